/*
 * Carries one purchase as a single flat record for DataContractSerializer under the contract name
 * PurchaseDetail. Card name and address, dates, currency and payment terms sit side by side with
 * values named for a line, such as LineRecordId, ItemId and UnitCount. Members with
 * EmitDefaultValue false are left out when null, or when a value type holds its default. The class
 * implements IPurchaseDetail and has no behaviour of its own.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities.Export;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities.Export
{
    [Serializable]
    [SuppressMessage("SonarLint", "S101", Justification = "Name must match Brivodex RESTful API contract")]
    [DataContract(Name = "PurchaseDetail", Namespace = "", IsReference = true)]
    public class PurchaseDetail : IPurchaseDetail
    {
        [field: DataMember(EmitDefaultValue = false, Name = "LastName")]
        public string LastName { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "FirstName")]
        public string FirstName { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Address1")]
        public string Address1 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Address2")]
        public string Address2 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Address3")]
        public string Address3 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Address4")]
        public string Address4 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "EventId")]
        public string EventId { get; set; }

        /// <summary>
        /// DateOccurred is the one non-nullable DateTime, so an object whose date was never set
        /// holds DateTime.MinValue. EmitDefaultValue false treats that as the default and omits it,
        /// and a reader of that output gets MinValue back rather than an error.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "DateOccurred")]
        public DateTime DateOccurred { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Inclusive")]
        public string Inclusive { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "ReferenceForCard")]
        public string ReferenceForCard { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "ShippingMethodId")]
        public string ShippingMethodId { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "DeliveryIntention")]
        public string DeliveryIntention { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "AccountId")]
        public string AccountId { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Description")]
        public string Description { get; set; }

        /// <summary>
        /// Money values are decimal?, so null drops the element while 0 is still written, since the
        /// default compared against is null.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "Amount")]
        public decimal? Amount { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "JobId")]
        public string JobId { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Comment")]
        public string Comment { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Memo")]
        public string Memo { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "PromisedDate")]
        public DateTime? PromisedDate { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "TaxCodeId")]
        public string TaxCodeId { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "EffectiveTaxAmount")]
        public decimal? EffectiveTaxAmount { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "FreightAmount")]
        public decimal? FreightAmount { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "FreightTaxCodeId")]
        public string FreightTaxCodeId { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "FreightTaxAmount")]
        public decimal? FreightTaxAmount { get; set; }

        /// <summary>
        /// CurrencyId and CurrencyCode are set independently; nothing here keeps them matching, and
        /// either one can be written without the other.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "CurrencyId")]
        public int? CurrencyId { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "CurrencyCode")]
        public string CurrencyCode { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Rate")]
        public decimal? Rate { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "PaymentType")]
        public string PaymentType { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "NumberOfDaysForDiscount")]
        public int? NumberOfDaysForDiscount { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "NumberOfDaysForBalanceDue")]
        public int? NumberOfDaysForBalanceDue { get; set; }

        /// <summary>
        /// DiscountForEarlyPayment is a double? while PercentDiscount further down is a decimal?,
        /// so the two percentages need a conversion before they can be compared.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "DiscountForEarlyPayment")]
        public double? DiscountForEarlyPayment { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "PaidToDate")]
        public decimal? PaidToDate { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "CategoryId")]
        public string CategoryId { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "CardId")]
        public string CardId { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "CardRecordId")]
        public int? CardRecordId { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "PurchaseStatus")]
        public string PurchaseStatus { get; set; }

        /// <summary>
        /// EventId is a string and EventRecordId an int?; both can be present at once and nothing
        /// here relates them.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "EventRecordId")]
        public int? EventRecordId { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "PurchaseLayout")]
        public int? PurchaseLayout { get; set; }

        /// <summary>
        /// TagsList is declared as IEnumerable&lt;string&gt;, so a lazily built sequence is
        /// enumerated at the moment the object is written. A null list is omitted, while an empty
        /// one is written as an empty element, and on reading the serializer chooses the concrete
        /// collection it assigns.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "TagsList")]
        public System.Collections.Generic.IEnumerable<string> TagsList { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "AppliedAmount")]
        public decimal? AppliedAmount { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "CachedAmount")]
        public decimal? CachedAmount { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "CachedTaxAmount")]
        public decimal? CachedTaxAmount { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "DetailDate")]
        public DateTime? DetailDate { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "UnitCount")]
        public decimal? UnitCount { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "UnitAmount")]
        public decimal? UnitAmount { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "PercentDiscount")]
        public decimal? PercentDiscount { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "ItemId")]
        public string ItemId { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "LocationId")]
        public string LocationId { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "LineRecordId")]
        public int? LineRecordId { get; set; }

        /// <summary>
        /// This member is named Order but has no link to DataMember's Order setting. Since no
        /// member sets that setting, elements are written alphabetically by Name: AccountId first,
        /// UnitAmount before UnitCount, and Order, Received and Billed among the rest, not last.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "Order")]
        public decimal? Order { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Received")]
        public decimal? Received { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Billed")]
        public decimal? Billed { get; set; }
    }
}
