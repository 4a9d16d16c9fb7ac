/*
 * Describes one component stock item for auto-build: its quantities on hand, on order and to
 * build, restock levels, location and component quantity, plus the values used to price it.
 * UnitCost is worked out once from those values and then kept. That kept figure is itself a data
 * member, so it travels with the object.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [Serializable]
    [DataContract(IsReference = true, Name = "AutoBuildItemComponent", Namespace = "")]
    public class AutoBuildItemComponent : IAutoBuildItemComponent
    {
        // Stock 
        [DataMember(EmitDefaultValue = false, Order = 1)]
        public Int32 Id { get; set; }
        
        [DataMember(EmitDefaultValue = false, Order = 2)]
        public Int32 ItemId { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 3)]
        public string ItemNumber { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 4)]
        public string Name { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 5)]
        public Double? OnHand { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 6)]
        public Double? OnOrder { get; set; }

        /// <summary>
        /// Not a data member, so it is recomputed on the client. It is null if either OnHand or
        /// OnOrder is null, and it adds OnOrder. Example: 10 on hand and 4 on order gives 14.
        /// </summary>
        public Double? NetOnHand
        {
            get { return OnHand + OnOrder; }
        }

        [DataMember(EmitDefaultValue = false, Order = 7)]
        public Double? QuantityBuilt { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 8)]
        public Double? QuantityToBeBuilt { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 9)]
        public Double? RestockQuantity { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 10)]
        public Double? MinLevelForRestockAlert { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 11)]
        public Int32? LocationId { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 12)]
        public Int32? ComponentInventoriedItemId { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 13)]
        public decimal? ComponentQty { get; set; }

        // Asset
        [DataMember(EmitDefaultValue = false, Order = 14)]
        public Decimal CurrentValue { get; set; }

        // Item
        [DataMember(EmitDefaultValue = false, Order = 15)]
        public Decimal LastPrice { get; set; }

        /// <summary>
        /// The backing field, not the property, is written under the name _unitCost; until a cost
        /// is read or set it is null and left out.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 16, Name = "_unitCost")]
        private Decimal? _unitCost;

        public Decimal UnitCost
        {
            get
            {
                // The cost is computed on first read and stored, so OnHand, CurrentValue and
                // LastPrice must be set before then; later changes to them do not alter the stored
                // cost.
                if (_unitCost == null)
                {
                    // With no stock on hand the last price is used; otherwise the cost is the
                    // value per unit, so a CurrentValue of 50 over an OnHand of 4 gives 12.5.
                    // Convert.ToDecimal throws OverflowException for a NaN, infinite or too large
                    // OnHand.
                    if (this.OnHand == 0 || this.OnHand == null)
                        _unitCost = this.LastPrice;
                    else
                        _unitCost = this.CurrentValue / Convert.ToDecimal(this.OnHand.Value);
                }
                return _unitCost.Value;
            }
            set
            {
                _unitCost = value;
            }
        }
    }
}
