/*
 * Checks that AvailableAmount is AvailableHours times HourlyRate, so 7.5 by 40 gives 300, and that
 * it is null when the hours are missing.
 */
using VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Payroll;
using Xunit;

namespace VALNEVIK.Brivodex.PresentationDomain.Tests.Reporting.Entities
{
    public class RptEntitlementBalanceTests
    {
        [Fact]
        public void AvailableAmount_IsHoursTimesRate()
        {
            Assert.Equal(300m, new RptEntitlementBalance { AvailableHours = 7.5m, HourlyRate = 40m }.AvailableAmount);
            Assert.Null(new RptEntitlementBalance { HourlyRate = 40m }.AvailableAmount);
        }
    }
}
