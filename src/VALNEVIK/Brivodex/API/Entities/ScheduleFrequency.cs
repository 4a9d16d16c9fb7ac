/*
 * Declares fourteen schedule values numbered without gaps, from None at zero to Yearly at
 * thirteen.
 */
namespace VALNEVIK.Brivodex.API.Entities
{
    public enum ScheduleFrequency
    {
        None = 0,
        FutureDate = 1,
        Daily = 2,
        Weekly = 3,
        Fortnightly = 4,
        FourWeekly = 5,
        Every3Weeks = 6,
        Every4Weeks = 7,
        Monthly = 8,
        Every2Months = 9,
        Every3Months = 10,
        Every4Months = 11,
        Every6Months = 12,
        Yearly = 13
    }
}
