/*
 * Checks the balance and day counts shown on open purchase and sale rows, and on the
 * suppliers-owed row.
 */
using System;
using VALNEVIK.Brivodex.PresentationDomain.PresentationEntities;
using Xunit;

namespace VALNEVIK.Brivodex.PresentationDomain.Tests.PresentationEntities
{
    public class OpenListTests
    {
        /// <summary>
        /// The discount comes off while the discount date is today or later: 100 less 5 is 95 on
        /// the day itself. A past date, no discount or no date leaves 100, for both local and
        /// foreign balances.
        /// </summary>
        [Theory]
        [InlineData(0, 5, 95)]
        [InlineData(-1, 5, 100)]
        [InlineData(1, null, 100)]
        [InlineData(null, 5, 100)]
        public void OpenPurchase_BalanceIsLessTheDiscountUntilTheDiscountDate(int? discountDays, int? discount, int expected)
        {
            var purchase = new OpenPurchaseList
            {
                BalanceDue = 100m, Discount = discount, BalanceDueForeign = 100m, DiscountForeign = discount, ForeignCurrencyId = 3,
                DiscountDueDate = discountDays.HasValue ? DateTime.Today.AddDays(discountDays.Value) : (DateTime?)null
            };

            Assert.Equal(expected, purchase.BalanceDue);
            Assert.Equal(expected, purchase.BalanceDueForeign);
        }

        [Fact]
        public void OpenPurchase_ForeignBalanceNeedsACurrencyAndABalance()
        {
            // The foreign balance is null without a foreign currency id, and also without a
            // foreign balance.
            var local = new OpenPurchaseList { BalanceDueForeign = 100m, DiscountForeign = 5m, DiscountDueDate = DateTime.Today };
            var unset = new OpenPurchaseList { ForeignCurrencyId = 3, DiscountForeign = 5m, DiscountDueDate = DateTime.Today };

            Assert.Null(local.BalanceDueForeign);
            Assert.Null(unset.BalanceDueForeign);
        }

        [Fact]
        public void OpenPurchase_DaysCountFromTheInternalDueDateElseTheDueDate()
        {
            var purchase = new OpenPurchaseList { DueDate = DateTime.Today.AddDays(-3) };
            // With no internal due date, a due date 3 days ago gives 3 overdue and a DiscountDue
            // of 0. An internal due date 4 days ahead then takes over, giving -4 and 4.
            Assert.Equal(3, purchase.Overdue);
            Assert.Equal(0, purchase.DiscountDue);

            purchase.InternalDueDate = DateTime.Today.AddDays(4);
            Assert.Equal(-4, purchase.Overdue);
            Assert.Equal(4, purchase.DiscountDue);
        }

        [Fact]
        public void OverdueDays_CountFromToday()
        {
            var owed = new BusinessInsightsSuppliersOwedSummary { DueDate = DateTime.Today.AddDays(-5) };
            // The assigned 1 is ignored, because OverdueDays is recomputed from the due date: 5
            // days back gives 5. A sale due in 2 days gives -2.
            owed.OverdueDays = 1;

            Assert.Equal(-2, new OpenSaleList { DueDate = DateTime.Today.AddDays(2) }.Overdue);
            Assert.Equal(5, owed.OverdueDays);
        }
    }
}
