/*
 * Defines purchase report statuses; Unknown is zero and the default, then Open and Closed.
 */
namespace VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Common
{
    public enum PurchaseReportStatus
    {
        Unknown = 0,
        Open = 1,
        Closed = 2
    }
}
