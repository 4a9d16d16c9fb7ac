/*
 * Summarizes one item that can be auto-built at a location, with its stock levels, restock
 * settings and a quantity still to build. NetOnHand adds the stock on hand and on order.
 * QuantityToBeBuilt uses that total to work out the shortfall below the restock alert level and
 * keeps the result in a field that is serialized.
 */
using System;
using System.Security.Principal;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [Serializable]
    [DataContract(IsReference = true, Name = "AutoBuildItemSummary", Namespace = "")]
    public class AutoBuildItemSummary : IAutoBuildItemSummary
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
        /// Unlike the component class, a null counts as 0 here, so this never returns null.
        /// </summary>
        public Double? NetOnHand
        {
            get { return ((OnHand != null) ? OnHand.Value : 0) + ((OnOrder != null) ? OnOrder.Value : 0); }
        }

        [DataMember(EmitDefaultValue = false, Order = 7)]
        public Double? QuantityBuilt { get; set; }


        [DataMember(EmitDefaultValue = false, Order = 8, Name = "_quantityToBeBuilt")]
            private Double? _quantityToBeBuilt;
        public Double? QuantityToBeBuilt
        {
            get
            {
               // The quantity is worked out on first read and kept, so stock and
               // MinLevelForRestockAlert must be set first. For example, 3 on hand, 2 on order and
               // a level of 10 give 5. A null level makes the comparison false and gives 0.
               // Setting the property to null makes the next read compute it again.
               if (_quantityToBeBuilt == null)
                    if (this.NetOnHand < this.MinLevelForRestockAlert)
                        _quantityToBeBuilt = this.MinLevelForRestockAlert - this.NetOnHand;
                    else 
                        _quantityToBeBuilt = 0;
               
                return _quantityToBeBuilt;
            }
            set { _quantityToBeBuilt = value; }
        }

        [DataMember(EmitDefaultValue = false, Order = 9)]
        public Double? RestockQuantity { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 10)]
        public Double? MinLevelForRestockAlert { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 11)]
        public Int32? LocationId { get; set; }
    }
}
