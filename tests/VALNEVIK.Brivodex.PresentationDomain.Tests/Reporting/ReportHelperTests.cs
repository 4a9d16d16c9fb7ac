/*
 * Checks the report helper's due-date rule for each terms type, its lookups from journal type
 * numbers to short codes and names, and its memo-or-payee choice. Unknown inputs fall back: an
 * unknown terms type returns the occurred date, and an unknown journal type gives an empty code
 * and a null name.
 */
using System;
using VALNEVIK.Brivodex.API.Enums;
using VALNEVIK.Brivodex.API.ValueObjects;
using VALNEVIK.Brivodex.PresentationDomain.Reporting;
using Xunit;

namespace VALNEVIK.Brivodex.PresentationDomain.Tests.Reporting
{
    public class ReportHelperTests
    {
        /// <summary>
        /// Of-current-month terms use a day not yet passed in the same month (20 gives 20 March)
        /// and move a passed day to the next month (10 gives 10 April). A day of 0, or one past the
        /// month's end, gives 31 March. Following-month terms cap at that month's end (45 gives 30
        /// April), while of-following-month 45 from 31 March gives 15 May.
        /// </summary>
        [Theory]
        [InlineData(TermsPaymentType.NetPayable, 30, "2024-03-15", "2024-04-14")]
        [InlineData(TermsPaymentType.OfCurrentMonth, 0, "2024-03-15", "2024-03-31")]
        [InlineData(TermsPaymentType.OfCurrentMonth, 10, "2024-03-15", "2024-04-10")]
        [InlineData(TermsPaymentType.OfCurrentMonth, 20, "2024-03-15", "2024-03-20")]
        [InlineData(TermsPaymentType.OfCurrentMonth, 40, "2024-03-15", "2024-03-31")]
        [InlineData(TermsPaymentType.OfFollowingMonth, 0, "2024-03-31", "2024-04-30")]
        [InlineData(TermsPaymentType.OfFollowingMonth, 45, "2024-03-31", "2024-05-15")]
        [InlineData(TermsPaymentType.FollowingMonth, 45, "2024-03-31", "2024-04-30")]
        [InlineData(TermsPaymentType.FollowingMonth, 10, "2024-03-15", "2024-04-10")]
        [InlineData((TermsPaymentType)99, 10, "2024-03-15", "2024-03-15")]
        public void GetDueDate_FollowsTheTermsRule(TermsPaymentType type, int days, string occurred, string expected)
        {
            Assert.Equal(DateTime.Parse(expected), ReportHelper.GetDueDate(type, days, DateTime.Parse(occurred)));
        }

        [Fact]
        public void JournalTypes_GiveTheirCodeAndName()
        {
            var helper = new ReportHelper();
            Assert.Equal("GJ", ReportHelper.ConvertJournalTypeToSrc((int)SourceJournalTypes.GeneralJournal));
            Assert.Equal("IJ", ReportHelper.ConvertJournalTypeToSrc((int)SourceJournalTypes.InventoryAdjustmentJournal));
            Assert.Equal("", ReportHelper.ConvertJournalTypeToSrc(99));
            Assert.Equal("CashReceipt", helper.GetSourceJournalCodeText((int)SourceJournalTypes.CashReceipt));
            Assert.Null(helper.GetSourceJournalCodeText(99));
        }

        [Fact]
        public void DetermineMemoPayee_FallsBackWhenThePreferredTextIsBlank()
        {
            var helper = new ReportHelper();
            // The flag picks payee over memo, and a memo of only whitespace also falls back to the
            // payee.
            Assert.Equal("memo", helper.DetermineMemoPayee(false, "memo", "payee"));
            Assert.Equal("payee", helper.DetermineMemoPayee(true, "memo", "payee"));
            Assert.Equal("payee", helper.DetermineMemoPayee(false, "  ", "payee"));
        }
    }
}
