namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    using System;
    using System.Runtime.Serialization;

    using VALNEVIK.Brivodex.API.Entities;
    using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

    /// <summary>
    ///     The items that need to be displayed in the Purchase Register page. This is a union of SupplierPayment and
    ///     PurchaseOrder, since the two of them need to be merged in one, to help with pagination.
    /// </summary>
    [DataContract(Namespace = "", IsReference = true)]
    [Serializable]
    public class PurchaseRegisterSummary : IPurchaseRegisterSummary
    {
        /// <summary>
        ///     For deserialization.
        /// </summary>
        public PurchaseRegisterSummary()
        {
        }

        /// <summary>
        ///     Constructor that takes the amount with foreign amount default to zero.
        /// </summary>
        /// <param name="amount">The amount.</param>
        public PurchaseRegisterSummary(decimal amount)
        {
            // The foreign amount is not set here, so it keeps the decimal default of zero.
            this.Amount = amount;
        }

        /// <summary>
        ///     The constructor that takes the amount, and the foreign amount.
        /// </summary>
        /// <param name="amount">The amount.</param>
        /// <param name="amountForeign">The foreign amount.</param>
        public PurchaseRegisterSummary(decimal amount, decimal amountForeign)
        {
            this.Amount = amount;
            // The foreign amount is held in a readonly field serialized as "_amountForeign", so
            // the get-only AmountForeign is restored on deserialization without a setter.
            this._amountForeign = amountForeign;
        }

        /// <summary>
        ///     Gets or sets the ID of the transaction on our system's database.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }

        /// <summary>
        ///     Gets or sets the UID of the transaction on our system's database.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "Uid")]
        public Guid? Uid { get; set; }

        /// <summary>
        ///     Gets or sets the ID field for the connected M3 Business Event.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "EventId")]
        public string EventId { get; set; }

        /// <summary>
        ///     Gets or sets the foreign currency identifier.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "ForeignCurrencyId")]
        public int? ForeignCurrencyId { get; set; }

        /// <summary>
        ///     Gets or sets the foreign currency code.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "ForeignCurrencyCode")]
        public string ForeignCurrencyCode { get; set; }

        /// <summary>
        ///     Gets or sets the name of the supplier on the transaction.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "SupplierName")]
        public string SupplierName { get; set; }

        /// <summary>
        ///     Gets the amount of the transaction.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "Amount")]
        public decimal Amount { get; }

        /// <summary>
        ///     Gets the amount of the transaction in Foreign currency.
        ///     Will be 0 if the payment is not in foreign currency.
        /// </summary>
        public decimal? AmountForeign => this._amountForeign;

        /// <summary>
        ///     Gets or sets the gain amount for receive payments for bills.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "GainLossAmount")]
        public decimal? GainLossAmount { get; set; }

        /// <summary>
        ///     Gets or sets the date of the transaction.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "DateOccurred")]
        public DateTime DateOccurred { get; set; }

        /// <summary>
        ///     Gets or sets a value indicating whether DateOccurred is Period13 (adjusting period).
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "DateOccurredIsPeriod13")]
        public bool DateOccurredIsPeriod13 { get; set; }

        /// <summary>
        ///     Gets or sets a value indicating the remaining amount still to be paid on a partial paid transaction.
        ///     If an amount is splitted in such a way that some part is already paid, this parameter indicates
        ///     the amount that is not paid yet. This amount should be the transaction amount by default.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "BalanceDue")]
        public decimal BalanceDue { get; set; }

        /// <summary>
        ///     Gets or sets the foreign currency amount remaining to be paid by the customer for this order.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "BalanceDueForeign")]
        public decimal BalanceDueForeign { get; set; }

        /// <summary>
        ///     Gets or sets a value indicating the paid portion on for the transaction that goes with splitting it
        ///     between paid and non-paid portion. This amount should be zero by default.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "AppliedAmount")]
        public decimal AppliedAmount { get; set; }

        /// <summary>
        ///     Gets or sets a value indicating the date for the transaction has been closed/archived.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "DateClosed")]
        public DateTime? DateClosed { get; set; }

        /// <summary>
        ///     Gets or sets the promised date for the transaction.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "PromisedDate")]
        public DateTime? PromisedDate { get; set; }

        /// <summary>
        ///     Gets or sets the current Status for the transaction.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "Status")]
        public PurchaseRegisterStatus Status { get; set; }

        /// <summary>
        ///     Gets or sets the Type of the transaction.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "PurchaseType")]
        public PurchaseRegisterType PurchaseType { get; set; }

        /// <summary>
        ///     Gets or sets the ID of the card to which the transaction is paying.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "CardId")]
        public int? CardId { get; set; }

        /// <summary>
        ///     Gets or sets the memo of the receive payment.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "Memo")]
        public string Memo { get; set; }

        /// <summary>
        ///     Gets or sets the company-registered PO identifier
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "CustomerPurchaseOrderIdentifier")]
        public string CustomerPurchaseOrderIdentifier { get; set; }

        /// <summary>
        ///     Get the bill status.
        /// </summary>
        /// <param name="amount">Amount for order</param>
        /// <returns>Bill status</returns>
        public static PurchaseRegisterStatus GetBillStatus(decimal? amount, decimal appliedAmount)
        {
            // A missing amount gives NotSet before any comparison, so callers can pass a null
            // amount without it being treated as zero.
            if (!amount.HasValue)
            {
                return PurchaseRegisterStatus.NotSet;
            }

            // Compares the total with the portion already applied. For example, amount 100 and
            // applied 40 give PartiallyPaid, applied 100 gives Paid, and applied 120 gives
            // Overpaid.
            if (amount > appliedAmount)
            {
                return PurchaseRegisterStatus.PartiallyPaid;
            }

            if (amount == appliedAmount)
            {
                return PurchaseRegisterStatus.Paid;
            }

            // Once the amount has a value, the three comparisons cover every case, so the final
            // NotSet return is reached only when the amount is null.
            if (amount < appliedAmount)
            {
                return PurchaseRegisterStatus.Overpaid;
            }

            return PurchaseRegisterStatus.NotSet;
        }

        /// <summary>
        ///     Get the order status.
        /// </summary>
        /// <param name="status">Order status from database</param>
        /// <returns>Order status</returns>
        public static PurchaseRegisterStatus GetOrderStatus(PurchaseOrderStatus status)
        {
            // Every order status other than Cancelled, including any value added to the enum
            // later, maps to Invoiced.
            switch (status)
            {
                case PurchaseOrderStatus.Cancelled:
                    return PurchaseRegisterStatus.InvoiceCanceled;
                default:
                    return PurchaseRegisterStatus.Invoiced;
            }
        }

        /// <summary>
        ///     Gets or sets a flag to indicate whether there are any attached documents to this transction.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "HasAttachedDocuments")]
        public bool? HasAttachedDocuments { get; set; }

        /// <summary>
        ///     Gets or sets a value indicating the Id of the screen that created this transaction, if any.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "CreatedByScreen")]
        public int? CreatedByScreen { get; set; }

        /// <summary>
        ///     The amount of the transaction in foreign currency.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "_amountForeign")]
        private readonly decimal _amountForeign;
    }
}
