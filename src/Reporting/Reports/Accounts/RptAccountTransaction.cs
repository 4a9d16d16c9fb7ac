/*
 * Flat serializable row holding one account's identity, raw type codes, currency, opening balance
 * and debit and credit totals for a transaction report. Unlike RptAccountSummary, it stores the
 * account type and sub-type as short codes, not enums, and it derives no values.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Accounts;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Reports.Accounts
{
    [Serializable, DataContract(Namespace = "", IsReference = true)]
    public class RptAccountTransaction : IRptAccountTransaction
    {
        [DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Identifier")]
        public string Identifier { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "AccountName")]
        public string AccountName { get; set; }

        /// <summary>
        /// Raw code kept as a short. No cast to AccountType happens here, so consumers must map it
        /// themselves.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "AcctType")]
        public short AcctType { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "SubAcctType")]
        public short SubAcctType { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "ChartLevel")]
        public int ChartLevel { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "IsVisible")]
        public bool IsVisible { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "TaxCode")]
        public string TaxCode { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "CurrencyCode")]
        public string CurrencyCode { get; set; }

        /// <summary>
        /// Because EmitDefaultValue is false, a zero opening balance is left out of the serialized
        /// row.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "OpeningBalance")]
        public decimal OpeningBalance { get;  set; }

        [DataMember(EmitDefaultValue = false, Name = "TotalDebit")]
        public decimal TotalDebit { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "TotalCredit")]
        public decimal TotalCredit { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "HasActivity")]
        public decimal HasActivity { get; set; }
    }
}
