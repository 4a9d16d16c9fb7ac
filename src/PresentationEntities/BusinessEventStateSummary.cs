/*
 * Reports whether a business event, keyed by its Id, may be edited or deleted, as a serializable
 * object with no logic.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [DataContract(Namespace = "", IsReference = true), Serializable]
    public class BusinessEventStateSummary : IBusinessEventStateSummary
    {
        #region IBusinessEventStateSummary Members

        [field: DataMember(EmitDefaultValue = false, Name = @"Id")]
        public int Id { get; set; }

        /// <summary>
        /// Both flags default to false and a false flag is not emitted, so a missing element on the
        /// wire reads as not allowed.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = @"IsEditable")]
        public bool IsEditable { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"IsDeletable")]
        public bool IsDeletable { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"CreatedByScreen")]
        public int? CreatedByScreen { get; set; }

        #endregion
    }
}
