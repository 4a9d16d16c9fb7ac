namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    using System;
    using System.Runtime.Serialization;

    using VALNEVIK.Brivodex.API.Enums;
    using VALNEVIK.Brivodex.API.Entities;
    using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

    /// <summary>
    /// The items to be displayed in the Reportable Transactions page of the application.
    /// </summary>
    [DataContract(Namespace = "", IsReference = true)]
    [Serializable]
    public class ReportableTransactionsSummary : IReportableTransactionsSummary
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ReportableTransactionsSummary"/> class.
        /// </summary>
        public ReportableTransactionsSummary()
        {
        }

        /// <summary>
        ///     Gets or sets the Id of the transaction on our system's database.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }

        /// <summary>
        ///     Gets or sets the id for the connected M3 Business Event.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "EventId")]
        public string EventId { get; set; }

        /// <summary>
        /// Gets the journal type for the transaction.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "JournalType")]
        public SourceJournalTypes JournalType { get; set; }

        /// <summary>
        ///     Gets or sets the ID of the card to the transaction belongs to pay to.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "CardId")]
        public int? CardId { get; set; }

        /// <summary>
        /// Gets or sets the name of the supplier on the transaction.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "SupplierName")]
        public string SupplierName { get; set; }

        /// <summary>
        ///     This is to add the support to copy of purchase register
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "Amount")]
        public decimal Amount { get; set; }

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
        ///     Gets or sets the memo of the transaction.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "Memo")]
        public string Memo { get; set; }

        /// <summary>
        ///     Whether or not a given Business Event must show the LinkID. Used to enable and disable the
        ///     input field on Duplicate Business Event pages in BBS16102.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "IsBusinessEventAllowChange")]
        public bool IsBusinessEventAllowChange { get; set; }

        /// <summary>
        /// Gets or sets the purchase register status of the purchase type.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "Status")]
        public PurchaseRegisterStatus? Status { get; set; }

        /// <summary>
        /// Gets or sets the purchase register type of the transaction.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "PurchaseType")]
        public PurchaseRegisterType? PurchaseType { get; set; }

        /// <summary>
        /// Gets or sets the internal reportable transaction type for the transaction.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "TransactionType")]
        public ReportableTransactionType TransactionType { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the transaction applies to taxable payments reporting.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "TaxablePaymentsReporting")]
        public bool? TaxablePaymentsReporting { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this is a historical account journal.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "IsHistorical")]
        public bool IsHistorical { get; set; }

        /// <summary>
        ///     Get the bill status.
        /// </summary>
        /// <param name="amount">
        ///     Amount for order
        /// </param>
        /// <param name="appliedAmount">
        /// The applied amount.
        /// </param>
        /// <returns>
        ///     Bill status
        /// </returns>
        public static PurchaseRegisterStatus GetBillStatus(decimal? amount, decimal appliedAmount)
        {
            // A null amount gives NotSet; otherwise the amount is compared with the applied
            // amount. For example, amount 50 and applied 50 give Paid.
            if (!amount.HasValue)
            {
                return PurchaseRegisterStatus.NotSet;
            }

            // An amount above the applied amount means something is still owed. For example,
            // amount 80 and applied 30 give PartiallyPaid.
            if (amount > appliedAmount)
            {
                return PurchaseRegisterStatus.PartiallyPaid;
            }

            if (amount == appliedAmount)
            {
                return PurchaseRegisterStatus.Paid;
            }

            // An amount below the applied amount gives Overpaid. For example, amount 50 and
            // applied 60 give Overpaid.
            if (amount < appliedAmount)
            {
                return PurchaseRegisterStatus.Overpaid;
            }

            // Reached only when the amount is null, because the three comparisons above cover
            // every case once the amount has a value.
            return PurchaseRegisterStatus.NotSet;
        }

        /// <summary>
        ///     Get the order status.
        /// </summary>
        /// <param name="status">
        /// Order status from database
        /// </param>
        /// <returns>
        ///     Order status
        /// </returns>
        public static PurchaseRegisterStatus GetOrderStatus(PurchaseOrderStatus status)
        {
            // Only Cancelled maps to InvoiceCanceled; every other order status, including any
            // later enum value, maps to Invoiced.
            switch (status)
            {
                case PurchaseOrderStatus.Cancelled:
                    return PurchaseRegisterStatus.InvoiceCanceled;
                default:
                    return PurchaseRegisterStatus.Invoiced;
            }
        }
    }
}
