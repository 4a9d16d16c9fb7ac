/*
 * Declares an enum whose only named value, None, is zero and the default.
 */
namespace VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.TimeBilling
{
    public enum ActivityType
    {
        None = 0
    }
}
