/*
 * Presents an item's stock at a location for counting, with the on-hand quantity as a double and a
 * counted quantity as a decimal that starts from the on-hand value until a count is set.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [DataContract(Namespace = "", IsReference = true)]
    [Serializable]
    public class CountInventorySummary : ICountInventorySummary
    {
        [field: DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "ItemId")]
        public int ItemId { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "ItemNumber")]
        public string ItemNumber { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "ItemName")]
        public string ItemName { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "OnHand")]
        public double? OnHand { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "InventoriedAccountId")]
        public int InventoriedAccountId { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "LocationId")]
        public int LocationId { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "LocationIdentifier")]
        public string LocationIdentifier { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "LocationName")]
        public string LocationName { get; set; }

        /// <summary>
        /// The private field itself is the data member, so a count never read or set stays null, is
        /// omitted, and is recomputed from OnHand on the receiving side.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "_counted")]
        private decimal? _counted;
        public decimal Counted
        {
            get
            {
                // The first read fixes Counted to OnHand, treating null as 0; OnHand 12.5 gives
                // 12.5m, and a later change of OnHand to 20 leaves Counted at 12.5m. The
                // double-to-decimal cast throws OverflowException for NaN, infinity or values
                // outside decimal range.
                if (!_counted.HasValue)
                    _counted = (decimal)OnHand.GetValueOrDefault();
                return _counted.Value;
            }
            set { _counted = value; }
        }
    }
}
