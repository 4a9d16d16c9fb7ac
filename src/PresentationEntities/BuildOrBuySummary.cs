/*
 * Holds an item id, a location id and a quantity that other code cannot change after construction,
 * as a WCF data contract.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [Serializable]
    [DataContract(IsReference = true, Name = "BuildOrBuySummary", Namespace = "")]
    public class BuildOrBuySummary : IBuildOrBuySummary
    {
        public BuildOrBuySummary()
        {

        }

        /// <summary>
        /// The setters are private, so this constructor is the only way for other code to set the
        /// values; the parameterless one leaves them at 0. The serializer still fills them when
        /// reading.
        /// </summary>
        public BuildOrBuySummary(Int32 itemId, Int32 locId, Decimal quantity)
        {
            ItemId = itemId;
            LocationId = locId;
            Quantity = quantity;
        }

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public Int32 ItemId { get; private set; }

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public Int32 LocationId { get; private set; }
        
        [DataMember(EmitDefaultValue = false, Order = 3)]
        public Decimal Quantity { get; private set; }

    }
}
