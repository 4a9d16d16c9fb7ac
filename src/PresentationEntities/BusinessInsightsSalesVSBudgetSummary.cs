/*
 * Holds one dated value of a sales-versus-budget series; only DateOccured and Value are
 * serialized.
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
    public class BusinessInsightsSalesVSBudgetSummary : IBusinessInsightsCumulativeSalesSummary, IBusinessInsightsGraphableSummary
    {
        #region IBusinessInsightsCumulativeSalesSummary Members

        [field: DataMember(EmitDefaultValue = false, Name = "DateOccured")]
        public DateTime DateOccured { get; set; }

        /// <summary>
        /// Computed label with no setter and no data member: the abbreviated month name and
        /// two-digit year of DateOccured, formatted with the current culture.
        /// </summary>
        public string Description {
            get { return DateOccured.ToString("MMM yy"); }
        }

        [field: DataMember(EmitDefaultValue = false, Name = "Value")]
        public decimal Value { get; set; }

        #endregion
    }
}
