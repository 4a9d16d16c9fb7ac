/*
 * Holds one line of a supplier purchase for the purchases reports: the item, location, activity,
 * account and job it refers to, plus its description, amounts, tax and import duty. Each reference
 * appears both as a nullable id and as a report object. It is a plain data-contract record with no
 * derived values; every member is settable, and nothing here keeps an id and its object in step.
 */
namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Purchases
{
    using System;
    using System.Runtime.Serialization;
    using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Accounts;
    using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Common;
    using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Inventory;
    using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Jobs;
    using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Locations;
    using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Purchases;

    [Serializable]
    [DataContract(IsReference = true)]
    public class RptSupplierPurchasesLine : IRptSupplierPurchasesLine
    {
        #region IRptSupplierPurchasesLine Members

        [DataMember]
        public Int32? ItemId { get; set; }
        [DataMember]
        public IRptItemSummary Item { get; set; }
        [DataMember]
        public Int32? LocationId { get; set; }
        [DataMember]
        public IRptLocation Location { get; set; }
        [DataMember]
        public Decimal? UnitCount { get; set; }
        [DataMember]
        public Int32? ActivityId { get; set; }
        [DataMember]
        public IRptActivity Activity { get; set; }
        [DataMember]
        public Int32? AccountId { get; set; }
        [DataMember]
        public IRptAccountSummary Account { get; set; }
        [DataMember]
        public String Description { get; set; }
        /// <summary>
        /// Amount, TaxAmount and ImportDutyAmount sit beside the Value and nullable Foreign
        /// variants below; none is filled from another, so whoever builds a line must set each
        /// variant it needs.
        /// </summary>
        [DataMember]
        public Decimal Amount { get; set; }
        [DataMember]
        public Int32? TaxTransactionId { get; set; }
        [DataMember]
        public String TaxCode { get; set; }
        [DataMember]
        public Decimal TaxAmount { get; set; }
        [DataMember]
        public Decimal ImportDutyAmount { get; set; }
        [DataMember]
        public Int32? JobId { get; set; }
        [DataMember]
        public IRptJob Job { get; set; }

        [DataMember]
        public decimal AmountValue { get; set; }

        [DataMember]
        public decimal TaxAmountValue { get; set; }

        [DataMember]
        public decimal ImportDutyAmountValue { get; set; }

        /// <summary>
        /// The foreign amounts are nullable while the home values are not, so an unset foreign
        /// amount reads as null whereas an unset home amount reads as zero.
        /// </summary>
        [DataMember]
        public decimal? AmountForeignValue { get; set; }

        [DataMember]
        public decimal? ImportDutyAmountForeign { get; set; }

        [DataMember]
        public decimal? TaxAmountForeignValue { get; set; }
        
        #endregion

        #region constructors
        public RptSupplierPurchasesLine()
        { }

        /// <summary>
        /// Sets only the description and job id; the amounts stay zero and the other ids stay null,
        /// so callers add the rest afterwards.
        /// </summary>
        public RptSupplierPurchasesLine(string description, Int32? jobId)
        {
            Description = description;
            JobId = jobId;
        }
        #endregion
    }
}
