/*
 * Checks the item profit margin row: margin is the sell price less the buy price, and the
 * percentage is the margin as a fraction of the sell price. Figures that the item's buy and sell
 * flags rule out read as decimal.MaxValue.
 */
using VALNEVIK.Brivodex.PresentationDomain.PresentationEntities;
using Xunit;

namespace VALNEVIK.Brivodex.PresentationDomain.Tests.PresentationEntities
{
    public class BusinessInsightsItemProfitMarginSummaryTests
    {
        private static BusinessInsightsItemProfitMarginSummary Item(bool buy, bool sell, bool inventory, decimal? sellPrice, decimal? buyPrice)
        {
            return new BusinessInsightsItemProfitMarginSummary
            {
                BuyItem = buy, SellItem = sell, InventoryItem = inventory, Sell = sellPrice, Buy = buyPrice, QuantitySold = 5m
            };
        }

        [Fact]
        public void BoughtAndSoldItem_GivesMarginAndFraction()
        {
            var item = Item(true, true, true, 150m, 100m);
            var noBuy = Item(true, true, true, 150m, null);
            var noSell = Item(true, true, true, null, 100m);

            // 150 less 100 gives 50, and 50/150 as the fraction. A missing buy price counts as 0,
            // giving 150. A missing sell price gives -100, with the percentage reported as 0.
            Assert.Equal(50m, item.ProfitMargin);
            Assert.Equal(50m / 150m, item.ProfitMarginPercentage);
            Assert.Equal(5m, item.QuantitySold);
            Assert.Equal(150m, noBuy.ProfitMargin);
            Assert.Equal(-100m, noSell.ProfitMargin);
            Assert.Equal(0m, noSell.ProfitMarginPercentage);
        }

        /// <summary>
        /// An item that is not sold hides Sell and QuantitySold, and an item that is not bought
        /// hides Buy. When either side is hidden, the margin and percentage are hidden too,
        /// whatever the inventory flag is.
        /// </summary>
        [Theory]
        [InlineData(true, false, true, true, false)]
        [InlineData(false, true, true, false, true)]
        [InlineData(false, true, false, false, true)]
        public void FiguresThatDoNotApply_ReadMaxValue(bool buy, bool sell, bool inventory, bool noSell, bool noBuy)
        {
            var item = Item(buy, sell, inventory, 150m, 100m);

            Assert.Equal(noSell ? decimal.MaxValue : 150m, item.Sell);
            Assert.Equal(noSell ? decimal.MaxValue : 5m, item.QuantitySold);
            Assert.Equal(noBuy ? decimal.MaxValue : 100m, item.Buy);
            Assert.Equal(decimal.MaxValue, item.ProfitMargin);
            Assert.Equal(decimal.MaxValue, item.ProfitMarginPercentage);
        }
    }
}
