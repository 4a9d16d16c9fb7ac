/*
 * Represents one journal line for accrual account-transaction reports, holding the account, job,
 * category and card it touches plus an event block describing the originating business event. Most
 * members are stored values. The computed ones derive display text and the debit/credit split:
 * Source from the journal type code, TransactionPayee from the event kind, and Debit/Credit from
 * the magnitude of Amount with the column chosen only by IsCredit.
 */
using VALNEVIK.Brivodex.API.Entities;
using VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Cards;
using VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Jobs;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Accounts;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Cards;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Common;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Jobs;
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.API.Enums;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Accounts
{
    [DataContract(IsReference = true)]
    [Serializable]
    public class RptAccountTransactionsAccrual : IRptAccountTransactionsAccrual
    {
        #region : IRptAccountTransactionsAccrual

        [DataMember]
        public bool IsRetainedEarningEvent { get; set; }

        [DataMember]
        public int JournalTransactionId { get; set; }

        [DataMember]
        public int BusinessEventId { get; set; }

        [DataMember]
        public int AccountId { get; set; }

        [DataMember]
        public int? CardId { get; set; }

        [DataMember]
        public IRptAccountCustom Account { get; set; }

        [DataMember]
        public IRptJob Job { get; set; }

        [DataMember]
        public IRptCategorySummary Category { get; set; }
        
        [DataMember]
        public int? CategoryId { get; set; }

        [DataMember]
        public string IdNumber { get; set; }

        /// <summary>
        /// Defaults to -1 until set. The DataMember sits on this private field, so the serializer
        /// carries the value while the JournalType property itself is not a contract member.
        /// </summary>
        [DataMember]
        private int _journalType = -1;
        public int JournalType { get { return _journalType; } set { _journalType = value; } }        
        public string Source
        {
            get
            {                
                // Casts the stored code to SourceJournalTypes and returns its name; a code with no
                // matching member yields its digits as text, so if -1 has no member an unset row
                // shows "-1".
                return ((SourceJournalTypes)JournalType).ToString();
            }
        }
        #region TransactionPayee

        [DataMember]
        private string _memo = string.Empty;

        /// <summary>
        /// For memorized journal events the payee shown is CardName and the stored memo is ignored;
        /// otherwise, including a null BusinessEventType, the stored value is returned. The setter
        /// always writes the stored value, so a value set on a memorized row only shows if
        /// BusinessEventType later changes.
        /// </summary>
        public string TransactionPayee
        {
            get { return BusinessEventType == BusinessEventOfType.JournalMemorized ? CardName : _memo; }
            set { _memo = value; }
        }
        #endregion

        [DataMember]
        public DateTime Date { get; set; }

        [DataMember]
        public string Memo { get; set; }

        [DataMember]
        public bool IsCredit { get; set; }

        [DataMember]
        public bool IsP13 { get; set; }

        public int? JobId
        {
            get
            {
                // Derived from the Job reference, so it is null whenever no Job is attached, and
                // it is not serialized separately.
                return Job != null ? (int?)Job.Id : null;
            }
        }

        [DataMember]
        public string CardName { get; set; }

        [DataMember]
        public string AllocationMemo { get; set; }


        public string JournalTransaction_ForeignCurrencyCode
        {
            get
            {
                // Empty string, not null, when no currency is attached.
                return Currency != null ? Currency.Code : string.Empty;
            }
        }

        [DataMember]
        public BusinessEventOfType? BusinessEventType { get; set; }

        [DataMember]
        public int? WindowId { get; set; }

        [DataMember]
        public string Payee { get; set; }

        [DataMember]
        public int? UserId { get; set; }

        [DataMember]
        public DateTime? SessionDate { get; set; }

        [DataMember]
        public string InvNumber { get; set; }

        [DataMember]
        public string Terms { get; set; }

        [DataMember]
        public string Comments { get; set; }

        [DataMember]
        public DateTime? DueDate { get; set; }

        [DataMember]
        public string Salesperson { get; set; }

        [DataMember]
        public DateTime? ReconciledDate { get; set; }
        #endregion

        #region : IEntity

        [DataMember]
        public int Id { get; set; }

        #endregion

        #region : IMoneyDebitAndCredit

        [DataMember]
        public decimal Amount { get; set; }

        /// <summary>
        /// Sign of Amount as plus or minus one, with zero counted as positive, used to strip the
        /// sign from Debit and Credit.
        /// </summary>
        private int _multiplier
        {
            get
            {
                return Amount < 0 ? -1 : 1;
            }
        }

        public decimal? Debit
        {
            get
            {
                // Always non-negative: e.g. Amount -50 with IsCredit false gives Debit 50 and
                // Credit null. The column is decided by IsCredit, never by the sign.
                return !IsCredit ? _multiplier*Amount : (decimal?)null;
            }
        }

        public decimal? Credit
        {
            get
            {
                // Mirror of Debit: Amount -20 with IsCredit true gives Credit 20 and Debit null.
                return IsCredit ? _multiplier*Amount : (decimal?)null;
            }
        }
       
        #endregion

        #region : EventInformation

        [DataMember]
        public IRptCurrency Currency { get; set; }
        
        [DataMember]
        public int? EventCardId { get; set; }

        [DataMember]
        public string EventCardName { get; set; }

        [DataMember]
        public int? EventCategoryId { get; set; }

        [DataMember]
        public IRptCategorySummary EventCategory { get; set; }

        [DataMember]
        public int? EventAccountId { get; set; }

        [DataMember]
        public IRptAccountCustom EventAccount { get; set; }

        [DataMember]
        public decimal? EventAmount { get; set; }

        [DataMember]
        public decimal? EventAmountForeign { get; set; }

        #endregion
        
    }
}
