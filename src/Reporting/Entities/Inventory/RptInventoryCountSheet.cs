/*
 * Holds one line of an inventory count sheet: an item's identity, custom list and field values,
 * units, active flags and on-hand quantities in total and at a location. It is a serializable
 * property bag with no logic, and members holding default values are omitted from the output.
 */
using System;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Inventory;
using VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Common;
using System.Runtime.Serialization;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Inventory
{
    [DataContract(Namespace = "", IsReference = true)]
    [Serializable]
    public class RptInventoryCountSheet : IRptInventoryCountSheet, IHaveCustomListValues
    {
        #region General

        [DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "ItemId")]
        public int ItemId { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "ItemNumber")]
        public string ItemNumber { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "ItemName")]
        public string ItemName { get; set; }
        /// <summary>
        /// QuantityOnHand and LocationOnHand are separate values set by whoever fills the row;
        /// nothing here derives one from the other.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "QuantityOnHand")]
        public decimal QuantityOnHand { get; set; }
        /// <summary>
        /// LocationId is nullable, so null is omitted while 0 is written, unlike the int LocationId
        /// on the analysis rows where 0 is omitted.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "LocationId")]
        public int? LocationId { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "LocationIdentifier")]
        public string LocationIdentifier { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "LocationName")]
        public string LocationName { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "LocationOnHand")]
        public decimal LocationOnHand { get; set; }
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
        [DataMember(EmitDefaultValue = false, Name = "Units")]
        public string Units { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "ItemDescription")]
        public string ItemDescription { get; set; }
        /// <summary>
        /// Both flags are omitted when false, so readers must treat a missing IsItemActive or
        /// IsLocationActive as false.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "IsItemActive")]
        public bool IsItemActive { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "IsLocationActive")]
        public bool IsLocationActive { get; set; }
        #endregion
    }
}
