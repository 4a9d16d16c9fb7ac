/*
 * Historical aliases HistoricalSale, so both names share the value one and compare equal.
 */
namespace VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Common
{
    public enum SaleReportType
    {
        None = 0,
        HistoricalSale = 1,
        Historical = HistoricalSale
    }
}
