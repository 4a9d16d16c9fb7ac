/*
 * Describes an inventory item row for reports as an IEntity with getter-only properties: number,
 * name, active flag, description, four nullable account ids, stock quantity and costs, buying and
 * selling units and prices, and three custom fields and three custom lists.
 */
using VALNEVIK.Brivodex.API.Core;

namespace VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Inventory
{
    public interface IRptItemSummary : IEntity
    {
        string ItemNumber { get; }

        string Name { get; }

        bool IsActive { get; }

        string Description { get; }

        int? IncomeAccountId { get; }

        int? AssetAccountId { get; }

        int? CostOfSalesAccountId { get; }

        int? ExpenseAccountId { get; }

        /// <summary>
        /// Quantity is a nullable double, while every cost and price here is a nullable decimal.
        /// </summary>
        double? QuantityOnHand { get; }

        decimal? AverageCost { get; }

        decimal? LastCost { get; }

        bool IsInventoried { get; }

        string BuyingUOM { get; }

        string SupplierItemNumber { get; }

        decimal? LastPurchasePrice { get; }

        decimal? StandardCost { get; }

        string SellingUOM { get; }

        decimal? SalePrice { get; }

        string CustomField1 { get; }

        string CustomField2 { get; }

        string CustomField3 { get; }

        string CustomList1 { get; }

        string CustomList2 { get; }

        string CustomList3 { get; }
    }
}
