/*
 * Checks auto-build stock arithmetic: net on hand, the quantity to build below the restock level,
 * and how a component's unit cost is chosen.
 */
using VALNEVIK.Brivodex.PresentationDomain.PresentationEntities;
using Xunit;

namespace VALNEVIK.Brivodex.PresentationDomain.Tests.PresentationEntities
{
    public class AutoBuildItemTests
    {
        /// <summary>
        /// First row: 10 on hand plus 4 on order is 14, which is 6 short of 20. Null quantities
        /// read as zero, and when there is no shortfall nothing is built.
        /// </summary>
        [Theory]
        [InlineData(10d, 4d, 20d, 14d, 6d)]
        [InlineData(null, null, null, 0d, 0d)]
        [InlineData(30d, null, 20d, 30d, 0d)]
        public void Summary_BuildsTheShortfallBelowTheRestockLevel(double? onHand, double? onOrder, double? minLevel, double netOnHand, double toBuild)
        {
            var item = new AutoBuildItemSummary { OnHand = onHand, OnOrder = onOrder, MinLevelForRestockAlert = minLevel };

            Assert.Equal(netOnHand, item.NetOnHand);
            Assert.Equal(toBuild, item.QuantityToBeBuilt);
        }

        [Fact]
        public void Component_CountsStockOnOrderLikeTheSummary()
        {
            Assert.Equal(14d, new AutoBuildItemComponent { OnHand = 10, OnOrder = 4 }.NetOnHand);
        }

        /// <summary>
        /// 50 of value over 4 on hand averages to 12.5. With zero or null on hand, the unit cost
        /// falls back to the last price of 9.
        /// </summary>
        [Theory]
        [InlineData(4d, 12.5)]
        [InlineData(0d, 9.0)]
        [InlineData(null, 9.0)]
        public void Component_UnitCostIsTheAverageElseTheLastPrice(double? onHand, double unitCost)
        {
            var component = new AutoBuildItemComponent { OnHand = onHand, CurrentValue = 50m, LastPrice = 9m };

            Assert.Equal((decimal)unitCost, component.UnitCost);
        }
    }
}
