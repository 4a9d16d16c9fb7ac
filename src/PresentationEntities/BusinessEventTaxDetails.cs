/*
 * Carries the tax-related details of one business event: its date, type, amounts and rate, and the
 * card, category, account and tax code it links to. It is a serializable object with no
 * computation. TaxAmount is stored alongside Amount and Rate rather than derived from them here.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;
using VALNEVIK.Brivodex.API.Entities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [DataContract(Namespace = "", IsReference = true)]
    [Serializable]
    public class BusinessEventTaxDetails : IBusinessEventTaxDetails
    {
        [field: DataMember(EmitDefaultValue = false, Name = @"Id")]
        public int Id { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"Date")]
        public DateTime? Date { get; set; }

        /// <summary>
        /// EventType and TaxCodeType are enums from the API entities. Their zero-valued member is
        /// omitted when serialized and restored as the default on reading.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = @"EventType")]
        public BusinessEventType EventType { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"Identifer")]
        public string Identifer { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"Amount")]
        public decimal? Amount { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"TaxAmount")]
        public decimal? TaxAmount { get; set; }

        /// <summary>
        /// A false IsCollected is not written out, and its absence reads back as false.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = @"IsCollected")]
        public bool IsCollected { get; set; }

        /// <summary>
        /// Rate is a double while the amounts are decimal, so any calculation that combines them
        /// needs an explicit conversion.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = @"Rate")]
        public double? Rate { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"InvoicePurchaseOrderNumber")]
        public string InvoicePurchaseOrderNumber { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"Memo")]
        public string Memo { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"CardId")]
        public int? CardId { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"CategoryId")]
        public int? CategoryId { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"AccountId")]
        public int? AccountId { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"TaxCodeId")]
        public int? TaxCodeId { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"TaxCodeType")]
        public TaxCodeType TaxCodeType { get; set; }
    }
}
