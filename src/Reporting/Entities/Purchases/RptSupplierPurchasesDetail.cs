/*
 * Extends the supplier purchase summary record with detail-level fields: tax codes, comment,
 * freight tax and import duty, one purchase line, credit limit and address. It inherits every
 * summary member, including the computed DueDate and BalanceDue, and adds one computed value of
 * its own, the freight including its tax.
 */
namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Purchases
{
    using System;
    using System.Runtime.Serialization;
    using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Cards;
    using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Locations;
    using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Purchases;
    using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Inventory;

    [Serializable]
    [DataContract(IsReference = true)]
    public class RptSupplierPurchasesDetail : RptSupplierPurchasesSummary, IRptSupplierPurchasesDetail
    {
        #region IRptSupplierPurchasesDetail Members

        [DataMember]
        public string TaxCode { get; set; }
        [DataMember]
        public string Comment { get; set; }
        [DataMember]
        public string FreightTaxCode { get; set; }
        [DataMember]
        public decimal FreightTaxAmount { get; set; }
        /// <summary>
        /// Not serialized and recomputed from the inherited Freight and FreightTaxAmount, so
        /// freight of 100 with tax of 10 gives 110; it does not read the Value or Foreign variants.
        /// </summary>
        public decimal IncFreightTaxAmount { get { return Freight + FreightTaxAmount; } }

        [DataMember]
        public decimal FreightImportDutyAmount { get; set; }

        /// <summary>
        /// Holds a single line rather than a collection, so each detail record pairs the purchase
        /// header with one line.
        /// </summary>
        [DataMember]
        public IRptSupplierPurchasesLine Line { get; set; }
        [DataMember]
        public decimal CreditLimit { get; set; }
        /// <summary>
        /// A double, unlike the decimal amounts beside it, so any arithmetic on it is
        /// floating-point.
        /// </summary>
        [DataMember]
        public double VolumeDiscount { get; set; }
        [DataMember]
        public IRptAddresses Address1 { get; set; }

        [DataMember]
        public decimal FreightTaxAmountValue { get; set; }

        [DataMember]
        public decimal FreightImportDutyAmountValue { get; set; }

        [DataMember]
        public decimal CreditLimitValue { get; set; }

        [DataMember]
        public decimal? CreditLimitForeign { get; set; }

        [DataMember]
        public decimal? FreightImportDutyAmountForeign { get; set; }

        [DataMember]
        public decimal? FreightTaxAmountForeign { get; set; }

        #endregion

        #region constructors
        public RptSupplierPurchasesDetail()
        { }

        /// <summary>
        /// Passes the identifying fields to the base constructor; the detail-only members keep
        /// their defaults until set.
        /// </summary>
        public RptSupplierPurchasesDetail(int recordId, string eventId, DateTime dateOccured)
            : base(recordId, eventId, dateOccured)
        {            
        }
        #endregion
    }
}
