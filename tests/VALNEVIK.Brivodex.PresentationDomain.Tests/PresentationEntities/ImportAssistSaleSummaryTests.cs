/*
 * Checks how an invoice's payment status comes from comparing its amount with the amount applied
 * to it.
 */
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;
using VALNEVIK.Brivodex.PresentationDomain.PresentationEntities.MPS.ImportAssist;
using Xunit;

namespace VALNEVIK.Brivodex.PresentationDomain.Tests.PresentationEntities
{
    public class ImportAssistSaleSummaryTests
    {
        /// <summary>
        /// A null amount gives None. Applied below, equal to or above the amount gives partly paid,
        /// fully paid or overpaid.
        /// </summary>
        [Theory]
        [InlineData(null, 0, SaleRegisterStatus.None)]
        [InlineData(100, 40, SaleRegisterStatus.PartiallyPaid)]
        [InlineData(100, 100, SaleRegisterStatus.FullyPaid)]
        [InlineData(100, 120, SaleRegisterStatus.Overpaid)]
        public void GetInvoiceStatus_ComparesTheAmountWithWhatIsApplied(int? amount, int applied, SaleRegisterStatus status)
        {
            Assert.Equal(status, ImportAssistSaleSummary.GetInvoiceStatus(amount, applied));
        }
    }
}
