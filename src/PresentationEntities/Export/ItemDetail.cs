/*
 * Holds one inventory item as a flat set of settable properties, which DataContractSerializer
 * writes and reads under the contract name ItemDetail with an empty XML namespace. Each data
 * member sets EmitDefaultValue to false, and every member is a string or a nullable number. A
 * property left null is therefore left out of the output instead of being written as an empty or
 * nil element. The class has no behaviour of its own: callers fill the properties and pass the
 * object to a serializer, or read it back through the IItemDetail interface it implements.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities.Export;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities.Export
{
    /// <summary>
    /// IsReference = true makes the serializer track object identity: the first occurrence gets an
    /// id, and later occurrences are written as a reference to it. The same ItemDetail instance
    /// placed twice in one graph is therefore serialized once.
    /// </summary>
    [Serializable]
    [SuppressMessage("SonarLint", "S101", Justification = "Name must match Brivodex RESTful API contract")]
    [DataContract(Name = "ItemDetail", Namespace = "", IsReference = true)]
    public class ItemDetail : IItemDetail
    {
        /// <summary>
        /// The field: target puts DataMember on the auto-property's backing field, so the explicit
        /// Name alone sets the element name. Renaming the property leaves the output unchanged,
        /// while editing Name changes the wire format. Every member below follows this pattern.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "ItemNumber")]
        public string ItemNumber { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "ItemName")]
        public string ItemName { get; set; }

        /// <summary>
        /// IsPurchased, IsSold, IsInventoried and the other flags are strings, not bool, so any
        /// text a caller sets is passed through as is and null drops the element. No check limits
        /// their values.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "IsPurchased")]
        public string IsPurchased { get; set; }

        /// <summary>
        /// Each account id is stored independently of the flag beside it; nothing here clears
        /// CostOfSalesAccountId when IsPurchased is null or set to anything else.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "CostOfSalesAccountId")]
        public string CostOfSalesAccountId { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "IsSold")]
        public string IsSold { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "IncomeAccountId")]
        public string IncomeAccountId { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "IsInventoried")]
        public string IsInventoried { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "AssetAccountId")]
        public string AssetAccountId { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "ItemDescription")]
        public string ItemDescription { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "UseItemDescriptionOnSalesPurchases")]
        public string UseItemDescriptionOnSalesPurchases { get; set; }

        /// <summary>
        /// The three custom field values and three custom list values are six separate members,
        /// each omitted on its own when null. Setting only CustomFieldValue1 and CustomListValue3
        /// emits just those two elements.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "CustomFieldValue1")]
        public string CustomFieldValue1 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "CustomFieldValue2")]
        public string CustomFieldValue2 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "CustomFieldValue3")]
        public string CustomFieldValue3 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "CustomListValue1")]
        public string CustomListValue1 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "CustomListValue2")]
        public string CustomListValue2 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "CustomListValue3")]
        public string CustomListValue3 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "SupplierId")]
        public string SupplierId { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "SupplierItemNumber")]
        public string SupplierItemNumber { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "BuyTaxCodeId")]
        public string BuyTaxCodeId { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "BuyingUnitOfMeasure")]
        public string BuyingUnitOfMeasure { get; set; }

        /// <summary>
        /// Quantities use double? while prices use decimal?, so a value such as 0.1 here is held in
        /// binary floating point, whereas BaseSellingPrice keeps exact decimal digits. A quantity
        /// of 0 is still written, because for a nullable type the default that EmitDefaultValue
        /// compares against is null, not zero.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "NumberItemsPerBuyingUnit")]
        public double? NumberItemsPerBuyingUnit { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "DefaultReorderQuantity")]
        public double? DefaultReorderQuantity { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "RestockingAlertLevel")]
        public double? RestockingAlertLevel { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "BaseSellingPrice")]
        public decimal? BaseSellingPrice { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "SellingUnitOfMeasure")]
        public string SellingUnitOfMeasure { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "SellTaxCodeId")]
        public string SellTaxCodeId { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "IsInclusive")]
        public string IsInclusive { get; set; }

        /// <summary>
        /// CalcSalesTaxOn is the only int member; null omits it, while 0 is written like any other
        /// value.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "CalcSalesTaxOn")]
        public int? CalcSalesTaxOn { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "NumberItemsPerSellingUnit")]
        public double? NumberItemsPerSellingUnit { get; set; }

        /// <summary>
        /// The five quantity breaks and the thirty price members after them, named by level A to F
        /// and break 1 to 5, are each serialized on their own. Nothing here checks that a price is
        /// set only where a quantity break is set.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "QuantityBreak1")]
        public double? QuantityBreak1 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "QuantityBreak2")]
        public double? QuantityBreak2 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "QuantityBreak3")]
        public double? QuantityBreak3 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "QuantityBreak4")]
        public double? QuantityBreak4 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "QuantityBreak5")]
        public double? QuantityBreak5 { get; set; }

        /// <summary>
        /// No member sets Order, so elements are written alphabetically by Name, not in declaration
        /// order. The grid is declared A1, B1 … F1, A2, but written as PriceLevelABreak1 through
        /// PriceLevelABreak5 first, then the B prices, and so on.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "PriceLevelABreak1")]
        public decimal? PriceLevelABreak1 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "PriceLevelBBreak1")]
        public decimal? PriceLevelBBreak1 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "PriceLevelCBreak1")]
        public decimal? PriceLevelCBreak1 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "PriceLevelDBreak1")]
        public decimal? PriceLevelDBreak1 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "PriceLevelEBreak1")]
        public decimal? PriceLevelEBreak1 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "PriceLevelFBreak1")]
        public decimal? PriceLevelFBreak1 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "PriceLevelABreak2")]
        public decimal? PriceLevelABreak2 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "PriceLevelBBreak2")]
        public decimal? PriceLevelBBreak2 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "PriceLevelCBreak2")]
        public decimal? PriceLevelCBreak2 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "PriceLevelDBreak2")]
        public decimal? PriceLevelDBreak2 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "PriceLevelEBreak2")]
        public decimal? PriceLevelEBreak2 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "PriceLevelFBreak2")]
        public decimal? PriceLevelFBreak2 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "PriceLevelABreak3")]
        public decimal? PriceLevelABreak3 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "PriceLevelBBreak3")]
        public decimal? PriceLevelBBreak3 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "PriceLevelCBreak3")]
        public decimal? PriceLevelCBreak3 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "PriceLevelDBreak3")]
        public decimal? PriceLevelDBreak3 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "PriceLevelEBreak3")]
        public decimal? PriceLevelEBreak3 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "PriceLevelFBreak3")]
        public decimal? PriceLevelFBreak3 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "PriceLevelABreak4")]
        public decimal? PriceLevelABreak4 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "PriceLevelBBreak4")]
        public decimal? PriceLevelBBreak4 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "PriceLevelCBreak4")]
        public decimal? PriceLevelCBreak4 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "PriceLevelDBreak4")]
        public decimal? PriceLevelDBreak4 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "PriceLevelEBreak4")]
        public decimal? PriceLevelEBreak4 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "PriceLevelFBreak4")]
        public decimal? PriceLevelFBreak4 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "PriceLevelABreak5")]
        public decimal? PriceLevelABreak5 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "PriceLevelBBreak5")]
        public decimal? PriceLevelBBreak5 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "PriceLevelCBreak5")]
        public decimal? PriceLevelCBreak5 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "PriceLevelDBreak5")]
        public decimal? PriceLevelDBreak5 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "PriceLevelEBreak5")]
        public decimal? PriceLevelEBreak5 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "PriceLevelFBreak5")]
        public decimal? PriceLevelFBreak5 { get; set; }

        /// <summary>
        /// By the same alphabetical rule, IsInactive is written between IncomeAccountId and
        /// IsInclusive, even though it is declared apart from the other flags.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "IsInactive")]
        public string IsInactive { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "StandardCost")]
        public decimal? StandardCost { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "DefaultSellLocationId")]
        public string DefaultSellLocationId { get; set; }

        /// <summary>
        /// The two location ids close the class only in declaration; on the wire
        /// DefaultReceiveLocationId comes right before DefaultReorderQuantity, and
        /// DefaultSellLocationId right after it.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "DefaultReceiveLocationId")]
        public string DefaultReceiveLocationId { get; set; }

    }
}
