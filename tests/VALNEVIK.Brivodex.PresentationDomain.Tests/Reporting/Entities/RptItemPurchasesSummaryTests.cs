/*
 * Checks that RptItemPurchasesSummary exposes its item fields through IHaveCustomListValues and
 * IHaveAverageCost. Writing through an interface changes the row's own Item properties, and
 * reading through it returns them, so code using either view sees the same value.
 */
using VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Common;
using VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Inventory;
using VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Purchases;
using Xunit;

namespace VALNEVIK.Brivodex.PresentationDomain.Tests.Reporting.Entities
{
    public class RptItemPurchasesSummaryTests
    {
        [Fact]
        public void SharedInterfaces_ReadAndWriteTheItemFields()
        {
            var row = new RptItemPurchasesSummary { ItemCustomList1 = "Red" };
            IHaveCustomListValues lists = row;
            IHaveAverageCost cost = row;

            Assert.Equal("Red", lists.CustomList1);
            lists.CustomList2 = "Large";
            lists.CustomList3 = "Cotton";
            cost.AverageCost = 4.5m;
            cost.OnHand = 12m;

            Assert.Equal(new[] { "Red", "Large", "Cotton" }, new[] { row.ItemCustomList1, row.ItemCustomList2, row.ItemCustomList3 });
            Assert.Equal(4.5m, row.ItemAverageCost);
            Assert.Equal(12m, row.ItemOnHandQuantity);
            Assert.Equal(4.5m, cost.AverageCost);
            Assert.Equal(12m, cost.OnHand);
        }
    }
}
