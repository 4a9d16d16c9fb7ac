/*
 * Represents one line of an item's register history: the date, source, memo, quantity and amount
 * of the movement, running on-hand and value figures, and flags saying whether the underlying
 * business event may be changed or deleted. The numeric figures are nullable, so an absent value
 * stays distinct from zero. For these, only null is omitted on serialization, while zero is
 * written.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
	[Serializable]
	[DataContract(Namespace = "", IsReference = true)]
	public class ItemRegisterSummary : IItemRegisterSummary
	{
        [DataMember(Name ="Id", EmitDefaultValue = false)]
        public int Id { get; set; }
        [DataMember(Name = "ItemId", EmitDefaultValue = false)]
        public int ItemId { get; set; }
        [DataMember(Name = "IsInclusiveTaxIncludeInPurchase", EmitDefaultValue = false)]
        public bool IsInclusiveTaxIncludeInPurchase { get; set; }
        [DataMember(Name = "Date", EmitDefaultValue = false)]
        public DateTime? Date { get; set; }
        [DataMember(Name = "Source", EmitDefaultValue = false)]
        public string Source { get; set; }
        [DataMember(Name = "IDNo", EmitDefaultValue = false)]
        public string IDNo { get; set; }
        [DataMember(Name = "ItemNumber", EmitDefaultValue = false)]
        public string ItemNumber { get; set; }
        [DataMember(Name = "Memo", EmitDefaultValue = false)]
        public string Memo { get; set; }
        [DataMember(Name = "Quantity", EmitDefaultValue = false)]
        public double? Quantity { get; set; }
        [DataMember(Name = "Amount", EmitDefaultValue = false)]
        public decimal? Amount { get; set; }
        [DataMember(Name = "OnHand", EmitDefaultValue = false)]
        public double? OnHand { get; set; }
        [DataMember(Name = "CurrentValue", EmitDefaultValue = false)]
        public decimal? CurrentValue { get; set; }
        /// <summary>
        /// Type is a non-nullable enum, so with EmitDefaultValue false its default (zero) value is
        /// omitted and comes back as that same default on deserialization.
        /// </summary>
        [DataMember(Name = "Type", EmitDefaultValue = false)]
        public InventorySourceType Type { get; set; }
        [DataMember(Name = "IsBusinessEventAllowChange", EmitDefaultValue = false)]
        public bool IsBusinessEventAllowChange { get; set; }
        [DataMember(Name = "IsBusinessEventAllowDelete", EmitDefaultValue = false)]
        public bool IsBusinessEventAllowDelete { get; set; }
	}
}
