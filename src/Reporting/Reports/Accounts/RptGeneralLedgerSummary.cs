/*
 * General ledger summary row that stores a signed beginning balance and period debit and credit
 * totals, and derives the net activity and ending balance from them on read.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.API.Entities;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Accounts;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Reports.Accounts
{
    [Serializable, DataContract(Namespace = "", IsReference = true)]
    public class RptGeneralLedgerSummary : RptAccountSummary, IRptGeneralLedgerSummary
    {
        /// <summary>
        /// AccountType must be set before the balance line, because IsCredit reads it.
        /// Credit-normal accounts have their beginning balance negated, and futureOpeningBalance is
        /// then added without a sign change. Example: Income with 100 and 20 gives -100 + 20 = -80.
        /// </summary>
        public RptGeneralLedgerSummary(AccountType accountType, string currencyCode, decimal beginningBalance, decimal futureOpeningBalance, decimal totalDebit, decimal totalCredit, bool hasActivity)
        {
            this.AccountType = accountType;
            this.CurrencyCode = currencyCode;
            this.BeginningBalance = this.IsCredit ? -1 * beginningBalance : beginningBalance;
            this.BeginningBalance += futureOpeningBalance;
            this.TotalDebit = totalDebit;
            this.TotalCredit = totalCredit;
            this.HasActivity = hasActivity;
        }

        public RptGeneralLedgerSummary()
        {
        }

        [DataMember(EmitDefaultValue = false, Name = "BeginningBalance")]
        public decimal BeginningBalance { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "TotalDebit")]
        public decimal TotalDebit { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "TotalCredit")]
        public decimal TotalCredit { get; set; }

        /// <summary>
        /// Neither computed property is a data member, so both are recomputed from the stored
        /// fields after deserialization. Continuing the example, debits 50 and credits 30 give a
        /// net of 20 and an ending balance of -80 + 20 = -60.
        /// </summary>
        public decimal NetActivity
        {
            get { return TotalDebit - TotalCredit; }
        }

        public decimal EndingBalance
        {
            get { return BeginningBalance + NetActivity; }
        }
        
        [DataMember(EmitDefaultValue = false, Name = "CurrencyCode")]
        public string CurrencyCode { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "HasActivity")]
        public bool HasActivity { get; set; }
    }
}
