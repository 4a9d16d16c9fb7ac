/*
 * Checks three report entities for cards. RptAddresses joins its parts into long and short address
 * texts, RptCardSummary picks a person's or a company's name, and RptCardTransactions shows its
 * amount as a debit or a credit. Line breaks are compared with Environment.NewLine, so the
 * expected texts match on any platform.
 */
using System;
using VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Cards;
using Xunit;

namespace VALNEVIK.Brivodex.PresentationDomain.Tests.Reporting.Entities
{
    public class CardReportTests
    {
        private static readonly string N = Environment.NewLine;

        [Fact]
        public void Addresses_BuildLongAndShortForms()
        {
            var a = new RptAddresses { Street = "2 Main St", City = "Perth", State = "WA", PostalCode = "6000", Country = "Australia" };

            Assert.Equal("2 Main St Perth WA 6000" + N + "Australia", a.Address);
            Assert.Equal("2 Main St Perth WA 6000", a.AddressWithoutCountry);
            Assert.Equal("2 Main St" + N + "Perth WA 6000" + N + "Australia" + N, a.ShortStreetAddress);
            // With only the city set, the empty parts keep their separating spaces around "Perth",
            // and the short form still ends with a line break.
            Assert.Equal(" Perth  " + N, new RptAddresses { City = "Perth" }.ShortStreetAddress);

            // Each street line is trimmed and blank lines are dropped. Only the first four lines
            // are kept, so "L5" is lost, and the form without country ends with the city line and
            // a trailing break.
            a.Street = "Unit 1\r\n 2 Main St \r\n\r\nL3\r\nL4\r\nL5";
            Assert.Equal(string.Join(N, "Unit 1", "2 Main St", "L3", "L4", "Perth WA 6000", ""), a.ShortStreetAddressWithoutCountry);

            // A value assigned to Address replaces the built text, even when that value is empty.
            a.Address = "";
            Assert.Equal("", a.Address);
        }

        [Theory]
        [InlineData(true, "Smith", "Jane", "Smith, Jane")]
        [InlineData(true, "Smith", "", "Smith")]
        [InlineData(false, "Smith", "Jane", "Acme Pty")]
        public void CardName_IsPersonOrCompany(bool individual, string name, string name2, string expected)
        {
            var card = new RptCardSummary { IsIndividual = individual, Name = name, Name2 = name2, CompanyName = "Acme Pty" };

            Assert.Equal(expected, card.CardName);
        }

        [Fact]
        public void CardTransaction_PutsTheAmountOnOneSide()
        {
            // Debit and Credit both come from AmountValue, not Amount. IsCredit decides which side
            // shows it, and the other side reads null.
            var line = new RptCardTransactions { AmountValue = 50m, Amount = 7m };

            Assert.Equal(50m, line.Debit);
            Assert.Null(line.Credit);

            line.IsCredit = true;
            Assert.Null(line.Debit);
            Assert.Equal(50m, line.Credit);
        }
    }
}
