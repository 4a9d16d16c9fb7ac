/*
 * Carries one row of inventory analysis detail for an item as a plain property bag with no logic:
 * order, card, job and location data alongside nullable stock quantities. Every data member uses
 * EmitDefaultValue = false, so zero, false and null values leave no element in the serialized
 * output and come back as defaults when read. Job, Location and Item are interface-typed, so the
 * serializer must know the concrete type of whatever instance is assigned to them, or writing the
 * row fails.
 */
using System;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Inventory;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Jobs;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Locations;
using VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Common;
using VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Jobs;
using VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Locations;
using System.Runtime.Serialization;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Inventory
{
    /// <summary>
    /// IsReference = true makes the DataContractSerializer write each instance once and refer back
    /// to it by id, so objects shared between rows stay shared after a round trip; Namespace = ""
    /// puts the elements in no XML namespace.
    /// </summary>
    [DataContract(Namespace = "", IsReference = true)]
    [Serializable]
    public class RptAnalyseInventoryDetail : IRptAnalyseInventoryDetail
    {
        #region General

        /// <summary>
        /// The explicit Name on each member fixes the wire name, so renaming a property does not
        /// change the serialized element, but changing a Name string breaks readers of existing
        /// output.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "OrderId")]
        public int OrderId { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "ItemOrderType")]
        public int ItemOrderType { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "ItemId")]
        public int ItemId { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "ItemNumber")]
        public string ItemNumber { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "ItemName")]
        public string ItemName { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "Name")]
        public string Name { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "IDNumber")]
        public string IDNumber { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "DateOrdered")]
        public DateTime? DateOrdered { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "DatePromised")]
        public DateTime? DatePromised { get; set; }
        /// <summary>
        /// These quantities are double?, so null is omitted but 0.0 is still written: Committed = 0
        /// emits the element, while Committed = null does not.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "Committed")]
        public double? Committed { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "OnHand")]
        public double? OnHand { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "OnOrder")]
        public double? OnOrder { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "Available")]
        public double? Available { get; set; }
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
        [DataMember(EmitDefaultValue = false, Name = "ItemDescription")]
        public string ItemDescription { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "CardId")]
        public int CardId { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "CardType")]
        public int CardType { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "Contact")]
        public string Contact { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "Phone")]
        public string Phone { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "Fax")]
        public string Fax { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "Note")]
        public string Note { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "Terms")]
        public string Terms { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "Category")]
        public string Category { get; set; }
        /// <summary>
        /// Job and JobId are independent auto-properties; assigning one does not update the other,
        /// so whoever fills the row must keep them consistent.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "Job")]
        public IRptJob Job { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "JobId")]
        public int? JobId { get; set; }
        /// <summary>
        /// False is the default for bool, so an Autobuild of false is never written and readers
        /// must treat its absence as false.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "Autobuild")]
        public bool Autobuild { get; set; }
        /// <summary>
        /// The Location object and the flat LocationIdentifier, LocationName and LocationId below
        /// are set separately and are not kept in step by this class.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "Location")]
        public IRptLocation Location { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "Item")]
        public IRptItemSummary Item { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "LocationIdentifier")]
        public string LocationIdentifier { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "LocationName")]
        public string LocationName { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "LocationId")]
        public int LocationId { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "OrderType")]
        public OrderType OrderType { get; set; }
        /// <summary>
        /// These are non-nullable decimals, so a value of 0 is omitted, unlike the nullable
        /// quantities above.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "SellingUnits")]
        public decimal SellingUnits { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "BuyingUnits")]
        public decimal BuyingUnits { get; set; }
        #endregion

    }
}
