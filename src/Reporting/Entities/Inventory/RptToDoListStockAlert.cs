/*
 * Stock alert rows for a to-do list: each RptToDoListStockAlert holds an item's on-hand, on-order
 * and committed quantities together with supplier details. RptToDoListStockAlertComposite derives
 * from RptComposite over this row interface and adds no members of its own.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Cards;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Common;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Inventory;
using VALNEVIK.Brivodex.PresentationDomain.Reporting.Common;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Inventory
{
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class RptToDoListStockAlertComposite : RptComposite<IRptToDoListStockAlert>, IRptToDoListStockAlertComposite
    {
    }

    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class RptToDoListStockAlert : IRptToDoListStockAlert
    {
		[DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }

		/// <summary>
		/// OnHand is a double while OnOrder and Committed are decimals, so arithmetic that combines
		/// them needs an explicit conversion; zero values are omitted on write.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Name = "OnHand")]
        public double OnHand { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "OnOrder")]
        public decimal OnOrder { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "Committed")]
        public decimal Committed { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "SupplierName")]
        public string SupplierName { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "Notes")]
        public string Notes { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "Terms")]
        public string Terms { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "Address")]
        public IRptAddresses Address { get; set; }

		/// <summary>
		/// When several alerts share one RptItemSummary instance, that class's IsReference setting
		/// writes the instance once.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Name = "ItemSummary")]
        public IRptItemSummary ItemSummary { get; set; }
    }
}
