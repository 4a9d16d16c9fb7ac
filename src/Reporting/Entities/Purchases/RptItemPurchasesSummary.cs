/*
 * Carries one item's purchase amount and quantity for a supplier and an optional location, with
 * the item's cost, price, stock and custom fields alongside, and has no serialization attributes.
 * Explicit interface members route IHaveCustomListValues and IHaveAverageCost onto the
 * Item-prefixed properties. Code working through those interfaces therefore reads and writes the
 * same values as code using the class directly, with no second copy.
 */
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Purchases;
using VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Common;
using VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Inventory;
using VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Sales;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Purchases
{
    public class RptItemPurchasesSummary : IRptItemPurchasesSummary, IHaveCustomListValues, IHaveAverageCost
    {
        #region Implementation of IRptItemPurchasesSummary

        public int Id { get; set; }
        public decimal PurchaseAmount { get; set; }
        public decimal Quantity { get; set; }
        public int ItemId { get; set; }
        /// <summary>
        /// LocationId is nullable while ItemId and SupplierId are not, so a row can have no
        /// location, and null there is distinct from 0.
        /// </summary>
        public int? LocationId { get; set; }
        public int SupplierId { get; set; }
        public string ItemNumber { get; set; }
        public string ItemName { get; set; }
        public string ItemDescription { get; set; }
        public decimal? ItemAverageCost { get; set; }
        public decimal? ItemOnHandQuantity { get; set; }
        public string ItemSupplierItemNumber { get; set; }
        public decimal? ItemStandardCost { get; set; }
        public decimal? ItemSalePrice { get; set; }

        public string ItemCustomField1 { get; set; }
        public string ItemCustomField2 { get; set; }
        public string ItemCustomField3 { get; set; }

        public string ItemCustomList1 { get; set; }
        public string ItemCustomList2 { get; set; }
        public string ItemCustomList3 { get; set; }

        /// <summary>
        /// These members are reachable only through an interface-typed reference. Setting
        /// CustomList1 through IHaveCustomListValues changes ItemCustomList1 itself.
        /// ItemCustomField1 to 3 have no such mapping.
        /// </summary>
        string IHaveCustomListValues.CustomList1 { get { return ItemCustomList1; } set { ItemCustomList1 = value; } }
        string IHaveCustomListValues.CustomList2 { get { return ItemCustomList2; } set { ItemCustomList2 = value; } }
        string IHaveCustomListValues.CustomList3 { get { return ItemCustomList3; } set { ItemCustomList3 = value; } }
        decimal? IHaveAverageCost.AverageCost { get { return ItemAverageCost; } set { ItemAverageCost = value; } }
        
        /// <summary>
        /// OnHand writes straight into ItemOnHandQuantity, so setting it to null through
        /// IHaveAverageCost clears the item's on-hand quantity for every reader of this object.
        /// </summary>
        decimal? IHaveAverageCost.OnHand { get { return ItemOnHandQuantity; } set { ItemOnHandQuantity = value; } }

        public string LocationIdentifier { get; set; }
        public string LocationName { get; set; }
        public string SupplierCardName { get; set; }
        #endregion
    }
}
