/*
 * Defines purchase report types; None is zero, the default, and Historical is one.
 */
namespace VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Common
{
    public enum PurchaseReportType
    {
        None = 0,
        Historical = 1
    }
}
