/*
 * Declares an interface with no members, so implementing it requires nothing.
 */
namespace VALNEVIK.Brivodex.Report.API.Entities
{
    public interface IRptReceivablesReconciliationDetailInvoiceLines
    {
    }
}
