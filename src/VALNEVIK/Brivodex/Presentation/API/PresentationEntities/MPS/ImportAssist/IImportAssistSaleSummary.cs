/*
 * Declares an interface with no members, so implementing it requires nothing.
 */
namespace VALNEVIK.Brivodex.Presentation.API.PresentationEntities.MPS.ImportAssist
{
    public interface IImportAssistSaleSummary
    {
    }
}
