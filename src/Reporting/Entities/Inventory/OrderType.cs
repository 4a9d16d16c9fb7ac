namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Inventory
{
	using System.Runtime.Serialization;

	/// <summary>
	/// Values are explicit; keep Purchase 0 and Sale 1 when adding members.
	/// </summary>
	[DataContract(Namespace = "")]
	public enum OrderType
	{
		/// <summary>
		/// Purchase order type
		/// </summary>
		[EnumMember]
		Purchase = 0,

		/// <summary>
		/// Sale order type
		/// </summary>
		[EnumMember]
		Sale = 1,
	}
}
