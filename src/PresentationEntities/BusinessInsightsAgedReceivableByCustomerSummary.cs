/*
 * Presents the aged-analysis card fields under customer names for the receivable-by-customer
 * interface, adding no data of its own.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [DataContract(Namespace = "", IsReference = true), Serializable]
    public class BusinessInsightsAgedReceivableByCustomerSummary : BusinessInsightsAgedAnalysisByCardSummary, IBusinessInsightsAgedReceivableByCustomerSummary
    {
        public string CustomerName
        {
            get
            {
                return CardName;
            }
        }

        /// <summary>
        /// Returns CardRecordId unchanged. It is not a data member, so only CardRecordId travels
        /// when serialized.
        /// </summary>
        public int CustomerDataRecordId
        {
            get
            {
                return CardRecordId;
            }
        }
    }
}
