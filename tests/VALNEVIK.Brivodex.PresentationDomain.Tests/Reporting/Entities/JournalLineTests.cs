/*
 * Checks two report line types built from journal data, each first in its default state and then
 * after its steering fields are set. Source is the name of the journal type, and one amount is
 * split into Debit or Credit by IsCredit. JobId and the foreign currency code are read through the
 * attached job and currency, and are null or empty while none is attached.
 */
using VALNEVIK.Brivodex.API.Enums;
using VALNEVIK.Brivodex.PresentationDomain.Reporting.Common;
using VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Accounts;
using VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Jobs;
using Xunit;

namespace VALNEVIK.Brivodex.PresentationDomain.Tests.Reporting.Entities
{
    public class JournalLineTests
    {
        [Fact]
        public void AccrualLine_ShowsSourcePayeeSidesJobAndCurrency()
        {
            var line = new RptAccountTransactionsAccrual { TransactionPayee = "memo", CardName = "Smith Ltd", Amount = -25m };

            // Without a journal type, Source reads "-1". The stored TransactionPayee is shown, and
            // the amount -25 appears as a debit of 25 with its sign dropped.
            Assert.Equal("-1", line.Source);
            Assert.Equal("memo", line.TransactionPayee);
            Assert.Equal(25m, line.Debit);
            Assert.Null(line.Credit);
            Assert.Null(line.JobId);
            Assert.Equal("", line.JournalTransaction_ForeignCurrencyCode);

            line.JournalType = (int)SourceJournalTypes.GeneralJournal;
            line.BusinessEventType = BusinessEventOfType.JournalMemorized;
            line.IsCredit = true;
            line.Job = new RptJob { Id = 4 };
            line.Currency = new RptCurrency { Code = "NZD" };

            // Once the line is a memorized general-journal event, TransactionPayee gives the card
            // name instead of the memo. The IsCredit just set moves the 25 to the credit side.
            Assert.Equal("GeneralJournal", line.Source);
            Assert.Equal("Smith Ltd", line.TransactionPayee);
            Assert.Null(line.Debit);
            Assert.Equal(25m, line.Credit);
            Assert.Equal(4, line.JobId);
            Assert.Equal("NZD", line.JournalTransaction_ForeignCurrencyCode);
        }

        [Fact]
        public void LedgerLine_ShowsSourceSidesAndJob()
        {
            var line = new RptGeneralLedgerDetail(50m);

            // The ledger line's default Source is empty, unlike the accrual line's "-1".
            Assert.Equal("", line.Source);
            Assert.Equal(50m, line.Debit);
            Assert.Null(line.Credit);
            Assert.Null(line.JobId);

            line.JournalType = (int)SourceJournalTypes.CashReceipt;
            line.IsCredit = true;
            line.Job = new RptJob { Id = 9 };

            Assert.Equal("CashReceipt", line.Source);
            Assert.Null(line.Debit);
            Assert.Equal(50m, line.Credit);
            Assert.Equal(9, line.JobId);
        }
    }
}
