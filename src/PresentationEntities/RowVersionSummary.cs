/*
 * Plain mutable holder for a maximum row version and the total and added row counts, with no
 * serialization attributes.
 */
namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

    public class RowVersionSummary : IRowVersionSummary
    {

        public RowVersionSummary()
        {
        }
        public ulong MaxRowVersion { get; set; }

        public int TotalRowCount { get; set; }

        public int AddedRowCount { get; set; }
    }
}
