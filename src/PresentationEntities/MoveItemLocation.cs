/*
 * Describes one location line in an item move: the record id, the location code, the quantity held
 * in the database and an optional new quantity. LocationQuantity is nullable, so no value stays
 * distinct from zero; LocationQuantityInDB is not, so a zero there is omitted.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
	[Serializable]
	[DataContract(Namespace = "", IsReference = true)]
	public class MoveItemLocation : IMoveItemLocation
	{
        [DataMember(Name = "LocationRecordId", EmitDefaultValue = false)]
        public int LocationRecordId { get; set; }
        [DataMember(Name = "LocationId", EmitDefaultValue = false)]
        public string LocationId { get; set; }
        [DataMember(Name = "LocationQuantityInDB", EmitDefaultValue = false)]
        public decimal LocationQuantityInDB { get; set; }
        [DataMember(Name = "LocationQuantity", EmitDefaultValue = false)]
        public decimal? LocationQuantity { get; set; }
	}
}
