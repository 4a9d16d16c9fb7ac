/*
 * Declares a marker interface that has no members to implement.
 */
namespace VALNEVIK.Brivodex.Presentation.API.PresentationEntities.Export
{
    public interface ISaleDetail
    {
    }
}
