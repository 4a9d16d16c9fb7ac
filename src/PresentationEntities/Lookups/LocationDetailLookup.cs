/*
 * Defines a minimal id-only lookup key and a location detail lookup; both omit default-valued
 * members and preserve references when serialized.
 */
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;
using System;
using System.Runtime.Serialization;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities.Lookups
{
    /// <summary>
    /// Because Id has EmitDefaultValue = false, a key with Id 0 serializes with no members at all.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class LookupKey : ILookupKey
    {
        [DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }
    }

    /// <summary>
    /// Carries the same location members as LocationLookup except ItemId and OnHand, so it holds no
    /// per-item stock.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class LocationDetailLookup : ILocationDetailLookup
    {
        [DataMember(EmitDefaultValue = false, Name = "Identifier")]
        public string Identifier { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Name")]
        public string Name { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "IsVisible")]
        public bool IsVisible { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "CanSell")]
        public bool CanSell { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "IsPrimary")]
        public bool IsPrimary { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "ChangeCtr")]
        public byte[] ChangeCtr { get; set; }
    }
}
