/*
 * Adds the selected-period balance and the year-to-date balance to an account summary row for a
 * profit and loss report. Both are decimals and are left out of the payload when zero.
 */
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Accounts;
using Runtime = System.Runtime;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Reports.Accounts
{
	[Runtime.Serialization.DataContract(Namespace = "", IsReference = true)]
	[System.Serializable]
	public class RptProfitAndLossYearToDate : RptAccountSummary, IRptProfitAndLossYearToDate
	{
		#region Public Properties

		[field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "SelectedPeriodBalance")]
		public decimal SelectedPeriodBalance
		{
			get;
			set;
		}

		[field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "YearToDateBalance")]
		public decimal YearToDateBalance
		{
			get;
			set;
		}

		#endregion
	}
}
