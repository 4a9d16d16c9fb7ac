/*
 * Declares three options numbered 1 to 3, with no named zero default.
 */
namespace VALNEVIK.Brivodex.API.Enums
{
    public enum Period13Options
    {
        Period13OnlyActivity = 1,
        ExcludePeriod13Activity = 2,
        IncludePeriod13Activity = 3
    }
}
