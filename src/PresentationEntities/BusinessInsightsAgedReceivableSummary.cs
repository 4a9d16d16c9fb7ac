/*
 * Holds one described value of an aged receivable breakdown as a serializable data object with no
 * logic.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [DataContract(Namespace = "", IsReference = true), Serializable]
    public class BusinessInsightsAgedReceivableSummary : IBusinessInsightsAgedReceivableSummary
    {
        #region IBusinessInsightsAgedReceivableSummary Members

        [field: DataMember(EmitDefaultValue = false, Name = @"Description")]
        public string Description { get; set; }

        /// <summary>
        /// A zero Value is omitted when serialized and read back as zero.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = @"Value")]
        public decimal Value { get; set; }

        #endregion
    }
}
