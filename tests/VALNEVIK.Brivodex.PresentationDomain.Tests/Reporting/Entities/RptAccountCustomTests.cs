/*
 * Checks the account rows used by custom reports. RptAccountCustom built from an IAccount copies
 * its report fields, RptRawMaterialAccount hides the account number on its default row, and rows
 * of either type are equal when their Ids match. The Account stub gives each member a different
 * value so a mis-copied field fails.
 */
using VALNEVIK.Brivodex.API.Entities;
using VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Accounts;
using Xunit;

namespace VALNEVIK.Brivodex.PresentationDomain.Tests.Reporting.Entities
{
    public class RptAccountCustomTests
    {
        // The report's caller hands in an IAccount; the library has no implementer of its own.
        private class Account : IAccount
        {
            public int Id => 7;
            public bool IsHeader => true;
            public int Level => 2;
            public int? ParentAccountId => 3;
            public string AccountDescription => "Cash at bank";
            public string AccountName => "Cheque Account";
            public string Identifier => "1-1110";
            public AccountType AccountType => AccountType.Asset;
            public SubAccountType SubType => SubAccountType.Bank;
            public bool IsCredit => false;
        }

        [Fact]
        public void BuiltFromAnAccount_CopiesTheReportFields()
        {
            var row = new RptAccountCustom(new Account());

            Assert.Equal(7, row.Id);
            Assert.True(row.IsHeader);
            Assert.Equal(2, row.Level);
            // The account's ParentAccountId lands in the row's ParentId.
            Assert.Equal(3, row.ParentId);
            Assert.Equal("Cash at bank", row.AccountDescription);
            Assert.Equal("Cheque Account", row.AccountName);
            Assert.Equal(AccountType.Asset, row.AccountType);
            Assert.Equal(SubAccountType.Bank, row.SubType);
            Assert.False(row.IsCredit);
            // For an ordinary row, FormattedAccountNumberForSorting gives the account's
            // identifier.
            Assert.Equal("1-1110", row.FormattedAccountNumberForSorting);
            // The account fills no amount columns, so Amount01 starts null.
            Assert.Null(row.Amount01);
        }

        [Fact]
        public void RawMaterialDefaultRow_ShowsNoAccountNumber()
        {
            // Only the row whose Id equals RawMaterialDefaultAccountId hides its identifier. A row
            // with another Id and the same identifier still shows it.
            var sentinel = new RptRawMaterialAccount { Id = RptRawMaterialAccount.RawMaterialDefaultAccountId, Identifier = "5-1000" };
            var other = new RptRawMaterialAccount { Id = 5, Identifier = "5-1000" };

            Assert.Equal("", sentinel.FormattedAccountNumberForSorting);
            Assert.Equal("5-1000", other.FormattedAccountNumber);
        }

        [Fact]
        public void Rows_AreEqualById()
        {
            var row = new RptAccountCustom { Id = 7, AccountName = "A" };

            // Equality looks only at Id, across both row types and regardless of names. Equal rows
            // give the same hash code, so hashed collections treat them as one. Comparing with
            // null returns false instead of throwing.
            Assert.Equal(row, new RptRawMaterialAccount { Id = 7, AccountName = "B" });
            Assert.Equal(row.GetHashCode(), new RptAccountCustom { Id = 7 }.GetHashCode());
            Assert.NotEqual(row, new RptAccountCustom { Id = 8, AccountName = "A" });
            Assert.False(row.Equals(null));
        }
    }
}
