/*
 * Checks small totals on payroll, job and card rows: the entitlement total, job net profit or
 * loss, the reimbursement text, and the payment balance with null read as zero.
 */
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;
using VALNEVIK.Brivodex.PresentationDomain.PresentationEntities;
using Xunit;

namespace VALNEVIK.Brivodex.PresentationDomain.Tests.PresentationEntities
{
    public class PayrollJobAndCardTests
    {
        [Fact]
        public void EntitlementTotal_AddsCarryOverAndYearToDate()
        {
            // 12.5 and 7.5 add to 20, leaving out the first amount of 3. A carry-over of
            // decimal.MaxValue makes the total 0.
            var entitlement = new EntitlementPayrollCategorySummary(1, "Leave", default(EntitlementPayrollCategoryType), 3m, 12.5m, 7.5m, null);
            Assert.Equal(20m, entitlement.Total);

            entitlement.CarryOver = decimal.MaxValue;
            Assert.Equal(0m, entitlement.Total);
        }

        [Fact]
        public void NetProfitLoss_IsIncomeLessCostsAndExpenses()
        {
            // Income of 1000 less 200 and 300 gives 500. For the summary, 800 less 500 and 400
            // gives -100.
            var list = new JobList(1, "Job", "J1", null, null, null, false, false, true, null, null, 0, null, 0, null, null, 1000m, 200m, 300m);
            var summary = new JobSummary { CurrentBalanceIncome = 800m, CurrentBalanceCosts = 500m, CurrentBalanceExpenses = 400m };

            Assert.Equal(500m, list.NetProfitLoss);
            Assert.Equal(-100m, summary.NetProfitLoss);
        }

        [Fact]
        public void CardJobTextAndPaymentBalance()
        {
            Assert.Equal("ü", new CardJob { IsTrackingReimbursements = true }.IsTrackingReimbursementsText);
            Assert.Equal("", new CardJob().IsTrackingReimbursementsText);
            Assert.Equal(12.5m, new CardPaymentHistory { CurrentBalance = 12.5m }.CurrentBalanceValue);
            Assert.Equal(0m, new CardPaymentHistory().CurrentBalanceValue);
        }
    }
}
