/*
 * Holds one line of a cash account transactions report: account, source, date, event, journal
 * type, memo and amounts. It extends RptAccountCustom, so each line also carries whatever that
 * base type holds. It serves as both IRptAccountTransactionsCash and IRptAccountTransactionCash.
 */
using System;
using VALNEVIK.Brivodex.API.Core;
using System.ServiceModel;
using VALNEVIK.Brivodex.API;
using VALNEVIK.Brivodex.API.Entities;
using VALNEVIK.Brivodex.BusinessLayer.Utilities;
using VALNEVIK.Brivodex.PresentationDomain.Reporting.Common;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Accounts;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.API.Enums;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.SBE;
using VALNEVIK.Brivodex.Report.API.Entities;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Accounts
{
    [DataContract(IsReference = true)]
    [Serializable]
    public class RptAccountTransactionsCash : RptAccountCustom, IRptAccountTransactionsCash, IRptAccountTransactionCash
    {
        [DataMember(EmitDefaultValue = false)]
        public int AccountId { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string AccountNumber { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Source { get; set; }
        /// <summary>
        /// A default DateTime is left out of the payload by EmitDefaultValue and comes back as that
        /// same default.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public DateTime Date { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public int EventId { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public SourceJournalTypes JournalType { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string IDNumber { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public bool IsP13 { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Memo { get; set; }
        /// <summary>
        /// Debit and Credit are stored independently and both are nullable, unlike in
        /// RptGeneralLedgerDetail, where they are derived from one amount. A null value is left out
        /// of the payload.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public decimal? Debit { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public decimal? Credit { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public decimal? ExpensedTax { get; set; }
        #region ctor
        public RptAccountTransactionsCash()
        { }
        #endregion
    }
}
