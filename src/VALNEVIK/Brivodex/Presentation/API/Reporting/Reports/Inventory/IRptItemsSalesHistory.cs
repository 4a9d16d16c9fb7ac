/*
 * Declares an interface with no members, so implementing it requires nothing.
 */
namespace VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Inventory
{
    public interface IRptItemsSalesHistory
    {
    }
}
