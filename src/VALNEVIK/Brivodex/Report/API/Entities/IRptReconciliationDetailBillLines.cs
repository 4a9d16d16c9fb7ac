/*
 * Declares a member-less interface; any class can implement it without adding code.
 */
namespace VALNEVIK.Brivodex.Report.API.Entities
{
    public interface IRptReconciliationDetailBillLines
    {
    }
}
