/*
 * Adds selected-period, budgeted and last-year balances to an account summary row for a profit and
 * loss percent-of-sales report. All three are non-nullable decimals, so any that equals zero is
 * left out when serialized and reads back as zero.
 */
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Accounts;
using Runtime = System.Runtime;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Reports.Accounts
{
	[Runtime.Serialization.DataContract(Namespace = "", IsReference = true)]
	[System.Serializable]
	public class RptProfitAndLossPercentSalesAnalysis : RptAccountSummary, IRptProfitAndLossPercentSalesAnalysis
	{
		#region Public Properties

		[field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "SelectedPeriodBalance")]
		public decimal SelectedPeriodBalance
		{
			get;
			set;
		}

		[field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "Budgeted")]
		public decimal Budgeted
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
