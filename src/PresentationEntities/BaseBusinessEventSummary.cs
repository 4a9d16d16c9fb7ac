/*
 * Carries a business event's Id and creation screen together with derived descriptive data, as a
 * serializable object with no behaviour.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [DataContract(Namespace = "", IsReference = true), Serializable]
    public class BaseBusinessEventSummary : IBaseBusinessEventSummary
    {
        #region IBaseBusinessEventSummary Members

        #region Owned Properties
        [field: DataMember(EmitDefaultValue = false, Name = @"Id")]
        public int Id { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"CreatedByScreen")]
        public int? CreatedByScreen { get; set; }

        #endregion

        #region Derived Properties

        [field: DataMember(EmitDefaultValue = false, Name = @"BusinessDomainType")]
        public Type BusinessDomainType { get; set; }

        /// <summary>
        /// The enum's zero-valued member is omitted on the wire because EmitDefaultValue is false,
        /// and it is restored as the default on reading.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = @"PrimaryLineType")]
        public PrimaryBusinessEventLineTypes PrimaryLineType { get; set; }

        /// <summary>
        /// OtherInfo holds untyped values, so any reader has to know the element types and order it
        /// expects. The class itself places no rule on them.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = @"OtherInfo")]
        public object[] OtherInfo { get; set; }

        #endregion

        #endregion
    }
}
