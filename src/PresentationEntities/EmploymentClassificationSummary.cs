/*
 * Pairs an employment classification id with its description as a read-only, serializable summary
 * set once by the constructor; a zero Id or a null Description is left out when serialized.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class EmploymentClassificationSummary : IEmploymentClassificationSummary
    {
        public EmploymentClassificationSummary(int id, string description)
        {
            Id = id;
            Description = description;
        }

        [field: DataMember(EmitDefaultValue = false, Name = "Id")] public int Id { get; private set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Description")] public string Description { get; private set; }
    }
}
