/*
 * Checks which account an item purchase posts to, and how a stock count's counted quantity is
 * first taken from stock on hand.
 */
using VALNEVIK.Brivodex.PresentationDomain.PresentationEntities;
using Xunit;

namespace VALNEVIK.Brivodex.PresentationDomain.Tests.PresentationEntities
{
    public class InventoryTests
    {
        /// <summary>
        /// A set asset account wins. Without one, an inventoried sold item uses cost of sales, a
        /// sold non-inventoried item uses expense, and an inventoried unsold item gets null.
        /// </summary>
        [Theory]
        [InlineData(true, true, true, 1)]
        [InlineData(false, true, true, 2)]
        [InlineData(false, false, true, 3)]
        [InlineData(false, true, false, null)]
        public void PurchaseAccountId_FollowsWhatTheItemIs(bool hasAsset, bool isInventoried, bool isSold, int? expected)
        {
            var item = new ItemPurchaseSummary
            {
                AssetAccountId = hasAsset ? 1 : (int?)null, CostOfSalesAccountId = 2, ExpenseAccountId = 3,
                IsInventoried = isInventoried, IsSold = isSold, IsPurchased = true
            };

            Assert.Equal(expected, item.PurchaseAccountId);
        }

        [Fact]
        public void Counted_IsSeededOnceFromOnHand()
        {
            var count = new CountInventorySummary { OnHand = 12.5 };
            Assert.Equal(12.5m, count.Counted);
            // After its first value, changing OnHand leaves Counted at 12.5. Only assigning
            // Counted directly changes it.
            count.OnHand = 3;
            Assert.Equal(12.5m, count.Counted);
            count.Counted = 4m;
            Assert.Equal(4m, count.Counted);
            Assert.Equal(0m, new CountInventorySummary().Counted);
        }
    }
}
