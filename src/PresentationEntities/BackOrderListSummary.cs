/*
 * Describes one item on the back order list at a location as a WCF data contract with no logic. It
 * holds the item's number and name, whether it can be bought, built or back ordered, the quantity,
 * the buy and sell ratios and a BackOrderListAction value.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    /// <summary>
    /// Back Order List
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true, Name = "BackOrderListSummary", Namespace = "")]
    public class BackOrderListSummary : IBackOrderListSummary
    {
        [DataMember(EmitDefaultValue = false, Order = 1)]
        public Int32 ItemId { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public string ItemNumber { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 3)]
        public string ItemName { get; set; }

        /// <summary>
        /// The three flags are plain bools, so false is never written and a reader cannot tell
        /// false from absent.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 4)]
        public Boolean CanBuy { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 5)]
        public Boolean CanBuild { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 6)]
        public Boolean CanBackOrder { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 7)]
        public Int32 LocationId { get; set; }

        // Location
        [DataMember(EmitDefaultValue = false, Order = 8)]
        public String LocationIdentifier { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 9)]
        public Decimal Quantity { get; set; }

        /// <summary>
        /// A ratio of 0 is left out like every zero here, and a reader gets 0 back.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 10)]
        public Decimal BuyRatio { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 11)]
        public Decimal SellRatio { get; set; }

        /// <summary>
        /// An Action equal to the enum's zero value is the default and is not written.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 12)]
        public BackOrderListAction Action { get; set; }
    }
}
