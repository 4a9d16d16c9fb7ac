/*
 * Checks that the letter merge row splits its address blocks on any line break into numbered
 * address lines, keeping only as many lines as it has fields.
 */
using VALNEVIK.Brivodex.PresentationDomain.PresentationEntities;
using Xunit;

namespace VALNEVIK.Brivodex.PresentationDomain.Tests.PresentationEntities
{
    public class PersonalisedLettersCardMergeSummaryTests
    {
        [Fact]
        public void AddressBlocks_AreSplitIntoLines()
        {
            var letter = new PersonalisedLettersCardMergeSummary
            {
                CompanyAddressBlock = "1 Main St\r\nSuite 2\nTown\rState\nCountry",
                CardAddressBlock = "A1\r\nA2\r\nA3\r\nA4\r\nA5\r\nA6",
                ShippingAddress1 = "old"
            };
            // Setting the shipping block to null clears all five shipping lines, including the one
            // set earlier.
            letter.CardShippingAddressBlock = null;

            Assert.Equal(new[] { "1 Main St", "Suite 2", "Town", "State" },
                new[] { letter.CompanyAdd1, letter.CompanyAdd2, letter.CompanyAdd3, letter.CompanyAdd4 });
            Assert.Equal(new[] { "A1", "A2", "A3", "A4", "A5" },
                new[] { letter.Address1, letter.Address2, letter.Address3, letter.Address4, letter.Address5 });
            Assert.Equal(new string[5],
                new[] { letter.ShippingAddress1, letter.ShippingAddress2, letter.ShippingAddress3, letter.ShippingAddress4, letter.ShippingAddress5 });
        }
    }
}
