/*
 * Builds each print-document summary once with the currency code "USD" and once with no code. It
 * then checks three things: the foreign amount each summary exposes, the document number read back
 * through EventIdentifierSearchable, and the single amount on the two preparation summaries.
 */
using VALNEVIK.Brivodex.PresentationDomain.PresentationEntities;
using Xunit;

namespace VALNEVIK.Brivodex.PresentationDomain.Tests.PresentationEntities
{
    public class PrintSummaryTests
    {
        [Theory]
        [InlineData("USD", 12)]
        [InlineData(null, null)]
        public void PrintDocuments_ShowTheForeignAmountOnlyWithACurrencyCodeAndAreFoundByNumber(string code, int? foreign)
        {
            var advice = new PrintAdviceSummary(10m, 12m, code) { ChequeNumber = "7" };
            var adviceEmail = new PrintAdviceEmailSummary(10m, 12m, code) { ChequeNumber = "7" };
            var invoice = new PrintInvoicesSummary(10m, 12m, code) { InvoiceNumber = "7" };
            var invoiceEmail = new PrintInvoicesEmailSummary(10m, 12m, code) { InvoiceNumber = "7" };
            var purchase = new PrintPurchasesSummary(10m, 12m, code) { PurchaseNumber = "7" };
            var purchaseEmail = new PrintPurchasesEmailSummary(10m, 12m, code) { PurchaseNumber = "7" };

            // All six constructors get 10 as the amount and 12 as the foreign amount. With "USD"
            // every AmountForeign should read 12, and with a null code every one should read null.
            Assert.All(new[]
            {
                advice.AmountForeign, adviceEmail.AmountForeign, invoice.AmountForeign,
                invoiceEmail.AmountForeign, purchase.AmountForeign, purchaseEmail.AmountForeign
            }, amount => Assert.Equal(foreign, amount));
            // Receipt and cheque summaries have no amount constructor, so only their number is
            // set. Whatever field holds the number, EventIdentifier must return it.
            Assert.All(new EventIdentifierSearchable[]
            {
                advice, adviceEmail, invoice, invoiceEmail, purchase, purchaseEmail, new PrintReceiptSummary { ReceiptNumber = "7" },
                new PrintReceiptsEmailSummary { ReceiptNumber = "7" }, new PrintingChequeSummary { ChequeNumber = "7" }
            }, document => Assert.Equal("7", document.EventIdentifier));
            Assert.Equal(10m, new PrepareBankDepositSummary(10m).Amount);
            Assert.Equal(10m, new PrepareElectronicPaymentSummary(10m).Amount);
        }
    }
}
