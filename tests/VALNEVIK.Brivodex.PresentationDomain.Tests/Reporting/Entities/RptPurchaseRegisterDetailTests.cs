/*
 * Checks the purchase register row's derived figures. Balance due is taken from the total and
 * applied amount value objects, counts either one as zero when it is missing, and is shown to two
 * places. The historical flag is read from the row's type.
 */
using System;
using VALNEVIK.Brivodex.BusinessLayer.Utilities;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Common;
using VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Purchases;
using Xunit;

namespace VALNEVIK.Brivodex.PresentationDomain.Tests.Reporting.Entities
{
    public class RptPurchaseRegisterDetailTests
    {
        [Fact]
        public void BalanceDue_CountsAMissingAmountAsZero()
        {
            // TotalAmount is set to 999 only to show that BalanceDue ignores it and reads
            // TotalAmountValue instead.
            var bill = new RptPurchaseRegisterDetail(1, "00000012", 5, new DateTime(2024, 3, 15))
                { TotalAmountValue = new AmountValue(250.015m), AppliedAmountValue = new AmountValue(40m), TotalAmount = 999m };

            // 250.015 - 40 = 210.015, which comes back as 210.02.
            Assert.Equal(210.02m, bill.BalanceDue);
            bill.AppliedAmountValue = null;
            Assert.Equal(250.02m, bill.BalanceDue);
            bill.TotalAmountValue = null;
            bill.AppliedAmountValue = new AmountValue(40m);
            // With no total, the result is 0 - 40 = -40.
            Assert.Equal(-40m, bill.BalanceDue);
        }

        [Fact]
        public void IsHistoricalPurchase_FollowsTheType()
        {
            var bill = new RptPurchaseRegisterDetail(1, "00000012", 5, new DateTime(2024, 3, 15));
            Assert.False(bill.IsHistoricalPurchase);

            bill.Type = PurchaseReportType.Historical;
            Assert.True(bill.IsHistoricalPurchase);
        }
    }
}
