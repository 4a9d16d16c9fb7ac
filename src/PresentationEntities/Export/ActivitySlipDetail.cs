/*
 * Represents one activity slip for export: who and what it is for, its date, units and rate,
 * billing adjustments and amounts already billed, optional start and stop times, payroll and card
 * references, a record id and a list of tags. It only holds values; no totals or other figures are
 * derived here.
 */
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities.Export;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities.Export
{
    [System.Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class ActivitySlipDetail : IActivitySlipDetail
    {
        [field: DataMember(EmitDefaultValue = false, Name = "Name")]
        public string Name { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Name2")]
        public string Name2 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "SlipId")]
        public string SlipId { get; set; }

        /// <summary>
        /// Date is a non-nullable DateTime, so an unset date equals DateTime.MinValue, which is its
        /// default and is left out of the output.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "Date")]
        public System.DateTime Date { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "ActivityId")]
        public string ActivityId { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "CustName")]
        public string CustName { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "CustName2")]
        public string CustName2 { get; set; }

        /// <summary>
        /// Units, Rate and the four adjustment and already-billed amounts are omitted when exactly
        /// zero. A slip with 2.5 units and no adjustments writes Units and Rate but none of the
        /// adjustment elements.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "Units")]
        public decimal Units { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Rate")]
        public decimal Rate { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Job")]
        public string Job { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Notes")]
        public string Notes { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "AdjustmentDollars")]
        public decimal AdjustmentDollars { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "AdjustmentUnits")]
        public decimal AdjustmentUnits { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "AlreadyBilledDollars")]
        public decimal AlreadyBilledDollars { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "AlreadyBilledUnits")]
        public decimal AlreadyBilledUnits { get; set; }

        /// <summary>
        /// The times are nullable, so a slip without a start or stop time writes no element for it.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "StartTime")]
        public System.DateTime? StartTime { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "StopTime")]
        public System.DateTime? StopTime { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "PayrollCategory")]
        public string PayrollCategory { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "CardId")]
        public string CardId { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "RecordId")]
        public int RecordId { get; set; }

        /// <summary>
        /// TagsList is omitted only when null. An empty sequence is written as an empty element.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "TagsList")]
        public IEnumerable<string> TagsList { get; set; }
    }
}
