/*
 * Describes one item's quantity at a stock location as a data contract with object references
 * tracked. Because defaults are not emitted, a Quantity of 0 is absent from the payload and
 * deserializes back to 0.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
	[Serializable]
	[DataContract(Namespace = "", IsReference = true)]
	public class ItemLocationSummary : IItemLocationSummary
	{
        [DataMember(Name = "Id", EmitDefaultValue = false)]
        public int Id { get; set; }
        [DataMember(Name = "LocationId", EmitDefaultValue = false)]
        public string LocationId { get; set; }
        [DataMember(Name = "LocationName", EmitDefaultValue = false)]
        public string LocationName { get; set; }
        [DataMember(Name = "Quantity", EmitDefaultValue = false)]
        public double Quantity { get; set; }
	}
}
