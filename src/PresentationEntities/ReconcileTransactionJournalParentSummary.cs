/*
 * Holds the parent journal transaction of a reconcile line: its transaction id, occurred and
 * posted dates, business event id, event identifier and group id, all of them settable after
 * creation.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class ReconcileTransactionJournalParentSummary : IReconcileTransactionJournalParentSummary
    {
        [field: DataMember(EmitDefaultValue = false, Name = "JournalTransactionId")] public int JournalTransactionId { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "DateOccurred")] public DateTime? DateOccurred { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "DatePosted")] public DateTime? DatePosted { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "BusinessEventId")] public int? BusinessEventId { get; set; }
        /// <summary>
        /// A plain string; unlike the types derived from EventIdentifierSearchable, no integer form
        /// is derived from it.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "EventIdentifier")] public string EventIdentifier { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "GroupId")] public int? GroupId { get; set; }
    }
}
