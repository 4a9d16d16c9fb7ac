/*
 * Pairs a numeric Id with description text in a reference-tracked data contract; an Id of 0 or a
 * null Description is not emitted.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [DataContract(Namespace = "", IsReference = true)]
    [Serializable]
    public class CommentSummary : ICommentSummary
    {
        [field: DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "Description")]
        public string Description { get; set; }
    }
}
