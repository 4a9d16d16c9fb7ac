/*
 * Provides date helpers built from a date's Year, Month and Day: today's date, the first and last
 * day of that month at midnight, and a last-day-of-month test.
 */
using System;

namespace VALNEVIK.Brivodex.Utilities
{
    /// <summary>
    /// Date helpers shared by the services.
    /// </summary>
    public static class DateUtility
    {
        /// <summary>
        /// Today's date at midnight.
        /// </summary>
        public static DateTime TodayForServices()
        {
            return DateTime.Today;
        }

        public static DateTime GetFirstDayOfThisMonth(DateTime date)
        {
            return new DateTime(date.Year, date.Month, 1);
        }

        public static DateTime GetLastDayOfThisMonth(this DateTime date)
        {
            // DaysInMonth accounts for leap years, so a February date in a leap year yields the
            // 29th.
            return new DateTime(date.Year, date.Month, DateTime.DaysInMonth(date.Year, date.Month));
        }

        public static bool IsLastDayInMonth(DateTime date)
        {
            return date.Day == DateTime.DaysInMonth(date.Year, date.Month);
        }
    }
}
