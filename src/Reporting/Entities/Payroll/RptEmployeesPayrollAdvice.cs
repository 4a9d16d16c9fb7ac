/*
 * Holds one line of an employee's payroll advice report: a payroll category, its hours, rate,
 * amount and year-to-date total, plus a link to the employee's event details. The data-contract
 * attributes with IsReference let the serializer keep shared references, such as the event
 * details, as one object. The category heading is not stored; each read computes it from the
 * category type id through a switch over PayrollCategoryType.
 */
namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Payroll
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using VALNEVIK.Brivodex.API.Core;
    using VALNEVIK.Brivodex.API.Entities.PayrollAU;
    using VALNEVIK.Brivodex.BusinessLayer.Utilities;
    using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Payroll;

    [Serializable]
    [DataContract(IsReference = true)]
    public class RptEmployeesPayrollAdvice : IRptEmployeesPayrollAdvice
    {
        #region Construction

        public RptEmployeesPayrollAdvice()
        {
        }

        /// <summary>
        /// Fills the line from its arguments in one step; most members have private setters, so
        /// outside code can set them only through this constructor.
        /// </summary>
        public RptEmployeesPayrollAdvice(
            int id,
            int payrollCategoryTypeId,
            int payrollCategoryTypeOrder,
            string payrollDescription,
            decimal? hours,
            decimal? calcRate,
            decimal? amount,
            decimal yearToDate,
            IRptPayrollEventEmployeeDetails payrollEventEmployeeDetails)
        {
            Id = id;
            PayrollCategoryTypeId = payrollCategoryTypeId;
            PayrollCategoryTypeOrder = payrollCategoryTypeOrder;
            PayrollDescription = payrollDescription;
            Hours = hours;
            CalcRate = calcRate;
            // A null amount becomes zero through GetValueOrDefault, so Amount is never null after
            // this constructor, while the parameterless constructor leaves it null.
            Amount = new AmountValue(amount.GetValueOrDefault(), null, null);
            YearToDate = yearToDate;
            PayrollEventEmployeeDetails = payrollEventEmployeeDetails;
        }
        #endregion

        /// <summary>
        /// Maps a category type to its report heading; any value not listed, including an int cast
        /// to the enum that matches no member, falls through and returns the empty string it starts
        /// with.
        /// </summary>
        private static string GetPayrollDescription(PayrollCategoryType type)
        {
            string description = string.Empty;
            
            switch (type)
            {
                case PayrollCategoryType.Wage:
                    description = "Wages";
                    break;
                case PayrollCategoryType.Deduction:
                    description = "Deductions";
                    break;
                case PayrollCategoryType.Entitlement:
                    description = "Entitlements";
                    break;
                case PayrollCategoryType.EmployerExpense:
                    description = "Employer Expenses";
                    break;
                // Both group types share one heading, so this text alone cannot tell them apart.
                case PayrollCategoryType.PayrollDeductionGroup:
                case PayrollCategoryType.PayrollEntitlementGroup:
                    description = "Group";
                    break;
                case PayrollCategoryType.Tax:
                    description = "Tax";
                    break;
                // Both superannuation deduction types share one heading, so this text alone cannot
                // tell them apart.
                case PayrollCategoryType.SuperannuationDeduction:
                case PayrollCategoryType.BankingSuperannuationDeduction:
                    description = "Superannuation Deductions";
                    break;
                case PayrollCategoryType.SuperannuationExpense:
                    description = "Superannuation Expenses";
                    break;
            }

            return description;
        }

        #region IRptEmployeesPayrollAdvice Members

        /// <summary>
        /// Has a public setter, unlike the id and amounts, so callers may reassign it after
        /// construction.
        /// </summary>
        [DataMember]
        public int PayrollCategoryTypeOrder { get; set; }

        [DataMember]
        public int Id { get; private set; }

        [DataMember]
        public int PayrollCategoryTypeId { get; private set; }

        /// <summary>
        /// Not a data member, so it is not serialized but recomputed on every read; for example, an
        /// id matching PayrollCategoryType.Tax gives "Tax".
        /// </summary>
        public string PayrollCategoryTypeDescription
        {
            get
            {
                return GetPayrollDescription((PayrollCategoryType)PayrollCategoryTypeId);
            }
        }

        [DataMember]
        public string PayrollDescription { get; private set; }

        [DataMember]
        public decimal? Hours { get; private set; }

        [DataMember]
        public decimal? CalcRate { get; private set; }

        [DataMember]
        public IAmount Amount { get; private set; }

        [DataMember]
        public decimal YearToDate { get; private set; }

        [DataMember]
        public int EventId { get; private set; }

        /// <summary>
        /// Has a public setter, so the event details can be attached or replaced after
        /// construction.
        /// </summary>
        [DataMember]
        public IRptPayrollEventEmployeeDetails PayrollEventEmployeeDetails { get; set; }
        #endregion
    }
}
