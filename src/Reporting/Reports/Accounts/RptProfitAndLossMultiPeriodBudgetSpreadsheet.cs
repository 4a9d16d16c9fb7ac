/*
 * Reuses the multi-period spreadsheet row unchanged, including its thirteen-slot Periods and
 * UnitCount arrays, under a separate budget contract type.
 */
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Accounts;
using Runtime = System.Runtime;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Reports.Accounts
{
	[Runtime.Serialization.DataContract(Namespace = "", IsReference = true)]
	[System.Serializable]
	public class RptProfitAndLossMultiPeriodBudgetSpreadsheet : RptProfitAndLossMultiPeriodSpreadsheet, IRptProfitAndLossMultiPeriodBudgetSpreadsheet
	{
	}
}
