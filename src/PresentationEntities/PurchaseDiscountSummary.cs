namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    using System;
    using System.Runtime.Serialization;

    using VALNEVIK.Brivodex.API.ValueObjects;
    using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;
    using VALNEVIK.Brivodex.Utilities;

    /// <summary>
    /// Discount row for a purchase. DiscountAmount, DiscountAmountForeign and DiscountExpires are
    /// computed on each read and are not serialized, so they always follow the current rate, terms
    /// and dates.
    /// </summary>
    [DataContract(Namespace = "", IsReference = true)]
    [Serializable]
    public class PurchaseDiscountSummary : IPurchaseDiscountSummary
    {
        /// <summary>
        ///     Gets or sets the ID of the transaction on our system's database.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }

        /// <summary>
        ///     Gets or sets the ID field for the connected M3 Business Event.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "EventId")]
        public string EventId { get; set; }

        /// <summary>
        ///     Gets or sets the supplier invoice.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "SupplierInvoiceNumber")]
        public string SupplierInvoiceNumber { get; set; }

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
        ///     Gets or sets the amount of the purchase transaction.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "PurchaseAmount")]
        public decimal PurchaseAmount { get; set; }

        /// <summary>
        ///     Gets or sets the amount of the purchase transaction in foreign currency. Will be 0 if the original payment is not
        ///     in foreign currency.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "PurchaseAmountForeign")]
        public decimal PurchaseAmountForeign { get; set; }

        /// <summary>
        /// Gets a value indicating whether Discount Registered was from a purchase invoice. This will be false if the value is
        /// a Finance Charge.
        /// </summary>
        public bool IsFromDiscount => this.PurchaseOrigin == 1;

        /// <summary>
        /// Gets a value indicating whether Discount Registered was from a Finance Charge. This will be false if the value is
        /// from a Purchase Order.
        /// </summary>
        public bool IsFinanceCharge => this.PurchaseOrigin == 2;

        /// <summary>
        ///     Gets the discount amount of the transaction.
        /// </summary>
        public decimal DiscountAmount => RoundingUtility.Round(
            this.IsForeignPurchase
                ? this.DiscountAmountForeign / this.CurrencyExchangeRate.GetValueOrDefault(1m)
                : this.PurchaseAmount * (Convert.ToDecimal(this.DiscountRate) / 100), 
            2);

        /// <summary>
        ///     Gets the discount foreign amount of the transaction in the order foreign currency.
        ///     Will be 0 if the order is not in foreign currency.
        /// </summary>
        public decimal DiscountAmountForeign => RoundingUtility.Round(
            this.PurchaseAmountForeign * (Convert.ToDecimal(this.DiscountRate) / 100),
            2);

        /// <summary>
        ///     Gets the date when discount will expire.
        /// </summary>
        public DateTime DiscountExpires
        {
            // TermType is a short that is cast to TermsPaymentType, so any value without a
            // matching case falls through to the WithinXDays rule.
            get
            {
                switch ((TermsPaymentType)this.TermType)
                {
                    case TermsPaymentType.EmergenceOfMonth:
                    {
                        // The discount days are counted from the first of the month the
                        // transaction occurred in. For example, 10 days from March 1 gives March
                        // 10.
                        var firstDayOfCurrentMonth = DateUtility.GetFirstDayOfThisMonth(this.DateOccurred);
                        var lastDayOfDiscountPeriod =
                            firstDayOfCurrentMonth.AddDays(this.TermDiscountDays - 1);

                        // If the discount days run past the end of the month, the period is capped
                        // at the month's last day. For example, 45 days from February 1 ends on
                        // the last day of February.
                        if (firstDayOfCurrentMonth.Month != lastDayOfDiscountPeriod.Month)
                        {
                            lastDayOfDiscountPeriod =
                                DateUtility.GetLastDayOfThisMonth(firstDayOfCurrentMonth);
                        }

                        // If the period already ended before the transaction date, it moves one
                        // month on. For example, a transaction on March 20 with 10 days gives
                        // April 10.
                        if (lastDayOfDiscountPeriod < this.DateOccurred)
                        {
                            lastDayOfDiscountPeriod = lastDayOfDiscountPeriod.AddMonths(1);
                        }

                        return lastDayOfDiscountPeriod;
                    }

                    case TermsPaymentType.XNext30Days:
                    {
                        // The discount days are counted from the first day of the month after the
                        // transaction. For example, 15 days after a January 20 transaction gives
                        // February 15, capped below at the last day of February.
                        var firstMonthsDay = DateUtility.GetFirstDayOfThisMonth(this.DateOccurred.AddMonths(1));
                        var lastDayOfDiscountPeriod =
                            firstMonthsDay.AddDays(this.TermDiscountDays - 1);

                        if (firstMonthsDay.Month != lastDayOfDiscountPeriod.Month)
                        {
                            lastDayOfDiscountPeriod = DateUtility.GetLastDayOfThisMonth(firstMonthsDay);
                        }

                        return lastDayOfDiscountPeriod;
                    }

                    case TermsPaymentType.XNext31Days:
                    {
                        // Same start as XNext30Days but with no cap at the month's end. For
                        // example, 40 days after a January transaction gives March 12 in a
                        // non-leap year.
                        return DateUtility.GetFirstDayOfThisMonth(this.DateOccurred.AddMonths(1)).AddDays(this.TermDiscountDays - 1);
                    }

                    case TermsPaymentType.WithinXDays:
                    default:
                    {
                        // The discount expires TermDiscountDays after the transaction date itself.
                        // For example, 7 days after June 3 gives June 10.
                        return this.DateOccurred.AddDays(this.TermDiscountDays);
                    }
                }
            }
        }

        /// <summary>
        ///     Gets or sets a value indicating whether the transaction is foreign.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "IsForeignPurchase")]
        public bool IsForeignPurchase { get; set; }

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
        ///     Gets or sets the foreign currency exchange rate.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "CurrencyExchangeRate")]
        public decimal? CurrencyExchangeRate { get; set; }

        /// <summary>
        ///     Gets or sets a value indicating the remaining amount still to be paid on a partial paid transaction.
        ///     If an amount is splitted in such a way that some part is already paid, this parameter indicates
        ///     the amount that is not paid yet. This amount should be the transaction amount by default.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "BalanceDue")]
        public decimal BalanceDue { get; set; }

        /// <summary>
        ///     Gets or sets the Balance Due at time of data pull.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "OriginalBalanceDue")]
        public decimal OriginalBalanceDue { get; set; }

        /// <summary>
        ///     Gets or sets the foreign currency amount remaining to be paid by the customer for this order.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "BalanceDueForeign")]
        public decimal BalanceDueForeign { get; set; }

        /// <summary>
        ///     Gets or sets the status.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "Status")]
        public PurchaseRegisterStatus Status { get; set; }

        /// <summary>
        ///     Gets or sets the transaction type.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "PurchaseType")]
        public PurchaseRegisterType PurchaseType { get; set; }

        /// <summary>
        ///     Gets or sets the discount rate.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "DiscountRate")]
        public double DiscountRate { get; set; }

        /// <summary>
        ///     Gets or sets the payment term type.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "TermType")]
        public short TermType { get; set; }

        /// <summary>
        ///     Gets or sets the days for discount.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "TermDiscountDays")]
        public int TermDiscountDays { get; set; }

        /// <summary>
        /// Gets or sets the purchase origin.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "PurchaseOrigin")]
        public int? PurchaseOrigin { get; set; }
    }
}
