/*
 * Pairs a text Description with a decimal Value, both serialized, as a plain implementation of
 * IBusinessInsightsGraphableSummary, the interface the month-labelled and top-N summary classes
 * also implement.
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
    public class BusinessInsightsGraphableSummary : IBusinessInsightsGraphableSummary
    {
        #region IBusinessInsightsGraphableSummary Members

        [field: DataMember(EmitDefaultValue = false, Name = "Description")]
        public string Description { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Value")]
        public decimal Value { get; set; }

        #endregion
    }
}
