/*
 * Holds one summary row of inventory analysis per item as a serializable property bag with no
 * logic: custom list and field values, flags, stock quantities and location. Members holding
 * default values are left out of the serialized output and restored as defaults on reading.
 */
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Inventory;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Locations;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Sales;
using VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Locations;
using System;
using System.Runtime.Serialization;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Inventory
{
    [DataContract(Namespace = "", IsReference = true)]
    [Serializable]
    public class RptAnalyseInventorySummary : IRptAnalyseInventorySummary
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
        [DataMember(EmitDefaultValue = false, Name = "ItemDescription")]
        public string ItemDescription { get; set; }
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
        [DataMember(EmitDefaultValue = false, Name = "Autobuild")]
        public bool Autobuild { get; set; }
        /// <summary>
        /// Both bools are omitted when false, so an inactive item serializes with no ItemIsActive
        /// element at all.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "ItemIsActive")]
        public bool ItemIsActive { get; set; }
        /// <summary>
        /// These quantities are non-nullable decimals, unlike the double? fields of
        /// RptAnalyseInventoryDetail; a quantity of 0 is therefore omitted rather than written, and
        /// cannot be told apart from an unset value after reading.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "OnHand")]
        public decimal OnHand { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "Committed")]
        public decimal Committed { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "OnOrder")]
        public decimal OnOrder { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "Available")]
        public decimal Available { get; set; }
        /// <summary>
        /// LocationId and the Location object are set independently; a LocationId of 0 is omitted,
        /// and the interface-typed Location needs its concrete type known to the serializer.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "LocationId")]
        public int LocationId { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "Location")]
        public IRptLocation Location { get; set; }

        #endregion
    }
}
