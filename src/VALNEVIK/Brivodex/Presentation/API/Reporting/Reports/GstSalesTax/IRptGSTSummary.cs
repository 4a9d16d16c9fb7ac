/*
 * Declares a member-less interface; any class can implement it without adding code.
 */
namespace VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.GstSalesTax
{
    public interface IRptGSTSummary
    {
    }
}
