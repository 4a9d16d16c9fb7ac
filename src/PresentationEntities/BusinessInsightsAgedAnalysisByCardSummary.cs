/*
 * Holds one card's aged balance in four age buckets plus a total due, and serves as the shared
 * base of the supplier and customer aged summaries. Only the card fields, the total and the
 * nullable bucket properties are serialized. The non-nullable bucket getters read the nullable
 * ones and turn null into zero for display or arithmetic. TotalDue is stored separately and is not
 * computed from the buckets here.
 */
using System;
using System.Runtime.Serialization;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [DataContract(Namespace = "", IsReference = true), Serializable]
    public class BusinessInsightsAgedAnalysisByCardSummary
    {
        [field: DataMember(EmitDefaultValue = false, Name = @"CardName")]
        public string CardName { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"CardRecordId")]
        public int CardRecordId { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"TotalDue")]
        public decimal TotalDue { get; set; }

        /// <summary>
        /// Reads Value0_30Null: null gives 0, and 125.50 gives 125.50. The same rule holds for the
        /// other three bucket getters below.
        /// </summary>
        public decimal Value0_30
        {
            get
            {
                if (Value0_30Null.HasValue)
                    return Value0_30Null.Value;
                return decimal.Zero;
            }
        }

        public decimal Value31_60
        {
            get
            {
                if (Value31_60Null.HasValue)
                    return Value31_60Null.Value;
                return decimal.Zero;
            }
        }

        public decimal Value61_90
        {
            get
            {
                if (Value61_90Null.HasValue)
                    return Value61_90Null.Value;
                return decimal.Zero;
            }
        }

        public decimal ValueOver90
        {
            get
            {
                if (ValueOver90Null.HasValue)
                    return ValueOver90Null.Value;
                return decimal.Zero;
            }
        }

        /// <summary>
        /// These are nullable, so their default is null. A bucket holding 0 is therefore still
        /// serialized, while an unset bucket is omitted.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = @"Value0_30Null")]
        public decimal? Value0_30Null { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"Value31_60Null")]
        public decimal? Value31_60Null { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"Value61_90Null")]
        public decimal? Value61_90Null { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"ValueOver90Null")]
        public decimal? ValueOver90Null { get; set; }
    }
}
