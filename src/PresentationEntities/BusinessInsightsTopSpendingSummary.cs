/*
 * Holds one spending entry with an optional account record, a Description and a Value, all
 * serialized, so it can also be handled as an IBusinessInsightsGraphableSummary.
 */
#region

using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

#endregion

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class BusinessInsightsTopSpendingSummary : IBusinessInsightsTopSpendingSummary, IBusinessInsightsGraphableSummary
    {
        #region IBusinessInsightsTopSpendingSummary Members

        /// <summary>
        /// Nullable, so an entry with no account is written without this member.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "AccountRecordId")]
        public int? AccountRecordId { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Description")]
        public string Description { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Value")]
        public decimal Value { get; set; }

        #endregion
    }
}
