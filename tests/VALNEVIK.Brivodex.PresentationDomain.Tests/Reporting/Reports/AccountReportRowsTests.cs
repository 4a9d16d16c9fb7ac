/*
 * Checks that account report rows hold what they are given. A balance sheet row's current balance
 * mirrors its balance, and the multi-period spreadsheets carry 13 period slots. The accrual row's
 * constructor maps each argument to its property.
 */
using VALNEVIK.Brivodex.API.Entities;
using VALNEVIK.Brivodex.PresentationDomain.Reporting.Reports.Accounts;
using Xunit;

namespace VALNEVIK.Brivodex.PresentationDomain.Tests.Reporting.Reports
{
    public class AccountReportRowsTests
    {
        [Fact]
        public void BalanceSheetAndProfitAndLossRowsHoldTheirFigures()
        {
            var balanceSheet = new RptBalanceSheet { Balance = 12.5m };
            Assert.Equal(12.5m, balanceSheet.CurrentBalance);
            Assert.Equal(13, new RptBalanceSheetMultiPeriodBudgetSpreadsheet().Periods.Length);
            var profitAndLoss = new RptProfitAndLossMultiPeriodBudgetSpreadsheet();
            Assert.Equal(13, profitAndLoss.Periods.Length);
            Assert.Equal(13, profitAndLoss.UnitCount.Length);

            // The account type goes in as an int and is read back as the AccountType enum. The
            // sub-account type is not among the compared properties, and ForeignCurrencyId stays
            // null.
            var accrual = new RptProfitAndLossAccrual(5, "4-1000", "Sales", (int)AccountType.Income, (int)SubAccountType.None, 2, true, false, 3, true);
            Assert.Equal(new object[] { 5, "4-1000", "Sales", AccountType.Income, 2, true, false, 3, true, null },
                new object[] { accrual.Id, accrual.Identifier, accrual.AccountName, accrual.AccountType, accrual.Level, accrual.IsHeader, accrual.IsVisible, accrual.ParentId, accrual.ShowReportSubTotal, accrual.ForeignCurrencyId });
        }
    }
}
