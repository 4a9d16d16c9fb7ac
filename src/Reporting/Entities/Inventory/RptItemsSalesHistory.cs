/*
 * Holds one item's sales history at one location: item identity, custom lists, location details
 * and a History list of item register rows. It is a serializable property bag with no logic, and
 * members holding default values are omitted when serialized.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Inventory;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Inventory.Items;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Locations;
using VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Common;
using System.Runtime.Serialization;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Inventory
{
	[DataContract(Namespace = "", IsReference = true)]
    [Serializable]
    public class RptItemsSalesHistory : IRptItemsSalesHistory, IHaveCustomListValues
    {
        #region General
        
        [DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }

        /// <summary>
        /// A null History is omitted while an empty list is written as an empty element; entries
        /// are interface-typed, so the serializer must know the concrete type of every element.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "History")]
        public IList<IRptItemRegister> History { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "ItemId")]
        public int ItemId { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "ItemNumber")]
        public string ItemNumber { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "ItemName")]
        public string ItemName { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "CustomList1")]
        public string CustomList1 { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "CustomList2")]
        public string CustomList2 { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "CustomList3")]
        public string CustomList3 { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "ItemDescription")]
        public string ItemDescription { get; set; }

		/// <summary>
		/// LocationId, LocationIdentifier and LocationName are set independently, and a LocationId
		/// of 0 is omitted.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Name = "LocationId")]
        public int LocationId { get; set; }
		
		[DataMember(EmitDefaultValue = false, Name = "LocationIdentifier")]
        public string LocationIdentifier { get; set; }
		
		[DataMember(EmitDefaultValue = false, Name = "LocationName")]
        public string LocationName { get; set; }
		
		/// <summary>
		/// An Autobuild of false is omitted, so readers should treat its absence as false.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Name = "Autobuild")]
        public bool Autobuild { get; set; }
        #endregion

    }
}
