/*
 * Wraps a single tag string as a reference-tracked data contract; a null Tag is left out when
 * serialized.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [DataContract(Namespace = "", IsReference = true)]
    [Serializable]
    public class CardTag : ICardTag
    {
        [field: DataMember(EmitDefaultValue = false, Name = "Tag")]
        public string Tag { get; set; }
    }
}
