/*
 * Holds one general-ledger line for reports, built around a single amount and an IsCredit flag.
 * The amount is fixed at construction and wrapped in AmountValue, and Debit and Credit are derived
 * from it, so exactly one of them is non-null. Source, JobId, Debit and Credit are computed on
 * read and not serialized, so only their inputs travel. The amount, journal type and activity flag
 * go as named private fields, and the rest go as settable properties.
 */
using System;
using VALNEVIK.Brivodex.API;
using VALNEVIK.Brivodex.API.Core;
using System.ServiceModel;
using System.Xml.Serialization;
using VALNEVIK.Brivodex.API.Entities;
using VALNEVIK.Brivodex.API.Enums;
using VALNEVIK.Brivodex.BusinessLayer.Utilities;
using VALNEVIK.Brivodex.PresentationDomain.Reporting.Common;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Accounts;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Common;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Jobs;
using System.Runtime.Serialization;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Accounts
{
    [DataContract(IsReference = true)]
    [Serializable]
    public class RptGeneralLedgerDetail : IRptGeneralLedgerDetail
    {
        /// <summary>
        /// Readonly and set only by the constructor that takes a decimal, so a line's amount cannot
        /// be changed through this class once it is built.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "_amount")]
        private readonly IAmount _amount;
        /// <summary>
        /// Chains to the decimal constructor with zero, so even a line built with no arguments has
        /// a non-null Amount.
        /// </summary>
        public RptGeneralLedgerDetail()
            : this(decimal.Zero)
        {
        }
        /// <summary>
        /// Starts as true, so a line counts as having activity unless a caller sets HasActivity to
        /// false.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "_hasActivity")]
        private bool _hasActivity = true;
        /// <summary>
        /// The value -1 marks an unset journal type; Source checks for it before casting.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "_journalType")]
        private int _journalType = -1;
        public RptGeneralLedgerDetail(decimal amount)
        {
            _amount = new AmountValue(amount);
        }
        [DataMember(EmitDefaultValue = false)]
        public int JournalTransactionId { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public int BusinessEventId { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public int AccountId { get; set; }
        public bool HasActivity
        {
            get { return _hasActivity; }
            set { _hasActivity = value; }
        }
        [DataMember(EmitDefaultValue = false)]
        public IRptAccountCustom Account { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public IRptJob Job { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public IRptCategorySummary Category { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string IdNumber { get; set; }
        public int JournalType
        {
            get { return _journalType; }
            set { _journalType = value; }
        }
        public string Source
        {
            get
            {
                // For -1, Source is an empty string; otherwise the number is cast to
                // SourceJournalTypes and returned by name. The cast does not check range, so an
                // undefined number comes back as its digits.
                if (JournalType != -1)
                {
                    return ((SourceJournalTypes)JournalType).ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }
        [DataMember(EmitDefaultValue = false)]
        public DateTime Date { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Memo { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public bool IsCredit { get; set; }
        public IAmount Amount
        {
            get
            {
                return _amount;
            }
        }
        [DataMember(EmitDefaultValue = false)]
        public bool IsP13 { get; set; }
        public decimal? Debit
        {
            // An amount of 150 with IsCredit false gives Debit 150 and Credit null; with IsCredit
            // true, the two values swap.
            get { return IsCredit ? (decimal?)null : Amount.Value; }
        }
        public decimal? Credit
        {
            get { return IsCredit ? Amount.Value : (decimal?)null; }
        }
        public int? JobId
        {
            // Null when no Job is attached; otherwise the job's Id.
            get { return (Job == null) ? (int?)null : Job.Id; }
        }
        [DataMember(EmitDefaultValue = false)]
        public decimal? NetActivity { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public decimal BeginningBalance { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public decimal EndingBalance { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string CardName { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string AllocationMemo { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string JournalTransaction_ForeignCurrencyCode { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public BusinessEventOfType? BusinessEventType { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int? WindowId { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Payee { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool IsSystem { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int Id { get; set; }
    }
}
