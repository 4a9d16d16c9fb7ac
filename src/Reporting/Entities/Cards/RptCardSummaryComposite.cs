/*
 * Binds the generic RptComposite container to card summaries without adding members, giving a
 * concrete, serializable type for IRptCardSummaryComposite.
 */
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Cards;
using VALNEVIK.Brivodex.PresentationDomain.Reporting.Common;
using System;
using System.Runtime.Serialization;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Cards
{
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class RptCardSummaryComposite : RptComposite<IRptCardSummary>, IRptCardSummaryComposite
    {
    }
}
