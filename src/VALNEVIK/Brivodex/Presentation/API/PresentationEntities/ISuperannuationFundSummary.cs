/*
 * Declares a member-less interface; any class can implement it without adding code.
 */
namespace VALNEVIK.Brivodex.Presentation.API.PresentationEntities
{
    public interface ISuperannuationFundSummary
    {
    }
}
