/*
 * Checks how ScheduleList moves a recurring schedule forward. Reschedule is called with the
 * schedule itself as the argument, and the due dates and the remaining count are then read back.
 * Other tests cover when a schedule counts as expired and what NextDue shows for a future-date
 * schedule and for its clone. StoredNextDue is read wherever the date is needed whatever the
 * frequency, because NextDue hides it for FutureDate.
 */
using System;
using VALNEVIK.Brivodex.API.Entities;
using VALNEVIK.Brivodex.PresentationDomain.PresentationEntities;
using Xunit;

namespace VALNEVIK.Brivodex.PresentationDomain.Tests.PresentationEntities
{
    public class ScheduleListTests
    {
        /// <summary>
        /// InlineData can only hold constants, so dates arrive as text and are parsed here. A null
        /// text stays a null date.
        /// </summary>
        private static DateTime? D(string date)
        {
            return date == null ? (DateTime?)null : DateTime.Parse(date);
        }

        /// <summary>
        /// Week-based rows add 1, 7, 14, 21 or 28 days. Month-based rows step from the due date and
        /// go back to the start date's day where the month has one: start 31 January, due 28
        /// February, gives 31 March. Start 29 February 2024, due 2025, gives 28 February 2026.
        /// FutureDate leaves the date unchanged. FourWeekly promotes the second date: 10 January
        /// and 7 February become 7 February and 10 February.
        /// </summary>
        [Theory]
        [InlineData(ScheduleFrequency.Daily, "2024-01-10", "2024-01-10", "2024-01-11")]
        [InlineData(ScheduleFrequency.Weekly, "2024-01-10", "2024-01-10", "2024-01-17")]
        [InlineData(ScheduleFrequency.Fortnightly, "2024-01-10", "2024-01-10", "2024-01-24")]
        [InlineData(ScheduleFrequency.Every3Weeks, "2024-01-10", "2024-01-10", "2024-01-31")]
        [InlineData(ScheduleFrequency.Every4Weeks, "2024-01-10", "2024-01-10", "2024-02-07")]
        [InlineData(ScheduleFrequency.FourWeekly, "2024-01-10", "2024-01-10", "2024-02-07", "2024-02-10")]
        [InlineData(ScheduleFrequency.Monthly, "2023-01-01", "2024-01-01", "2024-02-01")]
        [InlineData(ScheduleFrequency.Monthly, "2023-01-31", "2023-02-28", "2023-03-31")]
        [InlineData(ScheduleFrequency.Every2Months, "2023-01-15", "2024-03-15", "2024-05-15")]
        [InlineData(ScheduleFrequency.Every3Months, "2023-01-15", "2023-01-15", "2023-04-15")]
        [InlineData(ScheduleFrequency.Every4Months, "2023-01-15", "2023-01-15", "2023-05-15")]
        [InlineData(ScheduleFrequency.Every6Months, "2022-06-30", "2023-12-31", "2024-06-30")]
        [InlineData(ScheduleFrequency.Yearly, "2024-02-29", "2025-02-28", "2026-02-28")]
        [InlineData(ScheduleFrequency.FutureDate, "2024-01-10", "2024-01-10", "2024-01-10")]
        public void Reschedule_MovesTheDueDateOnOnePeriodAndCountsDown(
            ScheduleFrequency frequency, string start, string due, string expected, string expectedNextDue2 = null)
        {
            // NextDue2 is set 28 days after the due date so the FourWeekly row has a second date
            // to promote. RemainingTimes of 3 lets every row check that one reschedule counts down
            // to 2.
            var schedule = new ScheduleList
            {
                Frequency = frequency, StartDate = D(start), NextDue = D(due), NextDue2 = D(due).Value.AddDays(28), RemainingTimes = 3
            };

            schedule.Reschedule(schedule);

            Assert.Equal(D(expected), schedule.StoredNextDue);
            Assert.Equal(2, schedule.RemainingTimes);
            if (expectedNextDue2 != null)
                Assert.Equal(D(expectedNextDue2), schedule.NextDue2);
        }

        [Fact]
        public void Reschedule_KeepsBothDatesOfATwiceMonthlySchedule()
        {
            var schedule = new ScheduleList
            {
                Frequency = ScheduleFrequency.FourWeekly, StartDate = D("2024-01-01"), NextDue = D("2024-01-01"), NextDue2 = D("2024-01-15")
            };
            // Holds NextDue and NextDue2 in pairs, one pair per call. Each call makes the old
            // second date the first and moves the old first date on one month, so 1 and 15 January
            // become 15 January and 1 February, then 1 and 15 February, then 15 February and 1
            // March.
            var expected = new[] { "2024-01-15", "2024-02-01", "2024-02-01", "2024-02-15", "2024-02-15", "2024-03-01" };

            // The loop steps by two because each pass reads one pair of expected dates.
            for (int i = 0; i < expected.Length; i += 2)
            {
                schedule.Reschedule(schedule);
                Assert.Equal(D(expected[i]), schedule.NextDue);
                Assert.Equal(D(expected[i + 1]), schedule.NextDue2);
            }
        }

        /// <summary>
        /// An end date takes precedence over the count. With an end date, the schedule is expired
        /// only when a due date exists and is past it; a count of 0 makes no difference. Without an
        /// end date, it is expired only when RemainingTimes is 0, and 1 or null is not.
        /// </summary>
        [Theory]
        [InlineData("2024-03-01", "2024-02-01", null, true)]
        [InlineData("2024-01-01", "2024-02-01", 0, false)]
        [InlineData(null, "2024-02-01", null, false)]
        [InlineData("2024-01-01", null, 0, true)]
        [InlineData("2024-01-01", null, 1, false)]
        [InlineData("2024-01-01", null, null, false)]
        public void IsExpired_ByEndDateElseByRemainingTimes(string due, string end, int? remaining, bool expired)
        {
            var schedule = new ScheduleList { NextDue = D(due), EndDate = D(end), RemainingTimes = remaining };

            Assert.Equal(expired, schedule.IsExpired);
        }

        [Fact]
        public void NextDue_IsHiddenForAFutureDateScheduleAndACloneMovesOnAlone()
        {
            // A date is set, but NextDue still reads null for a FutureDate schedule.
            var schedule = new ScheduleList { Frequency = ScheduleFrequency.FutureDate, NextDue = D("2024-01-10") };
            Assert.Null(schedule.NextDue);

            // Only the clone is changed and moved on a day. The original's stored date staying at
            // 10 January shows the two do not share it. The clone's RemainingTimes started null
            // and stays null instead of counting down.
            var clone = (ScheduleList)schedule.Clone();
            clone.Frequency = ScheduleFrequency.Daily;
            clone.Reschedule(clone);

            Assert.Equal(D("2024-01-11"), clone.NextDue);
            Assert.Null(clone.RemainingTimes);
            Assert.Equal(D("2024-01-10"), schedule.StoredNextDue);
        }
    }
}
