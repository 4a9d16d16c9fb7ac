/*
 * Checks that the ageing and reconciliation summaries copy the invoice lines assigned to them into
 * their List properties. The interface property then returns that list. Both start null until
 * lines are assigned.
 */
using System.Collections.Generic;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Sales;
using VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Sales;
using VALNEVIK.Brivodex.Report.API.Entities;
using Xunit;

namespace VALNEVIK.Brivodex.PresentationDomain.Tests.Reporting.Entities
{
    public class ReceivablesInvoiceLinesTests
    {
        [Fact]
        public void InvoiceLinesAreCopiedIntoTheSerializedList()
        {
            var ageingLines = new List<IRptAgeingDetailInvoiceLines> { new RptAgeingDetailInvoiceLines() };
            var reconciliationLines = new List<IRptReceivablesReconciliationDetailInvoiceLines> { new RptReceivablesReconciliationDetailInvoiceLines() };
            var ageing = new RptReceivablesAgeingSummary();
            var reconciliation = new RptReceivableReconciliationSummary();
            Assert.Null(ageing.AgeingDetailInvoiceLines);
            Assert.Null(reconciliation.DetailInvoiceLines);

            ageing.AgeingDetailInvoiceLines = ageingLines;
            reconciliation.DetailInvoiceLines = reconciliationLines;
            // Lines added to the caller's lists after assignment must not reach the summaries. The
            // single line left shows a copy was taken, and Assert.Same shows it holds the same
            // line objects.
            ageingLines.Add(new RptAgeingDetailInvoiceLines());
            reconciliationLines.Add(new RptReceivablesReconciliationDetailInvoiceLines());

            Assert.Same(ageingLines[0], Assert.Single(ageing.AgeingDetailInvoiceLinesList));
            Assert.Same(reconciliationLines[0], Assert.Single(reconciliation.DetailInvoiceLinesList));
            // The interface property hands back the copied list itself, not a new copy on each
            // read.
            Assert.Same(ageing.AgeingDetailInvoiceLinesList, ageing.AgeingDetailInvoiceLines);
            Assert.Same(reconciliation.DetailInvoiceLinesList, reconciliation.DetailInvoiceLines);
        }
    }
}
