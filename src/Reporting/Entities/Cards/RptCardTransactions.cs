/*
 * Flat serializable row for card transaction reports, combining the card's identity, up to five
 * addresses, money values and the posting details of one journal line. Every member except Debit
 * and Credit is a stored property filled by the caller, and those two split AmountValue by
 * IsCredit. Several names come in pairs, such as AmountValue and Amount, BalanceValue and Balance,
 * AmountPaidValue and AmountPaid, and CreditLimitValue and CreditLimit, and nothing here keeps a
 * pair in step.
 */
using VALNEVIK.Brivodex.API.Entities;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Cards;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Common;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Cards
{
    /// <summary>
    /// IsReference = true makes the data contract serializer write each shared object, such as an
    /// address or currency, once and refer to it afterwards, preserving identity across rows.
    /// </summary>
    [DataContract(IsReference = true)]
    [Serializable]
    public class RptCardTransactions : IRptCardTransactions
    {
        [DataMember]
        public bool IsIndividual { get; set; }

        [DataMember]
        public CardType Type { get; set; }

        [DataMember]
        public IEnumerable<int> ContactLogs { get; set; }

        [DataMember]
        public int RecordID { get; set; }

        #region : IEntity

        [DataMember]
        public int Id { get; set; }

        #endregion

        #region : IRptAddress Address

        /// <summary>
        /// Five independent address slots. Any of them may be null, and nothing here picks a
        /// primary one.
        /// </summary>
        [DataMember]
        public IRptAddresses Address1 { get; set; }
        [DataMember]
        public IRptAddresses Address2 { get; set; }
        [DataMember]
        public IRptAddresses Address3 { get; set; }
        [DataMember]
        public IRptAddresses Address4 { get; set; }
        [DataMember]
        public IRptAddresses Address5 { get; set; }

        #endregion

        #region : properties

        [DataMember]
        public int? ForeignCurrencyId { get; set; }
        [DataMember]
        public decimal? CurrencyExchangeRate { get; set; }

        /// <summary>
        /// The Value members here are separate storage from the like-named members below. For
        /// example, AmountValue feeds Debit and Credit while Amount is never read in this class.
        /// </summary>
        [DataMember]
        public decimal BalanceValue { get; set; }

        [DataMember]
        public decimal? AmountPaidValue { get; set; }

        [DataMember]
        public decimal AmountValue { get; set; }

        [DataMember]
        public decimal? CreditLimitValue { get; set; }

        [DataMember]
        public decimal AmountForeign { get; set; }

        #endregion


        #region : IRptCardTransactions

        [DataMember]
        public SourceQuery SourceQuery { get; set ; }
        [DataMember]
        public int BusEventId{ get; set; }

        [DataMember]
        public int CardRecId { get; set; }

        [DataMember]
        public string EventId { get; set; }

        [DataMember]
        public int EventType { get; set; }

        [DataMember]
        public int Ctype { get; set; }

        [DataMember]
        public string CardName { get; set; }

        [DataMember]
        public string CardIdentifier { get; set; }

        [DataMember]
        public int AccountNumber { get; set; }

        /// <summary>
        /// Stored as given, unlike the account row's computed FormattedAccountNumber. AccountNumber
        /// is a separate integer, and no formatting links the two.
        /// </summary>
        [DataMember]
        public string FormattedAccountNumber { get; set; }

        [DataMember]
        public int AcctType { get; set; }

        [DataMember]
        public bool Is13Period { get; set; }

        [DataMember]
        public int LineNumber { get; set; }

        [DataMember]
        public int JournalType { get; set; }

        /// <summary>
        /// Plain stored text, with no derivation from JournalType as in the accrual row.
        /// </summary>
        [DataMember]
        public string Source { get; set; }

        [DataMember]
        public DateTime DateOccurred { get; set; }

        [DataMember]
        public string Memo { get; set; }

        [DataMember]
        public bool IsTransfer { get; set; }

        [DataMember]
        public decimal CachedAmount { get; set; }

        [DataMember]
        public decimal CachedAmountForeign { get; set; }

        [DataMember]
        public decimal CachedTaxAmount { get; set; }

        [DataMember]
        public decimal CachedTaxAmountForeign { get; set; }

        [DataMember]
        public decimal Amount { get; set; }

        [DataMember]
        public bool IsCredit { get; set; }

        public decimal? Debit
        {
            get
            {
                // Unlike the accrual row, no sign is stripped: AmountValue -40 with IsCredit false
                // gives Debit -40 and Credit null.
                return !IsCredit ? AmountValue : (decimal?)null;
            }
        }

        public decimal? Credit
        {
            get
            {
                // Mirror of Debit: AmountValue 25 with IsCredit true gives Credit 25 and Debit
                // null, so exactly one of the two is non-null.
                return IsCredit ? AmountValue : (decimal?)null;
            }
        }

        [DataMember]
        public decimal Balance { get; set; }

        [DataMember]
        public decimal AmountPaid { get; set; }

        [DataMember]
        public string Terms { get; set; }

        [DataMember]
        public decimal CreditLimit { get; set; }

        [DataMember]
        public string TheirInvPONo { get; set; }

        [DataMember]
        public int? SalespersonId { get; set; }

        [DataMember]
        public string SalespersonName { get; set; }

        [DataMember]
        public DateTime? DueDate { get; set; }

        [DataMember]
        public DateTime? PromisedDate { get; set; }

        [DataMember]
        public DateTime? SessionDate { get; set; }

        [DataMember]
        public string Identifier { get; set; }

        [DataMember]
        public int CategoryId { get; set; }

        [DataMember]
        public bool SettleLine2 { get; set; }

        [DataMember]
        public bool HasTax { get; set; }

        [DataMember]
        public bool HasFreight { get; set; }

        [DataMember]
        public string CustomList1 { get; set; }

        [DataMember]
        public string CustomList2 { get; set; }

        [DataMember]
        public string CustomList3 { get; set; }

        [DataMember]
        public string CustomField1 { get; set; }

        [DataMember]
        public string CustomField2 { get; set; }

        [DataMember]
        public string CustomField3 { get; set; }

        [DataMember]
        public IRptCurrency Currency { get; set; }

        #endregion
    }
}
