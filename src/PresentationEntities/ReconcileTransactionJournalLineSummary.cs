/*
 * Describes one journal line for reconciliation: its id, the JournalLineChangeCtr bytes, account,
 * description, payee, amounts, a credit flag, the parent transaction, cleared state, reconciled
 * date, creating screen, and edit and delete flags. Every property has a public setter, so
 * instances are filled by assignment after creation rather than through a constructor.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class ReconcileTransactionJournalLineSummary : IReconcileTransactionJournalLineSummary
    {
        [field: DataMember(EmitDefaultValue = false, Name = "JournalLineId")] public int JournalLineId { get; set; }
        /// <summary>
        /// The byte array is held by reference, so a caller that changes its contents changes this
        /// summary's value too; null is omitted when serialized.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "JournalLineChangeCtr")] public byte[] JournalLineChangeCtr { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "AccountId")] public int? AccountId { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "Description")] public string Description { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "Payee")] public string Payee { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "Amount")] public decimal Amount { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "AmountForeign")] public decimal AmountForeign { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "IsCredit")] public bool IsCredit { get; set; }
        /// <summary>
        /// With IsReference=true on the contract, several lines that share one parent object
        /// serialize a single copy of it plus references to that copy.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "JournalParent")] public IReconcileTransactionJournalParentSummary JournalParent { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "Cleared")] public bool Cleared { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "ReconciledDate")] public DateTime? ReconciledDate { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "CreatedByScreen")] public int? CreatedByScreen { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "IsEditable")] public bool IsEditable { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "IsDeletable")] public bool IsDeletable { get; set; }
    }
}
