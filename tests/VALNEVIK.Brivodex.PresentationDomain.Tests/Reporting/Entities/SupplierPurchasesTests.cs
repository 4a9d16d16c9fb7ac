/*
 * Checks supplier purchase figures. A summary's due date comes from its terms only while the
 * purchase is open. A detail's balance due is total less applied, rounded to two places, and
 * freight with tax is freight plus its tax.
 */
using System;
using VALNEVIK.Brivodex.API.ValueObjects;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Common;
using VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Common;
using VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Purchases;
using Xunit;

namespace VALNEVIK.Brivodex.PresentationDomain.Tests.Reporting.Entities
{
    public class SupplierPurchasesTests
    {
        [Theory]
        [InlineData(PurchaseReportStatus.Open, "2024-04-14")]
        [InlineData(PurchaseReportStatus.Closed, null)]
        [InlineData(PurchaseReportStatus.Unknown, null)]
        public void DueDate_FollowsTheCardsTerms(PurchaseReportStatus status, string expected)
        {
            // Net 30 days from 15 March gives 14 April; closed and unknown statuses give no due
            // date.
            var purchase = new RptSupplierPurchasesSummary(1, "00000012", new DateTime(2024, 3, 15))
            {
                Status = status,
                Term = new RptTerm { PaymentType = TermsPaymentType.NetPayable, NumberOfDaysForBalanceDue = 30 }
            };

            Assert.Equal(expected == null ? (DateTime?)null : DateTime.Parse(expected), purchase.DueDate);
        }

        [Fact]
        public void BalanceDue_AndFreightWithTax()
        {
            var purchase = new RptSupplierPurchasesDetail { TotalAmount = 100.015m, AppliedAmount = 40m, Freight = 50m, FreightTaxAmount = 5m };

            // 100.015 - 40 = 60.015, shown as 60.02, and freight with tax is 50 + 5 = 55.
            Assert.Equal(60.02m, purchase.BalanceDue);
            Assert.Equal(55m, purchase.IncFreightTaxAmount);
        }
    }
}
