/*
 * Checks that the aged analysis row reads each of its four nullable age buckets as zero when
 * unset. It also checks that the customer and supplier views expose the card's name and record id
 * under their own property names.
 */
using VALNEVIK.Brivodex.PresentationDomain.PresentationEntities;
using Xunit;

namespace VALNEVIK.Brivodex.PresentationDomain.Tests.PresentationEntities
{
    public class BusinessInsightsAgedAnalysisByCardSummaryTests
    {
        [Fact]
        public void Buckets_ReadNullAsZero()
        {
            var row = new BusinessInsightsAgedAnalysisByCardSummary
            {
                Value0_30Null = 10m, Value31_60Null = 20m, Value61_90Null = 30m, ValueOver90Null = 40m
            };
            // A row with nothing set gives zero in every bucket instead of null.
            var empty = new BusinessInsightsAgedAnalysisByCardSummary();

            Assert.Equal(new[] { 10m, 20m, 30m, 40m }, new[] { row.Value0_30, row.Value31_60, row.Value61_90, row.ValueOver90 });
            Assert.Equal(new[] { 0m, 0m, 0m, 0m }, new[] { empty.Value0_30, empty.Value31_60, empty.Value61_90, empty.ValueOver90 });
        }

        [Fact]
        public void CustomerAndSupplierViews_ShowTheCard()
        {
            // CustomerName and SupplierName read CardName, and both data record ids read
            // CardRecordId.
            var customer = new BusinessInsightsAgedReceivableByCustomerSummary { CardName = "Acme", CardRecordId = 7 };
            var supplier = new BusinessInsightsAgedPayableBySupplierSummary { CardName = "Bolt", CardRecordId = 8 };

            Assert.Equal("Acme", customer.CustomerName);
            Assert.Equal(7, customer.CustomerDataRecordId);
            Assert.Equal("Bolt", supplier.SupplierName);
            Assert.Equal(8, supplier.SupplierDataRecordId);
        }
    }
}
