/*
 * Holds one account row as flat settable properties with no logic of its own, so callers fill and
 * read any field directly and no call order applies.
 */
using System.Data.Linq;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities.Lookups
{
    public class AccountLookupInternalMappingClass
    {
        /// <summary>
        /// Byte data is kept as a System.Data.Linq.Binary, which wraps a byte array.
        /// </summary>
        public Binary ChangeCtr { get; set; }
        public string AccountName { get; set; }
        public int AccountNumber { get; set; }
        public short AcctType { get; set; }
        public bool IsHeader { get; set; }
        public bool IsSystem { get; set; }
        public bool IsVisible { get; set; }
        public bool IsImmutable { get; set; }
        public bool PostingDisabled { get; set; }
        public decimal CurrentBalance { get; set; }
        public decimal ConversionOpeningBalance { get; set; }
        public int? ForeignCurrencyId { get; set; }
        public short SubAcctType { get; set; }
        public int Id { get; set; }
        /// <summary>
        /// This is nullable, so an account can carry no parent value at all.
        /// </summary>
        public int? ParentPtr { get; set; }
    };
}
