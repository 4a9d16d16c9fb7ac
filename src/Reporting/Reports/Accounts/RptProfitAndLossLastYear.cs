/*
 * Adds current-year and last-year balances to an account summary row for a profit and loss
 * comparison. Both are plain decimals, so a zero balance is left out when serialized.
 */
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Accounts;
using Runtime = System.Runtime;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Reports.Accounts
{
	[Runtime.Serialization.DataContract(Namespace = "", IsReference = true)]
	[System.Serializable]
	public class RptProfitAndLossLastYear : RptAccountSummary, IRptProfitAndLossLastYear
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
