/*
 * Declares a marker interface that has no members to implement.
 */
namespace VALNEVIK.Brivodex.API.Entities.ProfitSplit
{
    public interface IHaveProfitSplit
    {
    }
}
