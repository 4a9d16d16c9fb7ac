/*
 * Carries one account row for lookups as a data contract: raw numeric type codes, flags and
 * balances are serialized members, while the typed and derived properties are computed on each
 * read and are not serialized. SubType and AccountType turn the stored integers into enums with a
 * None fallback. The balance-sheet, profit-and-loss and credit flags then look the resolved
 * AccountType up in the MappingRules maps.
 */
namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities.Lookups
{
    using System;
    using System.Runtime.Serialization;

    using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;
    using VALNEVIK.Brivodex.API.Entities;
    using VALNEVIK.Brivodex.API.Enums;
    using VALNEVIK.Brivodex.Services.Presentation.BusinessDomainMappingRules;

    [DataContract(Namespace = "", IsReference = true)]
    [Serializable]
    public class AccountLookup : IAccountLookup
    {
        [DataMember(Name = "SubTypeSQLValue", EmitDefaultValue = false)]
        public int SubTypeSQLValue { get; set; }

        [DataMember(Name = "AccountTypeSQLValue", EmitDefaultValue = false)]
        public int AccountTypeSQLValue { get; set; }

        [DataMember(Name = "ChangeCtr", EmitDefaultValue = false)]
        public byte[] ChangeCtr { get; set; }

        [DataMember(Name = "AccountNumber", EmitDefaultValue = false)]
        public int AccountNumber { get; set; }

        [DataMember(Name = "Identifier", EmitDefaultValue = false)]
        public string Identifier { get; set; }

        [DataMember(Name = "AccountName", EmitDefaultValue = false)]
        public string AccountName { get; set; }

        public SubAccountType SubType
        {
            // Enum.IsDefined is false for any stored value that is not a named SubAccountType
            // member, so such a value reads as None rather than as an unnamed cast.
            get { return !Enum.IsDefined(typeof(SubAccountType), this.SubTypeSQLValue) ? SubAccountType.None : (SubAccountType)this.SubTypeSQLValue; }
        }

        public AccountType AccountType
        {
            get { return !Enum.IsDefined(typeof(AccountType), this.AccountTypeSQLValue) ? AccountType.None : (AccountType)this.AccountTypeSQLValue; }
        }

        public bool IsProfitAndLossAccount
        {
            // Simple negation, so any account not marked as balance sheet counts as profit and
            // loss, including one whose type resolved to None.
            get { return !this.IsBalanceSheetAccount; }
        }

        public bool IsBalanceSheetAccount
        {
            // The ContainsKey check makes a type missing from the map read as false instead of
            // failing the lookup.
            get { return MappingRules.IsBalanceSheetMapAccount.ContainsKey(this.AccountType) && MappingRules.IsBalanceSheetMapAccount[this.AccountType]; }
        }

        public bool IsCredit
        {
            // Indexes the map without a ContainsKey check, so it depends on the map holding an
            // entry for whatever AccountType resolves to, None included.
            get { return MappingRules.IsCreditMapAccount[this.AccountType]; }
        }

        [DataMember(Name = "IsHeader", EmitDefaultValue = false)]
        public bool IsHeader { get; set; }

        [DataMember(Name = "IsVisible", EmitDefaultValue = false)]
        public bool IsVisible { get; set; }

        [DataMember(Name = "IsSystem", EmitDefaultValue = false)]
        public bool IsSystem { get; set; }

        [DataMember(Name = "IsImmutable", EmitDefaultValue = false)]
        public bool IsImmutable { get; set; }

        [DataMember(Name = "IsPostable", EmitDefaultValue = false)]
        public bool IsPostable { get; set; }

        [DataMember(Name = "CurrentBalance", EmitDefaultValue = false)]
        public decimal CurrentBalance { get; set; }

        [DataMember(Name = "CurrentBalanceForeign", EmitDefaultValue = false)]
        public decimal CurrentBalanceForeign { get; set; }

        [DataMember(Name = "OpeningBalance", EmitDefaultValue = false)]
        public decimal OpeningBalance { get; set; }

        [DataMember(Name = "IsCurrentYearEarning", EmitDefaultValue = false)]
        public bool IsCurrentYearEarning { get; set; }

        public bool IsPaymentAccount
        {
            // Header rows are excluded. The test uses only SubType, so a Bank or CreditCard
            // sub-type qualifies whatever its AccountType.
            get { return !IsHeader && (SubType == SubAccountType.Bank || SubType == SubAccountType.CreditCard); }
        }

        public bool IsBankingAccount
        {
            // Stricter than IsPaymentAccount: both the account type and the sub-type must be Bank,
            // so credit cards are excluded.
            get { return !IsHeader && AccountType == AccountType.Bank && SubType == SubAccountType.Bank; }
        }

        [DataMember(Name = "Id", EmitDefaultValue = false)]
        public int Id { get; set; }

        [DataMember(Name = "ParentPtr", EmitDefaultValue = false)]
        public int? ParentPtr { get; set; }

        [DataMember(Name = "ForeignCurrencyId", EmitDefaultValue = false)]
        public int? ForeignCurrencyId { get; set; }
    }
}
