/*
 * Carries one logged activity entry as a WCF data contract implementing IActivityLogSummary: its
 * customer, slip date, times, unit counts, notes and names. Members are written in their Order
 * numbers. With EmitDefaultValue off, any null, zero or false is left out of the output, and a
 * reader gets the default value back.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;
namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    /// <summary>
    /// IsReference makes the serializer write an instance that several parents share only once and
    /// point to it by id. The contract name is fixed and has no namespace.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true, Name = "ActivityLogSummary", Namespace = "")]
    public class ActivityLogSummary : IActivityLogSummary
    {
        [DataMember(EmitDefaultValue = false, Order = 1)]
        public Int32? CustomerId { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 2)] 
        public DateTime? ActivitySlipDate { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 3)] 
        public Int32 ActivityId { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 4)] 
        public decimal UnitCount { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 5)] 
        public DateTime? StartTime { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 6)] 
        public DateTime? EndTime { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 7)] 
        public string Notes { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 8)] 
        public string Identifier { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 9)] 
        public decimal AdjustmentCount { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 10)] 
        public decimal AlreadyBilledCount { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 11)] 
        public string CustomerName { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 12)] 
        public string ActivityName { get; set; }

        /// <summary>
        /// A false value is not written, so a reader sees false whether it was sent or not.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 13)] 
        public bool IsActivityChargeable { get; set; }
        
        [DataMember(EmitDefaultValue = false, Order = 14)]
        public Int32 Id { get; set; }
    }
}
