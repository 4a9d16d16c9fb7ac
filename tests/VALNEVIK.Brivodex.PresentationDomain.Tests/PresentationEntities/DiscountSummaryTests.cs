/*
 * Checks sale and purchase discount rows side by side. It covers the discount amount with money
 * rounding and foreign conversion, the origin flags, and the date an early-payment discount
 * expires under each payment terms type.
 */
using System;
using VALNEVIK.Brivodex.API.ValueObjects;
using VALNEVIK.Brivodex.PresentationDomain.PresentationEntities;
using Xunit;

namespace VALNEVIK.Brivodex.PresentationDomain.Tests.PresentationEntities
{
    public class DiscountSummaryTests
    {
        /// <summary>
        /// 5% of 300.10 is 15.005, which rounds half away from zero to 15.01. 5% of 201 is 10.05;
        /// at rate 2 it converts to 5.025, giving 5.03. A foreign row with no rate gives the
        /// unconverted 10.05.
        /// </summary>
        [Theory]
        [InlineData(false, null, 1, 15.01)]
        [InlineData(true, 2.0, 2, 5.03)]
        [InlineData(true, null, null, 10.05)]
        public void DiscountAmount_RoundsMoneyHalfAwayFromZeroAndConvertsAForeignSale(bool foreign, double? rate, int? origin, double expected)
        {
            var exchangeRate = (decimal?)rate;
            var sale = new SaleDiscountSummary
            {
                SaleAmount = 300.10m, SaleAmountForeign = 201m, DiscountRate = 5, ForeignCurrencyId = foreign ? 2 : (int?)null,
                CurrencyExchangeRate = exchangeRate, SaleOrigin = origin
            };
            var purchase = new PurchaseDiscountSummary
            {
                PurchaseAmount = 300.10m, PurchaseAmountForeign = 201m, DiscountRate = 5, IsForeignPurchase = foreign,
                CurrencyExchangeRate = exchangeRate, PurchaseOrigin = origin
            };

            Assert.Equal((decimal)expected, sale.DiscountAmount);
            Assert.Equal((decimal)expected, purchase.DiscountAmount);
            Assert.Equal(10.05m, sale.DiscountAmountForeign);
            Assert.Equal(10.05m, purchase.DiscountAmountForeign);
            // Origin 1 marks a discount and origin 2 a finance charge. A null origin sets neither.
            Assert.Equal(origin == 1, sale.IsFromDiscount);
            Assert.Equal(origin == 1, purchase.IsFromDiscount);
            Assert.Equal(origin == 2, sale.IsFinanceCharge);
            Assert.Equal(origin == 2, purchase.IsFinanceCharge);
        }

        /// <summary>
        /// EmergenceOfMonth 10 gives the 10th of the same month from the 5th, and of the next month
        /// from the 15th; 31 clamps to a 28-day February's end. XNext30Days gives day N of the next
        /// month, clamped the same way. XNext31Days counts day N on from the next month's first, so
        /// 40 lands on 12 March after a 28-day February. WithinXDays adds N days.
        /// </summary>
        [Theory]
        [InlineData(TermsPaymentType.EmergenceOfMonth, 10, "2024-03-05", "2024-03-10")]
        [InlineData(TermsPaymentType.EmergenceOfMonth, 10, "2024-03-15", "2024-04-10")]
        [InlineData(TermsPaymentType.EmergenceOfMonth, 31, "2023-02-15", "2023-02-28")]
        [InlineData(TermsPaymentType.XNext30Days, 15, "2024-01-20", "2024-02-15")]
        [InlineData(TermsPaymentType.XNext30Days, 31, "2023-01-20", "2023-02-28")]
        [InlineData(TermsPaymentType.XNext31Days, 40, "2023-01-20", "2023-03-12")]
        [InlineData(TermsPaymentType.WithinXDays, 7, "2024-06-03", "2024-06-10")]
        public void DiscountExpires_FollowsTheTermsRule(TermsPaymentType type, int days, string occurred, string expected)
        {
            var sale = new SaleDiscountSummary { TermType = (short)type, TermDiscountDays = days, DateOccurred = DateTime.Parse(occurred) };
            var purchase = new PurchaseDiscountSummary { TermType = (short)type, TermDiscountDays = days, DateOccurred = DateTime.Parse(occurred) };

            Assert.Equal(DateTime.Parse(expected), sale.DiscountExpires);
            Assert.Equal(DateTime.Parse(expected), purchase.DiscountExpires);
        }
    }
}
