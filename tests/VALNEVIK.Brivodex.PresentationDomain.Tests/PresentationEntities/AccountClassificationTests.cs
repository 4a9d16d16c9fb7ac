/*
 * Checks that AccountLookup, AccountSummary and RptAccountSummary agree on whether each
 * AccountType is credit-side and whether it is a balance-sheet account, with profit-and-loss as
 * the opposite. It also covers how AccountLookup handles codes outside the enums, and which bank
 * and card accounts count as payment or banking accounts.
 */
using System.Collections.Generic;
using VALNEVIK.Brivodex.API.Entities;
using VALNEVIK.Brivodex.PresentationDomain.PresentationEntities;
using VALNEVIK.Brivodex.PresentationDomain.PresentationEntities.Lookups;
using VALNEVIK.Brivodex.PresentationDomain.Reporting.Reports.Accounts;
using VALNEVIK.Brivodex.Services.Presentation.BusinessDomainMappingRules;
using Xunit;

namespace VALNEVIK.Brivodex.PresentationDomain.Tests.PresentationEntities
{
    public class AccountClassificationTests
    {
        /// <summary>
        /// Builds an AccountSummary whose account type goes in as its int code in the sixth
        /// argument; every other argument is the same for each row, so only the type can change the
        /// result.
        /// </summary>
        private static AccountSummary Summary(AccountType type)
        {
            return new AccountSummary(1, "1-1000", "Account", null, 0, (int)type, false, true, 0m, 1, null, null, true, 0,
                null, null, null, null, null, null, null);
        }

        /// <summary>
        /// Assets, liabilities and equity are balance-sheet accounts. Liabilities, equity and both
        /// income types are credit-side.
        /// </summary>
        [Theory]
        [InlineData(AccountType.Asset, false, true)]
        [InlineData(AccountType.Liability, true, true)]
        [InlineData(AccountType.Equity, true, true)]
        [InlineData(AccountType.Income, true, false)]
        [InlineData(AccountType.CostOfSales, false, false)]
        [InlineData(AccountType.Expense, false, false)]
        [InlineData(AccountType.OtherIncome, true, false)]
        [InlineData(AccountType.OtherExpense, false, false)]
        public void EveryAccountClassFollowsDoubleEntry(AccountType type, bool isCredit, bool isBalanceSheet)
        {
            var lookup = new AccountLookup { AccountTypeSQLValue = (int)type };
            var summary = Summary(type);
            var report = new RptAccountSummary(1, "1-1000", "Account", (int)type, 0, 1, false, true, null);

            // The lookup is checked only for types that have an entry in
            // MappingRules.IsCreditMapAccount. The summary and report assertions below run for
            // every row.
            if (MappingRules.IsCreditMapAccount.ContainsKey(type))
            {
                Assert.Equal(isCredit, lookup.IsCredit);
                Assert.Equal(isBalanceSheet, lookup.IsBalanceSheetAccount);
            }

            Assert.Equal(isCredit, summary.IsCredit);
            Assert.Equal(isBalanceSheet, summary.IsBalanceSheetAccount);
            Assert.Equal(!isBalanceSheet, summary.IsProfitAndLossAccount);
            Assert.Equal(isCredit, report.IsCredit);
            Assert.Equal(isBalanceSheet, report.IsBalanceSheetAccount);
            Assert.Equal(!isBalanceSheet, report.IsProfitAndLossAccount);
        }

        [Fact]
        public void AccountLookup_UndefinedCodesGiveNone()
        {
            // 999 is outside both enums, so the type and subtype read as None, and None counts as
            // profit-and-loss.
            var lookup = new AccountLookup { AccountTypeSQLValue = 999, SubTypeSQLValue = 999 };

            Assert.Equal(AccountType.None, lookup.AccountType);
            Assert.Equal(SubAccountType.None, lookup.SubType);
            Assert.False(lookup.IsBalanceSheetAccount);
            Assert.True(lookup.IsProfitAndLossAccount);
            // None has no credit mapping, so IsCredit throws KeyNotFoundException rather than
            // giving a default.
            Assert.Throws<KeyNotFoundException>(() => lookup.IsCredit);
        }

        [Fact]
        public void AccountLookup_PaymentAndBankingAccountsNeedTheirSubtype()
        {
            // A credit card subtype makes a payment account but not a banking account, while the
            // bank subtype makes both.
            var bank = new AccountLookup { AccountTypeSQLValue = (int)AccountType.Bank, SubTypeSQLValue = (int)SubAccountType.Bank };
            var card = new AccountLookup { AccountTypeSQLValue = (int)AccountType.Liability, SubTypeSQLValue = (int)SubAccountType.CreditCard };
            var header = new AccountLookup { AccountTypeSQLValue = (int)AccountType.Bank, SubTypeSQLValue = (int)SubAccountType.Bank, IsHeader = true };

            Assert.True(bank.IsPaymentAccount);
            Assert.True(bank.IsBankingAccount);
            Assert.True(card.IsPaymentAccount);
            Assert.False(card.IsBankingAccount);
            // The header flag turns both off, even with the bank subtype.
            Assert.False(header.IsPaymentAccount);
            Assert.False(header.IsBankingAccount);
        }
    }
}
