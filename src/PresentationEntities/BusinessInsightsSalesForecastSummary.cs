/*
 * Holds one dated value of a sales forecast series, optionally tied to an account record;
 * DateOccured, Value and AccountRecordId are serialized.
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
    public class BusinessInsightsSalesForecastSummary : IBusinessInsightsCumulativeSalesSummary, IBusinessInsightsGraphableSummary
    {
        #region Persistent Properties

        /// <summary>
        /// Nullable, so an entry with no account is written without this member.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "AccountRecordId")]
        public int? AccountRecordId { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "DateOccured")]
        public DateTime DateOccured { get; set; }

        /// <summary>
        /// Computed, not serialized: abbreviated month name and two-digit year of DateOccured in
        /// the current culture.
        /// </summary>
        public string Description {
            get { return DateOccured.ToString("MMM yy"); }
        }

        [field: DataMember(EmitDefaultValue = false, Name = "Value")]
        public decimal Value { get; set; }

        #endregion
    }
}
