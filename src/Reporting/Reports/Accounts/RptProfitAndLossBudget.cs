/*
 * Extends an account summary row for a profit and loss budget report with two amounts: the balance
 * for the selected period and the budgeted figure. Both are held as IAmount and left out when
 * null.
 */
using VALNEVIK.Brivodex.API.Core;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Accounts;
using Runtime = System.Runtime;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Reports.Accounts
{
	[Runtime.Serialization.DataContract(Namespace = "", IsReference = true)]
	[System.Serializable]
	public class RptProfitAndLossBudget : RptAccountSummary, IRptProfitAndLossBudget
	{
		#region Public Properties
		[field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "SelectedPeriodBalance")]
		public IAmount SelectedPeriodBalance
		{
			get;
			set;
		}

		[field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "Budgeted")]
		public IAmount Budgeted
		{
			get;
			set;
		}
		#endregion
	}
}
