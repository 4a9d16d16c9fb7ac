/*
 * Extends RptGISCard with a card's trading terms, pricing, tax, banking and payroll settings for
 * card detail reports. Most related entities are carried twice: once as a nullable Id and once as
 * the matching report object (CommentId/Comment, TermId/Term, TaxCodeId/TaxCode and so on).
 * Nothing here links the two, so whatever fills this object has to set both consistently. Every
 * member is a plain data-contract property with no logic.
 */
using VALNEVIK.Brivodex.API.Entities;
using System;
using System.Runtime.Serialization;

using VALNEVIK.Brivodex.API.Enums;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Accounts;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Cards;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Common;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.GstSalesTax;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Cards
{
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class RptCardDetail : RptGISCard, IRptCardDetail
    {
        #region Implementation of IRptCardDetail

        /// <summary>
        /// Enum members with EmitDefaultValue=false are dropped when they hold the enum's zero
        /// value and read back as that value.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "PurchaseLayout")]
        public PurchaseLayoutType PurchaseLayout { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "InvoiceLayout")]
        public InvoiceLayoutType InvoiceLayout { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "PrintedForm")]
        public string PrintedForm { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "ItemPriceLevel")]
        public string ItemPriceLevel { get; set; }

        /// <summary>
        /// Zero money and rate values are omitted and deserialize to 0, so an absent element and an
        /// explicit zero look the same.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "BillingRate")]
        public decimal BillingRate { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "CostPerHour")]
        public decimal CostPerHour { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "VolumeDiscount")]
        public double VolumeDiscount { get; set; }

        /// <summary>
        /// Independent of CreditLimitValue below; neither property derives from the other, so both
        /// need setting.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "CreditLimit")]
        public decimal CreditLimit { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Memo")]
        public string Memo { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "ABNNumber")]
        public string ABNNumber { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "ABNBranch")]
        public string ABNBranch { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "TaxIdNumber")]
        public string TaxIdNumber { get; set; }

        /// <summary>
        /// Id half of the CommentId/Comment pair; a null Id is omitted from the output.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "CommentId")]
        public int? CommentId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Comment")]
        public IRptComment Comment { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "AccountId")]
        public int? AccountId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Account")]
        public IRptAccountSummary Account { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "SalespersonId")]
        public int? SalespersonId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Salesperson")]
        public IRptCardSummary Salesperson { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "ShippingMethodId")]
        public int? ShippingMethodId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "ShippingMethod")]
        public IRptShippingMethod ShippingMethod { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "TermId")]
        public int? TermId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Term")]
        public IRptTerm Term { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "TaxCodeId")]
        public int? TaxCodeId { get; set; }

        /// <summary>
        /// TaxCode and FreightTaxCode share one type but are separate slots, each with its own
        /// nullable Id.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "TaxCode")]
        public IRptTaxCodeList TaxCode { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "FreightTaxCodeId")]
        public int? FreightTaxCodeId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "FreightTaxCode")]
        public IRptTaxCodeList FreightTaxCode { get; set; }

        /// <summary>
        /// Flags such as this one and PayElectronically appear in the output only when true.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "UseTaxCode")]
        public bool UseTaxCode { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "PaymentMethod")]
        public string PaymentMethod { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "BSBNumber")]
        public string BSBNumber { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "AccountNumber")]
        public string AccountNumber { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "AccountName")]
        public string AccountName { get; set; }

        /// <summary>
        /// Card and bank details are kept as strings; ExpiryDate is text rather than a date, so no
        /// date parsing happens in this class.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "CreditCardNumber")]
        public string CreditCardNumber { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "NameOnCard")]
        public string NameOnCard { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "ExpiryDate")]
        public string ExpiryDate { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "PayElectronically")]
        public bool PayElectronically { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "RemittanceMethod")]
        public DocumentAction RemittanceMethod { get; set; }

        /// <summary>
        /// Nullable, so a null date is omitted rather than written as DateTime's minimum value.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "DateOfBirth")]
        public DateTime? DateOfBirth { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "PayMethod")]
        public PayMethod PayMethod { get; set; }

        /// <summary>
        /// Three fixed allocation slots; an unused slot stays null and is omitted from the output.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "PayAllocation1")]
        public IRptEmployeePayAllocation PayAllocation1 { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "PayAllocation2")]
        public IRptEmployeePayAllocation PayAllocation2 { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "PayAllocation3")]
        public IRptEmployeePayAllocation PayAllocation3 { get; set; }
        /// <summary>
        /// Amount-object form of the credit limit, stored separately from the decimal CreditLimit.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "CreditLimitValue")]
        public VALNEVIK.Brivodex.API.Core.IAmount CreditLimitValue { get; set; }
        #endregion
    }
}
