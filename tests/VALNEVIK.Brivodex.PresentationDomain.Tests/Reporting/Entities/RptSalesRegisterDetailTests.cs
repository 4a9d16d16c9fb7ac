/*
 * Checks the sales register row's derived amounts, each carrying currency 7 through. The sale
 * amount is total less tax and freight, and the balance due is total less applied. Whether the
 * sale is closed decides if days till paid or balance due has a value.
 */
using System;
using VALNEVIK.Brivodex.BusinessLayer.Utilities;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Common;
using VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Sales;
using Xunit;

namespace VALNEVIK.Brivodex.PresentationDomain.Tests.Reporting.Entities
{
    public class RptSalesRegisterDetailTests
    {
        private static RptSalesRegisterDetail Sale(SaleReportStatus status)
        {
            return new RptSalesRegisterDetail(1, "00001", 2, new DateTime(2024, 3, 1, 10, 0, 0))
            {
                Status = status,
                TotalAmountValue = new AmountValue(110m, 100.005m, 7),
                TaxAmountValue = new AmountValue(10m, 5m, 7),
                FreightValue = new AmountValue(5m, 2m, 7),
                AppliedAmountValue = new AmountValue(10m, 0m, 7)
            };
        }

        [Fact]
        public void OpenSaleHasAmountsAndNoDaysTillPaid()
        {
            // The local sale amount is 110 - 10 - 5 = 95, and the foreign one is 100.005 - 5 - 2 =
            // 93.005, kept to three places.
            var sale = Sale(SaleReportStatus.None);
            Assert.Null(sale.DaysTillPaid);
            Assert.Equal(95m, sale.SaleAmountValue.ValueInLocalCurrency);
            Assert.Equal(93.005m, sale.SaleAmountValue.Value);
            Assert.Equal(7, sale.SaleAmountValue.ForeignCurrencyId);
            // The local balance due is 110 - 10 = 100, while the foreign 100.005 - 0 comes back as
            // 100.00.
            Assert.Equal(100m, sale.BalanceDueValue.ValueInLocalCurrency);
            Assert.Equal(100.00m, sale.BalanceDueValue.Value);
            Assert.Equal(7, sale.BalanceDueValue.ForeignCurrencyId);
        }

        [Fact]
        public void ClosedSaleCountsWholeDaysAndHasNoBalance()
        {
            var sale = Sale(SaleReportStatus.Closed);
            // From 1 March 10:00 to 4 March 09:00 is 2 days 23 hours, so the whole-day count is 2,
            // not 3.
            sale.DateClosed = new DateTime(2024, 3, 4, 9, 0, 0);
            Assert.Equal(2, sale.DaysTillPaid);
            // A closed sale has no balance due value at all, rather than a zero one.
            Assert.Null(sale.BalanceDueValue);
        }

        [Fact]
        public void HistoricalSaleIsReadFromType()
        {
            Assert.True(new RptSalesRegisterDetail(1, "1", 1, DateTime.Today) { Type = SaleReportType.HistoricalSale }.IsHistoricalSale);
            Assert.False(new RptSalesRegisterDetail(1, "1", 1, DateTime.Today) { Type = SaleReportType.None }.IsHistoricalSale);
        }
    }
}
