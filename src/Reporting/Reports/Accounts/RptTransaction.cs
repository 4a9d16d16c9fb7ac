/*
 * Holds per-account transaction totals for a report: an optional account record id, the opening
 * balance, total debits and credits, and an activity indicator.
 */
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Accounts;
using Runtime = System.Runtime;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Reports.Accounts
{
	[Runtime.Serialization.DataContract(Namespace = "", IsReference = true)]
	[System.Serializable]
	public class RptTransaction : IRptTransaction
	{
		#region Public Properties

		[field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "AccountRecordId")]
		public int? AccountRecordId
		{
			get;
			set;
		}

		[field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "OpeningBalance")]
		public decimal OpeningBalance
		{
			get;
			set;
		}

		[field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "TotalDebit")]
		public decimal TotalDebit
		{
			get;
			set;
		}

		[field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "TotalCredit")]
		public decimal TotalCredit
		{
			get;
			set;
		}

		/// <summary>
		/// Stored as an int, not a bool; a value of 0 is left out when serialized.
		/// </summary>
		[field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "HasActivity")]
		public int HasActivity
		{
			get; set;
		}

		#endregion

		#region Private Member Properties
		/// <summary>
		/// Get-only, and this class has no constructor that assigns it, so a newly built instance
		/// reads 0. Its backing field is the data member, so deserialization can fill it.
		/// </summary>
		[field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "Id")]
		public int Id
		{
			get;
		}
		#endregion
	}
}
