/*
 * Defines the data-contract lookups for items: the item itself, its purchase and sale settings,
 * quantity prices per price level, and the price levels. Each class is a flat set of serialized
 * properties in which EmitDefaultValue = false drops null, 0, 0.0 and false members. IsReference =
 * true keeps a shared instance as one object across a serialized graph. The purchase, sale and
 * price-matrix lookups hold ItemId or SoldItemId as an integer rather than as an object.
 * SoldItemLookup and PriceLevelLookup add properties that are not serialized and that reinterpret
 * or rename stored members.
 */
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;
using VALNEVIK.Brivodex.API.Entities;
using System;
using System.Runtime.Serialization;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities.Lookups
{
    /// <summary>
    /// The account and default-location ids are nullable, so an unset id is omitted while an
    /// explicit 0 is still written; OnHand is a non-nullable double here, so zero stock is omitted
    /// and reads back as 0.0.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class ItemLookup : IItemLookup
    {
        [DataMember(EmitDefaultValue = false, Name = "ChangeCtr")]
        public byte[] ChangeCtr { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "ItemNumber")]
        public string ItemNumber { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "ItemName")]
        public string ItemName { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "ItemDescription")]
        public string ItemDescription { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "IsInactive")]
        public bool IsInactive { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "IsPurchased")]
        public bool IsPurchased { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "IsSold")]
        public bool IsSold { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "IsInventoried")]
        public bool IsInventoried { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "OnHand")]
        public double OnHand { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "AssetAccountId")]
        public int? AssetAccountId { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "ExpenseAccountId")]
        public int? ExpenseAccountId { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "CostOfSalesAccountId")]
        public int? CostOfSalesAccountId { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "UseDescription")]
        public bool UseDescription { get; set; } 
        [DataMember(EmitDefaultValue = false, Name = "DefaultReceiveLocationId")]
        public int? DefaultReceiveLocationId { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "DefaultSellLocationId")]
        public int? DefaultSellLocationId { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "IncomeAccountId")]
        public int? IncomeAccountId { get; set; }
    }
    
    /// <summary>
    /// StandardCost and LastPurchasedPrice are plain decimals, so 0m is omitted and restored as 0m;
    /// BuyTaxCodeId and SupplierId omit only null.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class PurchasedItemLookup : IPurchasedItemLookup
    {
        [DataMember(EmitDefaultValue = false, Name = "ChangeCtr")]
        public byte[] ChangeCtr { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "ItemId")]
        public int ItemId { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "BuyTaxCodeId")]
        public int? BuyTaxCodeId { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "StandardCost")]
        public decimal StandardCost { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "LastPurchasedPrice")]
        public decimal LastPurchasedPrice { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "SupplierItemNumber")]
        public string SupplierItemNumber { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "SupplierId")]
        public int? SupplierId { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class SoldItemLookup : ISoldItemLookup
    {
        [DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "ChangeCtr")]
        public byte[] ChangeCtr { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "ItemId")]
        public int ItemId { get; set; }
        /// <summary>
        /// Nullable, so null is omitted but a price of 0m is still written, unlike the non-nullable
        /// decimals of PurchasedItemLookup.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "BaseSellingPrice")]
        public decimal? BaseSellingPrice { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "SellTaxCodeId")]
        public int? SellTaxCodeId { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "SellingUnitOfMeasure")]
        public string SellingUnitOfMeasure { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "NumberItemsPerSellingUnit")]
        public double? NumberItemsPerSellingUnit { get; set; }
        /// <summary>
        /// Stored as a raw int; CalculateSalesTaxOn below gives the typed view of it.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "CalcSalesTaxOn")]
        public int CalcSalesTaxOn { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "TaxBasisRelatedPriceLevelId")]
        public int? TaxBasisRelatedPriceLevelId { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "IsInclusive")]
        public bool IsInclusive { get; set; }

        /// <summary>
        /// A read-only cast with no range check, so any stored int, including one with no named
        /// CalculateSalesTaxOn member, comes back as that enum value; nothing is serialized for
        /// this property.
        /// </summary>
        public CalculateSalesTaxOn CalculateSalesTaxOn { get { return (CalculateSalesTaxOn)CalcSalesTaxOn; } }
        /// <summary>
        /// A read-only rename of TaxBasisRelatedPriceLevelId, so a new value has to be set through
        /// the serialized property.
        /// </summary>
        public int? TaxBasisPriceLevelId { get { return TaxBasisRelatedPriceLevelId; }}
    }

    /// <summary>
    /// Each line pairs a SoldItemId and a PriceLevelId with a Quantity and its PriceForQuantity; a
    /// quantity of 0.0 or a price of 0m is omitted and restored as zero.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class SoldItemPriceMatrixLineLookup : ISoldItemPriceMatrixLineLookup
    {
        [DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "ChangeCtr")]
        public byte[] ChangeCtr { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "SoldItemId")]
        public int SoldItemId { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "PriceLevelId")]
        public int PriceLevelId { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "Quantity")]
        public double Quantity { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "PriceForQuantity")]
        public decimal PriceForQuantity { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class PriceLevelLookup : IPriceLevelLookup
    {
        [DataMember(EmitDefaultValue = false, Name = "ChangeCtr")]
        public byte[] ChangeCtr { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "Name")]
        public string Name { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "IsSystem")]
        public bool IsSystem { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "Index")]
        public int Index { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }

        /// <summary>
        /// Reads and writes Index, so LevelIndex and Index can never differ; only Index is
        /// serialized.
        /// </summary>
        public int LevelIndex { get { return Index; } set { Index = value; } }
    }
}
