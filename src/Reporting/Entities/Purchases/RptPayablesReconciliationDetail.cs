using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.API.Core;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Cards;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Common;
using VALNEVIK.Brivodex.Report.API.Entities;
using IAmount = VALNEVIK.Brivodex.API.Core.IAmount;
#pragma warning disable CS0618 // Type or member is obsolete

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Purchases
{
    [Serializable]
    [DataContract(Name = "RptPayablesReconciliationDetail", Namespace = "", IsReference = true)]
    public class RptPayablesReconciliationDetail : IRptPayablesReconciliationDetail
    {
        #region Interface Implementation
        [field: DataMember(EmitDefaultValue = false, Name = "CardSummary")]
        public IRptCardSummary CardSummary { get; set; }

        /// <summary>
        /// TotalAmountDue and AccountBalance are interface-typed, so their runtime types must be
        /// known to the serializer, and a null amount is omitted rather than written as zero.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "TotalAmountDue")]
        public IAmount TotalAmountDue { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "TotalAmountDueForeign")]
        public decimal TotalAmountDueForeign { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "AccountBalance")]
        public IAmount AccountBalance { get; set; }

        /// <summary>
        /// Use ForeignCurrency instead.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "Currency")]
        [Obsolete("Currency is deprecated, please use ForeignCurrency instead.")]
        public IRptCurrency Currency { get; set; }

        /// <summary>
        /// Use ForeignCurrency instead.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "ForeignCurrencyId")]
        [Obsolete("ForeignCurrencyId is deprecated, please use ForeignCurrency instead.")]
        public int? ForeignCurrencyId { get; set; }

        /// <summary>
        /// ForeignCurrency supersedes the obsolete Currency and ForeignCurrencyId, yet all three
        /// are still written when non-null, and nothing here syncs them.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "ForeignCurrency")]
        public IRptForeignCurrency ForeignCurrency { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "OverdueDate")]
        public DateTime OverdueDate { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Summary")]
        public IRptPayablesReconciliationSummary Summary { get; set; }

        /// <summary>
        /// ReconciliationDetailBillLines is a single interface-typed object, not a sequence;
        /// IsReference keeps it one instance if it is also reachable from Summary.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "ReconciliationDetailBillLines")]
        public IRptReconciliationDetailBillLines ReconciliationDetailBillLines { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }
        #endregion
    }
}
