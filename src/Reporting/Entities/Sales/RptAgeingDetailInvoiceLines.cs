using System;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Sales;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Common;
using VALNEVIK.Brivodex.API.Core;
using System.Runtime.Serialization;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Sales
{
    /// <summary>
    /// Ageing Detail Invoice Lines Report
    /// contains fields to output for this report
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class RptAgeingDetailInvoiceLines : IRptAgeingDetailInvoiceLines
    {
        /// <summary>
        /// Every member starts at its type default. Amounts start as null and dates start as
        /// DateTime.MinValue, and these are omitted when serialized.
        /// </summary>
        public RptAgeingDetailInvoiceLines()
        {
        }

        /// <summary>
        /// Gets or sets the invoice.
        /// </summary>
        /// <value>
        /// The invoice.
        /// </value>
        [field: DataMember(Name = "Invoice", EmitDefaultValue = false)]
        public string Invoice
        {
            // The invoice is held as a string and is not linked to any sale record in this class.
            get; set;
        }

        /// <summary>
        /// Gets or sets the date.
        /// </summary>
        /// <value>
        /// The date.
        /// </value>
        [field: DataMember(Name = "Date", EmitDefaultValue = false)]
        public DateTime Date
        {
            // Date is not nullable, so an unset value serializes as nothing and reads back as
            // DateTime.MinValue.
            get; set;
        }

        /// <summary>
        /// Gets or sets the reference for card.
        /// </summary>
        /// <value>
        /// The reference for card.
        /// </value>
        [field: DataMember(Name = "ReferenceForCard", EmitDefaultValue = false)]
        public string ReferenceForCard
        {
            // A null ReferenceForCard is omitted from the payload.
            get; set;
        }

        /// <summary>
        /// Gets or sets the balance due.
        /// </summary>
        /// <value>
        /// The balance due.
        /// </value>
        [field: DataMember(Name = "BalanceDue", EmitDefaultValue = false)]
        public IAmount BalanceDue
        {
            // BalanceDue is stored as supplied, unlike the sale summary, which calculates it.
            // Nothing here checks it against OriginalAmount minus Applied.
            get; set;
        }

        /// <summary>
        /// Gets or sets the applied.
        /// </summary>
        /// <value>
        /// The applied.
        /// </value>
        [field: DataMember(Name = "Applied", EmitDefaultValue = false)]
        public IAmount Applied
        {
            // A null Applied amount is omitted, and readers get null rather than zero.
            get; set;
        }

        /// <summary>
        /// Gets or sets the due date.
        /// </summary>
        /// <value>
        /// The due date.
        /// </value>
        [field: DataMember(Name = "DueDate", EmitDefaultValue = false)]
        public DateTime DueDate
        {
            // DueDate is not nullable, unlike PromisedDate, so a line without a due date reads
            // back as DateTime.MinValue.
            get; set;
        }

        /// <summary>
        /// Gets or sets the payment all types.
        /// </summary>
        /// <value>
        /// The payment all types.
        /// </value>
        [field: DataMember(Name = "PaymentAllTypes", EmitDefaultValue = false)]
        public IAmount PaymentAllTypes
        {
            // The payment breakdown amounts below are independent values, and nothing here
            // requires them to add up to PaymentAllTypes.
            get; set;
        }

        /// <summary>
        /// Gets or sets the payment credits applied.
        /// </summary>
        /// <value>
        /// The payment credits applied.
        /// </value>
        [field: DataMember(Name = "PaymentCreditsApplied", EmitDefaultValue = false)]
        public IAmount PaymentCreditsApplied
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets the payment discounts applied.
        /// </summary>
        /// <value>
        /// The payment discounts applied.
        /// </value>
        [field: DataMember(Name = "PaymentDiscountsApplied", EmitDefaultValue = false)]
        public IAmount PaymentDiscountsApplied
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets the payment received payment.
        /// </summary>
        /// <value>
        /// The payment received payment.
        /// </value>
        [field: DataMember(Name = "PaymentReceivedPayment", EmitDefaultValue = false)]
        public IAmount PaymentReceivedPayment
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets the period 1.
        /// </summary>
        /// <value>
        /// The period 1.
        /// </value>
        [field: DataMember(Name = "Period1", EmitDefaultValue = false)]
        public IAmount Period1
        {
            // Period1 to Period4 are separate ageing buckets. Nothing here requires them to sum to
            // BalanceDue.
            get; set;
        }

        /// <summary>
        /// Gets or sets the period 2.
        /// </summary>
        /// <value>
        /// The period 2.
        /// </value>
        [field: DataMember(Name = "Period2", EmitDefaultValue = false)]
        public IAmount Period2
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets the period 3.
        /// </summary>
        /// <value>
        /// The period 3.
        /// </value>
        [field: DataMember(Name = "Period3", EmitDefaultValue = false)]
        public IAmount Period3
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets the period 4.
        /// </summary>
        /// <value>
        /// The period 4.
        /// </value>
        [field: DataMember(Name = "Period4", EmitDefaultValue = false)]
        public IAmount Period4
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets the amount of the original.
        /// </summary>
        /// <value>
        /// The amount of the original.
        /// </value>
        [field: DataMember(Name = "OriginalAmount", EmitDefaultValue = false)]
        public IAmount OriginalAmount
        {
            // OriginalAmount is stored separately from the tax and freight amounts that follow,
            // and none of them is derived from another.
            get; set;
        }

        /// <summary>
        /// Gets or sets the tax amount.
        /// </summary>
        /// <value>
        /// The tax amount.
        /// </value>
        [field: DataMember(Name = "TaxAmount", EmitDefaultValue = false)]
        public IAmount TaxAmount
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets the freight amount.
        /// </summary>
        /// <value>
        /// The freight amount.
        /// </value>
        [field: DataMember(Name = "FreightAmount", EmitDefaultValue = false)]
        public IAmount FreightAmount
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets the promised date.
        /// </summary>
        /// <value>
        /// The promised date.
        /// </value>
        [field: DataMember(Name = "PromisedDate", EmitDefaultValue = false)]
        public DateTime? PromisedDate
        {
            // A null PromisedDate means no promised date has been set, and it is omitted from the
            // payload.
            get; set;
        }

        /// <summary>
        /// Gets or sets the invoice terms.
        /// </summary>
        /// <value>
        /// The invoice terms.
        /// </value>
        [field: DataMember(Name = "InvoiceTerms", EmitDefaultValue = false)]
        public string InvoiceTerms
        {
            // InvoiceTerms is a free text string and is shown as supplied.
            get; set;
        }

        /// <summary>
        /// Gets or sets the category.
        /// </summary>
        /// <value>
        /// The category.
        /// </value>
        [field: DataMember(Name = "Category", EmitDefaultValue = false)]
        public string Category
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets the salesperson.
        /// </summary>
        /// <value>
        /// The salesperson.
        /// </value>
        [field: DataMember(Name = "Salesperson", EmitDefaultValue = false)]
        public string Salesperson
        {
            // Salesperson is a plain name string here, not a card reference.
            get; set;
        }

        /// <summary>
        /// Gets or sets the card id.
        /// </summary>
        /// <value>
        /// The card id.
        /// </value>
        [field: DataMember(Name = "CardId", EmitDefaultValue = false)]
        public int CardId { get; set; }

        /// <summary>
        /// An Id of 0 is omitted from the payload.
        /// </summary>
        [field: DataMember(Name = "Id", EmitDefaultValue = false)]
        public int Id { get; set; }
    }
}
