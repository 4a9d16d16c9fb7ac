/*
 * Extends RptItemSummary with supplier, pricing, tax, stock and unit-conversion values for one
 * inventory list row. Members declared here are serialized under fixed names and omitted when they
 * hold defaults; no logic ties them together.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Brivodex.Report.API.Entities;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Locations;
using VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Locations;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Inventory;
using System.Runtime.Serialization;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Inventory
{
    // Inventory List Report
	[DataContract(Namespace = "", IsReference = true)]
    [Serializable]
    public class RptItemListSummary : RptItemSummary, IRptItemListSummary
    {
        #region General

        [DataMember(EmitDefaultValue = false, Name = "ItemId")]
        public int ItemId { get; set; }
        /// <summary>
        /// SupplierId is nullable, so null is omitted while a value of 0 is still written.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "SupplierId")]
        public int? SupplierId { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "SupplierCompanyName")]
        public String SupplierCompanyName { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "CurrentValue")]
        public decimal CurrentValue { get; set; }
        /// <summary>
        /// These flags are omitted when false, so an item that is neither sold nor bought carries
        /// no IsSold or IsBought element.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "IsSold")]
        public bool IsSold { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "IsBought")]
        public bool IsBought { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "IsTaxInclusive")]
        public bool IsTaxInclusive { get; set; }
        /// <summary>
        /// Location is interface-typed, so the serializer must know the concrete type of the
        /// assigned instance.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "Location")]
        public IRptLocation Location { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "SellTaxCodeId")]
        public int? SellTaxCodeId { get; set; }
        /// <summary>
        /// The three current price fields and IsTaxInclusive are independent properties; setting
        /// one does not recompute the others, so callers must fill them consistently.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "CurrentPriceAsRecorded")]
        public decimal CurrentPriceAsRecorded { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "CurrentPriceTaxInclusive")]
        public decimal CurrentPriceTaxInclusive { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "CurrentPriceTaxExclusive")]
        public decimal CurrentPriceTaxExclusive { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "Committed")]
        public decimal Committed { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "OnOrder")]
        public decimal OnOrder { get; set; }
        /// <summary>
        /// These conversion counts are plain decimals, so a value of 0 is omitted from the output.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "NumberOfItemsPerBuyingUnit")]
        public decimal NumberOfItemsPerBuyingUnit { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "NumberOfItemsPerSellingUnit")]
        public decimal NumberOfItemsPerSellingUnit { get; set; }

        #endregion
    }
}
