/*
 * Extends RptItemSummary with register totals for one item and implements the header type held by
 * RptItemsRegisterDetail.ItemSummary.
 */
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Inventory;
using System;
using System.Runtime.Serialization;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Inventory
{
    [DataContract(Namespace = "", IsReference = true)]
    [Serializable]
    public class RptItemsRegisterDetailHeader : RptItemSummary, IRptItemsRegisterDetailHeader
    {
        public RptItemsRegisterDetailHeader()
        {
        }

        /// <summary>
        /// Forwards the item to the base constructor; TotalQuantityChanged and TotalAmount are not
        /// set here and start at 0.
        /// </summary>
        public RptItemsRegisterDetailHeader(IRptItemSummary item)
            : base(item)
        {
        }

        [DataMember(EmitDefaultValue = false, Name = "TotalQuantityChanged")]
        public double TotalQuantityChanged { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "TotalAmount")]
        public decimal TotalAmount { get; set; }
    }
}
