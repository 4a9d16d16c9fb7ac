/*
 * Holds an item's id, number, name and on-hand quantity as a data contract. With EmitDefaultValue
 * false, an Id of 0, a null string or an OnHand of 0 is left out when serialized and comes back as
 * the default.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
	[Serializable]
	[DataContract(Namespace = "", IsReference = true)]
	public class ItemCopyFromSummary : IItemCopyFromSummary
	{
        [DataMember(Name = "Id", EmitDefaultValue = false)]
        public int Id { get; set; }
        [DataMember(Name = "ItemNumber", EmitDefaultValue = false)]
        public string ItemNumber { get; set; }
        [DataMember(Name = "Name", EmitDefaultValue = false)]
        public string Name { get; set; }
        [DataMember(Name = "OnHand", EmitDefaultValue = false)]
        public double OnHand { get; set; }
	}
}
