/*
 * Describes one item's selling price, buying cost, quantity sold and derived profit figures, where
 * the BuyItem, SellItem and InventoryItem flags decide which figures apply. For flag combinations
 * where a figure does not apply, the getters return decimal.MaxValue instead of the stored value.
 * The private fields, not the getter results, are serialized, so the sentinel is recomputed from
 * the flags after deserialization.
 */
#region

using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

#endregion

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class BusinessInsightsItemProfitMarginSummary : IBusinessInsightsItemProfitMarginSummary
    {
        #region Persistent Properties

        [field: DataMember(EmitDefaultValue = false, Name = "RecordID")]
        public int? RecordID { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "ItemNumber")]
        public string ItemNumber { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "ItemName")]
        public string ItemName { get; set; }

        /// <summary>
        /// Data member on the private field, so the stored price is serialized even while Sell
        /// reports decimal.MaxValue.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "_sell")]
        private decimal? _sell;

        public decimal? Sell {
            get
            {
                if (BuyItem && !SellItem && InventoryItem)          // Buy-only inventory items can't be sold
                {
                    return decimal.MaxValue;
                }
                return _sell;
            }
            set { _sell = value; }
        }

        [DataMember(EmitDefaultValue = false, Name = "_buy")]
        private decimal? _buy;

        /// <summary>
        /// Every combination with SellItem true and BuyItem false reports decimal.MaxValue here,
        /// whatever InventoryItem is.
        /// </summary>
        public decimal? Buy {
            get
            {
                if ((!BuyItem && SellItem && InventoryItem) ||      // Sell-only inventory items don't have a Buy cost
                    (!BuyItem && SellItem && !InventoryItem))       // Service items don't have a buy cost
                {
                    return decimal.MaxValue;
                }
                return _buy;
            }
            set { _buy = value; }
        }

        /// <summary>
        /// Not serialized. The sentinel check covers every case where Sell or Buy would return
        /// decimal.MaxValue, so the subtraction only sees stored values, with null read as zero: a
        /// sell of 25 and buy of 15 gives 10, and a null buy gives 25. The result is never null.
        /// </summary>
        public decimal? ProfitMargin {
            get
            {
                decimal sell = Sell ?? decimal.Zero;
                decimal buy = Buy ?? decimal.Zero;

                if ((BuyItem && !SellItem && InventoryItem) ||      // Buy-only inventory items can't be sold
                    (!BuyItem && SellItem && InventoryItem) ||      // Sell-only inventory items don't have a Buy cost
                    (!BuyItem && SellItem && !InventoryItem))       // Service items don't have a buy cost
                {
                    return decimal.MaxValue;
                }
                return (sell - buy);
            }
        }

        public decimal? ProfitMarginPercentage {
            get
            {
                if ((BuyItem && !SellItem && InventoryItem) ||      // Buy-only inventory items can't be sold
                    (!BuyItem && SellItem && InventoryItem) ||      // Sell-only inventory items don't have a Buy cost
                    (!BuyItem && SellItem && !InventoryItem))       // Service items don't have a buy cost
                {
                    return decimal.MaxValue;
                }
                // A fraction, not a percentage: 10 over 25 gives 0.4. A null or non-positive Sell
                // returns zero, which also keeps the division away from zero.
                return (Sell > decimal.Zero) ? (ProfitMargin / Sell) : decimal.Zero;
            }
        }

        [DataMember(EmitDefaultValue = false, Name = "_quantitySold")]
        private decimal? _quantitySold;

        public decimal? QuantitySold {
            get
            {
                if (BuyItem && !SellItem && InventoryItem)          // Buy-only inventory items can't be sold
                {
                    return decimal.MaxValue;
                }
                return _quantitySold;
            }
            set { _quantitySold = value; }
        }

        [field: DataMember(EmitDefaultValue = false, Name = "BuyItem")]
        public bool BuyItem { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "SellItem")]
        public bool SellItem { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "InventoryItem")]
        public bool InventoryItem { get; set; }

        #endregion
    }
}
