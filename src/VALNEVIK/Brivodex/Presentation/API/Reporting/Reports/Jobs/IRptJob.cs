/*
 * Exposes an integer Id through a single getter-only property.
 */
namespace VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Jobs
{
    public interface IRptJob
    {
        int Id { get; }
    }
}
