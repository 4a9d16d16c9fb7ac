/*
 * Checks one month of the cash position estimate: its label and its income, expenditure and
 * closing figures.
 */
using System;
using VALNEVIK.Brivodex.PresentationDomain.PresentationEntities;
using Xunit;

namespace VALNEVIK.Brivodex.PresentationDomain.Tests.PresentationEntities
{
    public class BusinessInsightsCashPositionEstimateDetailSummaryTests
    {
        [Fact]
        public void Month_AddsIncomeAndTakesExpenditureFromTheOpeningPosition()
        {
            var month = new BusinessInsightsCashPositionEstimateDetailSummary
            {
                MonthID = 2, OpeningCashPosition = 1000m, OutstandingInvoicesDue = 300m, RecurringIncome = 200m,
                OutstandingBillsDue = 400m, RecurringExpenses = 200m, Payroll = 100m
            };

            // MonthID 2 counted on from a January base date labels the month March. Income is 300
            // + 200 = 500, expenditure is 400 + 200 + 100 = 700, and closing is 1000 + 500 - 700 =
            // 800.
            Assert.Equal(new DateTime(2024, 3, 1).ToString("MMM yy"), month.MonthShortDescription(new DateTime(2024, 1, 15)));
            Assert.Equal(500m, month.EstimatedIncome);
            Assert.Equal(700m, month.EstimatedExpenditure);
            Assert.Equal(800m, month.ClosingCashPosition);
        }
    }
}
