/*
 * Checks how transaction rows turn an event identifier into a number for searching, and which
 * date, account and amount they show.
 */
using System;
using VALNEVIK.Brivodex.PresentationDomain.PresentationEntities;
using Xunit;

namespace VALNEVIK.Brivodex.PresentationDomain.Tests.PresentationEntities
{
    public class EventIdentifierSearchableTests
    {
        /// <summary>
        /// Only trailing digits are read, so a letter prefix and leading zeros drop away. An
        /// identifier ending in a letter, an empty one or a null one all give null.
        /// </summary>
        [Theory]
        [InlineData("INV00123", 123)]
        [InlineData("42", 42)]
        [InlineData("12A", null)]
        [InlineData("", null)]
        [InlineData(null, null)]
        public void GetEventIdentifer_ReadsTheTrailingDigits(string identifier, int? expected)
        {
            Assert.Equal(expected, EventIdentifierSearchable.GetEventIdentifer(identifier));
            Assert.Equal(expected, new FindTransactionSummaryBase { EventIdentifier = identifier }.EventIdentifierAsInt);
        }

        [Fact]
        public void FindTransactionRows_GiveDateAndAccount()
        {
            var row = new FindTransactionSummaryBase { DateOccurred = new DateTime(2024, 3, 15), AccountIdentifier = "1-1100" };
            var bank = new BankRegisterSummary();

            Assert.Equal(new DateTime(2024, 3, 15), row.Date);
            Assert.Equal("1-1100", row.Account);
            // An empty bank register row shows DateTime.MinValue and an empty account string,
            // while the base row shows null for a missing account.
            Assert.Equal(DateTime.MinValue, bank.Date);
            Assert.Null(new FindTransactionSummaryBase().Account);
            Assert.Equal("", bank.Account);
            bank.AccountIdentifier = "1-1200";
            Assert.Equal("1-1200", bank.Account);
        }

        [Fact]
        public void PayLiabilityRow_ShowsTheDateItWasGiven()
        {
            var liability = new PayLiabilitySummary { DateOccurred = new DateTime(2024, 3, 31), Amount = 780m };

            Assert.Equal(new DateTime(2024, 3, 31), liability.Date);
        }

        [Fact]
        public void EmployeePaymentEvent_IsSearchedByItsChequeNumber()
        {
            var payment = new EmployeePaymentEventSummary(1, 2, "CHQ0042", "Payee", DateTime.Today, 250.5m, null, Guid.Empty);
            // Assigning EventIdentifier later has no visible effect. The payment keeps the cheque
            // number from its constructor, and its number reads 42 from that.
            payment.EventIdentifier = "99";

            Assert.Equal(250.5m, payment.Amount);
            Assert.Equal("CHQ0042", payment.EventIdentifier);
            Assert.Equal(42, payment.EventIdentifierAsInt);
        }
    }
}
