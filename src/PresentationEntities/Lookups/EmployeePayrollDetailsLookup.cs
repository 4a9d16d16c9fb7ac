/*
 * Carries payroll details for an employee, keyed by Id apart from EmployeeId, with an optional
 * UID, termination link and birth date. PayFrequency and EmploymentBasis travel as ints. Two
 * read-only properties cast them to enums for callers; these views are neither serialized nor
 * settable, so changes must go through the int properties.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.API.Core;
using VALNEVIK.Brivodex.API.Entities;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities.Lookups
{
	[Serializable]
	[DataContract(Namespace = "", IsReference = true)]
	public class EmployeePayrollDetailsLookup : IEmployeePayrollDetailsLookup, ILookupKey, IEntity, IRowVersion
	{
		[DataMember(EmitDefaultValue=false, Name="Id")]
		public int Id { get; set; }
		
		[DataMember(EmitDefaultValue=false, Name="ChangeCtr")]
		public byte[] ChangeCtr { get; set; }
		
		[DataMember(EmitDefaultValue=false, Name="EmployeeId")]
		public int EmployeeId { get; set; }
		
		/// <summary>
		/// UID, TerminationDetailsId and DateOfBirth are omitted when null, and any non-null value
		/// is always written.
		/// </summary>
		[DataMember(EmitDefaultValue=false, Name="UID")]
		public Guid? UID { get; set; }

		[DataMember(EmitDefaultValue=false, Name="TerminationDetailsId")]
		public int? TerminationDetailsId { get; set; }

		[DataMember(EmitDefaultValue=false, Name="PayFrequency")]
		public int PayFrequency { get; set; }

		/// <summary>
		/// The cast does no range check, so an int with no named member yields that numeric value.
		/// </summary>
		public FrequencyOfPay PaymentFrequency { get { return (FrequencyOfPay)PayFrequency; } }

		[DataMember(EmitDefaultValue=false, Name="EmploymentBasis")]
		public int EmploymentBasis { get; set; }

		public EmploymentType EmploymentType { get { return (EmploymentType)EmploymentBasis; } }
		
		[DataMember(EmitDefaultValue=false, Name="TaxFileNumber")]
		public string TaxFileNumber { get; set; }

		[DataMember(EmitDefaultValue=false, Name="DateOfBirth")]
		public DateTime? DateOfBirth { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "PaySlipEmail")]
		public string PaySlipEmail { get; set; }
	}
}
