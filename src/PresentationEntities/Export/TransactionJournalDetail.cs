namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities.Export
{
    using System;
    using System.Runtime.Serialization;
    using VALNEVIK.Brivodex.Presentation.API.PresentationEntities.Export;

    /// <summary>
    /// Represents transaction journal lines.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class TransactionJournalDetail : ITransactionJournalDetail
    {
        #region properties

        /// <summary>
        /// Gets or sets the event id.
        /// </summary>
        /// <value>The event id.</value>
        [DataMember(Name = "EventId", EmitDefaultValue = false)]
        public string EventId { get; set; }

        /// <summary>
        /// Gets or sets the date.
        /// </summary>
        /// <value>The date.</value>
        [DataMember(Name = "DateOccurred", EmitDefaultValue = false)]
        public DateTime DateOccurred { get; set; }

        /// <summary>
        /// Gets or sets the memo.
        /// </summary>
        /// <value>The memo.</value>
        [DataMember(Name = "Memo", EmitDefaultValue = false)]
        public string Memo { get; set; }

        /// <summary>
        /// Gets or sets the category id.
        /// </summary>
        /// <value>The category id.</value>
        [DataMember(Name = "CategoryId", EmitDefaultValue = false)]
        public string CategoryId { get; set; }

        /// <summary>
        /// Gets or sets the job id.
        /// </summary>
        [DataMember(Name = "JobId", EmitDefaultValue = false)]
        public string JobId { get; set; }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>The description.</value>
        [DataMember(Name = "Description", EmitDefaultValue = false)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets the currency id.
        /// </summary>
        /// <value>The currency id.</value>
        [DataMember(Name = "CurrencyId", EmitDefaultValue = false)]
        public int? CurrencyId { get; set; }

        /// <summary>
        /// Gets or sets the currency code.
        /// </summary>
        /// <value>The currency code.</value>
        [DataMember(Name = "CurrencyCode", EmitDefaultValue = false)]
        public string CurrencyCode { get; set; }

        /// <summary>
        /// Gets or sets the exchange rate.
        /// </summary>
        /// <value>The exchange rate.</value>
        [DataMember(Name = "Rate", EmitDefaultValue = false)]
        public decimal? Rate { get; set; }

        /// <summary>
        /// Gets or sets the account id.
        /// </summary>
        /// <value>The account id.</value>
        [DataMember(Name = "AccountId", EmitDefaultValue = false)]
        public string AccountId { get; set; }

        /// <summary>
        /// Gets or sets the amount.
        /// </summary>
        /// <value>The amount.</value>
        [DataMember(Name = "Amount", EmitDefaultValue = false)]
        public decimal? Amount { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [is credit].
        /// </summary>
        /// <value>The journal type.</value>
        [DataMember(Name = "IsCredit", EmitDefaultValue = false)]
        public string IsCredit { get; set; }

        /// <summary>
        /// Gets or sets the event record id.
        /// </summary>
        /// <value>The event record id.</value>
        [DataMember(Name = "EventRecordId", EmitDefaultValue = false)]
        public int? EventRecordId { get; set; }

        /// <summary>
        /// Gets or sets the journal line id.
        /// </summary>
        /// <value>The journal line id.</value>
        [DataMember(Name = "JournalLineId", EmitDefaultValue = false)]
        public int? JournalLineId { get; set; }

        /// <summary>
        /// Gets or sets the journal source.
        /// </summary>
        /// <value>The journal source.</value>
        [DataMember(Name = "SourceJournal", EmitDefaultValue = false)]
        public int? SourceJournal { get; set; }

        /// <summary>
        /// Gets or sets the created by screen.
        /// </summary>
        /// <value>The created by screen.</value>
        [DataMember(Name = "CreatedByScreen", EmitDefaultValue = false)]
        public int? CreatedByScreen { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is editable.
        /// </summary>
        /// <value><c>true</c> if this instance is editable; otherwise, <c>false</c>.</value>
        [DataMember(Name = "IsEditable", EmitDefaultValue = false)]
        public bool IsEditable { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is 13th period.
        /// </summary>
        /// <value><c>true</c> if this instance is 13th period; otherwise, <c>false</c>.</value>
        [DataMember(Name = "Is13Period", EmitDefaultValue = false)]
        public bool Is13Period { get; set; }

        #endregion
    }
}
