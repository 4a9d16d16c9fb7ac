using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.API.Core;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Cards;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Common;
using VALNEVIK.Brivodex.Report.API.Entities;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Purchases
{
    /// <summary>
    /// The summary part of the reconciliation detail supplier report.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class RptPayablesReconciliationSummary : IRptPayablesReconciliationSummary
    {
        /// <summary>
        /// The card summary.
        /// </summary>
        [field: DataMember(Name = "CardSummary", EmitDefaultValue = false)]
        public IRptCardSummary CardSummary { get; set; }

        /// <summary>
        /// The total amount due.
        /// </summary>
        [field: DataMember(Name = "TotalAmountDue", EmitDefaultValue = false)]
        public IAmount TotalAmountDue { get; set; }

        /// <summary>
        /// The total amount due in the card's foreign currency.
        /// </summary>
        [field: DataMember(Name = "TotalAmountDueForeign", EmitDefaultValue = false)]
        public decimal TotalAmountDueForeign { get; set; }

        /// <summary>
        /// The balance of the account based on its category.
        /// </summary>
        [field: DataMember(Name = "AccountBalance", EmitDefaultValue = false)]
        public IAmount AccountBalance { get; set; }

        /// <summary>
        /// The card's home currency.
        /// </summary>
        [Obsolete("Currency is deprecated, please use ForeignCurrency instead.")]
        [field: DataMember(Name = "Currency", EmitDefaultValue = false)]
        public IRptCurrency Currency { get; set; }

        /// <summary>
        /// The card's foreign currency if exist.
        /// </summary>
        [Obsolete("ForeignCurrencyId is deprecated, please use ForeignCurrency instead.")]
        [field: DataMember(Name = "ForeignCurrencyId", EmitDefaultValue = false)]
        public int? ForeignCurrencyId { get; set; }

        /// <summary>
        /// The card's foreign currency if exist.
        /// </summary>
        [field: DataMember(Name = "ForeignCurrency", EmitDefaultValue = false)]
        public IRptForeignCurrency ForeignCurrency { get; set; }

        /// <summary>
        /// The period 1 total amount (usually current  -0-30 days.)
        /// </summary>
        [field: DataMember(Name = "Period1", EmitDefaultValue = false)]
        public IAmount Period1 { get; set; }

        /// <summary>
        /// The period 1 total amount in the card's foreign currency.
        /// </summary>
        [field: DataMember(Name = "Period1Foreign", EmitDefaultValue = false)]
        public decimal Period1Foreign { get; set; }

        /// <summary>
        /// The period 2 (usually 30-60 days) total amount.
        /// </summary>
        [field: DataMember(Name = "Period2", EmitDefaultValue = false)]
        public IAmount Period2 { get; set; }

        /// <summary>
        /// The period 2 total amount in the card's foreign currency.
        /// </summary>
        [field: DataMember(Name = "Period2Foreign", EmitDefaultValue = false)]
        public decimal Period2Foreign { get; set; }

        /// <summary>
        /// The period 3 (usually 60-90 days) total amount.
        /// </summary>
        [field: DataMember(Name = "Period3", EmitDefaultValue = false)]
        public IAmount Period3 { get; set; }

        /// <summary>
        /// The period 3 total amount in the card's foreign currency.
        /// </summary>
        [field: DataMember(Name = "Period3Foreign", EmitDefaultValue = false)]
        public decimal Period3Foreign { get; set; }

        /// <summary>
        /// The period 4 (usually more than 90 days) total amount.
        /// </summary>
        [field: DataMember(Name = "Period4", EmitDefaultValue = false)]
        public IAmount Period4 { get; set; }

        /// <summary>
        /// The period 4 total amount in the card's foreign currency.
        /// </summary>
        [field: DataMember(Name = "Period4Foreign", EmitDefaultValue = false)]
        public decimal Period4Foreign { get; set; }

        /// <summary>
        /// The primary contact address
        /// </summary>
        [field: DataMember(Name = "Address1", EmitDefaultValue = false)]
        public IRptAddresses Address1 { get; set; }

        /// <summary>
        /// The alternate contact address
        /// </summary>
        [field: DataMember(Name = "Address2", EmitDefaultValue = false)]
        public IRptAddresses Address2 { get; set; }

        /// <summary>
        /// The date this supplier was registered in the system.
        /// </summary>
        [field: DataMember(Name = "SupplierSince", EmitDefaultValue = false)]
        public DateTime? SupplierSince { get; set; }

        /// <summary>
        /// The terms agreed upon with supplier
        /// </summary>
        [field: DataMember(Name = "SupplierTerms", EmitDefaultValue = false)]
        public string SupplierTerms { get; set; }

        /// <summary>
        /// The volume discount from this supplier.
        /// </summary>
        [field: DataMember(Name = "VolumeDiscount", EmitDefaultValue = false)]
        public double VolumeDiscount { get; set; }

        /// <summary>
        /// The tax identifier number (Cannot use TaxCardNumber because datareader tries to convert to int.)
        /// </summary>
        [field: DataMember(Name = "TaxIdNumber", EmitDefaultValue = false)]
        public string TaxIdNumber { get; set; }

        /// <summary>
        /// The average time it takes to pay this supplier
        /// </summary>
        [field: DataMember(Name = "AvgDaysToPay", EmitDefaultValue = false)]
        public decimal AvgDaysToPay { get; set; }

        /// <summary>
        /// The last purchases record id
        /// </summary>
        [field: DataMember(Name = "LastPurchaseRecordId", EmitDefaultValue = false)]
        public int LastPurchaseRecordId { get; set; }

        /// <summary>
        /// The last purchases date.
        /// </summary>
        [field: DataMember(Name = "LastPurchaseDate", EmitDefaultValue = false)]
        public DateTime? LastPurchaseDate { get; set; }

        /// <summary>
        /// The last purchase number
        /// </summary>
        [field: DataMember(Name = "LastPurchaseIdentifier", EmitDefaultValue = false)]
        public string LastPurchaseIdentifier { get; set; }

        /// <summary>
        /// The last payment record number for this supplier.
        /// </summary>
        [field: DataMember(Name = "LastPaymentRecordId", EmitDefaultValue = false)]
        public int LastPaymentRecordId { get; set; }

        /// <summary>
        /// The last payment date to this supplier.
        /// </summary>
        [field: DataMember(Name = "LastPaymentDate", EmitDefaultValue = false)]
        public DateTime? LastPaymentDate { get; set; }

        /// <summary>
        /// The last payment number
        /// </summary>
        [field: DataMember(Name = "LastPaymentIdentifier", EmitDefaultValue = false)]
        public string LastPaymentIdentifier { get; set; }

        /// <summary>
        /// The highest bill amount ever recored.
        /// </summary>
        [field: DataMember(Name = "HighestBillAmount", EmitDefaultValue = false)]
        public IAmount HighestBillAmount { get; set; }

        /// <summary>
        /// The highest payable balance this supplier has ever had.
        /// </summary>
        [field: DataMember(Name = "HighestPayablesBalance", EmitDefaultValue = false)]
        public IAmount HighestPayablesBalance { get; set; }

        /// <summary>
        /// The reconciliation detail bill lines
        /// </summary>
        [field: DataMember(Name = "ReconciliationDetailBillLines", EmitDefaultValue = false)]
        public IEnumerable<IRptReconciliationDetailBillLines> ReconciliationDetailBillLines { get; set; }

        /// <summary>
        /// The  default title for period 1- this value comes from a preference and is used for the titles of all the reconciliation summary categories.
        /// </summary>
        [field: DataMember(Name = "Period1Title", EmitDefaultValue = false)]
        public string Period1Title { get; set; }

        /// <summary>
        /// The  default title for period 2- this value comes from a preference and is used for the titles of all the reconciliation summary categories.
        /// </summary>
        [field: DataMember(Name = "Period2Title", EmitDefaultValue = false)]
        public string Period2Title { get; set; }

        /// <summary>
        /// The default title for period 3- this value comes from a preference and is used for the titles of all the reconciliation summary categories.
        /// </summary>
        [field: DataMember(Name = "Period3Title", EmitDefaultValue = false)]
        public string Period3Title { get; set; }

        /// <summary>
        /// The  default title for period 4 - this value comes from a preference and is used for the titles of all the reconciliation summary categories.
        /// </summary>
        [field: DataMember(Name = "Period4Title", EmitDefaultValue = false)]
        public string Period4Title { get; set; }

        /// <summary>
        /// The Id
        /// </summary>
        [field: DataMember(Name = "Id", EmitDefaultValue = false)]
        public int Id { get; set; }
    }
}
