/*
 * Models payroll entitlement balances for reports. A shared base holds the hour figures, the
 * employee and entitlement category references and the hourly rate. One subclass adds a money
 * value derived from available hours, and another adds the dates, adjustment and notes of a single
 * entitlement entry. The base does not derive AvailableHours from the opening, accrued and taken
 * hours; each is set independently.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Cards;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Payroll;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Payroll
{

    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class RptEntitlementBalanceBase : IRptEntitlementBalanceBase
    {
        public RptEntitlementBalanceBase() { }

        [DataMember(EmitDefaultValue = false, Name = "OpeningHours")]
        public decimal? OpeningHours { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "HoursAccrued")]
        public decimal? HoursAccrued { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "HoursTaken")]
        public decimal? HoursTaken { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "AvailableHours")]
        public decimal? AvailableHours { get; set; }

        /// <summary>
        /// Employee and Entitlement are interface-typed references; with IsReference, one instance
        /// can be shared across many balance rows in a single serialized graph.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "Employee")]
        public IRptCardSummary Employee { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Entitlement")]
        public IRptPayrollCategory Entitlement { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "EmployeePayrollDetailsId")]
        public int EmployeePayrollDetailsId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "HourlyRate")]
        public decimal HourlyRate { get; set; }

        #region Implementation of ILookupKey

        [DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }

        #endregion
    }

    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class RptEntitlementBalance : RptEntitlementBalanceBase, IRptEntitlementBalance
    {
        /// <summary>
        /// Uses lifted nullable multiplication: the result is null when AvailableHours is null,
        /// otherwise hours times rate, for example 7.5 hours at 40.00 gives 300.00. A HourlyRate of
        /// 0 gives 0. It is not a DataMember, so it is absent from serialized output and must be
        /// recomputed after reading.
        /// </summary>
        public decimal? AvailableAmount
        {
            get
            {
                return AvailableHours * HourlyRate;
            }
        }

        public RptEntitlementBalance() { }
    }

    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class RptEntitlementBalanceDetail : RptEntitlementBalanceBase, IRptEntitlementBalanceDetail
    {
        /// <summary>
        /// Detail rows add their own members to the inherited contract; EntitlementAdjustment and
        /// ParentEventId are left out when zero.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "EntitlementAdjustment")]
        public decimal EntitlementAdjustment { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "PaidDate")]
        public DateTime? PaidDate { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "PeriodStartDate")]
        public DateTime? PeriodStartDate { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "PeriodEndDate")]
        public DateTime? PeriodEndDate { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "IdNumber")]
        public string IdNumber { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Note")]
        public string Note { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "ParentEventId")]
        public int ParentEventId { get; set; }

        public RptEntitlementBalanceDetail() { }
    }
}
