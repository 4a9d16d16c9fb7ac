/*
 * Holds one sale's amounts, exchange rate and payment terms as a serializable data contract, and
 * works out its discount figures and discount deadline from them each time they are read.
 * DiscountAmountForeign is SaleAmountForeign times DiscountRate percent. For a sale with
 * ForeignCurrencyId set, DiscountAmount divides that figure by CurrencyExchangeRate, using 1 when
 * the rate is null; otherwise it applies the rate to SaleAmount. Both amounts are rounded to 2
 * places through RoundingUtility. SaleOrigin 1 sets IsFromDiscount and 2 sets IsFinanceCharge,
 * while null or any other value leaves both false. None of the derived members carries DataMember,
 * so none is serialized.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.API.ValueObjects;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;
using VALNEVIK.Brivodex.Utilities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    /// <summary>
    /// With EmitDefaultValue false, members at their default (0, false, null) are left out of the
    /// serialized form. Worked example: SaleAmount 200 at DiscountRate 2.5 gives DiscountAmount
    /// 5.00. A foreign sale of 300 at rate 1.5 gives DiscountAmountForeign 7.50, and DiscountAmount
    /// is then 7.50 / 1.5 = 5.00.
    /// </summary>
    [DataContract(Namespace = "", IsReference = true), Serializable]
    public class SaleDiscountSummary : ISaleDiscountSummary
    {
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
        /// Customer PO
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "CustomerPurchaseOrderIdentifier")]
        public string CustomerPurchaseOrderIdentifier { get; set; }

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
        /// total amount
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "SaleAmount")]
        public decimal SaleAmount { get; set; }

        /// <summary>
        /// total amount foreign
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "SaleAmountForeign")]
        public decimal SaleAmountForeign { get; set; }

        /// <summary>
        /// (Finance charges only) Whether the sale amount is resulted from a discount.
        /// </summary>
        public bool IsFromDiscount => SaleOrigin == 1;

        /// <summary>
        /// (Finance charges only) Whether the sale amount is resulted from a finance charge.
        /// </summary>
        public bool IsFinanceCharge => SaleOrigin == 2;

        /// <summary>
        /// total discount amount
        /// </summary>
        public decimal DiscountAmount => RoundingUtility.Round(IsForeignSale
                ? DiscountAmountForeign / CurrencyExchangeRate.GetValueOrDefault(1)
                : SaleAmount * (Convert.ToDecimal(DiscountRate) / 100), 2);

        /// <summary>
        /// total discount amount foreign
        /// </summary>
        public decimal DiscountAmountForeign => RoundingUtility.Round(SaleAmountForeign * (Convert.ToDecimal(DiscountRate) / 100), 2);

        /// <summary>
        /// Discount Expires
        /// </summary>
        public DateTime DiscountExpires
        {
            // Chooses the rule by casting TermType to TermsPaymentType. In the month-based rules
            // the 1st counts as day one, hence the "- 1"; the default rule adds the days to
            // DateOccurred as they are.
            get
            {
                switch ((TermsPaymentType)TermType)
                {
                    case TermsPaymentType.PercentageDays:
                        {
                            var firstDayOfTransactionMonth = DateUtility.GetFirstDayOfThisMonth(DateOccurred);
                            // Example: a sale on the 20th with 10 days gives the 1st + 9 = the
                            // 10th. That is before the 20th, so the check below moves it to the
                            // 10th of the next month.
                            var discountExpirationDay = firstDayOfTransactionMonth.AddDays(TermDiscountDays - 1);

                            // A day count past the month's end, such as 31 in February, overflows
                            // into the next month and is pulled back to the transaction month's
                            // last day. A count of 0 lands here too, because the 1st minus one day
                            // falls in the previous month.
                            if (firstDayOfTransactionMonth.Month != discountExpirationDay.Month)
                            {
                                discountExpirationDay = DateUtility.GetLastDayOfThisMonth(firstDayOfTransactionMonth);
                            }

                            // DateTime.AddMonths keeps the day number where it fits, so a date
                            // clamped to the 28th stays on the 28th of the next month.
                            if (discountExpirationDay < DateOccurred)
                            {
                                discountExpirationDay = discountExpirationDay.AddMonths(1);
                            }

                            return discountExpirationDay;
                        }

                    // Counts the same way but always from the month after the sale, with no
                    // roll-forward check. A sale on the 15th with 10 days expires on the 10th of
                    // the next month.
                    case TermsPaymentType.PercentageAfterDays:
                        {
                            var firstDayNextMonth = DateUtility.GetFirstDayOfThisMonth(DateOccurred.AddMonths(1));
                            var discountExpirationDay = firstDayNextMonth.AddDays(TermDiscountDays - 1);

                            if (firstDayNextMonth.Month != discountExpirationDay.Month)
                            {
                                discountExpirationDay = DateUtility.GetLastDayOfThisMonth(firstDayNextMonth);
                            }

                            return discountExpirationDay;
                        }

                    case TermsPaymentType.PercentageAfterEOM:
                        {
                            // No clamp here, so a count past the month's end spills over: 31 days
                            // from February 1 gives March 3 in a non-leap year.
                            return DateUtility.GetFirstDayOfThisMonth(DateOccurred.AddMonths(1)).AddDays(TermDiscountDays - 1);
                        }

                    default:
                        {
                            // Catches every other TermType value, including values with no
                            // matching enum member. Example: 10 days from the 5th gives the 15th.
                            return DateOccurred.AddDays(TermDiscountDays);
                        }
                }
            }
        }

        /// <summary>
        /// is foreign sale
        /// </summary>
        public bool IsForeignSale
        {
            get
            {
                // Depends only on ForeignCurrencyId, not on ForeignCurrencyCode or
                // CurrencyExchangeRate. DiscountAmount picks its formula from this flag.
                return ForeignCurrencyId.HasValue;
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
        /// exchange rate
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "CurrencyExchangeRate")]
        public decimal? CurrencyExchangeRate { get; set; }

        /// <summary>
        /// original balance due
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "OriginalBalanceDue")]
        public decimal OriginalBalanceDue { get; set; }

        /// <summary>
        /// balance due
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "BalanceDue")]
        public decimal BalanceDue { get; set; }

        /// <summary>
        /// balance due foreign
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "BalanceDueForeign")]
        public decimal BalanceDueForeign { get; set; }

        /// <summary>
        /// status
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "Status")]
        public SaleRegisterStatus Status { get; set; }

        /// <summary>
        /// sale type
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "SaleType")]
        public SaleRegisterType SaleType { get; set; }

        /// <summary>
        /// discount rate
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "DiscountRate")]
        public double DiscountRate { get; set; }
        
        /// <summary>
        /// Terms type
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "TermType")]
        public short TermType { get; set; }

        /// <summary>
        /// number of days
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "TermDiscountDays")]
        public int TermDiscountDays { get; set; }

        /// <summary>
        /// The origin of a sale (discount, finance charges)
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "SaleOrigin")]
        public int? SaleOrigin { get; set; }

        #endregion
    }
}
