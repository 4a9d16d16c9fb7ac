/*
 * Holds the header of one supplier purchase for the purchases reports: identifiers, dates,
 * supplier, terms, amounts in home and foreign forms, status, type and custom fields. Most members
 * are plain serializable properties. DueDate and BalanceDue are not data members and are computed
 * on each read. DueDate comes from Term and DateOccurred through ReportHelper.GetDueDate, and
 * BalanceDue is TotalAmount minus AppliedAmount. RptSupplierPurchasesDetail derives from this
 * class and reuses these members.
 */
namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Purchases
{
    using System;
    using System.Runtime.Serialization;
    using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Accounts;
    using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Cards;
    using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Common;
    using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Purchases;

	[Serializable]
    [DataContract(IsReference = true)]
	public class RptSupplierPurchasesSummary : IRptSupplierPurchasesSummary
    {
        #region IRptSupplierPurchasesSummary Members

        [DataMember]
        public Int32 Id { get; set; }
        [DataMember]
        public Int32 RecordId { get; set; }
        [DataMember]
        public String EventId { get; set; }
        [DataMember]
        public DateTime DateOccurred { get; set; }
        [DataMember]
        public String SupplierInvNo { get; set; }
        /// <summary>
        /// Derived from Term, the payment type and days for balance due, and DateOccurred, so Term
        /// must be set for an open purchase or the getter throws a null reference.
        /// </summary>
        public DateTime? DueDate
        {
            get
            {
                // Closed and Unknown give no due date, so the property is null for them.
                if (Status != PurchaseReportStatus.Closed
                    && Status != PurchaseReportStatus.Unknown)
                {
                    // Every status other than Closed and Unknown reaches this call, so any further
                    // status in PurchaseReportStatus also gets a due date unless it is excluded
                    // above.
                    return VALNEVIK.Brivodex.PresentationDomain.Reporting.ReportHelper
                        .GetDueDate(Term.PaymentType, Term.NumberOfDaysForBalanceDue, DateOccurred);
                }
                return null;
            }
        }
        /// <summary>
        /// TermId and Term are set independently, and the DueDate getter reads only Term, so
        /// setting TermId alone is not enough for an open purchase.
        /// </summary>
        [DataMember]
        public Int32? TermId { get; set; }
        [DataMember]
        public IRptTerm Term { get; set; }
        [DataMember]
        public Decimal PurchaseAmount { get; set; }
        [DataMember]
        public Decimal TaxAmount { get; set; }
        [DataMember]
        public Decimal TotalAmount { get; set; }
        [DataMember]
        public Decimal AppliedAmount { get; set; }
        /// <summary>
        /// Not serialized; rounded to two places with decimal.Round's default banker's rounding, so
        /// a total of 100.005 with nothing applied gives 100.00, while 100.015 gives 100.02. It
        /// uses the plain amounts, not their Value or Foreign variants.
        /// </summary>
        public Decimal BalanceDue { get { return decimal.Round(TotalAmount - AppliedAmount, 2); } }
        [DataMember]
        public Decimal Freight { get; set; }
        [DataMember]
        public Decimal DiscountAmount { get; set; }
        [DataMember]
        public DateTime? DatePromised { get; set; }
        [DataMember]
        public String Memo { get; set; }
        [DataMember]
        public String ShipToAddress { get; set; }
        [DataMember]
        public Int32? CategoryId { get; set; }
        [DataMember]
        public IRptCategorySummary Category { get; set; }
        [DataMember]
        public Int32? ShippingMethodId { get; set; }
        [DataMember]
        public IRptShippingMethod ShippingMethod { get; set; }
        /// <summary>
        /// Status decides whether DueDate is computed, so it must be set together with Term for the
        /// due date to appear.
        /// </summary>
        [DataMember]
        public PurchaseReportStatus Status { get; set; }
        [DataMember]
        public PurchaseReportType Type { get; set; }
        [DataMember]
        public Int32? SupplierId { get; set; }
        [DataMember]
        public IRptCardSummary Supplier { get; set; }
        [DataMember]
        public String TaxIdNumber { get; set; }
        [DataMember]
        public String CustomList1 { get; set; }
        [DataMember]
        public String CustomList2 { get; set; }
        [DataMember]
        public String CustomList3 { get; set; }
        [DataMember]
        public String CustomField1 { get; set; }
        [DataMember]
        public String CustomField2 { get; set; }
        [DataMember]
        public String CustomField3 { get; set; }
        [DataMember]
        public IRptCurrency Currency { get; set; }

        [DataMember]
        public decimal PurchaseAmountValue { get; set; }

        [DataMember]
        public decimal TaxAmountValue { get; set; }

        [DataMember]
        public decimal TotalAmountValue { get; set; }

        [DataMember]
        public decimal AppliedAmountValue { get; set; }

        [DataMember]
        public decimal FreightValue { get; set; }

        /// <summary>
        /// Unlike the other Value members this one is nullable, so an unset discount value reads as
        /// null rather than zero.
        /// </summary>
        [DataMember]
        public decimal? DiscountAmountValue { get; set; }

        /// <summary>
        /// A separate flag; nothing here ties it to ForeignCurrencyId, ForeignCurrencyCode or the
        /// nullable Foreign amounts, so whoever fills the record sets them consistently.
        /// </summary>
        [DataMember]
        public bool IsForeignCurrency { get; set; }

        [DataMember]
        public decimal? PurchaseAmountForeign { get; set; }

        [DataMember]
        public decimal? TaxAmountForeign { get; set; }

        [DataMember]
        public Int32? ForeignCurrencyId { get; set; }

        [DataMember]
        public decimal? TotalAmountForeign { get; set; }

        [DataMember]
        public decimal? AppliedAmountForeign { get; set; }

        [DataMember]
        public decimal? FreightForeign { get; set; }

        [DataMember]
        public decimal? DiscountAmountForeign { get; set; }

        [DataMember]
        public string ForeignCurrencyCode { get; set; }
        #endregion

        #region constructors

        public RptSupplierPurchasesSummary()
        { }

        /// <summary>
        /// Sets only the three identifying fields; Id and every amount stay zero, and Status, Term
        /// and the other references keep their defaults until set.
        /// </summary>
        public RptSupplierPurchasesSummary(int recordId, string eventId, DateTime dateOccured)
        {
            RecordId = recordId;
            EventId = eventId;
            DateOccurred = dateOccured;
        }
        #endregion
    }
}
