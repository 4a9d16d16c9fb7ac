/*
 * Checks the supplier purchase history row. Its average days to pay comes from a non-public list
 * of durations when that list holds values, and from the stored number otherwise. It also checks
 * the month label of the sales-versus-budget point.
 */
using System;
using System.Globalization;
using System.Reflection;
using VALNEVIK.Brivodex.PresentationDomain.PresentationEntities;
using Xunit;

namespace VALNEVIK.Brivodex.PresentationDomain.Tests.PresentationEntities
{
    public class BusinessInsightsTests
    {
        private static BusinessInsightsSupplierPurchaseHistorySummary History(params TimeSpan?[] daysToPay)
        {
            var history = new BusinessInsightsSupplierPurchaseHistorySummary { AvgDaysToPay = 7 };
            // AvgDaysToPayList is non-public, so it is set through reflection. The stored
            // AvgDaysToPay of 7 is what the fallback returns.
            typeof(BusinessInsightsSupplierPurchaseHistorySummary)
                .GetProperty("AvgDaysToPayList", BindingFlags.Instance | BindingFlags.NonPublic)
                .SetValue(history, daysToPay);
            return history;
        }

        [Fact]
        public void AvgDaysToPay_AveragesTheListElseKeepsTheStoredValue()
        {
            // Null entries are skipped, since counting them as zero would pull the result below
            // 10. A list holding only nulls falls back to the stored 7.
            Assert.Equal(10, History(TimeSpan.FromDays(10), TimeSpan.FromDays(11.5), null).AvgDaysToPay);
            Assert.Equal(7, History(null, null).AvgDaysToPay);
            Assert.Equal(7, History(null).AvgDaysToPay);
        }

        [Fact]
        public void PurchaseTotalsAndSalesLabel()
        {
            var history = new BusinessInsightsSupplierPurchaseHistorySummary { PurchasesCurrentFYNull = 12.5m };
            var point = new BusinessInsightsSalesVSBudgetSummary { DateOccured = new DateTime(2024, 3, 15) };

            Assert.Equal(12.5m, history.PurchasesCurrentFY);
            Assert.Equal(0m, history.PurchasesPreviousFY);
            // The label is the culture's abbreviated month name followed by the two-digit year.
            Assert.Equal(CultureInfo.CurrentCulture.DateTimeFormat.GetAbbreviatedMonthName(3) + " 24", point.Description);
        }
    }
}
