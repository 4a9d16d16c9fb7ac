/*
 * Declares a member-less interface; any class can implement it without adding code.
 */
namespace VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Inventory.Items
{
    public interface IRptItemRegister
    {
    }
}
