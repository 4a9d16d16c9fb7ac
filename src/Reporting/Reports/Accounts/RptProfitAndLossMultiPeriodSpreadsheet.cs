/*
 * Adds per-period amount and unit-count arrays to an account summary row.
 */
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Accounts;
using Runtime = System.Runtime;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Reports.Accounts
{
	[Runtime.Serialization.DataContract(Namespace = "", IsReference = true)]
	[System.Serializable]
	public class RptProfitAndLossMultiPeriodSpreadsheet : RptAccountSummary, IRptProfitAndLossMultiPeriodSpreadsheet
	{
		#region Public Properties

		/// <summary>
		/// Each array starts with thirteen slots, indices 0 to 12, but only on normal construction.
		/// The data contract serializer does not run this initializer, so a deserialized instance
		/// gets whatever array the payload holds, or null if there is none.
		/// </summary>
		[field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "Periods")]
		public decimal[] Periods
		{
			get;
			set;
		} = new decimal[13];

		[field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "UnitCount")]
		public decimal[] UnitCount
		{
			get;
			set;
		} = new decimal[13];
		
		#endregion
	}
}
