/*
 * Checks that the balance sheet extension methods turn query results into report rows, using the
 * period 13 option to choose which stored total to take: activity without period 13, period 13
 * alone, or activity including it. The last-year analysis makes the same choice for four figures,
 * this year and last year each in local and foreign terms. It also copies the currency id onto the
 * result.
 */
using VALNEVIK.Brivodex.API.Entities;
using VALNEVIK.Brivodex.API.Enums;
using VALNEVIK.Brivodex.PresentationDomain.Reporting.Reports.Accounts;
using Xunit;

namespace VALNEVIK.Brivodex.PresentationDomain.Tests.Reporting.Reports
{
    public class RptBalanceSheetExtensionMethodsTests
    {
        /// <summary>
        /// Every total in the fixture differs, so each data row shows which field an option
        /// selected; for example, period 13 only gives 20 and 10 this year and 8 and 4 last year.
        /// </summary>
        [Theory]
        [InlineData(Period13Options.ExcludePeriod13Activity, 100, 50, 80, 40)]
        [InlineData(Period13Options.Period13OnlyActivity, 20, 10, 8, 4)]
        [InlineData(Period13Options.IncludePeriod13Activity, 120, 60, 88, 44)]
        public void EachOptionPicksItsTotals(Period13Options option, int thisYear, int thisYearForeign, int lastYear, int lastYearForeign)
        {
            // AcctType is stored as a short and comes back as the AccountType enum.
            var row = new RptBalanceSheetQueryResult
            {
                Id = 5, Identifier = "1-1100", AcctType = (short)AccountType.Bank, ParentId = 2,
                TotalActivity = 100m, TotalPeriod13OnlyActivity = 20m, TotalIncludingPeriod13Activity = 120m
            }.ToRptBalanceSheet(option);
            var analysis = new RptBalanceSheetLastYearAnalysisQueryResult
            {
                Id = 5, ForeginCurrencyId = 3,
                TotalActivityThisYear = 100m, TotalPeriod13OnlyActivityThisYear = 20m, TotalIncludingPeriod13ActivityThisYear = 120m,
                TotalActivityForeignThisYear = 50m, TotalPeriod13OnlyActivityForeignThisYear = 10m, TotalIncludingPeriod13ActivityForeignThisYear = 60m,
                TotalActivityLastYear = 80m, TotalPeriod13OnlyActivityLastYear = 8m, TotalIncludingPeriod13ActivityLastYear = 88m,
                TotalActivityForeignLastYear = 40m, TotalPeriod13OnlyActivityForeignLastYear = 4m, TotalIncludingPeriod13ActivityForeignLastYear = 44m
            }.ToRptBalanceSheetLastYearAnalysis(option);

            Assert.Equal(thisYear, row.Balance);
            Assert.Equal(AccountType.Bank, row.AccountType);
            Assert.Equal(2, row.ParentId);
            Assert.Equal(thisYear, analysis.ThisYearBalance.ValueInLocalCurrency);
            Assert.Equal(thisYearForeign, analysis.ThisYearBalance.Value);
            // Local figures land in ValueInLocalCurrency and foreign ones in Value, and
            // ForeginCurrencyId 3 becomes the balance's currency id.
            Assert.Equal(lastYear, analysis.LastYearBalance.ValueInLocalCurrency);
            Assert.Equal(lastYearForeign, analysis.LastYearBalance.Value);
            Assert.Equal(3, analysis.LastYearBalance.ForeignCurrencyId);
        }
    }
}
