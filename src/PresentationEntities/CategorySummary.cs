/*
 * Serializes a category's numeric Id, text Identifier, Name and active flag as a reference-tracked
 * data contract for lookup use.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [DataContract(Namespace = "", IsReference = true)]
    [Serializable]
    public class CategorySummary : ICategorySummary
    {
        [field: DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "Identifier")]
        public string Identifier { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "Name")]
        public string Name { get; set; }
        /// <summary>
        /// An inactive category omits IsActive, since false is the default and is not emitted.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "IsActive")]
        public bool IsActive { get; set; }
    }
}
