/*
 * Holds one item entry for a top-selling list as a serialized Description and Value, so it can
 * also be handled as an IBusinessInsightsGraphableSummary.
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
    public class BusinessInsightsTopSellingItemsSummary : IBusinessInsightsTopSellingItemsSummary, IBusinessInsightsGraphableSummary
    {
        #region Persistent Properties

        [field: DataMember(EmitDefaultValue = false, Name = "Description")]
        public string Description { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Value")]
        public decimal Value { get; set; }

        #endregion
    }
}
