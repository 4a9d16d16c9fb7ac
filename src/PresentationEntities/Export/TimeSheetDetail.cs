namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities.Export
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using VALNEVIK.Brivodex.Presentation.API.PresentationEntities.Export;

    /// <summary>
    /// Represents time sheet lines.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class TimeSheetDetail : ITimeSheetDetail
    {
        #region properties

        /// <summary>
        /// Gets or sets the last name or business name.
        /// </summary>
        /// <value>The last name or business name.</value>
        [DataMember(Name = "LastName", EmitDefaultValue = false)]
        public string LastName { get; set; }

        /// <summary>
        /// Gets or sets the first name.
        /// </summary>
        /// <value>The first name.</value>
        [DataMember(Name = "FirstName", EmitDefaultValue = false)]
        public string FirstName { get; set; }

        /// <summary>
        /// Gets or sets the payroll category.
        /// </summary>
        /// <value>The payroll category.</value>
        [DataMember(Name = "PayrollCategory", EmitDefaultValue = false)]
        public string PayrollCategory { get; set; }

        /// <summary>
        /// Gets or sets the job.
        /// </summary>
        /// <value>The job.</value>
        [DataMember(Name = "Job", EmitDefaultValue = false)]
        public string Job { get; set; }

        /// <summary>
        /// Gets or sets the last name or business name of customer.
        /// </summary>
        [DataMember(Name = "CustomerLastName", EmitDefaultValue = false)]
        public string CustomerLastName { get; set; }

        /// <summary>
        /// Gets or sets the first name of customer.
        /// </summary>
        [DataMember(Name = "CustomerFirstName", EmitDefaultValue = false)]
        public string CustomerFirstName { get; set; }

        /// <summary>
        /// Gets or sets the notes.
        /// </summary>
        /// <value>The notes.</value>
        [DataMember(Name = "Notes", EmitDefaultValue = false)]
        public string Notes { get; set; }

		/// <summary>
		/// Gets or sets the date.
		/// </summary>
		/// <value>The date.</value>
		[DataMember(Name = "Date", EmitDefaultValue = false)]
		public DateTime Date { get; set; }

		/// <summary>
		/// Gets or sets the units.
		/// </summary>
		/// <value>The units.</value>
		[DataMember(Name = "Units", EmitDefaultValue = false)]
		public decimal Units { get; set; }

        /// <summary>
        /// Gets or sets the employee card id.
        /// </summary>
        /// <value>The employee card id.</value>
        [DataMember(Name = "EmployeeCardId", EmitDefaultValue = false)]
        public string EmployeeCardId { get; set; }

        /// <summary>
        /// Gets or sets the employee card record id.
        /// </summary>
        /// <value>The employee card record id.</value>
        [DataMember(Name = "EmployeeRecordId", EmitDefaultValue = false)]
        public string EmployeeRecordId { get; set; }

        /// <summary>
        /// Gets or sets the start or stop time.
        /// </summary>
        /// <value>The start or stop time.</value>
        [DataMember(Name = "StartStopTime", EmitDefaultValue = false)]
        public string StartStopTime { get; set; }

        /// <summary>
        /// Gets or sets the customer card id.
        /// </summary>
        /// <value>The customer card id.</value>
        [DataMember(Name = "CustomerCardId", EmitDefaultValue = false)]
        public string CustomerCardId { get; set; }

        /// <summary>
        /// Gets or sets the customer card record id.
        /// </summary>
        /// <value>The customer card record id.</value>
        [DataMember(Name = "CustomerRecordId", EmitDefaultValue = false)]
        public string CustomerRecordId { get; set; }

        /// <summary>
        /// Gets or sets the tags list.
        /// </summary>
        [DataMember(Name = "TagsList", EmitDefaultValue = false)]
        public IEnumerable<string> TagsList { get; set; }

        #endregion
    }
}
