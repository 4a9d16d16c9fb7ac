/*
 * Represents one recurring schedule: its frequency, start and end limits, remaining run count and
 * next due date, as a serializable data contract. The next due date lives in a private field;
 * NextDue hides it for future-date schedules, and StoredNextDue returns the raw value. Reschedule
 * advances the argument's due date by its frequency and then counts down RemainingTimes. Monthly
 * and yearly steps are anchored on StartDate through CalculateNextDueByMonth and
 * CalculateNextDueByYear. IsExpired reads EndDate or RemainingTimes to decide when the schedule
 * has run out.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;
using VALNEVIK.Brivodex.API.Entities;
using VALNEVIK.Brivodex.Utilities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [DataContract(Namespace = "", IsReference = true), Serializable]
    public class ScheduleList : IScheduleList
    {
        /// <summary>
        /// Serialized under this name because the NextDue property carries no DataMember.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "_nextDue")]
        private DateTime? _nextDue;

        /// <summary>
        /// schedule identifier
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }

        /// <summary>
        /// schedule name
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "Name")]
        public string Name { get; set; }

        /// <summary>
        /// frequency
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "Frequency")]
        public ScheduleFrequency Frequency { get; set; }

        /// <summary>
        /// last posted
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "LastPosted")]
        public DateTime? LastPosted { get; set; }

        #region members

        /// <summary>
        /// Read only by the FourWeekly branch of Reschedule, as the pending second due date. It
        /// must hold a value before that branch runs.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "NextDue2")]
        public DateTime? NextDue2 { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "StartDate")]
        public DateTime? StartDate { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Type")]
        public ScheduleType Type { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "ActionId")]
        public int ActionId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "TemplateType")]
        public TemplateType TemplateType { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "TemplateAmount")]
        public decimal TemplateAmount { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "AdvancedDaysReminderDueDate")]
        public DateTime AdvancedDaysReminderDueDate { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "EndDate")]
        public DateTime? EndDate { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "RemainingTimes")]
        public int? RemainingTimes { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "AccountId")]
        public int AccountId { get; set; }

        #endregion

        /// <summary>
        /// MemberwiseClone copies every field, including _nextDue. The clone therefore keeps the
        /// stored date even where NextDue hides it.
        /// </summary>
        public IScheduleList Clone()
        {
            return MemberwiseClone() as IScheduleList;
        }

        public bool IsExpired
        {
            get
            {
                // When EndDate is set it takes precedence, and RemainingTimes is ignored.
                if (this.EndDate != null)
                {
                    // Expired once the due date passes the end date. A null NextDue, which
                    // includes every FutureDate schedule, is never expired under an end date.
                    return NextDue.HasValue && NextDue.Value > this.EndDate.Value;
                }
                else if (this.RemainingTimes != null)
                {
                    // Zero or negative remaining runs mean expired. With neither limit set, the
                    // schedule never expires.
                    if (this.RemainingTimes.Value <= 0)
                    {
                        return true;
                    }
                    return false;
                }
                return false;
            }
        }

        /// <summary>
        /// next due date
        /// </summary>
        public DateTime? NextDue
        {
            get
            {
                // Future-date schedules report no due date even when one is stored.
                if (this.Frequency == ScheduleFrequency.FutureDate)
                    return null;
                return this._nextDue;
            }
            set
            {
                this._nextDue = value;
            }
        }

        /// <summary>
        /// days overdue
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "Overdue")]
        public int? Overdue { get; set; }

        public DateTime? StoredNextDue
        {
            get
            {
            // Skips the FutureDate rule above and returns the last stored value.
            return _nextDue;
            }
        }

        /// <summary>
        /// The argument must be a ScheduleList or the cast throws. The date changes apply to the
        /// argument, but the RemainingTimes countdown at the end applies to this instance.
        /// </summary>
        public void Reschedule(IScheduleList schedule)
        {
            var theSchdule = (ScheduleList)schedule;

            // Every branch needs NextDue to hold a value, and the month and year branches also
            // need StartDate. FutureDate matches no case, so nothing changes.
            switch (theSchdule.Frequency)
            {
                case ScheduleFrequency.Daily:
                    theSchdule.NextDue = schedule.NextDue.Value.AddDays(1);
                    break;
                case ScheduleFrequency.Weekly:
                    theSchdule.NextDue = schedule.NextDue.Value.AddDays(7);
                    break;
                case ScheduleFrequency.Fortnightly:
                    theSchdule.NextDue = schedule.NextDue.Value.AddDays(14);
                    break;
                case ScheduleFrequency.FourWeekly:
                    // Requires NextDue2. The pending second date becomes NextDue,
                    // and a new second date is computed one month on from the current NextDue.
                    var tempDate = theSchdule.NextDue2.Value;
                    // Passing the current due date as both start and due gives addMonths 0 + 1,
                    // exactly one month on. A due date on a month's last day stays on a last day.
                    theSchdule.NextDue2 = CalculateNextDueByMonth(schedule.NextDue.Value, schedule.NextDue.Value, 1);
                    theSchdule.NextDue = tempDate;
                    break;
                case ScheduleFrequency.Every3Weeks:
                    theSchdule.NextDue = schedule.NextDue.Value.AddDays(21);
                    break;
                case ScheduleFrequency.Every4Weeks:
                    theSchdule.NextDue = schedule.NextDue.Value.AddDays(28);
                    break;
                case ScheduleFrequency.Monthly:
                    // Anchoring on StartDate stops the day of month from shrinking. Example: start
                    // Jan 30 with due Feb 28 gives Mar 30, whereas stepping from Feb 28 alone
                    // would give Mar 28.
                    theSchdule.NextDue = CalculateNextDueByMonth(theSchdule.StartDate.Value, schedule.NextDue.Value, 1);
                    break;
                case ScheduleFrequency.Every2Months:
                    theSchdule.NextDue = CalculateNextDueByMonth(theSchdule.StartDate.Value, schedule.NextDue.Value, 2);
                    break;
                case ScheduleFrequency.Every3Months:
                    theSchdule.NextDue = CalculateNextDueByMonth(theSchdule.StartDate.Value, schedule.NextDue.Value, 3);
                    break;
                case ScheduleFrequency.Every4Months:
                    theSchdule.NextDue = CalculateNextDueByMonth(theSchdule.StartDate.Value, schedule.NextDue.Value, 4);
                    break;
                case ScheduleFrequency.Every6Months:
                    theSchdule.NextDue = CalculateNextDueByMonth(theSchdule.StartDate.Value, schedule.NextDue.Value, 6);
                    break;
                case ScheduleFrequency.Yearly:
                    theSchdule.NextDue = CalculateNextDueByYear(theSchdule.StartDate.Value, schedule.NextDue.Value, 1);
                    break;
            }

            // Counts down after every call, even when no branch changed the date.
            if (this.RemainingTimes != null)
            {
                this.RemainingTimes = this.RemainingTimes.Value - 1;
            }
        }

        /// <summary>
        /// Counts the calendar months from the start date to the current due date, then adds the
        /// step to the start date. For example, start Jan 31 and next due Feb 28 with months 1
        /// gives Jan 31 + 2 months = Mar 31.
        /// </summary>
        private DateTime CalculateNextDueByMonth(DateTime startDate, DateTime nextDue, int months)
        {
            // Counts whole calendar months from the start month to the due month, then adds the
            // step; the day of month plays no part here.
            int addMonths = (nextDue.Year - startDate.Year) * 12 + nextDue.Month - startDate.Month + months;
            var date = startDate.AddMonths(addMonths);
            // A start on a month's last day keeps each result on a last day. Example: start Feb 28
            // in a non-leap year, due Feb 28, months 1 gives Mar 28, which is moved to Mar 31.
            if (DateUtility.IsLastDayInMonth(startDate))
                date = DateUtility.GetLastDayOfThisMonth(date);

            return date;
        }

        /// <summary>
        /// Counts whole years as 365-day blocks from the start to the current due date, then adds
        /// the step to the start date.
        /// </summary>
        private DateTime CalculateNextDueByYear(DateTime startDate, DateTime nextDue, int years)
        {
            int days = (nextDue - startDate).Days;
            // Integer division truncates. A due date 365 or 366 days after the start both count as
            // 1 year, so with years 1 the result is start plus 2 years. A due date before the
            // start gives a negative count, which truncates toward zero.
            int addYears = days / 365 + years;
            // DateTime.AddYears moves a Feb 29 start to Feb 28 in a non-leap target year.
            return startDate.AddYears(addYears);
        }
    }
}
