/*
 * Carries one bill line of a purchases reconciliation detail report as a plain serializable record
 * with no logic. Every member is a public get/set data member, so callers fill it field by field,
 * and nothing here validates or derives a value.
 */
namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Purchases
{
    using System;
    using System.Runtime.Serialization;

    using VALNEVIK.Brivodex.API.Core;
    using VALNEVIK.Brivodex.BusinessLayer.Utilities;
    using VALNEVIK.Brivodex.Report.API.Entities;

    [Serializable]
    [DataContract(IsReference = true)]
    public class RptReconciliationDetailBillLines : IRptReconciliationDetailBillLines
    {
        #region IRptReconciliationDetailBillLines Members

        [DataMember]
        public string Bill { get; set; }
        [DataMember]
        public DateTime Date { get; set; }
        [DataMember]
        public string ReferenceForCard { get; set; }
        /// <summary>
        /// Home-currency amounts use IAmount while each matching Foreign member is a bare decimal,
        /// so the two are filled separately and nothing here keeps them consistent.
        /// </summary>
        [DataMember]
        public IAmount BalanceDue { get; set; }
        [DataMember]
        public decimal BalanceDueForeign { get; set; }
        [DataMember]
        public IAmount Applied { get; set; }
        [DataMember]
        public decimal AppliedForeign { get; set; }
        [DataMember]
        public DateTime DueDate { get; set; }
        [DataMember]
        public IAmount PaymentAllTypes { get; set; }
        [DataMember]
        public IAmount PaymentDebitsApplied { get; set; }
        [DataMember]
        public IAmount PaymentDiscountsApplied { get; set; }
        [DataMember]
        public IAmount PaymentPayBill { get; set; }
        /// <summary>
        /// The four period amounts and their foreign counterparts follow the same paired pattern,
        /// and this class does not compute them or check them against any other total.
        /// </summary>
        [DataMember]
        public IAmount Period1 { get; set; }
        [DataMember]
        public decimal Period1Foreign { get; set; }
        [DataMember]
        public IAmount Period2 { get; set; }
        [DataMember]
        public decimal Period2Foreign { get; set; }
        [DataMember]
        public IAmount Period3 { get; set; }
        [DataMember]
        public decimal Period3Foreign { get; set; }
        [DataMember]
        public IAmount Period4 { get; set; }
        [DataMember]
        public decimal Period4Foreign { get; set; }
        [DataMember]
        public IAmount OriginalAmount { get; set; }
        [DataMember]
        public IAmount TaxAmount { get; set; }
        [DataMember]
        public IAmount FreightAmount { get; set; }
        /// <summary>
        /// Nullable, unlike Date and DueDate, so a bill without a promised date can hold null,
        /// while those two read as DateTime.MinValue when unset.
        /// </summary>
        [DataMember]
        public DateTime? PromisedDate { get; set; }
        [DataMember]
        public string BillTerms { get; set; }
        [DataMember]
        public string Category { get; set; }
        /// <summary>
        /// Not assigned anywhere in this class, so it stays zero until a caller sets it.
        /// </summary>
        [DataMember]
        public int Id { get; set; }
        #endregion
    }
}
