/*
 * Checks how customer sale details pick their addresses. When the card has a CardAddresses
 * dictionary, each numbered slot reads its entry; when the entry is missing or there is no
 * dictionary, the address stored on the sale is kept. IsHistoricalSale is checked against Type.
 */
using System.Collections.Generic;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Cards;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Common;
using VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Cards;
using VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Sales;
using Xunit;

namespace VALNEVIK.Brivodex.PresentationDomain.Tests.Reporting.Entities
{
    public class RptCustomerSaleDetailTests
    {
        [Fact]
        public void AddressesComeFromTheCardWhenItHasThem()
        {
            RptAddresses billing = new RptAddresses(), shipping = new RptAddresses(), fourth = new RptAddresses(), stored = new RptAddresses();
            var card = new RptCardSummary { CardAddresses = new Dictionary<int, IRptAddresses> { { 1, billing }, { 2, shipping }, { 4, fourth } } };
            // The card has entries 1, 2 and 4, so BillingAddress, ShippingAddress and Address4
            // come from it. Key 3 is absent, so Address3 keeps the stored address. Address5 has
            // neither and is null.
            var sale = new RptCustomerSaleDetail { Card = card, BillingAddress = stored, Address3 = stored, Address4 = stored };
            Assert.Same(billing, sale.BillingAddress);
            Assert.Same(shipping, sale.ShippingAddress);
            Assert.Same(stored, sale.Address3);
            Assert.Same(fourth, sale.Address4);
            Assert.Null(sale.Address5);
        }

        [Fact]
        public void WithoutCardAddressesTheStoredAddressStays()
        {
            var stored = new RptAddresses();
            // RptGISCustomer follows the same rule: a card with no address dictionary leaves the
            // stored billing address.
            var sale = new RptGISCustomer { Card = new RptCardSummary(), BillingAddress = stored };
            Assert.Same(stored, sale.BillingAddress);
        }

        [Fact]
        public void HistoricalSaleIsReadFromType()
        {
            Assert.True(new RptCustomerSaleDetail { Type = SaleReportType.Historical }.IsHistoricalSale);
            Assert.False(new RptCustomerSaleDetail { Type = SaleReportType.None }.IsHistoricalSale);
        }
    }
}
