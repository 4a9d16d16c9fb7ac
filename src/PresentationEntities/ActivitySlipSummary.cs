/*
 * Carries one activity slip for display. It holds the provider card, customer, job and activity
 * the slip belongs to, its unit counts, rate and amounts, and pairs of billing figures named for
 * dollars and for units. It is a WCF data contract implementing IActivitySlipSummary. It only
 * stores values that other code sets and computes nothing itself. Members are written in Order 1
 * to 41, and with EmitDefaultValue off any zero amount, null, false or default enum is left out.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.API.Entities.TimeBilling;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    /// <summary>
    /// IsReference tracks object identity, so an instance reached twice in one graph is written
    /// once and then referred to by id.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true, Name = "ActivitySlipSummary", Namespace = "")]
    public class ActivitySlipSummary : IActivitySlipSummary
    {
        [DataMember(EmitDefaultValue = false, Order = 1)]
        public Int32 ProviderCardId { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public string ProviderCardName { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 3)]
        public string Identifier { get; set; }

        /// <summary>
        /// Date is not nullable, so DateTime.MinValue is its default and is the one value that is
        /// not written; a reader then gets MinValue back.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 4)]
        public DateTime Date { get; set; }

        /// <summary>
        /// CustomerId and JobId are nullable, so null is left out while an explicit 0 is still
        /// written; ActivityId is a plain int and drops 0.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 5)]
        public Int32? CustomerId { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 6)]
        public Int32 ActivityId { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 7)]
        public string ActivityName { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 8)]
        public decimal UnitCount { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 9)]
        public string Notes { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 10)]
        public decimal AdjustmentCount { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 11)]
        public decimal AlreadyBilledCount { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 12)]
        public decimal Rate { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 13)]
        public decimal AdjustmentAmount { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 14)]
        public decimal AlreadyBilledAmount { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 15)]
        public DateTime? StartTime { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 16)]
        public DateTime? EndTime { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 17)] 
        public Int32? JobId { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 18)]
        public string JobIdentifier { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 19)] 
        public string CustomerName { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 20)]
        public string CustomerIdentifier { get; set; }

        /// <summary>
        /// WorkInProgress is the only nullable decimal here, so it alone can tell null from zero on
        /// the wire: null is left out, 0 is written.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 21)]
        public decimal? WorkInProgress { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 22)] 
        public decimal Actual { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 23)]
        public decimal Billed { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 24)]
        public string ActivitySlipInProgress { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 25)]
        public string Job { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 26)]
        public decimal Billable { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 27)]
        public decimal Bill { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 28)]
        public decimal Adjustment { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 29)]
        public decimal LefttoBill { get; set; }

        /// <summary>
        /// Tax is an int, not a decimal, and a value of 0 is not written.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 30)]
        public int Tax { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 31)]
        public decimal BillableInDollar { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 32)]
        public decimal BillableInUnits { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 33)]
        public decimal BillInDollar { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 34)]
        public decimal BillInUnits { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 35)]
        public decimal AdjustmentInDollar { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 36)]
        public decimal AdjustmentInUnits { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 37)]
        public decimal LefttoBillInDollar { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 38)]
        public decimal LefttoBillInUnits { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 39)]
        public decimal BillableInDollarWithTax { get; set; }

        /// <summary>
        /// An ActivityUnit value equal to the enum's zero value is the default and is left out.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 40)]
        public ActivityUnit ActivityUnitType { get; set; }

        /// <summary>
        /// Id is written last, at Order 41, after every other member.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 41)]
        public Int32 Id { get; set; }
    }
}
