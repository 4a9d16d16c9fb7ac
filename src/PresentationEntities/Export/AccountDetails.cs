/*
 * Holds one ledger account's settings for export: identity and naming, type and status strings,
 * current balance, bank and payment settings, tax and currency codes, a parent link and earnings
 * flags. It also implements IHaveProfitSplit. Serialization follows the contract pattern of the
 * sibling export types: no XML namespace, explicit member names on backing fields, reference
 * tracking, and omission of default values.
 */
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities.Export;
using VALNEVIK.Brivodex.API.Entities.ProfitSplit;
using System.Runtime.Serialization;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities.Export
{
    [System.Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class AccountDetails : IAccountDetails, IHaveProfitSplit
    {
        [field: DataMember(EmitDefaultValue = false, Name = "AccountNumber")]
        public string AccountNumber { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "AccountName")]
        public string AccountName { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "AccountDescription")]
        public string AccountDescription { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "AccountType")]
        public string AccountType { get; set; }

        /// <summary>
        /// IsHeader and IsInActive are strings, so only null counts as the default and is dropped.
        /// An empty string, or a value such as "false", is still written.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "IsHeader")]
        public string IsHeader { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "IsInActive")]
        public string IsInActive { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "IsBalanceSheetAccount")]
        public bool IsBalanceSheetAccount { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "ClassificationForStatementOfCashFlow")]
        public string ClassificationForStatementOfCashFlow { get; set; }

        /// <summary>
        /// A zero CurrentBalance is omitted, so an account with no balance exports without the
        /// element and reads back as 0.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "CurrentBalance")]
        public decimal CurrentBalance { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "BankNumber")]
        public string BankNumber { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "BankAccountNumber")]
        public string BankAccountNumber { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "BankAccountName")]
        public string BankAccountName { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "CompanyTradingName")]
        public string CompanyTradingName { get; set; }

        /// <summary>
        /// CreateBankFile and IncludeSelfBalancingTransaction are strings rather than flags, so any
        /// value set, including an empty string, is emitted as text.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "CreateBankFile")]
        public string CreateBankFile { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "BankCode")]
        public string BankCode { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "DirectEntryUserId")]
        public string DirectEntryUserId { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "IncludeSelfBalancingTransaction")]
        public string IncludeSelfBalancingTransaction { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "AccountantLinkCode")]
        public string AccountantLinkCode { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "TaxCodeId")]
        public string TaxCodeId { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "CurrencyId")]
        public string CurrencyId { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "LastChequeNumber")]
        public string LastChequeNumber { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "ReportSubtotal")]
        public string ReportSubtotal { get; set; }

        /// <summary>
        /// ParentAccountIdentifier is a string key kept separately from the numeric
        /// ParentAccountRecordId below. This class derives neither from the other, so each carries
        /// only what the caller assigns.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "ParentAccountIdentifier")]
        public string ParentAccountIdentifier { get; set; }

        /// <summary>
        /// An AccountRecordId of 0 is left out because 0 is the int default.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "AccountRecordId")]
        public int AccountRecordId { get; set; }

        /// <summary>
        /// Being nullable, ParentAccountRecordId is omitted only when null. A value of 0 is not the
        /// default of int?, so it is written, and null and 0 produce different output.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "ParentAccountRecordId")]
        public int? ParentAccountRecordId { get; set; }

        /// <summary>
        /// The two earnings flags appear in the output only when true.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "IsCurrentEarnings")]
        public bool IsCurrentEarnings { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "IsRetainedEarnings")]
        public bool IsRetainedEarnings { get; set; }
    }
}
