/*
 * Carries one inventory item transaction row for reporting: item identity, the business event and
 * journal it came from, the posting account, amounts, category, job, location and currency
 * details. It holds data only and has no logic. Whoever builds the row sets each value, and report
 * code reads them back through IRptItemTransactions and IHaveCustomListValues. Instances travel
 * through DataContractSerializer under an empty XML namespace, and each member is written under
 * its own property name.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.API.Core;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Inventory;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Jobs;
using VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Common;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Inventory
{
    /// <summary>
    /// IsReference = true makes the serializer write each instance once per object graph and emit
    /// references for repeats, so a row or job shared by several parents is not duplicated.
    /// EmitDefaultValue = false on every member leaves out any value equal to its type default, and
    /// such a value comes back as that default when read.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class RptInventoryItemTransactions : IRptItemTransactions, IHaveCustomListValues
    {
        #region Implementation of ILookupKey

        [DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }
        #endregion

        #region Implementation of IRptItemTransactions

        [DataMember(EmitDefaultValue = false, Name = "ItemId")]
        public int ItemId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "ItemNumber")]
        public string ItemNumber { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "ItemName")]
        public string ItemName { get; set; }

        /// <summary>
        /// Non-nullable ints like this one are dropped from the output when zero, so a reader
        /// cannot tell a zero event type from an absent one.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "BusEventType")]
        public int BusEventType { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "BusEventId")]
        public int BusEventId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "JournalType")]
        public int JournalType { get; set; }

        /// <summary>
        /// Nullable members behave differently because their default is null: LineNumber = 0 is
        /// still written, while LineNumber = null is omitted.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "LineNumber")]
        public int? LineNumber { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "EventId")]
        public string EventId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Source")]
        public string Source { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "DateOccurred")]
        public DateTime DateOccurred { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Memo")]
        public string Memo { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "AccountId")]
        public int? AccountId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "FormattedAccountNumber")]
        public string FormattedAccountNumber { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "AccountName")]
        public string AccountName { get; set; }

        /// <summary>
        /// A false IsCredit is omitted, as is an Amount of zero. Amount, IsCredit, Debit and Credit
        /// are independent auto-properties; nothing in this class derives one from another or keeps
        /// them consistent.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "IsCredit")]
        public bool IsCredit { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Amount")]
        public decimal Amount { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Debit")]
        public decimal? Debit { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Credit")]
        public decimal? Credit { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "AllocationMemo")]
        public string AllocationMemo { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "SessionDate")]
        public DateTime? SessionDate { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "CategoryId")]
        public int? CategoryId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "CategoryNumber")]
        public string CategoryNumber { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "CategoryName")]
        public string CategoryName { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "CardId")]
        public int? CardId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "SessionId")]
        public int? SessionId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "UserId")]
        public int? UserId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Currency")]
        public string Currency { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "JobId")]
        public int? JobId { get; set; }

        /// <summary>
        /// Typed as an interface, so the concrete job object assigned here must be a type the
        /// serializer can resolve when writing and reading this member. JobId is a separate value
        /// and is not kept in step with Job.Id.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "Job")]
        public IRptJob Job { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Quantity")]
        public decimal? Quantity { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "LocationRecId")]
        public int? LocationRecId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "LocationId")]
        public string LocationId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "LocationName")]
        public string LocationName { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "ForeignCurrencyCode")]
        public string ForeignCurrencyCode { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "CurrencyExchangeRate")]
        public decimal? CurrencyExchangeRate { get; set; }

        #endregion

        #region Implementation of IHaveCustomListValues

        [DataMember(EmitDefaultValue = false, Name = "CustomList1")]
        public string CustomList1 { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "CustomList2")]
        public string CustomList2 { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "CustomList3")]
        public string CustomList3 { get; set; }

        #endregion

        /// <summary>
        /// Sits outside both interface regions and is also interface-typed; like Job, it is omitted
        /// when null.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "AmountValue")]
        public IAmount AmountValue { get; set; }
    }
}
