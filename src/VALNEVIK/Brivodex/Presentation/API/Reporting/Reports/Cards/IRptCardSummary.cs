/*
 * Exposes a getter-only dictionary that maps integer keys to IRptAddresses entries.
 */
using System.Collections.Generic;

namespace VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Cards
{
    public interface IRptCardSummary
    {
        IDictionary<int, IRptAddresses> CardAddresses { get; }
    }
}
