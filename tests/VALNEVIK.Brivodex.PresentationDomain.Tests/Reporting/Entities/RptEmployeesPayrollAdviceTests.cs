/*
 * Checks that a payroll advice line chooses its heading from the category type passed to the
 * constructor as an int. The amount passed in becomes Amount.Value, and a null amount reads as 0.
 */
using VALNEVIK.Brivodex.API.Entities.PayrollAU;
using VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Payroll;
using Xunit;

namespace VALNEVIK.Brivodex.PresentationDomain.Tests.Reporting.Entities
{
    public class RptEmployeesPayrollAdviceTests
    {
        /// <summary>
        /// Both group types share the heading "Group", and both superannuation deduction types
        /// share one heading. A number outside the enum gives an empty heading instead of an error.
        /// </summary>
        [Theory]
        [InlineData(PayrollCategoryType.Wage, "Wages")]
        [InlineData(PayrollCategoryType.Deduction, "Deductions")]
        [InlineData(PayrollCategoryType.Entitlement, "Entitlements")]
        [InlineData(PayrollCategoryType.EmployerExpense, "Employer Expenses")]
        [InlineData(PayrollCategoryType.PayrollDeductionGroup, "Group")]
        [InlineData(PayrollCategoryType.PayrollEntitlementGroup, "Group")]
        [InlineData(PayrollCategoryType.Tax, "Tax")]
        [InlineData(PayrollCategoryType.SuperannuationDeduction, "Superannuation Deductions")]
        [InlineData(PayrollCategoryType.BankingSuperannuationDeduction, "Superannuation Deductions")]
        [InlineData(PayrollCategoryType.SuperannuationExpense, "Superannuation Expenses")]
        [InlineData((PayrollCategoryType)99, "")]
        public void Heading_FollowsTheCategoryType(PayrollCategoryType type, string expected)
        {
            // Of the numbers passed, only 1140 is asserted, as the amount.
            var line = new RptEmployeesPayrollAdvice(1, (int)type, 0, "Base Hourly", 38m, 30m, 1140m, 5000m, null);

            Assert.Equal(expected, line.PayrollCategoryTypeDescription);
            Assert.Equal(1140m, line.Amount.Value);
        }

        [Fact]
        public void MissingAmount_IsZero()
        {
            Assert.Equal(0m, new RptEmployeesPayrollAdvice(1, 1, 0, "Bonus", null, null, null, 0m, null).Amount.Value);
        }
    }
}
