/*
 * Carries one activity's identifier, name, unit type, chargeable and inactive flags and id as a
 * WCF data contract implementing IActivitySummary; zeros, nulls and false are not written.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.API.Entities.TimeBilling;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [Serializable]
    [DataContract(IsReference = true, Name = "ActivitySummary", Namespace = "")]
    public class ActivitySummary : IActivitySummary
    {
        /// <summary>
        /// Numbering starts at 2, but only relative order matters, so Identifier is still written
        /// first and Id last.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 2)]
        public string Identifier { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 3)]
        public bool IsInactive { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 4)]
        public string Name { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 5)]
        public ActivityUnit UnitType { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 6)]
        public bool Chargeable { get; set; }
        
        [DataMember(EmitDefaultValue = false, Order = 7)]
        public Int32 Id { get; set; }
    }
}
