/*
 * Checks that NetProfitLoss is the income less the two amounts after it, 200 and 300. An income of
 * 1000 gives 500, and 400 gives a loss of -100.
 */
using VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Jobs;
using Xunit;

namespace VALNEVIK.Brivodex.PresentationDomain.Tests.Reporting.Entities
{
    public class RptJobTests
    {
        [Theory]
        [InlineData(1000, 500)]
        [InlineData(400, -100)]
        public void NetProfitLoss_IsIncomeLessCostsAndExpenses(int income, int expected)
        {
            var job = new RptJob(1, "Fit-out", "J1", null, null, null, false, false, true, null, null, 0, null, 0, null, null, null,
                income, 200m, 300m);

            Assert.Equal(expected, job.NetProfitLoss);
        }
    }
}
