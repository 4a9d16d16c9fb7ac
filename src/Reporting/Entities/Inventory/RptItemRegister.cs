/*
 * Holds one item's sales totals for a single Month and Year: money sold, number sold and cost of
 * sales.
 */
using System;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Inventory.Items;
using System.Runtime.Serialization;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Inventory
{
    [DataContract(Namespace = "", IsReference = true)]
    [Serializable]
    public class RptItemRegister : IRptItemRegister
    {
        [DataMember(EmitDefaultValue = false, Name = "ItemId")]
        public int ItemId { get; set; }

        /// <summary>
        /// Month and Year are plain ints with no range checks here; a 0 in either is omitted on
        /// serialization.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "Month")]
        public int Month { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Year")]
        public int Year { get; set; }

        /// <summary>
        /// Zero totals are left out of the output and read back as 0.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "DollarsSold")]
        public decimal DollarsSold { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "NumberSold")]
        public decimal NumberSold { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "CostOfSales")]
        public decimal CostOfSales { get; set; }
    }
}
