/*
 * Same shape as the last-year profit and loss row: an account summary plus current-year and
 * last-year decimal balances. Each is left out of the payload when it is zero.
 */
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Accounts;
using Runtime = System.Runtime;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Reports.Accounts
{
	[Runtime.Serialization.DataContract(Namespace = "", IsReference = true)]
	[System.Serializable]
	public class RptProfitAndLossLastYearAnalysis : RptAccountSummary, IRptProfitAndLossLastYearAnalysis
	{
		#region Public Properties

		[field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "CurrentYearBalance")]
		public decimal CurrentYearBalance
		{
			get;
			set;
		}

		[field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "LastYearBalance")]
		public decimal LastYearBalance
		{
			get;
			set;
		}

		#endregion
	}
}
