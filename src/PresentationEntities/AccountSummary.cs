/*
 * Describes one account from the chart of accounts for presentation, with its identity, type, tax,
 * cash-flow and banking details. The full constructor takes the type fields as raw integers and
 * casts them to enums. Every stored property has a private setter, so an instance keeps the values
 * it was built with. Two static lookup tables keyed by AccountType drive the derived flags:
 * IsCredit reads one, IsBalanceSheetAccount reads the other, and IsProfitAndLossAccount negates
 * the latter. None of the three derived flags is a DataMember, so each is recomputed from
 * AccountType after transfer.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Brivodex.API.Core;
using System.ServiceModel;
using VALNEVIK.Brivodex.API;
using VALNEVIK.Brivodex.API.Enums;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.API.Entities;
using VALNEVIK.Brivodex.Utilities.Collections;


namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [DataContract(IsReference = true)]
    [Serializable]
    public class AccountSummary : IAccountSummary
    {
        #region Static Fields

        /// <summary>
        /// Credit-side lookup for each account type: liability, revenue, equity and other revenue
        /// map to true, and the other five listed types map to false. IsCredit takes its answer
        /// only from this table, so any account type it must handle needs an entry here.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        private static readonly ImmutableDictionary<AccountType, bool> IsCreditMap = new ImmutableDictionary<AccountType, bool>(new Dictionary<AccountType, bool>
        {
            { AccountType.Asset, false },
            { AccountType.CostOfSales, false },
            { AccountType.Liability, true },
            { AccountType.Revenue, true },
            { AccountType.Equity, true },
            { AccountType.Expense, false },
            { AccountType.OtherRevenue, true },
            {AccountType.OtherExpense, false },
            {AccountType.Branch, false }
        });

        /// <summary>
        /// Balance-sheet lookup for each account type: only asset, liability and equity map to
        /// true. Cost of sales, revenue, expense, other revenue, other expense and branch map to
        /// false, which makes them profit-and-loss accounts through IsProfitAndLossAccount.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        private static readonly ImmutableDictionary<AccountType, bool> BalanceSheetMap = new ImmutableDictionary<AccountType, bool>(new Dictionary<AccountType, bool>
        {
            { AccountType.Asset, true },
            { AccountType.CostOfSales, false },
            { AccountType.Liability, true },
            { AccountType.Revenue, false },
            { AccountType.Equity, true },
            { AccountType.Expense, false },
            { AccountType.OtherRevenue, false },
            {AccountType.OtherExpense, false },
            {AccountType.Branch, false }
        });

        #endregion

        /// <summary>
        /// Leaves every property at its default: Id 0, strings null and enums at their zero value.
        /// Because the setters are private, code that uses this type cannot fill them in later.
        /// </summary>
        public AccountSummary()
        {
        }

        public AccountSummary(
            int id,
            string identifier,
            string accountName,
            string accountDescription,
            int subType,
            int accountType,
            bool isHeader,
            bool isPostable,
            decimal currentBalance,
            int level,
            string taxCode,
            string taxDescription,
            bool isVisible,
            int classificationForStmtOfCashFlow,
            string accountantLinkCode,
            string bankNumber,
            string bankAcctNo,
            string bankAcctName,
            string companyTradingName,
            string bankCode,
            string directEntryUserId)
        {
            Id = id;
            Identifier = identifier;
            AccountName = accountName;
            AccountDescription = accountDescription;
            // The casts do not check the integer against the enum, so an undefined number is kept
            // as it is and reaches the map lookups in IsCredit and IsBalanceSheetAccount
            // unchanged.
            SubType = (SubAccountType)subType;
            AccountType = (AccountType)accountType;
            IsHeader = isHeader;
            IsPostable = isPostable;
            CurrentBalance = currentBalance;
            Level = level;
            TaxCode = taxCode;
            TaxDescription = taxDescription;
            IsVisible = isVisible;
            ClassificationForStatementOfCashFlow = (CashFlowClassification)classificationForStmtOfCashFlow;
            AccountantLinkCode = accountantLinkCode;
            BankNumber = bankNumber;
            BankAccountNumber = bankAcctNo;
            BankAccountName = bankAcctName;
            CompanyTradingName = companyTradingName;
            BankCode = bankCode;
            DirectEntryUserId = directEntryUserId;
        }

        [DataMember(EmitDefaultValue = false)]
        public int Id { get; private set; }

        [DataMember(EmitDefaultValue = false)]
        public string Identifier { get; private set; }

        [DataMember(EmitDefaultValue = false)]
        public string AccountName { get; private set; }

		[DataMember(EmitDefaultValue = false)]
		public string AccountDescription { get; private set; }

        [DataMember(EmitDefaultValue = false)]
        public SubAccountType SubType { get; private set; }

        [DataMember(EmitDefaultValue = false)]
        public AccountType AccountType { get; private set; }

        [DataMember(EmitDefaultValue = false)]
        public bool IsHeader { get; private set; }

        [DataMember(EmitDefaultValue = false)]
        public bool IsPostable { get; private set; }

        [DataMember(EmitDefaultValue = false)]
        public decimal CurrentBalance { get; private set; }

        [DataMember(EmitDefaultValue = false)]
        public int Level { get; private set; }

        /// <summary>
        /// Derived from AccountType through IsCreditMap; for example, Liability gives true and
        /// Expense gives false.
        /// </summary>
        public bool IsCredit
        {
            get { return IsCreditMap[this.AccountType]; }
        }

        [DataMember(EmitDefaultValue = false)]
        public string TaxCode { get; private set; }

        [DataMember(EmitDefaultValue = false)]
        public string TaxDescription { get; private set; }

		[DataMember(EmitDefaultValue = false)]
		public bool IsVisible { get; private set; }

        [DataMember(EmitDefaultValue = false)]
        public CashFlowClassification ClassificationForStatementOfCashFlow { get; private set; }
        
        [DataMember(EmitDefaultValue = false)]
        public string AccountantLinkCode { get; private set; }

        [DataMember(EmitDefaultValue = false)]
        public string BankNumber { get; private set; }
        [DataMember(EmitDefaultValue = false)]
        public string BankAccountNumber { get; private set; }
        [DataMember(EmitDefaultValue = false)]
        public string BankAccountName { get; private set; }
        [DataMember(EmitDefaultValue = false)]
        public string CompanyTradingName { get; private set; }
        [DataMember(EmitDefaultValue = false)]
        public string BankCode { get; private set; }
        [DataMember(EmitDefaultValue = false)]
        public string DirectEntryUserId { get; private set; }

        /// <summary>
        /// Opposite of IsBalanceSheetAccount: Revenue gives false there, so this returns true,
        /// while Asset gives true there, so this returns false.
        /// </summary>
        public bool IsProfitAndLossAccount
        {
            get { return !IsBalanceSheetAccount; }
        }

        public bool IsBalanceSheetAccount
        {
            get { return BalanceSheetMap[AccountType]; }
        }
    }
}
