/*
 * Gives transaction summaries a searchable event identifier with a cached integer form, and
 * defines the find-transaction summary types built on it. EventIdentifierSearchable leaves
 * EventIdentifier to its subclasses and converts it through GetEventIdentifer the first time
 * EventIdentifierAsInt is read. GetEventIdentifer works from the trailing digits of the text.
 * FindTransactionSummaryBase adds settable transaction fields, and FindTransactionDebitCredit adds
 * debit, credit and currency amounts. FindTransactionJobAllocation holds a job id for the
 * JobAllocations list.
 */
using System;

using System.Runtime.Serialization;
using VALNEVIK.Brivodex.API.Enums;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public abstract class EventIdentifierSearchable : IEventIdentifierSearchable
    {
        public abstract string EventIdentifier { get; set; }
			
        /// <summary>
        /// int.MinValue marks the integer form as not yet computed; null is a real result and means
        /// the identifier has no trailing digits.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "_id")] private int? _id = int.MinValue;
        public int? EventIdentifierAsInt
        {
            // On first read the parsed value is stored in _id, null included, and that value is
            // returned from then on; a later change to EventIdentifier does not refresh it.
            get { return _id == int.MinValue ? _id = GetEventIdentifer(EventIdentifier) : _id; }
        }
				
        /// <summary>
        /// Reads digits from the end backward and stops at the first non-digit, so "INV-0123" gives
        /// 3 + 20 + 100 = 123 and "12A" gives null; null or empty input also gives null.
        /// </summary>
        public static int? GetEventIdentifer(string eventIdentifier)
        {
            if (string.IsNullOrEmpty(eventIdentifier))
                return null;

            // result stays null until a digit is seen, and result ?? 0 starts the sum, so "ABC0"
            // gives 0 rather than null.
            int? result = null;
            var multiplier = 1;
            for (var index = eventIdentifier.Length - 1; index >= 0; index--)
            {
                var character = eventIdentifier[index];
                if (character < '0' || character > '9')
                    break;

                result = (result ?? 0) + multiplier * (character - '0');
                multiplier *= 10;
            }

            return result;
        }
    }

    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class FindTransactionSummaryBase : EventIdentifierSearchable, IFindTransactionSummaryBase
    {
        [field: DataMember(EmitDefaultValue = false, Name = "IsBusinessEventAllowChange")] public bool IsBusinessEventAllowChange { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "IsBusinessEventAllowDelete")] public bool IsBusinessEventAllowDelete { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "BusinessEventId")] public int BusinessEventId { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "JournalTransactionId")] public int JournalTransactionId { get; set; }

        /// <summary>
        /// Overrides the abstract identifier with a plain serialized auto-property, so callers set
        /// the identifier directly.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "EventIdentifier")] public override string EventIdentifier { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "BusinessEventUid")] public Guid? BusinessEventUid { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "SourceJournal")] public SourceJournalTypes SourceJournal { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "BusinessEventType")] public int BusinessEventType { get; set; }
				
        /// <summary>
        /// Returns DateOccurred, or the default DateTime (DateTime.MinValue) when it is null, so
        /// callers always get a non-nullable date.
        /// </summary>
        public DateTime Date
        {
            get
            {
                return !DateOccurred.HasValue ? new DateTime() : DateOccurred.Value;
            }
        }
				
        [field: DataMember(EmitDefaultValue = false, Name = "DateOccurred")] public DateTime? DateOccurred { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "IsPeriod13")] public bool IsPeriod13 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Memo")] public string Memo { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Job")] public string Job { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "JobAllocations")] public System.Collections.Generic.IEnumerable<IFindTransactionJobAllocation> JobAllocations { get; set; }

        /// <summary>
        /// Virtual so a derived type can show other text; here it simply returns AccountIdentifier.
        /// </summary>
        public virtual string Account
        {
            get
            {
                return AccountIdentifier;
            }
        }

        [field: DataMember(EmitDefaultValue = false, Name = "AccountType")] public short AccountType { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "AccountIdentifier")] public string AccountIdentifier { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "AccountID")] public int AccountID { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Payee")] public string Payee { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "IsReversal")] public bool? IsReversal { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Line")] public int Line { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "IsSystem")] public bool IsSystem { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "HasAttachments")] public bool HasAttachments { get; set; }
    }

    /// <summary>
    /// Adds debit and credit amounts with their foreign-currency counterparts; all are nullable and
    /// left out of the serialized form when null.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class FindTransactionDebitCredit : FindTransactionSummaryBase, IFindTransactionDebitCredit
    {
        [field: DataMember(EmitDefaultValue = false, Name = "IsCredit")] public bool IsCredit { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Debit")] public decimal? Debit { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "DebitForeign")] public decimal? DebitForeign { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Credit")] public decimal? Credit { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "CreditForeign")] public decimal? CreditForeign { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "IsVoid")] public bool IsVoid { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "AccountName")] public string AccountName { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "ForeignCurrencyId")] public int? ForeignCurrencyId { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "ForeignCurrencyCode")] public string ForeignCurrencyCode { get; set; }
    }
		
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class FindTransactionJobAllocation : IFindTransactionJobAllocation
    {
        [field: DataMember(EmitDefaultValue = false, Name = "JobId")] public int JobId { get; set; }
    }
}
