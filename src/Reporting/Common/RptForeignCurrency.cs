/*
 * Identifies a foreign currency by id and code, with equality decided by the id alone. Two
 * instances with ForeignCurrencyId 5 are equal and hash alike even if their codes differ.
 */
using System;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Common;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Common
{
    public class RptForeignCurrency : IRptForeignCurrency, IEquatable<IRptForeignCurrency>
    {
        public int ForeignCurrencyId { get; set; }

        public string ForeignCurrencyCode { get; set; }

        public override bool Equals(object obj)
        {
            // An object that does not implement IRptForeignCurrency becomes null here, so it
            // compares as not equal.
            return this.Equals(obj as IRptForeignCurrency);
        }

        public bool Equals(IRptForeignCurrency other)
        {
            return other != null && this.ForeignCurrencyId == other.ForeignCurrencyId;
        }

        public override int GetHashCode()
        {
            return this.ForeignCurrencyId.GetHashCode();
        }
    }
}
