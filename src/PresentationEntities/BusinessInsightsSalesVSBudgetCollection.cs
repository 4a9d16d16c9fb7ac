/*
 * Pairs a budget series and an actual series of IBusinessInsightsCumulativeSalesSummary entries in
 * one serializable object implementing IBusinessInsightsCumulativeSalesVSBudgetCollection.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class BusinessInsightsSalesVSBudgetCollection : IBusinessInsightsCumulativeSalesVSBudgetCollection
    {

        #region IBusinessInsightsCumulativeSalesVSBudgetCollection Members

        /// <summary>
        /// A null series is omitted when serialized; elements can be any implementation of the
        /// interface.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "Budget")]
        public IEnumerable<IBusinessInsightsCumulativeSalesSummary> Budget { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Actual")]
        public IEnumerable<IBusinessInsightsCumulativeSalesSummary> Actual { get; set; }

        #endregion
    }
}
