/*
 * Checks the amounts RptCustomerSaleSummary derives. BalanceDue is the total less the applied
 * amount, taken separately for the local and the other value of an AmountValue and kept with the
 * total's currency id. BalanceDueForeign is the same difference on the foreign totals. The
 * discount is wrapped the same way, with the total's currency id.
 */
using VALNEVIK.Brivodex.BusinessLayer.Utilities;
using VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Sales;
using Xunit;

namespace VALNEVIK.Brivodex.PresentationDomain.Tests.Reporting.Entities
{
    public class RptCustomerSaleSummaryTests
    {
        [Fact]
        public void BalancesAndDiscountComeFromTheAmounts()
        {
            var sale = new RptCustomerSaleSummary
            {
                TotalAmount = new AmountValue(150.125m, 100.135m, 3),
                AppliedAmount = new AmountValue(50m, 30m, 3),
                TotalAmountForeign = 80.50m,
                AppliedAmountForeign = 30.25m,
                DiscountAmount = 4m,
                DiscountAmountForeign = 2m
            };
            // The results are rounded to two places: 150.125 less 50 reads 100.12, 100.135 less 30
            // reads 70.14, and 80.50 less 30.25 gives 50.25.
            Assert.Equal(100.12m, sale.BalanceDue.ValueInLocalCurrency);
            Assert.Equal(70.14m, sale.BalanceDue.Value);
            Assert.Equal(3, sale.BalanceDue.ForeignCurrencyId);
            Assert.Equal(50.25m, sale.BalanceDueForeign);
            Assert.Equal(4m, sale.DiscountAmountValue.ValueInLocalCurrency);
            Assert.Equal(2m, sale.DiscountAmountValue.Value);
            Assert.Equal(3, sale.DiscountAmountValue.ForeignCurrencyId);
        }

        [Fact]
        public void MissingAmountsCountAsZero()
        {
            // When only a total is set, the missing amounts count as zero. The balance is the
            // whole 150, and because the total has no currency id, the discount has none either.
            var sale = new RptCustomerSaleSummary { TotalAmount = new AmountValue(150m) };
            Assert.Equal(150m, sale.BalanceDue.Value);
            Assert.Equal(0m, sale.BalanceDueForeign);
            Assert.Equal(0m, sale.DiscountAmountValue.Value);
            Assert.Null(sale.DiscountAmountValue.ForeignCurrencyId);
        }
    }
}
