/*
 * Defines sale report statuses; None is zero, the default, and Closed is one.
 */
namespace VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Common
{
    public enum SaleReportStatus
    {
        None = 0,
        Closed = 1
    }
}
