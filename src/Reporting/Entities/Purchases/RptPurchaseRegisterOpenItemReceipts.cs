using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.API.Core;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Cards;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Common;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Inventory;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Purchases;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Purchases
{
    /// <summary>
    /// A class providing an overview of a open item receipt 
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class RptPurchaseRegisterOpenItemReceipts : IRptPurchaseRegisterOpenItemReceipts
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public RptPurchaseRegisterOpenItemReceipts(int recordId, string eventId, int cardId, DateTime dateOccured)
        {
            // RecordId, PurchaseNo and DateOccurred have private setters, so this constructor is
            // the only place code can set them. When deserializing, the data contract serializer
            // skips the constructor and restores the backing fields directly from the stream.
            RecordId = recordId;
            // The eventId argument becomes the bill's number, PurchaseNo. It is not kept under any
            // other name.
            PurchaseNo = eventId;
            // Unlike on the register detail record, CardId here has a public setter. The value
            // given at construction can be replaced later, so it is not fixed for the life of the
            // object.
            CardId = cardId;
            // DateOccurred is a non-nullable DateTime. With EmitDefaultValue = false,
            // DateTime.MinValue is left out of the serialized output and reads back as the same
            // default value.
            DateOccurred = dateOccured;
        }

        #region IRptPurchaseRegisterOpenItemReceipts implementation

        /// <summary>
        /// The supplier for this item.
        /// </summary>
        [field: DataMember(Name = "Supplier", EmitDefaultValue = false)]
        public IRptCardSummary Supplier { get; set; }

        /// <summary>
        /// The item summary containing Item Name and Item Number 
        /// </summary>
        [field: DataMember(Name = "ItemSummary", EmitDefaultValue = false)]
        public IRptItemSummary ItemSummary { get; set; }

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
        /// The Item Id 
        /// </summary>
        [field: DataMember(Name = "ItemId", EmitDefaultValue = false)]
        public int? ItemId { get; set; }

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
        /// The date promised..
        /// </summary>
        [field: DataMember(Name = "DatePromised", EmitDefaultValue = false)]
        public DateTime? DatePromised { get; set; }

        /// <summary>
        /// The received value.
        /// </summary>
        [field: DataMember(Name = "ReceivedValue", EmitDefaultValue = false)]
        public decimal ReceivedValue { get; set; }

        /// <summary>
        /// The price value.
        /// </summary>
        [field: DataMember(Name = "Price", EmitDefaultValue = false)]
        public decimal Price { get; set; }

        /// <summary>
        /// The ordered quantity.
        /// </summary>
        [field: DataMember(Name = "OrderedQuantity", EmitDefaultValue = false)]
        public decimal OrderedQuantity { get; set; }

        /// <summary>
        /// The received quantity.
        /// </summary>
        [field: DataMember(Name = "ReceivedQuantity", EmitDefaultValue = false)]
        public decimal ReceivedQuantity { get; set; }

        /// <summary>
        /// The bill's invoice number.
        /// </summary>
        [field: DataMember(Name = "SupplierInvoiceNo", EmitDefaultValue = false)]
        public string SupplierInvoiceNo { get; set; }

        /// <summary>
        /// The card id for this item.
        /// </summary>
        [field: DataMember(Name = "CardId", EmitDefaultValue = false)]
        public int CardId { get; set; }   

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
        /// Memo on the purchase.
        /// </summary>
        [field: DataMember(Name = "Memo", EmitDefaultValue = false)]
        public string Memo { get; set; }

        /// <summary>
        /// The Line Description
        /// </summary>
        [field: DataMember(Name = "LineDescription", EmitDefaultValue = false)]
        public string LineDescription { get; set; }        

        /// <summary>
        /// The received value amount.
        /// </summary>
        [field: DataMember(Name = "ReceivedValueAmount", EmitDefaultValue = false)]
        public IAmount ReceivedValueAmount { get; set; }

        /// <summary>
        /// The price amount value.
        /// </summary>
        [field: DataMember(Name = "PriceAmount", EmitDefaultValue = false)]
        public IAmount PriceAmount { get; set; }

        /// <summary>
        /// The foreign currency id.
        /// </summary>        
        [field: DataMember(Name = "ForeignCurrencyId", EmitDefaultValue = false)]
        public int? ForeignCurrencyId { get; set; }

        /// <summary>
        /// The foreign currency code.
        /// </summary>
        [field: DataMember(Name = "ForeignCurrencyCode", EmitDefaultValue = false)]
        public string ForeignCurrencyCode { get; set; } 

        #endregion
    }
}
