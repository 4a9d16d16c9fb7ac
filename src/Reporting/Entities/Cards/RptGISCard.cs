/*
 * Adds two serializable address slots to the inherited card summary row. With IsReference set, an
 * address object shared between slots or rows is written once and referenced after that.
 */
using System;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Cards;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Common;
using System.Runtime.Serialization;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Cards
{
    [DataContract(IsReference = true)]
    [Serializable]
    public class RptGISCard : RptCardSummary, IRptGISCard
    {
        #region : IRptAddress Address

        [DataMember]
        public IRptAddresses Address1 { get; set; }
        [DataMember]
        public IRptAddresses Address2 { get; set; }
        
        #endregion
    }
}
