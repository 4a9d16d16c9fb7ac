/*
 * Bundles three series of IBusinessInsightsCumulativeSalesSummary, for orders, invoices and credit
 * notes, into a serializable object implementing
 * IBusinessInsightsCumulativeSalesForecastCollection.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class BusinessInsightsSalesForecastCollection : IBusinessInsightsCumulativeSalesForecastCollection
    {
        #region IBusinessInsightsCumulativeSalesForecastCollection Members

        /// <summary>
        /// Interface-typed, so BusinessInsightsSalesForecastSummary or another implementation can
        /// be stored; a null series is left out of the output.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "Order")]
        public IEnumerable<IBusinessInsightsCumulativeSalesSummary> Order { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Invoice")]
        public IEnumerable<IBusinessInsightsCumulativeSalesSummary> Invoice { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "CreditNote")]
        public IEnumerable<IBusinessInsightsCumulativeSalesSummary> CreditNote { get; set; }

        #endregion
    }
}
