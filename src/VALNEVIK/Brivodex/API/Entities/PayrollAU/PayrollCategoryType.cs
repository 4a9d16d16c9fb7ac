/*
 * Declares ten payroll category values numbered 1 to 10 without gaps, with None at zero.
 */
namespace VALNEVIK.Brivodex.API.Entities.PayrollAU
{
    public enum PayrollCategoryType
    {
        None = 0,
        Wage = 1,
        Deduction = 2,
        Entitlement = 3,
        EmployerExpense = 4,
        PayrollDeductionGroup = 5,
        PayrollEntitlementGroup = 6,
        Tax = 7,
        SuperannuationDeduction = 8,
        BankingSuperannuationDeduction = 9,
        SuperannuationExpense = 10
    }
}
