/*
 * Checks DefaultAccountSummary: how each setting type maps to a group, when the linked account
 * object is kept, and that Clone gives a copy whose sorting and group can be overridden without
 * changing the source.
 */
using VALNEVIK.Brivodex.API.Core;
using VALNEVIK.Brivodex.PresentationDomain.PresentationEntities;
using Xunit;

namespace VALNEVIK.Brivodex.PresentationDomain.Tests.PresentationEntities
{
    public class DefaultAccountSummaryTests
    {
        /// <summary>
        /// Shared account whose record id is 5, the first constructor argument; the linked-account
        /// tests match against it.
        /// </summary>
        private static readonly AccountSummary Account = new AccountSummary(5, "1-1000", "Account", null, 0, 1, false, true, 0m, 1,
            null, null, true, 0, null, null, null, null, null, null, null);

        /// <summary>
        /// One setting type per group is sampled. A cast 0 maps to no named group and gives None.
        /// </summary>
        [Theory]
        [InlineData(DefaultAccountSettingType.GoodsAndServicesTaxAdjustment, DefaultAccountSetttingTypeGroup.Tax)]
        [InlineData(DefaultAccountSettingType.ExpenseVariation, DefaultAccountSetttingTypeGroup.BankingTransaction)]
        [InlineData(DefaultAccountSettingType.CurrentLiabilities, DefaultAccountSetttingTypeGroup.BalanceSheet)]
        [InlineData(DefaultAccountSettingType.DefaultReimbursementsProject, DefaultAccountSetttingTypeGroup.Sale)]
        [InlineData((DefaultAccountSettingType)0, DefaultAccountSetttingTypeGroup.None)]
        public void SettingTypeGivesItsGroup(DefaultAccountSettingType type, DefaultAccountSetttingTypeGroup group)
        {
            Assert.Equal(group, new DefaultAccountSummary(1, true, type, null, null, 0).SetttingTypeGroup);
        }

        [Fact]
        public void LinkedAccountIsKeptOnlyWhenItsIdMatches()
        {
            // With id 5 the same instance is kept. A different id, a null id or a null account
            // each leave LinkedAccountId null.
            Assert.Same(Account, new DefaultAccountSummary(1, true, DefaultAccountSettingType.Sales, 5, Account, 0).LinkedAccount);
            Assert.Null(new DefaultAccountSummary(1, true, DefaultAccountSettingType.Sales, 6, Account, 0).LinkedAccountId);
            Assert.Null(new DefaultAccountSummary(1, true, DefaultAccountSettingType.Sales, null, Account, 0).LinkedAccountId);
            Assert.Null(new DefaultAccountSummary(1, true, DefaultAccountSettingType.Sales, 5, null, 0).LinkedAccountId);
        }

        [Fact]
        public void CloneCanBeOverriddenApart()
        {
            var setting = new DefaultAccountSummary(1, true, DefaultAccountSettingType.Sales, 5, Account, 3);
            var clone = (DefaultAccountSummary)setting.Clone();
            // Override sets the sorting and the group. The source keeps sorting 3 and the Sale
            // group that Sales maps to.
            clone.Override(9, DefaultAccountSetttingTypeGroup.Tax);

            Assert.Equal(5, clone.LinkedAccountId);
            Assert.Equal(9, clone.DefaultSorting);
            Assert.Equal(DefaultAccountSetttingTypeGroup.Tax, clone.SetttingTypeGroup);
            Assert.Equal(3, setting.DefaultSorting);
            Assert.Equal(DefaultAccountSetttingTypeGroup.Sale, setting.SetttingTypeGroup);
        }
    }
}
