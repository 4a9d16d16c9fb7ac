/*
 * Checks that a cash-flow line's balance is ToBalance less FromBalance, 100 - 40 = 60. The sign
 * flips to -60 for asset accounts and stays positive for liabilities.
 */
using VALNEVIK.Brivodex.API.Entities;
using VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Banking;
using Xunit;

namespace VALNEVIK.Brivodex.PresentationDomain.Tests.Reporting.Entities
{
    public class RptStatementOfCashFlowTests
    {
        [Theory]
        [InlineData(AccountType.Asset, -60)]
        [InlineData(AccountType.Liability, 60)]
        public void Balance_IsToLessFrom_NegatedForAssets(AccountType type, int expected)
        {
            var line = new RptStatementOfCashFlow { AccountType = type, ToBalance = 100m, FromBalance = 40m };

            Assert.Equal(expected, line.Balance);
        }
    }
}
