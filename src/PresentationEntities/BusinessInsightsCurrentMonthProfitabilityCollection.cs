/*
 * Pairs the actual and budget profitability lines for the current month as two sequences of
 * summaries, with no logic relating them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [DataContract(Namespace = "", IsReference = true), Serializable]
    public class BusinessInsightsCurrentMonthProfitabilityCollection :
        IBusinessInsightsCurrentMonthProfitabilityCollection
    {
        #region IBusinessInsightsCurrentMonthProfitabilityCollection Members

        /// <summary>
        /// Either sequence may be null. A null sequence is not serialized and comes back null, so
        /// check before enumerating.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = @"Actual")]
        public IEnumerable<IBusinessInsightsCurrentMonthProfitabilitySummary> Actual { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"Budget")]
        public IEnumerable<IBusinessInsightsCurrentMonthProfitabilitySummary> Budget { get; set; }

        #endregion
    }
}
