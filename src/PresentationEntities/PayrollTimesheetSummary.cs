/*
 * Data contract row for one employee timesheet summary, giving the employee, pay basis, two
 * decimal amounts and a date range. Every member is an auto-property serialized through its
 * backing field.
 */
namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    using System;
    using System.Runtime.Serialization;

    using VALNEVIK.Brivodex.API.Entities;
    using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class PayrollTimesheetSummary : IPayrollTimesheetSummary
    {
        /// <summary>
        /// With EmitDefaultValue false a DateTime left at its default is not written, and it
        /// deserializes back to that default.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "Date")]
        public DateTime Date { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "EmployeeName")]
        public string EmployeeName { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "EmployeeId")]
        public int EmployeeId { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "WageType")]
        public EmployeePayBasis WageType { get; set; }

        /// <summary>
        /// Weekly and Timesheet are independent stored amounts; nothing here relates or totals
        /// them.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "Weekly")]
        public decimal Weekly { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Timesheet")]
        public decimal Timesheet { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "StartDate")]
        public DateTime StartDate { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "EndDate")]
        public DateTime EndDate { get; set; }
    }
}
