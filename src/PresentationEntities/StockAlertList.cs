using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    /// <summary>
    /// Stock alert row for an item. Quantities mix double and decimal types, and zero values are
    /// omitted when serialized.
    /// </summary>
    [DataContract(Namespace="", IsReference = true), Serializable]
    public class StockAlertList : IStockAlertList
    {
        /// <summary>
        /// identifier
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }

        /// <summary>
        /// name
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "Name")]
        public string Name { get; set; }

        /// <summary>
        /// is buyable
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "IsOrder")]
        public bool IsOrder { get; set; }

        /// <summary>
        /// isBuild
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "IsBuild")]
        public bool IsBuild { get; set; }

        /// <summary>
        /// on hand
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "OnHand")]
        public double OnHand { get; set; }

        /// <summary>
        /// on order
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "OnOrder")]
        public decimal OnOrder { get; set; }

        /// <summary>
        /// committed
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "Committed")]
        public decimal Committed { get; set; }

        /// <summary>
        /// restock level
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "RestockLevel")]
        public double RestockLevel { get; set; }

        /// <summary>
        /// supplier identifier
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "SupplierId")]
        public int SupplierId { get; set; }

        /// <summary>
        /// supplier name
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "SupplierName")]
        public string SupplierName { get; set; }

        /// <summary>
        /// buying unit of measure name
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "BuyingUnitOfMeasure")]
        public string BuyingUnitOfMeasure { get; set; }

        /// <summary>
        /// unit of measure name
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "UnitOfMeasure")]
        public string UnitOfMeasure { get; set; }

        /// <summary>
        /// default reorder quantity
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "DefaultReorderQuantity")]
        public double DefaultReorderQuantity { get; set; }
        
        /// <summary>
        /// item number
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "ItemNumber")]
        public string ItemNumber { get; set; }

        /// <summary>
        /// Number of items per buying unit
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "NumberOfItemsPerBuyingUnit")]
                public decimal NumberOfItemsPerBuyingUnit { get; set;}

        /// <summary>
        /// Available ammount, could be negative
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "Available")]
        public decimal Available { get; set; }

        /// <summary>
        /// Recommended reorder quantity
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "RecommendedReorderQuantity")]
        public decimal RecommendedReorderQuantity { get; set; }
    }
}
