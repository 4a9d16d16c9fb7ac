/*
 * Carries a stock location's numeric record id, its string LocationId and name, and an active
 * flag. Defaults are not emitted, so an inactive location is sent without IsActive and reads back
 * as false.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
	[Serializable]
	[DataContract(Namespace = "", IsReference = true)]
	public class LocationSummary : ILocationSummary
	{
        [DataMember(Name = "Id", EmitDefaultValue = false)]
        public int Id { get; set; }
        [DataMember(Name = "LocationId", EmitDefaultValue = false)]
        public string LocationId { get; set; }
        [DataMember(Name = "LocationName", EmitDefaultValue = false)]
        public string LocationName { get; set; }
        [DataMember(Name = "IsActive", EmitDefaultValue = false)]
        public bool IsActive { get; set; }
	}
}
