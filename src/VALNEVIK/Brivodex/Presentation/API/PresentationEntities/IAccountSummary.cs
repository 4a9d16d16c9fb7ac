/*
 * Declares an interface whose only member is a read-only integer Id.
 */
namespace VALNEVIK.Brivodex.Presentation.API.PresentationEntities
{
    public interface IAccountSummary
    {
        int Id { get; }
    }
}
