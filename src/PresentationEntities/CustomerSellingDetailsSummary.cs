/*
 * Holds a customer's selling defaults: invoice layout and delivery, memo, billing rate, tax
 * settings, credit limit and hold flag, optional price level, account, salesperson, comment and
 * shipping ids, tax code ids, and payment terms. It is a plain data contract whose members are
 * serialized through their backing fields and omitted when they hold their type's default.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.API.Entities;
using VALNEVIK.Brivodex.API.Enums;
using VALNEVIK.Brivodex.API.ValueObjects;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [DataContract(Namespace = "", IsReference = true)]
    [Serializable]
    public class CustomerSellingDetailsSummary : ICustomerSellingDetailsSummary
    {
        #region Implementation of ICustomerSellingDetailsSummary

        /// <summary>
        /// InvoiceLayout, InvoiceDelivery and PaymentType are enums, so their zero-valued members
        /// are omitted like other defaults.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "InvoiceLayout")]
        public InvoiceLayoutType InvoiceLayout { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "InvoiceDelivery")]
        public DocumentAction InvoiceDelivery { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "Memo")]
        public string Memo { get; set; }
        /// <summary>
        /// BillingRate and CreditLimit are non-nullable decimals, so a value of 0 is not written
        /// and an absent member deserializes as 0.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "BillingRate")]
        public decimal BillingRate { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "TaxIdNumber")]
        public string TaxIdNumber { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "UseCustomerTaxCode")]
        public bool UseCustomerTaxCode { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "CreditLimit")]
        public decimal CreditLimit { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "IsOnHold")]
        public bool IsOnHold { get; set; }
        /// <summary>
        /// These ids are nullable: null is omitted while 0 is still written, unlike TaxCodeId and
        /// FreightTaxCodeId below, which drop 0.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "PriceLevelId")]
        public int? PriceLevelId { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "IncomeAccountId")]
        public int? IncomeAccountId { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "SalesPersonId")]
        public int? SalesPersonId { get; set; }        
        [field: DataMember(EmitDefaultValue = false, Name = "SaleCommentId")]
        public int? SaleCommentId { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "ShippingMethodId")]
        public int? ShippingMethodId { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "TaxCodeId")]
        public int TaxCodeId { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "FreightTaxCodeId")]
        public int FreightTaxCodeId { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "PaymentType")]
        public TermsPaymentType PaymentType { get; set; }
        /// <summary>
        /// The day counts are ints and the discount and late charge are doubles; any of them at 0
        /// is omitted from output.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "NumberOfDaysForDiscount")]
        public int NumberOfDaysForDiscount { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "NumberOfDaysForBalanceDue")]
        public int NumberOfDaysForBalanceDue { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "DiscountForEarlyPayment")]
        public double DiscountForEarlyPayment { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "ChargeForLatePayment")]
        public double ChargeForLatePayment { get; set; }
        #endregion
    }
}
