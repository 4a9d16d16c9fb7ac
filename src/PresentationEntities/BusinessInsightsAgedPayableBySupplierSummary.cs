/*
 * Exposes the aged-analysis card fields under supplier names for the payable-by-supplier
 * interface.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [DataContract(Namespace = "", IsReference = true), Serializable]
    public class BusinessInsightsAgedPayableBySupplierSummary : BusinessInsightsAgedAnalysisByCardSummary, IBusinessInsightsAgedPayableBySupplierSummary
    {
        /// <summary>
        /// This is a read-only alias with no DataMember. It adds nothing to the serialized form and
        /// always reflects CardName.
        /// </summary>
        public string SupplierName
        {
            get
            {
                return CardName;
            }
        }

        public int SupplierDataRecordId
        {
            get
            {
                return CardRecordId;
            }
        }
    }
}
