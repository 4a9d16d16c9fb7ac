/*
 * Checks a general ledger summary's balances. From the same inputs, the beginning balance is
 * negative for an income account (-80) and positive for an asset (120). The ending balance adds
 * the net activity of 20, giving -60 and 140.
 */
using VALNEVIK.Brivodex.API.Entities;
using VALNEVIK.Brivodex.PresentationDomain.Reporting.Reports.Accounts;
using Xunit;

namespace VALNEVIK.Brivodex.PresentationDomain.Tests.Reporting.Reports
{
    public class RptGeneralLedgerSummaryTests
    {
        [Theory]
        [InlineData(AccountType.Income, -80, -60)]
        [InlineData(AccountType.Asset, 120, 140)]
        public void BeginningBalanceTakesTheCreditSign(AccountType type, int beginning, int ending)
        {
            var summary = new RptGeneralLedgerSummary(type, "AUD", 100m, 20m, 50m, 30m, true);
            Assert.Equal(beginning, summary.BeginningBalance);
            Assert.Equal(20m, summary.NetActivity);
            Assert.Equal(ending, summary.EndingBalance);
        }
    }
}
