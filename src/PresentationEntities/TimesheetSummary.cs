/*
 * Carries one timesheet entry as settable data-contract members: its date, payroll category,
 * optional activity, job and customer ids, notes and hours.
 */
namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    using System;
    using System.Runtime.Serialization;

    using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

    [DataContract(Namespace = "", IsReference = true)]
    [Serializable]
    public class TimesheetSummary : ITimesheetSummary
    {
        [DataMember(Name = "Date", EmitDefaultValue = false)]
        public DateTime Date { get; set; }

        /// <summary>
        /// An int id rather than a typed reference. Unlike the nullable Activity, Job and Customer
        /// it is always present, though a 0 value is omitted from output.
        /// </summary>
        [DataMember(Name = "PayrollCategory", EmitDefaultValue = false)]
        public int PayrollCategory { get; set; }

        [DataMember(Name = "Activity", EmitDefaultValue = false)]
        public int? Activity { get; set; }

        [DataMember(Name = "Job", EmitDefaultValue = false)]
        public int? Job { get; set; }

        [DataMember(Name = "Customer", EmitDefaultValue = false)]
        public int? Customer { get; set; }

        [DataMember(Name = "Notes", EmitDefaultValue = false)]
        public string Notes { get; set; }

        [DataMember(Name = "StartStopDescription", EmitDefaultValue = false)]
        public string StartStopDescription { get; set; }

        /// <summary>
        /// Nullable, so null is omitted from output while an explicit 0 is still written. This
        /// keeps "no hours recorded" apart from "zero hours".
        /// </summary>
        [DataMember(Name = "Hour", EmitDefaultValue = false)]
        public decimal? Hour { get; set; }

        [DataMember(Name = "HoursPaid", EmitDefaultValue = false)]
        public decimal? HoursPaid { get; set; }

        [DataMember(Name = "Id", EmitDefaultValue = false)]
        public int Id { get; set; }
    }
}
