/*
 * Holds one chart-of-accounts row for reports: identity, account type and sub-type, place in the
 * hierarchy (Level, ParentId, IsHeader), balance, tax and bank details. It is a data contract, so
 * only members marked DataMember travel when serialized. IsCredit, IsBalanceSheetAccount and
 * IsProfitAndLossAccount are computed on read by looking up AccountType in two static tables. The
 * report row types derived from it add their own balance columns.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.API.Entities;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Accounts;
using VALNEVIK.Brivodex.Utilities.Collections;
using VALNEVIK.Brivodex.API.Entities.ProfitSplit;
using System.Collections.Generic;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Reports.Accounts
{
    [Serializable, DataContract(Namespace = "", IsReference = true)]
    public class RptAccountSummary : IRptAccountSummary, IHaveProfitSplit
    {
        /// <summary>
        /// Sets whether an account type counts as credit-normal. Only the ten listed types have an
        /// entry, so IsCredit depends on AccountType being one of them.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "IsCreditMap")]
        private static readonly ImmutableDictionary<AccountType, bool> IsCreditMap =
            new ImmutableDictionary<AccountType, bool>(new Dictionary<AccountType, bool>
            {
                { AccountType.Asset, false },
                { AccountType.Bank, false },
                { AccountType.CostOfSales, false },
                { AccountType.Equity, true },
                { AccountType.Expense, false },
                { AccountType.GST, false },
                { AccountType.Income, true },
                { AccountType.Liability, true },
                { AccountType.OtherExpenses, false },
                { AccountType.OtherIncome, true }
            });
        /// <summary>
        /// Only Asset, Bank, Equity and Liability map to true. The other six, GST included, map to
        /// false, so IsProfitAndLossAccount reports them as profit and loss accounts.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "BalanceSheetMap")]
        private static readonly ImmutableDictionary<AccountType, bool> BalanceSheetMap =
            new ImmutableDictionary<AccountType, bool>(new Dictionary<AccountType, bool>
            {
                { AccountType.Asset, true },
                { AccountType.Bank, true },
                { AccountType.CostOfSales, false },
                { AccountType.Equity, true },
                { AccountType.Expense, false },
                { AccountType.GST, false },
                { AccountType.Income, false },
                { AccountType.Liability, true },
                { AccountType.OtherExpenses, false },
                { AccountType.OtherIncome, false }
            });

        /// <summary>
        /// The integer type codes are cast to the enums without a range check. ParentId and
        /// ShowReportSubTotal keep their defaults of null and false.
        /// </summary>
        public RptAccountSummary(int id, string identifier, string accountName, int accountType, int subAccountType, int level, bool isHeader, bool isVisible, int? foreignCurrencyId)
        {
            Identifier = identifier;
            AccountName = accountName;
            AccountType = (AccountType) accountType;
            Id = id;
            Level = level;
            IsHeader = isHeader;
            IsVisible = isVisible;
            SubType = (SubAccountType) subAccountType;
            ForeignCurrencyId = foreignCurrencyId;
        }

        /// <summary>
        /// Chains to the nine-argument constructor first, then adds the parent link and the
        /// subtotal flag.
        /// </summary>
        public RptAccountSummary(int id, string identifier, string accountName, int accountType, int subAccountType, int level, bool isHeader, bool isVisible, int? parentId, bool showReportSubTotal, int? foreignCurrencyId)
            : this(id, identifier, accountName, accountType, subAccountType, level, isHeader, isVisible, foreignCurrencyId)
        {
            ParentId = parentId;
            ShowReportSubTotal = showReportSubTotal;
        }

        /// <summary>
        /// Used by derived rows built with object initializers, such as those produced by the
        /// balance sheet mapping methods.
        /// </summary>
        public RptAccountSummary()
        {
        }

        /// <summary>
        /// EmitDefaultValue = false on each data member means zero, false and null values are left
        /// out of the serialized output. A reader sees a missing member and fills in the type's
        /// default.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Identifier")]
        public string Identifier { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "AccountName")]
        public string AccountName { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "AccountDescription")]
        public string AccountDescription { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "SubType")]
        public SubAccountType SubType { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "AccountType")]
        public AccountType AccountType { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "IsHeader")]
        public bool IsHeader { get; set; }
        
        [DataMember(EmitDefaultValue = false, Name = "IsPostable")]
        public bool IsPostable { get; set; }

        /// <summary>
        /// AccountRecordId and ParentAccountRecordId are read-only views of Id and ParentId. They
        /// have no DataMember, so they are never serialized on their own.
        /// </summary>
        public int AccountRecordId { get { return Id; } }

        public int? ParentAccountRecordId { get { return ParentId; } }

        [DataMember(EmitDefaultValue = false, Name = "IsCurrentEarnings")]
        public bool IsCurrentEarnings { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "IsRetainedEarnings")]
        public bool IsRetainedEarnings { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "CurrentBalance")]
        public decimal CurrentBalance { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Level")]
        public int Level { get; set; }

        /// <summary>
        /// Worked through IsCreditMap: an Income account gives true and an Expense account gives
        /// false. RptGeneralLedgerSummary uses this to flip the sign of the beginning balance.
        /// </summary>
        public bool IsCredit
        {
            get { return IsCreditMap[AccountType]; }
        }

        [DataMember(EmitDefaultValue = false, Name = "TaxCodeId")]
        public int? TaxCodeId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "TaxCode")]
        public string TaxCode { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "TaxDescription")]
        public string TaxDescription { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "IsVisible")]
        public bool IsVisible { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "ClassificationForStatementOfCashFlow")]
        public CashFlowClassification ClassificationForStatementOfCashFlow { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "AccountantLinkCode")]
        public string AccountantLinkCode { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "BankNumber")]
        public string BankNumber { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "BankAccountNumber")]
        public string BankAccountNumber { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "BankAccountName")]
        public string BankAccountName { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "CompanyTradingName")]
        public string CompanyTradingName { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "BankCode")]
        public string BankCode { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "DirectEntryUserId")]
        public string DirectEntryUserId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "ParentId")]
        public int? ParentId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "IsCurrentYearEarning")]
        public bool IsCurrentYearEarning { get; set; }

        /// <summary>
        /// Defined only as the complement of IsBalanceSheetAccount, so every type that
        /// BalanceSheetMap marks false counts as profit and loss.
        /// </summary>
        public bool IsProfitAndLossAccount
        {
            get { return !this.IsBalanceSheetAccount; }
        }

        public bool IsBalanceSheetAccount
        {
            get { return BalanceSheetMap[this.AccountType]; }
        }

        [DataMember(EmitDefaultValue = false, Name = "ShowReportSubTotal")]
        public bool ShowReportSubTotal { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "ForeignCurrencyId")]
        public int? ForeignCurrencyId { get; set; }
    }
}
