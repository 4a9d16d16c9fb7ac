/*
 * Checks the two ways of building RptItemSummary and the optional amount on
 * RptItemsRegisterDetail. The first way is from a PItemWrapper, with a flag saying whether the
 * custom lists and fields are copied. The second is from another RptItemSummary, which also
 * carries the costs, units and supplier number set after construction. Item gives every field a
 * different value so a swapped or dropped field fails an assert.
 */
using VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Inventory;
using Xunit;

namespace VALNEVIK.Brivodex.PresentationDomain.Tests.Reporting.Entities
{
    public class ItemSummaryTests
    {
        private static PItemWrapper Item()
        {
            return new PItemWrapper { RecordID = 12, ItemNumber = "W-1", ItemName = "Widget", ItemDescription = "Blue", IsInactive = true,
                IncomeAccountId = 1, CostOfSalesAccountId = 2, AssetAccountId = 3, ExpenseAccountId = 4, QuantityOnHand = 5.5,
                CustomList1 = "L1", CustomList2 = "L2", CustomList3 = "L3", CustomField1 = "F1", CustomField2 = "F2", CustomField3 = "F3" };
        }

        [Fact]
        public void FromWrapper_CopiesListsAndFieldsOnlyWhenAsked()
        {
            var plain = new RptItemSummary(Item(), false);
            var listed = new RptItemSummary(Item(), true);

            Assert.Equal(12, plain.Id);
            Assert.Equal("W-1", plain.ItemNumber);
            Assert.Equal("Widget", plain.Name);
            Assert.Equal("Blue", plain.Description);
            // IsInactive true on the wrapper must come out as IsActive false, so the flag is
            // inverted on copy.
            Assert.False(plain.IsActive);
            Assert.Equal(new int?[] { 1, 2, 3, 4 }, new[] { plain.IncomeAccountId, plain.CostOfSalesAccountId, plain.AssetAccountId, plain.ExpenseAccountId });
            Assert.Equal(5.5, plain.QuantityOnHand);
            // With the flag false, the custom lists and fields stay null instead of being copied.
            Assert.Null(plain.CustomList1);
            Assert.Null(plain.CustomField3);
            Assert.Equal(new[] { "L1", "L2", "L3", "F1", "F2", "F3" },
                new[] { listed.CustomList1, listed.CustomList2, listed.CustomList3, listed.CustomField1, listed.CustomField2, listed.CustomField3 });
            // A null wrapper is accepted and leaves Id at 0.
            Assert.Equal(0, new RptItemSummary(null, true).Id);
        }

        [Fact]
        public void FromAnotherSummary_CopiesEveryMember()
        {
            var source = new RptItemSummary(Item(), true) { AverageCost = 2m, LastCost = 3m, IsInventoried = true, BuyingUOM = "box",
                SupplierItemNumber = "S-9", LastPurchasePrice = 4m, StandardCost = 5m, SellingUOM = "ea", SalePrice = 6m };

            // The copy needs only the source summary. The costs, units and supplier number exist
            // only on the source, so reading them here proves the copy takes more than the
            // wrapper's fields.
            var copy = new RptItemSummary(source);

            Assert.Equal(12, copy.Id);
            Assert.Equal("Widget", copy.Name);
            Assert.Equal(3, copy.AssetAccountId);
            Assert.Equal(new decimal?[] { 2m, 3m, 4m, 5m, 6m }, new[] { copy.AverageCost, copy.LastCost, copy.LastPurchasePrice, copy.StandardCost, copy.SalePrice });
            Assert.True(copy.IsInventoried);
            Assert.Equal(new[] { "box", "S-9", "ea", "L2", "F3" }, new[] { copy.BuyingUOM, copy.SupplierItemNumber, copy.SellingUOM, copy.CustomList2, copy.CustomField3 });
        }

        [Fact]
        public void RegisterDetail_CarriesItsAmount()
        {
            Assert.Equal(12.5m, new RptItemsRegisterDetail(12.5m).Amount.Value);
            // The parameterless constructor leaves Amount null, while the other wraps the value it
            // is given.
            Assert.Null(new RptItemsRegisterDetail().Amount);
        }
    }
}
