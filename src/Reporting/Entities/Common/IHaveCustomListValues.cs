/*
 * Requires three read-write string custom list values from every implementer.
 */
namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Common
{
    public interface IHaveCustomListValues
    {
        string CustomList1 { get; set; }

        string CustomList2 { get; set; }

        string CustomList3 { get; set; }
    }
}
