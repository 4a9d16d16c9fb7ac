/*
 * Turns journal-type integers into two-letter source codes or enum names, works out payment due
 * dates from a terms type and day count, and picks which of memo or payee text a report shows.
 * Each method works only from its arguments, with no shared state and no required call order.
 */
using VALNEVIK.Brivodex.API.Enums;
using VALNEVIK.Brivodex.API.ValueObjects;
using VALNEVIK.Brivodex.Utilities;
using System;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting
{
    public class ReportHelper
    {
        public const int IdNumberMaxDigit = 8;

        /// <summary>
        /// Returns an empty string, not null, for any value that matches none of the six journal
        /// types.
        /// </summary>
        public static string ConvertJournalTypeToSrc(int journalType)
        {
            var srcValue = "";
            switch (journalType)
            {
                case (int)SourceJournalTypes.GeneralJournal:
                    srcValue = "GJ";
                    break;
                case (int)SourceJournalTypes.SalesJournal:
                    srcValue = "SJ";
                    break;
                case (int)SourceJournalTypes.PurchasesJournal:
                    srcValue = "PJ";
                    break;
                case (int)SourceJournalTypes.CashDisbursement:
                    srcValue = "CD";
                    break;
                case (int)SourceJournalTypes.CashReceipt:
                    srcValue = "CR";
                    break;
                case (int)SourceJournalTypes.InventoryAdjustmentJournal:
                    srcValue = "IJ";
                    break;
            }

            return srcValue;
        }

        /// <summary>
        /// The day count means different things per terms type. With 10 March as the occurrence
        /// date and 31 March as the month end: OfCurrentMonth with 5 (less than day 10) gives 5
        /// April, with 20 gives 20 March, with 40 is clamped to 31 and gives 31 March, and with 0
        /// gives 31 March.
        /// </summary>
        public static DateTime GetDueDate(TermsPaymentType type, int numberOfDays, DateTime dateOccurred)
        {
            // AddMonths clamps to the last valid day, so 31 January gives a February date and
            // nextMonthNumberOfDays is February's length.
            var nextMonthDate = dateOccurred.AddMonths(1);
            var endOfTheMonthDate = dateOccurred.GetLastDayOfThisMonth();
            var thisMonthNumberOfDays = DateTime.DaysInMonth(dateOccurred.Year, dateOccurred.Month);
            var nextMonthNumberOfDays = DateTime.DaysInMonth(nextMonthDate.Year, nextMonthDate.Month);

            switch (type)
            {
                case TermsPaymentType.DayOfMonth:
                case TermsPaymentType.WithinPeriod:
                case TermsPaymentType.NetPayable:
                    return dateOccurred.AddDays(numberOfDays);
                case TermsPaymentType.OfCurrentMonth:
                    if (numberOfDays == 0)
                        return endOfTheMonthDate;
                    if (numberOfDays < dateOccurred.Day)
                        return endOfTheMonthDate.AddDays(numberOfDays);
                    if (numberOfDays > thisMonthNumberOfDays)
                        numberOfDays = thisMonthNumberOfDays;
                    return dateOccurred.AddDays(numberOfDays - dateOccurred.Day);
                // With 0, the following month's full length is added, so 15 January goes to 31
                // January plus 28, which is 28 February in a non-leap year. Other values are not
                // clamped, so 31 gives 3 March.
                case TermsPaymentType.OfFollowingMonth:
                    if (numberOfDays == 0)
                        numberOfDays = nextMonthNumberOfDays;
                    return endOfTheMonthDate.AddDays(numberOfDays);
                // Unlike OfFollowingMonth, values beyond the next month's length are clamped too,
                // so 31 from a January date also lands on 28 February.
                case TermsPaymentType.FollowingMonth:
                    if (numberOfDays == 0 || numberOfDays > nextMonthNumberOfDays)
                        numberOfDays = nextMonthNumberOfDays;
                    return endOfTheMonthDate.AddDays(numberOfDays);
                default:
                    return dateOccurred;
            }
        }

        /// <summary>
        /// When preferUsePayee is true the two roles swap, and the preferred text falls back to the
        /// other one when IsBlank reports it blank.
        /// </summary>
        public string DetermineMemoPayee(bool preferUsePayee, string memo, string payee)
        {
            var displayMemo = memo;
            var displayPayee = payee;
            if (preferUsePayee)
            {
                displayMemo = payee;
                displayPayee = memo;
            }

            if (displayMemo.IsBlank())
                return displayPayee;

            return displayMemo;
        }

        public string GetSourceJournalCodeText(int journalType)
        {
            // Undefined values give null, unlike ConvertJournalTypeToSrc, which gives an empty
            // string. Defined values give the enum member's name.
            if (!Enum.IsDefined(typeof(SourceJournalTypes), journalType))
                return null;
            return ((SourceJournalTypes)journalType).ToString();
        }

    }
}
