/*
 * Holds one card row as flat settable properties with no behaviour, so any field may be read or
 * written in any order.
 */
using System.Data.Linq;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities.Lookups
{
    public class CardLookupInternalMappingClass
    {
        /// <summary>
        /// Byte data is kept as a System.Data.Linq.Binary, which wraps a byte array.
        /// </summary>
        public Binary ChangeCtr { get; set; }
        public string Name { get; set; }
        public string Name2 { get; set; }
        public string CompanyName { get; set; }
        public string Identifier { get; set; }
        public string Abn { get; set; }
        public string TaxIdNumber { get; set; }
        public bool IsVisible { get; set; }
        public bool IsIndividual { get; set; }
        public decimal CurrentBalance { get; set; }
        public string Phone { get; set; }
        /// <summary>
        /// Null means no currency id is set for the card.
        /// </summary>
        public int? ForeignCurrencyId { get; set; }
        public int Id { get; set; }
        public short CardTypeSQLValue { get; set; }

    }
}
