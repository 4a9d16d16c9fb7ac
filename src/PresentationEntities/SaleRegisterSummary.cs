/*
 * Carries one sale register entry's customer, dates, balances and applied amounts as a
 * serializable data contract. The local and foreign amounts are fixed at construction in private
 * readonly fields and exposed through getter-only properties; every other member is settable. The
 * static GetInvoiceStatus classifies an entry by comparing an amount with the amount applied
 * against it, without needing an instance.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [DataContract(Namespace = "", IsReference = true), Serializable]
    public class SaleRegisterSummary : ISaleRegisterSummary
    {
        /// <summary>
        /// Serialized under its own name because Amount has no DataMember. Being readonly, it can
        /// only be set by a constructor or by deserialization.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "_amount")]
        private readonly decimal _amount;

        /// <summary>
        /// Stays 0 unless the two-argument constructor set it or deserialization supplied it. A
        /// zero value is omitted on serialization.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "_amountForeign")]
        private readonly decimal _amountForeign;

        #region Constructors

        /// <summary>
        /// Leaves both amounts at 0.
        /// </summary>
        public SaleRegisterSummary()
        {
        }

        /// <summary>
        /// Sets only the local amount; the foreign amount stays 0.
        /// </summary>
        public SaleRegisterSummary(decimal amount)
        {
            _amount = amount;
        }

        public SaleRegisterSummary(decimal amount, decimal amountForeign)
        {
            _amount = amount;
            _amountForeign = amountForeign;
        }

        #endregion

        #region Properties

        /// <summary>
        /// id
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }

        /// <summary>
        /// Uid
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "Uid")]
        public Guid? Uid { get; set; }

        /// <summary>
        /// eventId
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "EventId")]
        public string EventId { get; set; }

        /// <summary>
        /// customer name
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "CustomerName")]
        public string CustomerName { get; set; }

        /// <summary>
        /// amount
        /// </summary>
        public decimal Amount
        {
            // There is no setter, so a different amount needs a new instance.
            get
            {
                return _amount;
            }
        }

        /// <summary>
        /// amount foreign
        /// </summary>
        public decimal? AmountForeign
        {
            // Typed as nullable but wraps a non-nullable field, so it never returns null. An entry
            // with no foreign amount reports 0.
            get
            {
                return _amountForeign;
            }
        }

        /// <summary>
        /// currency identifier
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "ForeignCurrencyId")]
        public int? ForeignCurrencyId { get; set; }

        /// <summary>
        /// currency code
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "ForeignCurrencyCode")]
        public string ForeignCurrencyCode { get; set; }

        /// <summary>
        /// gain/loss amount
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "GainLossAmount")]
        public decimal? GainLossAmount { get; set; }

        /// <summary>
        /// DateOccurred
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "DateOccurred")]
        public DateTime DateOccurred { get; set; }

        /// <summary>
        /// Period 13 flag for DateOccurred
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "DateOccurredIsPeriod13")]
        public bool DateOccurredIsPeriod13 { get; set; }

        /// <summary>
        /// balance due
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "BalanceDue")]
        public decimal BalanceDue { get; set; }

        /// <summary>
        /// balance due foreign
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "BalanceDueForeign")]
        public decimal? BalanceDueForeign { get; set; }

        /// <summary>
        /// applied amount
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "AppliedAmount")]
        public decimal AppliedAmount { get; set; }

        /// <summary>
        /// applied amount foreign
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "AppliedAmountForeign")]
        public decimal? AppliedAmountForeign { get; set; }

        /// <summary>
        /// date closed
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "DateClosed")]
        public DateTime? DateClosed { get; set; }

        /// <summary>
        /// PromisedDate
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "PromisedDate")]
        public DateTime? PromisedDate { get; set; }

        /// <summary>
        /// status
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "Status")]
        public SaleRegisterStatus Status { get; set; }

        /// <summary>
        /// card identifier
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "CardId")]
        public int? CardId { get; set; }

        /// <summary>
        /// memo
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "Memo")]
        public string Memo { get; set; }

        /// <summary>
        /// Customer PO
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "CustomerPurchaseOrderIdentifier")]
        public string CustomerPurchaseOrderIdentifier { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "IsHistorical")]
        public bool IsHistorical { get; set; }

        /// <summary>
        /// sale type
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "SaleType")]
        public SaleRegisterType SaleType { get; set; }

        /// <summary>
        /// Because it is nullable, null (unknown) is omitted on serialization while false is still
        /// written out.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "HasAttachedDocuments")]
        public bool? HasAttachedDocuments { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "CreatedByScreen")]
        public int? CreatedByScreen { get; set; }

        #endregion

        #region Public Methods

        /// <summary>
        /// Turns off analyzer naming-style warning IDE1006 for this method only.
        /// </summary>
        [SuppressMessage("Microsoft.Style", "IDE1006:NamingStylesWarning", Justification = "Used a parameter in function")]
        public static SaleRegisterStatus GetInvoiceStatus(decimal? amount, decimal appliedAmount)
        {
            // Without an amount there is nothing to compare, so no status is chosen.
            if (!amount.HasValue)
            {
                return SaleRegisterStatus.NotSelected;
            }
            // Example: an amount of 100 with 40 applied leaves 60 outstanding, so the entry stays
            // an invoice.
            if (amount > appliedAmount)
            {
                return SaleRegisterStatus.Invoice;
            }
            // Fully applied, e.g. 100 with 100 applied, counts as closed.
            if (amount == appliedAmount)
            {
                return SaleRegisterStatus.Closed;
            }
            // More applied than the amount, e.g. 100 with 150 applied, counts as a prepayment.
            if (amount < appliedAmount)
            {
                return SaleRegisterStatus.Prepayment;
            }
            return SaleRegisterStatus.NotSelected;
        }

        #endregion
    }
}
