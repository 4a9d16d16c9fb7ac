/*
 * Lists the fields shown for an item in summary form: identity, stock on hand, last cost and
 * selling price, supplier details, three free-text custom fields, three custom list values and the
 * bought, inventoried and sold flags. Serialization uses an empty namespace with object references
 * tracked. Members at their default value are dropped, so a receiver cannot tell a missing field
 * from a zero, false or null one.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
	[Serializable]
	[DataContract(Namespace = "", IsReference = true)]
	public class ItemSummary : IItemSummary
	{
        [DataMember(Name = "Id", EmitDefaultValue = false)]
        public int Id { get; set; }
        [DataMember(Name = "ItemNumber", EmitDefaultValue = false)]
        public string ItemNumber { get; set; }
        [DataMember(Name = "Name", EmitDefaultValue = false)]
        public string Name { get; set; }
        /// <summary>
        /// OnHand is a plain double, so a zero quantity is not emitted. RestockingAlertLevel below
        /// is nullable, so a level of 0 is still written while null is omitted.
        /// </summary>
        [DataMember(Name = "OnHand", EmitDefaultValue = false)]
        public double OnHand { get; set; }
        [DataMember(Name = "LastCost", EmitDefaultValue = false)]
        public decimal LastCost { get; set; }
        [DataMember(Name = "SellPrice", EmitDefaultValue = false)]
        public decimal SellPrice { get; set; }
        /// <summary>
        /// Flags whether SellPrice is to be read as tax-inclusive; false, being the default, is
        /// left out of the serialized data.
        /// </summary>
        [DataMember(Name = "IsSellPriceTaxInclusive", EmitDefaultValue = false)]
        public bool IsSellPriceTaxInclusive { get; set; }
        [DataMember(Name = "IsActive", EmitDefaultValue = false)]
        public bool IsActive { get; set; }
        [DataMember(Name = "ItemDescription", EmitDefaultValue = false)]
        public string ItemDescription { get; set; }
        [DataMember(Name = "PrimarySupplier", EmitDefaultValue = false)]
        public string PrimarySupplier { get; set; }
        [DataMember(Name = "SupplierItemNumber", EmitDefaultValue = false)]
        public string SupplierItemNumber { get; set; }
        [DataMember(Name = "RestockingAlertLevel", EmitDefaultValue = false)]
        public double? RestockingAlertLevel { get; set; }
        [DataMember(Name = "CustomField1", EmitDefaultValue = false)]
        public string CustomField1 { get; set; }
        [DataMember(Name = "CustomField2", EmitDefaultValue = false)]
        public string CustomField2 { get; set; }
        [DataMember(Name = "CustomField3", EmitDefaultValue = false)]
        public string CustomField3 { get; set; }
        [DataMember(Name = "CustomList1", EmitDefaultValue = false)]
        public string CustomList1 { get; set; }
        [DataMember(Name = "CustomList2", EmitDefaultValue = false)]
        public string CustomList2 { get; set; }
        [DataMember(Name = "CustomList3", EmitDefaultValue = false)]
        public string CustomList3 { get; set; }
        /// <summary>
        /// IsBought, IsInventoried and IsSold are independent flags; any combination can be set,
        /// and each false value is omitted on the wire.
        /// </summary>
        [DataMember(Name = "IsBought", EmitDefaultValue = false)]
        public bool IsBought { get; set; }
        [DataMember(Name = "IsInventoried", EmitDefaultValue = false)]
        public bool IsInventoried { get; set; }
        [DataMember(Name = "IsSold", EmitDefaultValue = false)]
        public bool IsSold { get; set; }
	}
}
