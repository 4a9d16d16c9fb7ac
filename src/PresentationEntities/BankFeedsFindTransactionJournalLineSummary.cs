/*
 * Carries one journal line found by a bank-feeds transaction search. It is a plain settable data
 * object, serialized by DataContractSerializer under unqualified names, and has no logic of its
 * own.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [DataContract(Namespace = "", IsReference = true)]
    [Serializable]
    public class BankFeedsFindTransactionJournalLineSummary : IBankFeedsFindTransactionJournalLineSummary
    {
        public BankFeedsFindTransactionJournalLineSummary()
        {
        }
        /// <summary>
        /// Every member sets EmitDefaultValue to false, so zero, false and null values are left out
        /// of the serialized form. A reader gets the same defaults back, so a JournalLineId of 0
        /// still round-trips as 0.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = @"JournalLineId")]
        public int JournalLineId { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"BusinessEventId")]
        public int? BusinessEventId { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"EventId")]
        public string EventId { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"AccountId")]
        public int? AccountId { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"DateOccurred")]
        public DateTime? DateOccurred { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"Description")]
        public string Description { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"JobId")]
        public int? JobId { get; set; }

        /// <summary>
        /// Amount and IsCredit are stored independently; nothing here derives one from the other. A
        /// false IsCredit is not written out and reads back as false.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = @"Amount")]
        public decimal Amount { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"IsCredit")]
        public bool IsCredit { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"Cleared")]
        public bool Cleared { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"ReconciledDate")]
        public DateTime? ReconciledDate { get; set; }
    }
}
