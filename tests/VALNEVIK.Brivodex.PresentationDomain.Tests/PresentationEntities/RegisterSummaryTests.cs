/*
 * Checks how the register summaries turn an amount, and what has been applied against it, into a
 * status. It also checks that the sale and purchase register summaries keep the foreign amount
 * they are given. The purchase-side methods are checked on both PurchaseRegisterSummary and
 * ReportableTransactionsSummary, which must agree for the same input.
 */
using VALNEVIK.Brivodex.API.Entities;
using VALNEVIK.Brivodex.PresentationDomain.PresentationEntities;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;
using Xunit;

namespace VALNEVIK.Brivodex.PresentationDomain.Tests.PresentationEntities
{
    public class RegisterSummaryTests
    {
        /// <summary>
        /// A null amount gives NotSelected and NotSet. On 100, applying 40 leaves an open invoice
        /// and a partly paid bill, applying 100 closes both, and applying 120 becomes a prepayment
        /// on the sale side and an overpayment on the purchase side.
        /// </summary>
        [Theory]
        [InlineData(null, 0, SaleRegisterStatus.NotSelected, PurchaseRegisterStatus.NotSet)]
        [InlineData(100, 40, SaleRegisterStatus.Invoice, PurchaseRegisterStatus.PartiallyPaid)]
        [InlineData(100, 100, SaleRegisterStatus.Closed, PurchaseRegisterStatus.Paid)]
        [InlineData(100, 120, SaleRegisterStatus.Prepayment, PurchaseRegisterStatus.Overpaid)]
        public void Statuses_CompareTheAmountWithWhatIsApplied(int? amount, int applied, SaleRegisterStatus invoice, PurchaseRegisterStatus bill)
        {
            Assert.Equal(invoice, SaleRegisterSummary.GetInvoiceStatus(amount, applied));
            Assert.Equal(bill, PurchaseRegisterSummary.GetBillStatus(amount, applied));
            Assert.Equal(bill, ReportableTransactionsSummary.GetBillStatus(amount, applied));
        }

        [Fact]
        public void OrderStatusAndForeignAmount()
        {
            Assert.Equal(PurchaseRegisterStatus.InvoiceCanceled, PurchaseRegisterSummary.GetOrderStatus(PurchaseOrderStatus.Cancelled));
            Assert.Equal(PurchaseRegisterStatus.InvoiceCanceled, ReportableTransactionsSummary.GetOrderStatus(PurchaseOrderStatus.Cancelled));
            // An order status of zero, which is not Cancelled, maps to Invoiced.
            Assert.Equal(PurchaseRegisterStatus.Invoiced, PurchaseRegisterSummary.GetOrderStatus(0));
            Assert.Equal(PurchaseRegisterStatus.Invoiced, ReportableTransactionsSummary.GetOrderStatus(0));
            Assert.Equal(80m, new SaleRegisterSummary(100m, 80m).AmountForeign);
            Assert.Equal(80m, new PurchaseRegisterSummary(100m, 80m).AmountForeign);
            // When no foreign amount is passed, AmountForeign reads 0, not null.
            Assert.Equal(0m, new SaleRegisterSummary(100m).AmountForeign);
            Assert.Equal(0m, new PurchaseRegisterSummary(100m).AmountForeign);
        }
    }
}
