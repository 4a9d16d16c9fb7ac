/*
 * Checks derived values on Business Insights chart rows: month labels, days overdue, and nullable
 * sales read as zero.
 */
using System;
using VALNEVIK.Brivodex.PresentationDomain.PresentationEntities;
using Xunit;

namespace VALNEVIK.Brivodex.PresentationDomain.Tests.PresentationEntities
{
    public class BusinessInsightsChartRowsTests
    {
        [Fact]
        public void MonthlyRows_AreLabelledByTheirMonth()
        {
            var march = new DateTime(2024, 3, 9);
            // The expected label uses the same format string and the current culture, so the test
            // holds under any locale.
            var label = march.ToString("MMM yy");

            Assert.Equal(label, new BusinessInsightsIncomeExpensesSummary { DateOccured = march }.Description);
            Assert.Equal(label, new BusinessInsightsSalesActivitiesSummary { DateOccured = march }.Description);
            Assert.Equal(label, new BusinessInsightsSalesForecastSummary { DateOccured = march }.Description);
        }

        [Fact]
        public void CustomersOwing_CountsDaysPastDueAndShowsTheLocalBalance()
        {
            // Overdue days count back from today to the due date. Balance returns the local
            // balance of 250, not the 99 assigned to it.
            var row = new BusinessInsightsCustomersOwingSummary { DueDate = DateTime.Today.AddDays(-10), BalanceLocal = 250m, Balance = 99m };

            Assert.Equal(10, row.OverdueDays);
            Assert.Equal(250m, row.Balance);
        }

        [Fact]
        public void CustomerSalesHistory_ReadsMissingSalesAsZero()
        {
            // Only the current year is set, so the previous year's missing sales read as 0.
            var row = new BusinessInsightsCustomerSalesHistorySummary { SalesCurrentFYNull = 500m };

            Assert.Equal(500m, row.SalesCurrentFY);
            Assert.Equal(0m, row.SalesPreviousFY);
        }
    }
}
