/*
 * Checks that AccountsSummary exposes Id and ParentId under record-id aliases, and that setting
 * IsRetainedEarnings also sets IsLinked and IsCurrentEarnings. It also checks how the monthly
 * register summary derives profit-and-loss.
 */
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;
using VALNEVIK.Brivodex.PresentationDomain.PresentationEntities;
using Xunit;

namespace VALNEVIK.Brivodex.PresentationDomain.Tests.PresentationEntities
{
    public class AccountsSummaryTests
    {
        [Fact]
        public void AccountsSummary_AliasesFollowIdsAndEarningsFlagsShareIsLinked()
        {
            var summary = new AccountsSummary { Id = 7 };
            Assert.Equal(7, summary.AccountRecordId);
            Assert.Null(summary.ParentAccountRecordId);

            summary.ParentId = 3;
            summary.IsRetainedEarnings = true;
            Assert.Equal(3, summary.ParentAccountRecordId);
            Assert.True(summary.IsLinked);
            Assert.True(summary.IsCurrentEarnings);

            // Clearing IsCurrentEarnings clears IsRetainedEarnings too, so the earnings flags move
            // together both ways.
            summary.IsCurrentEarnings = false;
            Assert.False(summary.IsRetainedEarnings);
        }

        [Fact]
        public void AccountRegisterMonthlySummary_ProfitAndLossIsTheOppositeOfBalanceSheet()
        {
            // The last constructor argument is the balance-sheet flag. True gives false for
            // profit-and-loss, and false gives true.
            Assert.False(new AccountRegisterMonthlySummary(1, 2024, (PAccountRegisterMonthsOfYear)3, true).IsProfitAndLossAccount);
            Assert.True(new AccountRegisterMonthlySummary(1, 2024, (PAccountRegisterMonthsOfYear)3, false).IsProfitAndLossAccount);
        }
    }
}
