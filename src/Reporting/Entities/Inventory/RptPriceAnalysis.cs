/*
 * One row of a price analysis report per item, holding the current price, the last purchase price
 * and the average cost, each as a tax-inclusive and tax-exclusive pair. The class only stores
 * values; nothing here derives one figure of a pair from the other, so whoever fills a row has to
 * set both.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Inventory;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Inventory
{
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class RptPriceAnalysis : IRptPriceAnalysis
    {
		[DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }

		/// <summary>
		/// A false IsSoldItem is omitted when written and read back as false.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Name = "IsSoldItem")]
        public bool IsSoldItem { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "ItemNumber")]
        public string ItemNumber { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "ItemName")]
        public string ItemName { get; set; }

		/// <summary>
		/// The price members are non-nullable decimals, so with EmitDefaultValue=false a zero price
		/// is left out of the output and comes back as 0; in the serialized form, zero and absent
		/// look the same.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Name = "CurrentPriceTaxInclusive")]
        public decimal CurrentPriceTaxInclusive { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "CurrentPriceTaxExclusive")]
        public decimal CurrentPriceTaxExclusive { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "ItemDescription")]
        public string ItemDescription { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "CustomList1")]
        public string CustomList1 { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "CustomList2")]
        public string CustomList2 { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "CustomList3")]
        public string CustomList3 { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "CustomField1")]
        public string CustomField1 { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "CustomField2")]
        public string CustomField2 { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "CustomField3")]
        public string CustomField3 { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "LastPurchasePriceTaxInclusive")]
        public decimal LastPurchasePriceTaxInclusive { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "LastPurchasePriceTaxExclusive")]
        public decimal LastPurchasePriceTaxExclusive { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "AverageCostTaxInclusive")]
        public decimal AverageCostTaxInclusive { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "AverageCostTaxExclusive")]
        public decimal AverageCostTaxExclusive { get; set; }
    }
}
