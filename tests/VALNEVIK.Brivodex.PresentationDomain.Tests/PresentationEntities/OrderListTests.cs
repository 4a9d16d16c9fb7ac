/*
 * Checks that sale and purchase orders count days overdue from the promised date, so 5 days ago
 * gives 5, and that they report 0 when no promised date is set.
 */
using System;
using VALNEVIK.Brivodex.PresentationDomain.PresentationEntities;
using Xunit;

namespace VALNEVIK.Brivodex.PresentationDomain.Tests.PresentationEntities
{
    public class OrderListTests
    {
        [Fact]
        public void Overdue_CountsDaysSinceThePromisedDate()
        {
            var promised = DateTime.Today.AddDays(-5);

            Assert.Equal(5, new SaleOrderList { PromisedDate = promised }.Overdue);
            Assert.Equal(5, new PurchaseOrderList { PromisedDate = promised }.Overdue);
            Assert.Equal(0, new SaleOrderList().Overdue);
            Assert.Equal(0, new PurchaseOrderList().Overdue);
        }
    }
}
