using System;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Cards;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Common;
using VALNEVIK.Brivodex.Report.API.Entities;
using System.Runtime.Serialization;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Sales
{
    /// <summary>
    /// Receivables Reconciliation Ageing Detail Report
    /// contains fields to output for this report
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class RptReceivablesReconciliationDetail : IRptReceivablesReconciliationDetail
    {
        /// <summary>
        /// CardSummary may be shared with other objects, and IsReference writes a shared instance
        /// once and refers to it everywhere else.
        /// </summary>
        [field: DataMember(Name = "CardSummary", EmitDefaultValue = false)]
        public IRptCardSummary CardSummary
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets the total amount due.
        /// </summary>
        /// <value>
        /// The total amount due.
        /// </value>
        [field: DataMember(Name = "TotalAmountDue", EmitDefaultValue = false)]
        public decimal TotalAmountDue
        {
            // TotalAmountDue is a plain decimal rather than an IAmount, so a value of exactly 0 is
            // omitted and reads back as 0.
            get; set;
        }

        /// <summary>
        /// Gets or sets the total amount due foreign.
        /// </summary>
        /// <value>The <see cref="TotalAmountDueForeign"/>.</value>
        [field: DataMember(Name = "TotalAmountDueForeign", EmitDefaultValue = false)]
        public decimal TotalAmountDueForeign { get; set; }

        /// <summary>
        /// Gets or sets the account balance.
        /// </summary>
        /// <value>
        /// The account balance.
        /// </value>
        [field: DataMember(Name = "AccountBalance", EmitDefaultValue = false)]
        public decimal AccountBalance
        {
            // AccountBalance is also a plain decimal, so 0 is omitted and reads back as 0.
            get; set;
        }

        /// <summary>
        /// Gets or sets the currency or foreign currency associated with this customer
        /// </summary>
        /// <value>The currency.</value>
        [field: DataMember(Name = "Currency", EmitDefaultValue = false)]
        [Obsolete("Currency is deprecated, please use ForeignCurrency instead.")]
        public IRptCurrency Currency { get; set; }

        /// <summary>
        /// Gets or sets the foreign currency identifier.
        /// </summary>
        /// <value>
        /// The foreign currency identifier.
        /// </value>
        [field: DataMember(Name = "ForeignCurrencyId", EmitDefaultValue = false)]
        [Obsolete("ForeignCurrencyId is deprecated, please use ForeignCurrency instead.")]
        public int? ForeignCurrencyId
        {
            // This member is marked obsolete but still carries a DataMember, so it stays in the
            // contract alongside ForeignCurrency.
            get; set;
        }

        /// <summary>
        /// Gets the foreign currency of the card
        /// </summary>
        /// <value>The foreign currency.</value>
        [field: DataMember(Name = "ForeignCurrency", EmitDefaultValue = false)]
        public IRptForeignCurrency ForeignCurrency { get; set; }

        /// <summary>
        /// Gets or sets the overdue date.
        /// </summary>
        /// <value>
        /// The overdue date.
        /// </value>
        [field: DataMember(Name = "OverdueDate", EmitDefaultValue = false)]
        public DateTime OverdueDate
        {
            // OverdueDate is not nullable, so an unset date reads back as DateTime.MinValue.
            get; set;
        }

        /// <summary>
        /// Gets or sets the summary.
        /// </summary>
        [field: DataMember(Name = "Summary", EmitDefaultValue = false)]
        public IRptReceivableReconciliationSummary Summary { get; set; }
        
        /// <summary>
        /// Gets or sets the detail invoice lines.
        /// </summary>
        [field: DataMember(Name = "DetailInvoiceLines", EmitDefaultValue = false)]
        public IRptReceivablesReconciliationDetailInvoiceLines DetailInvoiceLines { get; set; }

        /// <summary>
        /// An Id of 0 is omitted from the payload.
        /// </summary>
        [field: DataMember(Name = "Id", EmitDefaultValue = false)]
        public int Id { get; set; }
    }
}
