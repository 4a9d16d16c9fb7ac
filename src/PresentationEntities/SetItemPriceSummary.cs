/*
 * Carries an item's identifier, number, name, sell price, average cost and last cost as a
 * serializable data contract, with no behaviour of its own.
 */
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    /// <summary>
    /// The two costs are nullable, so an unknown cost (null) is omitted on serialization while a
    /// cost of 0 is written out. SellPrice is not nullable and is omitted whenever it is 0.
    /// </summary>
    [DataContract(Namespace ="", IsReference = true), System.Serializable()]
    public class SetItemPriceSummary : ISetItemPriceSummary
    {
        #region Properties

        /// <summary>
        /// item identifier
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }

        /// <summary>
        /// item number
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "ItemNumber")]
        public string ItemNumber { get; set; }

        /// <summary>
        /// item name
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "Name")]
        public string Name { get; set; }

        /// <summary>
        /// Sell price list1
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "SellPrice")]
        public decimal SellPrice { get; set; }

        /// <summary>
        /// average cost
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "AvgCost")]
        public decimal? AvgCost { get; set; }

        /// <summary>
        /// last cost
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "LastCost")]
        public decimal? LastCost { get; set; }

        #endregion
    }
}
