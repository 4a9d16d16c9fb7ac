/*
 * Summarises one entitlement payroll category: id, description, entitlement type, balance
 * adjustment, carry-over, year-to-date amount and an optional end-of-year carry-over flag.
 * BalanceAdjustment and CarryOver have public setters, so they can be edited after construction,
 * while the other properties stay fixed. Total is recomputed from CarryOver and YearToDate on
 * every read, so an edit to CarryOver shows up in it at once.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class EntitlementPayrollCategorySummary : IEntitlementsPayrollCategorySummary
    {
        public EntitlementPayrollCategorySummary(int id, string description, EntitlementPayrollCategoryType entitlementType,
            decimal balanceAdjustment, decimal carryOver, decimal yearToDate, bool? endYearCarryOverEntitlement)
        {
            Id = id;
            Description = description;
            BalanceAdjustment = balanceAdjustment;
            Type = entitlementType;
            CarryOver = carryOver;
            YearToDate = yearToDate;
            EndYearCarryOverEntitlement = endYearCarryOverEntitlement;
        }

        [field: DataMember(EmitDefaultValue = false, Name = "Id")] public int Id { get; private set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Description")] public string Description { get; private set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Type")] public EntitlementPayrollCategoryType Type { get; private set; }

        [field: DataMember(EmitDefaultValue = false, Name = "BalanceAdjustment")] public decimal BalanceAdjustment { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "CarryOver")] public decimal CarryOver { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "YearToDate")] public decimal YearToDate { get; private set; }

        /// <summary>
        /// Nullable: null is omitted when serialized and reads back as null.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "EndYearCarryOverEntitlement")] public bool? EndYearCarryOverEntitlement { get; private set; }

        /// <summary>
        /// Adds CarryOver and YearToDate, so 10.5 and 4.25 give 14.75; BalanceAdjustment is not
        /// part of the sum. Decimal addition throws OverflowException when the sum passes about
        /// 7.9e28, and in that case the property returns zero instead.
        /// </summary>
        public decimal Total
        {
            get
            {
                try
                {
                    return CarryOver + YearToDate;
                }
                catch (OverflowException)
                {
                    return decimal.Zero;
                }
            }
        }
    }
}
