namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities.Export
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using VALNEVIK.Brivodex.Presentation.API.PresentationEntities.Export;

    /// <summary>
    /// Represents sale lines.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class SaleDetail : ISaleDetail
    {
        #region properties

        /// <summary>
        /// Gets or sets the last name or business name.
        /// </summary>
        /// <value>The last name or business name.</value>
        [DataMember(Name = "LastName", EmitDefaultValue = false)]
        public string LastName { get; set; }

        /// <summary>
        /// Gets or sets the first name.
        /// </summary>
        /// <value>The first name.</value>
        [DataMember(Name = "FirstName", EmitDefaultValue = false)]
        public string FirstName { get; set; }

        /// <summary>
        /// Gets or sets the address1.
        /// </summary>
        /// <value>The address1.</value>
        [DataMember(Name = "Address1", EmitDefaultValue = false)]
        public string Address1 { get; set; }

        /// <summary>
        /// Gets or sets the address2.
        /// </summary>
        /// <value>The address2.</value>
        [DataMember(Name = "Address2", EmitDefaultValue = false)]
        public string Address2 { get; set; }

        /// <summary>
        /// Gets or sets the address3.
        /// </summary>
        /// <value>The address3.</value>
        [DataMember(Name = "Address3", EmitDefaultValue = false)]
        public string Address3 { get; set; }

        /// <summary>
        /// Gets or sets the address4.
        /// </summary>
        /// <value>The address4.</value>
        [DataMember(Name = "Address4", EmitDefaultValue = false)]
        public string Address4 { get; set; }

        /// <summary>
        /// Gets or sets the event id.
        /// </summary>
        /// <value>The event id.</value>
        [DataMember(Name = "EventId", EmitDefaultValue = false)]
        public string EventId { get; set; }

        /// <summary>
        /// Gets or sets the invoice date.
        /// </summary>
        /// <value>The date.</value>
        [DataMember(Name = "DateOccurred", EmitDefaultValue = false)]
        public DateTime DateOccurred { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the sale amount is entered tax inclusive or not.
        /// </summary>
        /// <value><c>true</c> if sale amount is entered tax inclusive; otherwise, <c>false</c>.</value>
        [DataMember(Name = "Inclusive", EmitDefaultValue = false)]
        public string Inclusive { get; set; }

        /// <summary>
        /// Gets or sets the reference for card.
        /// </summary>
        /// <value>The reference for card.</value>
        [DataMember(Name = "ReferenceForCard", EmitDefaultValue = false)]
        public string ReferenceForCard { get; set; }

        /// <summary>
        /// Gets or sets the shipping method.
        /// </summary>
        /// <value>The shipping method.</value>
        [DataMember(Name = "ShippingMethodId", EmitDefaultValue = false)]
        public string ShippingMethodId { get; set; }

        /// <summary>
        /// Gets or sets the delivery intention.
        /// </summary>
        /// <value>The delivery intention.</value>
        [DataMember(Name = "DeliveryIntention", EmitDefaultValue = false)]
        public string DeliveryIntention { get; set; }

        /// <summary>
        /// Gets or sets the account id.
        /// </summary>
        /// <value>The account id.</value>
        [DataMember(Name = "AccountId", EmitDefaultValue = false)]
        public string AccountId { get; set; }

        /// <summary>
        /// Gets or sets the line description.
        /// </summary>
        /// <value>The description.</value>
        [DataMember(Name = "Description", EmitDefaultValue = false)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets the amount.
        /// </summary>
        /// <value>The amount.</value>
        [DataMember(Name = "Amount", EmitDefaultValue = false)]
        public decimal? Amount { get; set; }

        /// <summary>
        /// Gets or sets the job id.
        /// </summary>
        /// <value>The job id.</value>
        [DataMember(Name = "JobId", EmitDefaultValue = false)]
        public string JobId { get; set; }

        /// <summary>
        /// Gets or sets a comment.
        /// </summary>
        /// <value>The comment.</value>
        [DataMember(Name = "Comment", EmitDefaultValue = false)]
        public string Comment { get; set; }

        /// <summary>
        /// Gets or sets a memo.
        /// </summary>
        /// <value>The memo.</value>
        [DataMember(Name = "Memo", EmitDefaultValue = false)]
        public string Memo { get; set; }

        /// <summary>
        /// Gets or sets the sales person first name.
        /// </summary>
        /// <value>The sales person first name.</value>
        [DataMember(Name = "SalePersonFirstName", EmitDefaultValue = false)]
        public string SalePersonFirstName { get; set; }

        /// <summary>
        /// Gets or sets the sales person last name.
        /// </summary>
        /// <value>The sales person last name.</value>
        [DataMember(Name = "SalePersonLastName", EmitDefaultValue = false)]
        public string SalePersonLastName { get; set; }

        /// <summary>
        /// Gets or sets the promised date.
        /// </summary>
        /// <value>The promised date.</value>
        [DataMember(Name = "PromisedDate", EmitDefaultValue = false)]
        public DateTime? PromisedDate { get; set; }

        /// <summary>
        /// Gets or sets the referral source.
        /// </summary>
        /// <value>The referral source.</value>
        [DataMember(Name = "ReferralSource", EmitDefaultValue = false)]
        public string ReferralSource { get; set; }

        /// <summary>
        /// Gets or sets the tax code.
        /// </summary>
        /// <value>The tax code.</value>
        [DataMember(Name = "TaxCodeId", EmitDefaultValue = false)]
        public string TaxCodeId { get; set; }

        /// <summary>
        /// Gets or sets the effective tax amount.
        /// </summary>
        /// <value>The effective tax amount.</value>
        [DataMember(Name = "EffectiveTaxAmount", EmitDefaultValue = false)]
        public decimal? EffectiveTaxAmount { get; set; }

		/// <summary>
		/// Gets or sets the freight amount.
		/// </summary>
		/// <value>The freight amount.</value>
		[DataMember(Name = "FreightAmount", EmitDefaultValue = false)]
		public decimal? FreightAmount { get; set; }

		/// <summary>
		/// Gets or sets the freight tax code.
		/// </summary>
		/// <value>The freight tax code.</value>
		[DataMember(Name = "FreightTaxCodeId", EmitDefaultValue = false)]
		public string FreightTaxCodeId { get; set; }

		/// <summary>
		/// Gets or sets the freight tax amount.
		/// </summary>
		/// <value>The freight tax amount.</value>
		[DataMember(Name = "FreightTaxAmount", EmitDefaultValue = false)]
		public decimal? FreightTaxAmount { get; set; }

		/// <summary>
		/// Gets or sets the sale status.
		/// </summary>
		/// <value>The sale status.</value>
		[DataMember(Name = "SaleStatus", EmitDefaultValue = false)]
        public string SaleStatus { get; set; }

        /// <summary>
        /// Gets or sets the sale currency id.
        /// </summary>
        /// <value>The sale currency id.</value>
        [DataMember(Name = "CurrencyId", EmitDefaultValue = false)]
        public int? CurrencyId { get; set; }

        /// <summary>
        /// Gets or sets the sale currency code.
        /// </summary>
        /// <value>The sale currency code.</value>
        [DataMember(Name = "CurrencyCode", EmitDefaultValue = false)]
        public string CurrencyCode { get; set; }

        /// <summary>
        /// Gets or sets the exchange rate.
        /// </summary>
        /// <value>The exchange rate.</value>
        [DataMember(Name = "Rate", EmitDefaultValue = false)]
        public decimal? Rate { get; set; }

        /// <summary>
        /// Gets or sets the payment type.
        /// </summary>
        /// <value>The payment type.</value>
        [DataMember(Name = "PaymentType", EmitDefaultValue = false)]
        public string PaymentType { get; set; }

        /// <summary>
        /// Gets or sets the number of days to get the discount.
        /// </summary>
        /// <value>The number of days to get the discount.</value>
        [DataMember(Name = "NumberOfDaysForDiscount", EmitDefaultValue = false)]
        public int? NumberOfDaysForDiscount { get; set; }

        /// <summary>
        /// Gets or sets the number of days to balance due.
        /// </summary>
        /// <value>The number of days to balance due.</value>
        [DataMember(Name = "NumberOfDaysForBalanceDue", EmitDefaultValue = false)]
        public int? NumberOfDaysForBalanceDue { get; set; }

        /// <summary>
        /// Gets or sets the discount for early payment.
        /// </summary>
        /// <value>The discount for early payment.</value>
        [DataMember(Name = "DiscountForEarlyPayment", EmitDefaultValue = false)]
        public double? DiscountForEarlyPayment { get; set; }

        /// <summary>
        /// Gets or sets the charge for late payment.
        /// </summary>
        /// <value>The charge for late payment.</value>
        [DataMember(Name = "ChargeForLatePayment", EmitDefaultValue = false)]
        public double? ChargeForLatePayment { get; set; }

        /// <summary>
        /// Gets or sets the paid to date amount.
        /// </summary>
        /// <value>The paid to date amount.</value>
        [DataMember(Name = "PaidToDate", EmitDefaultValue = false)]
        public decimal? PaidToDate { get; set; }

        /// <summary>
        /// Gets or sets the payment method.
        /// </summary>
        /// <value>The payment method.</value>
        [DataMember(Name = "PaymentMethod", EmitDefaultValue = false)]
        public string PaymentMethod { get; set; }

        /// <summary>
        /// Gets or sets the payment notes.
        /// </summary>
        /// <value>The payment notes.</value>
        [DataMember(Name = "PaymentNotes", EmitDefaultValue = false)]
        public string PaymentNotes { get; set; }

        /// <summary>
        /// Gets or sets the card name.
        /// </summary>
        /// <value>The card name.</value>
        [DataMember(Name = "CardName", EmitDefaultValue = false)]
        public string CardName { get; set; }

        /// <summary>
        /// Gets or sets the card number.
        /// </summary>
        /// <value>The card number.</value>
        [DataMember(Name = "CardNumber", EmitDefaultValue = false)]
        public string CardNumber { get; set; }

        /// <summary>
        /// Gets or sets the card expiry.
        /// </summary>
        /// <value>The card expiry.</value>
        [DataMember(Name = "CardExpiry", EmitDefaultValue = false)]
        public string CardExpiry { get; set; }

        /// <summary>
        /// Gets or sets the auth code.
        /// </summary>
        /// <value>The auth code.</value>
        [DataMember(Name = "AuthorisationCode", EmitDefaultValue = false)]
        public string AuthorisationCode { get; set; }

        /// <summary>
        /// Gets or sets the bsb.
        /// </summary>
        /// <value>The bsb.</value>
        [DataMember(Name = "BSB", EmitDefaultValue = false)]
        public string BSB { get; set; }

        /// <summary>
        /// Gets or sets the account number.
        /// </summary>
        /// <value>The account number.</value>
        [DataMember(Name = "AccountNumber", EmitDefaultValue = false)]
        public string AccountNumber { get; set; }

        /// <summary>
        /// Gets or sets the account name.
        /// </summary>
        /// <value>The account name.</value>
        [DataMember(Name = "AccountName", EmitDefaultValue = false)]
        public string AccountName { get; set; }

        /// <summary>
        /// Gets or sets the cheque number.
        /// </summary>
        /// <value>The cheque number.</value>
        [DataMember(Name = "ChequeNumber", EmitDefaultValue = false)]
        public string ChequeNumber { get; set; }

        /// <summary>
        /// Gets or sets the category id.
        /// </summary>
        /// <value>The category id.</value>
        [DataMember(Name = "CategoryId", EmitDefaultValue = false)]
        public string CategoryId { get; set; }

        /// <summary>
        /// Gets or sets the customer card id.
        /// </summary>
        /// <value>The customer card id.</value>
        [DataMember(Name = "CardId", EmitDefaultValue = false)]
        public string CardId { get; set; }

        /// <summary>
        /// Gets or sets the customer record id.
        /// </summary>
        /// <value>The customer record id.</value>
        [DataMember(Name = "CardRecordId", EmitDefaultValue = false)]
        public int? CardRecordId { get; set; }

        /// <summary>
        /// Gets or sets the event record id.
        /// </summary>
        /// <value>The event record id.</value>
        [DataMember(Name = "EventRecordId", EmitDefaultValue = false)]
        public int? EventRecordId { get; set; }

        /// <summary>
        /// Gets or sets the applied amount.
        /// </summary>
        /// <value>The applied amount.</value>
        [DataMember(Name = "AppliedAmount", EmitDefaultValue = false)]
        public decimal? AppliedAmount { get; set; }

        /// <summary>
        /// Gets or sets the cached amount.
        /// </summary>
        /// <value>The cached amount.</value>
        [DataMember(Name = "CachedAmount", EmitDefaultValue = false)]
        public decimal? CachedAmount { get; set; }

        /// <summary>
        /// Gets or sets the cached tax amount.
        /// </summary>
        /// <value>The cached tax amount.</value>
        [DataMember(Name = "CachedTaxAmount", EmitDefaultValue = false)]
        public decimal? CachedTaxAmount { get; set; }

        /// <summary>
        /// Gets or sets the tags list.
        /// </summary>
        [DataMember(Name = "TagsList", EmitDefaultValue = false)]
        public IEnumerable<string> TagsList { get; set; }

        /// <summary>
        /// Gets or sets the sale layout.
        /// </summary>
        /// <value>The sale layout.</value>
        [DataMember(Name = "SaleLayout", EmitDefaultValue = false)]
        public int? SaleLayout { get; set; }

        /// <summary>
        /// Gets or sets the detail date.
        /// </summary>
        /// <value>The detail date.</value>
        [DataMember(Name = "DetailDate", EmitDefaultValue = false)]
        public DateTime? DetailDate { get; set; }

        /// <summary>
        /// Gets or sets the unit count.
        /// </summary>
        /// <value>The unit count.</value>
        [DataMember(Name = "UnitCount", EmitDefaultValue = false)]
        public decimal? UnitCount { get; set; }

        /// <summary>
        /// Gets or sets the unit amount.
        /// </summary>
        /// <value>The unit amount.</value>
        [DataMember(Name = "UnitAmount", EmitDefaultValue = false)]
        public decimal? UnitAmount { get; set; }

        /// <summary>
        /// Gets or sets the percent discount.
        /// </summary>
        /// <value>The percent discount.</value>
        [DataMember(Name = "PercentDiscount", EmitDefaultValue = false)]
        public decimal? PercentDiscount { get; set; }

        /// <summary>
        /// Gets or sets the inventory id.
        /// </summary>
        /// <value>The inventory id.</value>
        [DataMember(Name = "ItemId", EmitDefaultValue = false)]
        public string ItemId { get; set; }

        /// <summary>
        /// Gets or sets the inventory location id.
        /// </summary>
        /// <value>The inventory location id.</value>
        [DataMember(Name = "LocationId", EmitDefaultValue = false)]
        public string LocationId { get; set; }

        /// <summary>
        /// Gets or sets the activity id.
        /// </summary>
        /// <value>The activity id.</value>
        [DataMember(Name = "ActivityId", EmitDefaultValue = false)]
        public string ActivityId { get; set; }

        /// <summary>
        /// Gets or sets the line record id.
        /// </summary>
        /// <value>The line record id.</value>
        [DataMember(Name = "LineRecordId", EmitDefaultValue = false)]
        public int? LineRecordId { get; set; }

        #endregion
    }
}
