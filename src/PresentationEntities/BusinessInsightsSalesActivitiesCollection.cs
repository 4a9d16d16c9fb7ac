/*
 * Bundles four series of IBusinessInsightsCumulativeSalesSummary, one each for quotes, orders,
 * invoices and credit notes, into a serializable object implementing
 * IBusinessInsightsCumulativeSalesActivitiesCollection.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class BusinessInsightsSalesActivitiesCollection : IBusinessInsightsCumulativeSalesActivitiesCollection
    {
        #region IBusinessInsightsCumulativeSalesActivitiesCollection Members

        /// <summary>
        /// Each series is an interface-typed sequence, so it may hold
        /// BusinessInsightsSalesActivitiesSummary or another implementation; a null series is
        /// omitted when serialized and stays null when read back.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "Quote")]
        public IEnumerable<IBusinessInsightsCumulativeSalesSummary> Quote { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Order")]
        public IEnumerable<IBusinessInsightsCumulativeSalesSummary> Order { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Invoice")]
        public IEnumerable<IBusinessInsightsCumulativeSalesSummary> Invoice { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "CreditNote")]
        public IEnumerable<IBusinessInsightsCumulativeSalesSummary> CreditNote { get; set; }

        #endregion
    }
}
