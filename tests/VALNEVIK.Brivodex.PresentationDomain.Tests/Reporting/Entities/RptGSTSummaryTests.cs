/*
 * Checks RptGSTSummary's derived values. SaleValue and PurchaseValue read with their tax added,
 * the WithoutTax forms give the stored value, and a calculated tax of zero reads as null.
 */
using VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.GstSalesTax;
using Xunit;

namespace VALNEVIK.Brivodex.PresentationDomain.Tests.Reporting.Entities
{
    public class RptGSTSummaryTests
    {
        [Fact]
        public void Values_AddTheirTax()
        {
            // A sale of 100 with 10 collected reads 110. A purchase of 200 reads 200 until TaxPaid
            // is set, then 220.
            var row = new RptGSTSummary { SaleValue = 100m, TaxCollected = 10m, PurchaseValue = 200m };

            Assert.Equal(110m, row.SaleValue);
            Assert.Equal(100m, row.SaleValueWithoutTax);
            Assert.Equal(200m, row.PurchaseValue);

            row.TaxPaid = 20m;
            Assert.Equal(220m, row.PurchaseValue);
            Assert.Equal(200m, row.PurchaseValueWithoutTax);
            // With no stored value, the sum stays null even when tax is present.
            Assert.Null(new RptGSTSummary { TaxCollected = 10m, TaxPaid = 20m }.SaleValue);
            Assert.Null(new RptGSTSummary { TaxPaid = 20m }.PurchaseValue);
        }

        [Fact]
        public void CalculatedTaxOfZero_ShowsAsNone()
        {
            // A calculated tax set to 0 reads back as null, while any other value reads back
            // unchanged.
            var row = new RptGSTSummary { TaxCollectedCalculated = 0m, TaxPaidCalculated = 0m };
            Assert.Null(row.TaxCollectedCalculated);
            Assert.Null(row.TaxPaidCalculated);

            row.TaxCollectedCalculated = 5m;
            row.TaxPaidCalculated = 3m;
            Assert.Equal(5m, row.TaxCollectedCalculated);
            Assert.Equal(3m, row.TaxPaidCalculated);
        }
    }
}
