/*
 * Pairs an actual series and a budget series of IBusinessInsightsTopSpendingSummary entries in one
 * serializable object implementing IBusinessInsightsTopSpendingCollection.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class BusinessInsightsTopSpendingCollection : IBusinessInsightsTopSpendingCollection
    {
        #region IBusinessInsightsTopSpendingCollection Members

        /// <summary>
        /// A null series is omitted when serialized and stays null when read back.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "Actual")]
        public IEnumerable<IBusinessInsightsTopSpendingSummary> Actual { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Budget")]
        public IEnumerable<IBusinessInsightsTopSpendingSummary> Budget { get; set; }

        #endregion
    }
}
