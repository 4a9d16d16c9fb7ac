/*
 * Declares an empty interface that places no requirements on implementing types.
 */
namespace VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.TimeBilling
{
    public interface IRptTimeBillingFilters
    {
    }
}
