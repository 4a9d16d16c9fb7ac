/*
 * Defines two data-contract lookups for activities, one of which also carries an item's stock and
 * time-billing sale type; both omit default-valued members and preserve object references when
 * serialized. ActivityLookup exposes its unit enum as a nullable int and its IsActive flag as
 * IsVisible, through aliases that are not serialized.
 */
using VALNEVIK.Brivodex.API.Entities.TimeBilling;
using VALNEVIK.Brivodex.Presentation.API;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;
using System;
using System.Runtime.Serialization;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities.Lookups
{
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class ActivityLookup : IActivityLookup
    {
        [DataMember(EmitDefaultValue = false, Name = "ChangeCtr")]
        public byte[] ChangeCtr { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "Identifier")]
        public string Identifier { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "Name")]
        public string Name { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "IsActive")]
        public bool IsActive { get; set; }
        /// <summary>
        /// An ActivityUnit whose underlying value is 0 is left out of the output and reads back as
        /// that same value.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "IsHourly")]
        public ActivityUnit IsHourly { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "Chargeable")]
        public bool Chargeable { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }

        public bool IsVisible { get { return IsActive; } set { IsActive = value; } }
        /// <summary>
        /// The getter casts the enum to its int value; the setter maps null to ActivityUnit.Hourly
        /// and casts any other int unchanged, so 7 becomes (ActivityUnit)7 whether or not that
        /// member is defined.
        /// </summary>
        public int? UnitType { get { return (int)IsHourly; } set { IsHourly = (ActivityUnit)(value == null ? (int)ActivityUnit.Hourly : value); } }
    }

    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class ItemActivityLookup : IItemActivityLookup
    {
        [DataMember(EmitDefaultValue = false, Name = "ChangeCtr")]
        public byte[] ChangeCtr { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "Identifier")]
        public string Identifier { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "Name")]
        public string Name { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "IsActive")]
        public bool IsActive { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "OnHand")]
        public double? OnHand { get; set; }
        /// <summary>
        /// As with IsHourly, a sale type whose value is 0 is omitted and restored as 0.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "TimeBillingType")]
        public TimeBillingSaleType TimeBillingType { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "Chargeable")]
        public bool Chargeable { get; set; }
    }
}
