using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.API.Core;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Cards;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Common;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Purchases;
using VALNEVIK.Brivodex.PresentationDomain.Reporting.Common;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Purchases
{
    /// <summary>
    /// Composite containing detail report records.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class RptPurchaseRegisterDetailComposite : RptComposite<IRptPurchaseRegisterDetail>, IRptPurchaseRegisterDetailComposite
    {
    }

    /// <summary>
    /// A class providing an overview of a transaction on an item.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class RptPurchaseRegisterDetail : IRptPurchaseRegisterDetail
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public RptPurchaseRegisterDetail(int recordId, string eventId, int cardId, DateTime dateOccured)
        {
            // These four values form the record's identity; RecordId, PurchaseNo and DateOccurred
            // have private setters, so this constructor is the only place code can set them. The
            // data contract serializer does not run this constructor when deserializing. It fills
            // the backing fields straight from the stream instead, so their values then come only
            // from the serialized data.
            RecordId = recordId;
            // The eventId argument is stored as the bill's number, PurchaseNo. No separate event
            // id is kept on the record.
            PurchaseNo = eventId;
            // CardId has a private setter, so the card a line belongs to is fixed once the line is
            // created. Supplier and CategoryId are set separately and are not checked against it
            // here.
            CardId = cardId;
            // DateOccurred is a non-nullable DateTime. With EmitDefaultValue = false, a
            // DateTime.MinValue passed here is left out of the serialized output and reads back as
            // the same default.
            DateOccurred = dateOccured;
        }

        #region IRptPurchaseRegisterDetail implementation

        /// <summary>
        /// The supplier for this bill.
        /// </summary>
        [field: DataMember(Name = "Supplier", EmitDefaultValue = false)]
        public IRptCardSummary Supplier { get; set; }

        /// <summary>
        /// The currency of the record.
        /// </summary>
        [field: DataMember(Name = "Currency", EmitDefaultValue = false)]
        public IRptCurrency Currency { get; set; }

        /// <summary>
        /// The id given by the data layer.
        /// </summary>
        [field: DataMember(Name = "Id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// The bill's record id.
        /// </summary>
        [field: DataMember(Name = "RecordId", EmitDefaultValue = false)]
        public int RecordId { get; private set; }

        /// <summary>
        /// The bill's number.
        /// </summary>
        [field: DataMember(Name = "PurchaseNo", EmitDefaultValue = false)]
        public string PurchaseNo { get; private set; }

        /// <summary>
        /// The date of the transaction.
        /// </summary>
        [field: DataMember(Name = "DateOccurred", EmitDefaultValue = false)]
        public DateTime DateOccurred { get; private set; }

        /// <summary>
        /// The total amount for the bill without tax.
        /// </summary>
        [field: DataMember(Name = "PurchaseAmount", EmitDefaultValue = false)]
        public decimal PurchaseAmount { get; set; }

        /// <summary>
        /// The total amount of the tax for the bill.
        /// </summary>
        [field: DataMember(Name = "TaxAmount", EmitDefaultValue = false)]
        public decimal TaxAmount { get; set; }

        /// <summary>
        /// The total amount of bill with the tax.
        /// </summary>
        [field: DataMember(Name = "TotalAmount", EmitDefaultValue = false)]
        public decimal TotalAmount { get; set; }

        /// <summary>
        /// The total amount of the purchase that has been applied by payments or credits
        /// </summary>
        [field: DataMember(Name = "AppliedAmount", EmitDefaultValue = false)]
        public decimal AppliedAmount { get; set; }

        /// <summary>
        /// The total amount out standing on the bill (TotalAmount - AppliedAmount)
        /// </summary>
        public decimal BalanceDue { get
            {
                // BalanceDue reads the IAmount values TotalAmountValue and AppliedAmountValue, not
                // the decimal TotalAmount and AppliedAmount. Setting only the decimals leaves this
                // result unchanged. A null amount counts as zero, so a line with no total gives a
                // negative balance equal to the applied amount.
                decimal total = TotalAmountValue == null? 0: TotalAmountValue.Value;
                // A null AppliedAmountValue counts as nothing applied, so the balance equals the
                // full total. For example, a total of 250.00 with no applied amount gives 250.00.
                decimal applied = AppliedAmountValue == null ? 0 : AppliedAmountValue.Value;
                // The difference is rounded to two places with Decimal.Round's default banker's
                // rounding. A midpoint goes to the even digit: 10.005 becomes 10.00 and 10.015
                // becomes 10.02. The value is worked out on every read and carries no DataMember,
                // so it is never serialized. BalanceDueValue is a separate stored member.
                return Decimal.Round(total - applied, 2);
            }
        }

        /// <summary>
        /// The due date for the purchase
        /// </summary>
        [field: DataMember(Name = "DueDate", EmitDefaultValue = false)]
        public DateTime? DueDate { get; set; }

        /// <summary>
        /// The date promised..
        /// </summary>
        [field: DataMember(Name = "DatePromised", EmitDefaultValue = false)]
        public DateTime? DatePromised { get; set; }

        /// <summary>
        /// The date the bill was closed.
        /// </summary>
        [field: DataMember(Name = "DateClosed", EmitDefaultValue = false)]
        public DateTime? DateClosed { get; set; }

        /// <summary>
        /// The bill's invoice number.
        /// </summary>
        [field: DataMember(Name = "SupplierInvoiceNo", EmitDefaultValue = false)]
        public string SupplierInvoiceNo { get; set; }

        /// <summary>
        /// The card id related to the purchase.
        /// </summary>
        [field: DataMember(Name = "CardId", EmitDefaultValue = false)]
        public int CardId { get; private set; }

        /// <summary>
        /// The supplier's tax number
        /// </summary>
        [field: DataMember(Name = "TaxIdNumber", EmitDefaultValue = false)]
        public string TaxIdNumber { get; set; }

        /// <summary>
        /// The freight amount.
        /// </summary>
        [field: DataMember(Name = "Freight", EmitDefaultValue = false)]
        public decimal? Freight { get; set; }

        /// <summary>
        /// The debit amount value.
        /// </summary>
        [field: DataMember(Name = "DebitAmount", EmitDefaultValue = false)]
        public decimal? DebitAmount { get; set; }

        /// <summary>
        /// The card's category id.
        /// </summary>
        [field: DataMember(Name = "CategoryId", EmitDefaultValue = false)]
        public int CategoryId { get; set; }

        /// <summary>
        /// The card's category name.
        /// </summary>
        [field: DataMember(Name = "Category", EmitDefaultValue = false)]
        public string Category { get; set; }

        /// <summary>
        /// Id for the card's default shipping method if exist.
        /// </summary>
        [field: DataMember(Name = "ShippingMethodId", EmitDefaultValue = false)]
        public int ShippingMethodId { get; set; }

        /// <summary>
        /// The card's default shipping method if exist.
        /// </summary>
        [field: DataMember(Name = "ShippingMethod", EmitDefaultValue = false)]
        public string ShippingMethod { get; set; }

        /// <summary>
        /// The purchase's status.
        /// </summary>
        [field: DataMember(Name = "Status", EmitDefaultValue = false)]
        public PurchaseReportStatus Status { get; set; }

        /// <summary>
        /// The purchase's type.
        /// </summary>
        [field: DataMember(Name = "Type", EmitDefaultValue = false)]
        public PurchaseReportType Type { get; set; }

        /// <summary>
        /// The purchase's freight tax code.
        /// </summary>
        [field: DataMember(Name = "FreightTaxCode", EmitDefaultValue = false)]
        public string FreightTaxCode { get; set; }

        /// <summary>
        /// The purchase's freight tax amount.
        /// </summary>
        [field: DataMember(Name = "FreightTaxAmount", EmitDefaultValue = false)]
        public decimal? FreightTaxAmount { get; set; }

        /// <summary>
        /// Memo on the purchase.
        /// </summary>
        [field: DataMember(Name = "Memo", EmitDefaultValue = false)]
        public string Memo { get; set; }

        /// <summary>
        /// Comment on the purchase.
        /// </summary>
        [field: DataMember(Name = "Comment", EmitDefaultValue = false)]
        public string Comment { get; set; }

        /// <summary>
        /// True if this purchase is Historical.
        /// </summary>
        public bool IsHistoricalPurchase { get { return Type == PurchaseReportType.Historical; } }

        /// <summary>
        /// True if this purchase is ItemReceived.
        /// </summary>
        [field: DataMember(Name = "IsItemReceived", EmitDefaultValue = false)]
        public bool IsItemReceived { get; set; }
        /// <summary>
        /// The purchase amount value.
        /// </summary>
        [field: DataMember(Name = "PurchaseAmountValue", EmitDefaultValue = false)]
        public IAmount PurchaseAmountValue { get; set; }

        /// <summary>
        /// The tax amount value.
        /// </summary>
        [field: DataMember(Name = "TaxAmountValue", EmitDefaultValue = false)]
        public IAmount TaxAmountValue { get; set; }

        /// <summary>
        /// The total amount value.
        /// </summary>
        [field: DataMember(Name = "TotalAmountValue", EmitDefaultValue = false)]
        public IAmount TotalAmountValue { get; set; }

        /// <summary>
        /// The applied amount value.
        /// </summary>
        [field: DataMember(Name = "AppliedAmountValue", EmitDefaultValue = false)]
        public IAmount AppliedAmountValue { get; set; }

        /// <summary>
        /// The balance due value.
        /// </summary>
        [field: DataMember(Name = "BalanceDueValue", EmitDefaultValue = false)]
        public IAmount BalanceDueValue { get; set; }

        /// <summary>
        /// The freight value.
        /// </summary>
        [field: DataMember(Name = "FreightValue", EmitDefaultValue = false)]
        public IAmount FreightValue { get; set; }

        /// <summary>
        /// The debit amount value.
        /// </summary>
        [field: DataMember(Name = "DebitAmountValue", EmitDefaultValue = false)]
        public IAmount DebitAmountValue { get; set; }

        /// <summary>
        /// The freight tax amount value.
        /// </summary>
        [field: DataMember(Name = "FreightTaxAmountValue", EmitDefaultValue = false)]
        public IAmount FreightTaxAmountValue { get; set; }
        #endregion
    }
}
