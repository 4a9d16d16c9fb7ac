/*
 * Gathers an item's id, number, name and on-hand quantity together with a list of per-location
 * move lines. The constructor starts LocationList empty, so code can add to it straight away.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;
using System.Collections.Generic;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
	[Serializable]
	[DataContract(Namespace = "", IsReference = true)]
	public class MoveItemSummary : IMoveItemSummary
	{
        public MoveItemSummary()
        {
            // DataContractSerializer does not run constructors, so a deserialized instance whose
            // payload lacked LocationList has it null, not empty; an empty list is still written,
            // since only null is skipped.
            LocationList = new List<IMoveItemLocation>();
        }

        [DataMember(Name = "ItemId", EmitDefaultValue = false)]
        public int ItemId { get; set; }
        [DataMember(Name = "ItemNumber", EmitDefaultValue = false)]
        public string ItemNumber { get; set; }
        [DataMember(Name = "ItemName", EmitDefaultValue = false)]
        public string ItemName { get; set; }
        [DataMember(Name = "OnHand", EmitDefaultValue = false)]
        public double OnHand { get; set; }
        [DataMember(Name = "LocationList", EmitDefaultValue = false)]
        public List<IMoveItemLocation> LocationList { get; set; }
    
	}
}
