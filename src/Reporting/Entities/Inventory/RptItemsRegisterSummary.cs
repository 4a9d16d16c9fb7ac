/*
 * Inventory report data: RptItemsRegisterSummary is one register row with quantity, value,
 * location and job, and refers to its item through the Item member. RptItemSummary can be built
 * from a PItemWrapper, copied from any IRptItemSummary, or made from an id, number, name and
 * active flag, with or without a quantity. PItemWrapper is a plain holder with no data contract
 * and serves here only as constructor input. Both serialized classes set IsReference, so an item
 * summary shared by several rows is written once and referenced after that.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Inventory;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Jobs;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Inventory
{
    /// <summary>
    /// Its numeric members are not nullable, so with EmitDefaultValue=false a zero quantity, value
    /// or LocationId is left out when written and comes back as 0.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class RptItemsRegisterSummary : IRptItemsRegisterSummary
    {
		[DataMember(EmitDefaultValue = false, Name = "ItemId")]
        public int ItemId { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "ItemNumber")]
        public string ItemNumber { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "ItemName")]
        public string ItemName { get; set; }

		/// <summary>
		/// OnHandQuantity is a double while CurrentValue is a decimal, so arithmetic that combines
		/// them needs an explicit conversion.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Name = "OnHandQuantity")]
        public double OnHandQuantity { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "CurrentValue")]
        public decimal CurrentValue { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "Item")]
        public IRptItemSummary Item { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "CustomList1")]
        public string CustomList1 { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "CustomList2")]
        public string CustomList2 { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "CustomList3")]
        public string CustomList3 { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "ItemDescription")]
        public string ItemDescription { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "Autobuild")]
        public bool Autobuild { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "LocationId")]
        public int LocationId { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "LocationIdentifier")]
        public string LocationIdentifier { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "LocationName")]
        public string LocationName { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "Job")]
        public IRptJob Job { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "CustomField1")]
        public string CustomField1 { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "CustomField2")]
        public string CustomField2 { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "CustomField3")]
        public string CustomField3 { get; set; }

		/// <summary>
		/// Nullable costs keep "no cost known" as null, which is omitted, apart from a cost of 0,
		/// which is written.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Name = "AverageCost")]
        public decimal? AverageCost { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "StandardCost")]
        public decimal? StandardCost { get; set; }
    }

    /// <summary>
    /// Its names differ from RptItemSummary's: RecordID maps to Id, ItemName to Name,
    /// ItemDescription to Description, and IsInactive is inverted into IsActive. It carries no
    /// cost, price, unit or IsInventoried fields, so a summary built from it leaves those at their
    /// defaults.
    /// </summary>
    public class PItemWrapper
    {
        public int RecordID { get; set; }
        public string ItemNumber { get; set; }
        public string ItemName { get; set; }
        public string ItemDescription { get; set; }
        public bool IsInactive { get; set; }
        public int? IncomeAccountId { get; set; }
        public int? CostOfSalesAccountId { get; set; }
        public int? AssetAccountId { get; set; }
        public int? ExpenseAccountId { get; set; }
        public double? QuantityOnHand { get; set; }
        public string CustomList1 { get; set; }
        public string CustomList2 { get; set; }
        public string CustomList3 { get; set; }
        public string CustomField1 { get; set; }
        public string CustomField2 { get; set; }
        public string CustomField3 { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class RptItemSummary : IRptItemSummary
    {
        /// <summary>
        /// Leaves every member at its default value.
        /// </summary>
        public RptItemSummary()
        {
        }

        public RptItemSummary(PItemWrapper item, bool updateListValues)
        {
            // A null wrapper returns at once, leaving Id 0, strings null and IsActive false.
            if (item == null)
                return;
            
            Id = item.RecordID;
            ItemNumber = item.ItemNumber;
            Name = item.ItemName;
            // Inverted: IsInactive false gives IsActive true.
            IsActive = !item.IsInactive;
            Description = item.ItemDescription;
            IncomeAccountId = item.IncomeAccountId;
            AssetAccountId = item.AssetAccountId;
            CostOfSalesAccountId = item.CostOfSalesAccountId;
            ExpenseAccountId = item.ExpenseAccountId;
            QuantityOnHand = item.QuantityOnHand;
            // The custom lists and fields are copied only when updateListValues is true; otherwise
            // they stay null.
            if (updateListValues)
            {
                CustomList1 = item.CustomList1;
                CustomList2 = item.CustomList2;
                CustomList3 = item.CustomList3;
                CustomField1 = item.CustomField1;
                CustomField2 = item.CustomField2;
                CustomField3 = item.CustomField3;
            }
        }

        /// <summary>
        /// Copy constructor over the interface. The argument must not be null, since its members
        /// are read without a check.
        /// </summary>
        public RptItemSummary(IRptItemSummary item)
        {
            // Copies each of the 25 properties this class declares, one assignment each; a
            // property added to the class needs a matching line here. Every member is a string,
            // number, bool or nullable number, so no mutable object ends up shared between the
            // copy and the source.
            this.Id = item.Id;
            this.ItemNumber = item.ItemNumber;
            this.Name = item.Name;
            this.IsActive = item.IsActive;
            this.Description = item.Description;
            this.IncomeAccountId = item.IncomeAccountId;
            this.AssetAccountId = item.AssetAccountId;
            this.CostOfSalesAccountId = item.CostOfSalesAccountId;
            this.ExpenseAccountId = item.ExpenseAccountId;
            this.QuantityOnHand = item.QuantityOnHand;
            this.AverageCost = item.AverageCost;
            this.LastCost = item.LastCost;
            this.IsInventoried = item.IsInventoried;
            this.BuyingUOM = item.BuyingUOM;
            this.SupplierItemNumber = item.SupplierItemNumber;
            this.LastPurchasePrice = item.LastPurchasePrice;
            this.StandardCost = item.StandardCost;
            this.SellingUOM = item.SellingUOM;
            this.SalePrice = item.SalePrice;
            this.CustomField1 = item.CustomField1;
            this.CustomField2 = item.CustomField2;
            this.CustomField3 = item.CustomField3;
            this.CustomList1 = item.CustomList1;
            this.CustomList2 = item.CustomList2;
            this.CustomList3 = item.CustomList3;


        }

        /// <summary>
        /// Sets only the identity and active flag; every other member keeps its default.
        /// </summary>
        public RptItemSummary(int id, string itemNumber, string name, bool isActive)
        {
            this.Id = id;
            this.ItemNumber = itemNumber;
            this.Name = name;
            this.IsActive = isActive;
        }

        /// <summary>
        /// Chains to the four-argument constructor and then sets the quantity, which may be null.
        /// </summary>
        public RptItemSummary(int id, string itemNumber, string name, bool isActive, double? quantityOnHand)
            : this(id, itemNumber, name, isActive)
        {
            this.QuantityOnHand = quantityOnHand;
        }

		[DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "ItemNumber")]
        public string ItemNumber { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "Name")]
        public string Name { get; set; }

		/// <summary>
		/// An inactive item holds false, which is omitted on write and restored as false on read.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Name = "IsActive")]
        public bool IsActive { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "Description")]
        public string Description { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "IncomeAccountId")]
        public int? IncomeAccountId { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "AssetAccountId")]
        public int? AssetAccountId { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "CostOfSalesAccountId")]
        public int? CostOfSalesAccountId { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "ExpenseAccountId")]
        public int? ExpenseAccountId { get; set; }

		/// <summary>
		/// Nullable here, unlike the register row's OnHandQuantity, so an unknown quantity stays
		/// null instead of becoming 0.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Name = "QuantityOnHand")]
        public double? QuantityOnHand { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "AverageCost")]
        public decimal? AverageCost { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "LastCost")]
        public decimal? LastCost { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "IsInventoried")]
        public bool IsInventoried { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "BuyingUOM")]
        public string BuyingUOM { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "SupplierItemNumber")]
        public string SupplierItemNumber { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "StandardCost")]
        public decimal? StandardCost { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "LastPurchasePrice")]
        public decimal? LastPurchasePrice { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "SellingUOM")]
        public string SellingUOM { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "SalePrice")]
        public decimal? SalePrice { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "CustomList1")]
        public string CustomList1 { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "CustomList2")]
        public string CustomList2 { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "CustomList3")]
        public string CustomList3 { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "CustomField1")]
        public string CustomField1 { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "CustomField2")]
        public string CustomField2 { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "CustomField3")]
        public string CustomField3 { get; set; }

    }
}
