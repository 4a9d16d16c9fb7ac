/*
 * Groups three series of IBusinessInsightsCumulativePLSummary entries, for income, profit and
 * expenses, into one serializable object implementing IBusinessInsightsCumulativePLCollection.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class BusinessInsightsIncomeExpensesCollection : IBusinessInsightsCumulativePLCollection
    {

        #region IBusinessInsightsCumulativePLCollection Members

        /// <summary>
        /// Elements are typed by interface, so any implementation such as
        /// BusinessInsightsIncomeExpensesSummary can be stored; a null series is left out of the
        /// serialized output.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "Income")]
        public IEnumerable<IBusinessInsightsCumulativePLSummary> Income { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Profit")]
        public IEnumerable<IBusinessInsightsCumulativePLSummary> Profit { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Expenses")]
        public IEnumerable<IBusinessInsightsCumulativePLSummary> Expenses { get; set; }

        #endregion
    }
}
