/*
 * Holds an invoice summary with an email subject and body and the print source, but no recipient
 * addresses. It is serialized by DataContractSerializer with reference tracking, and members at
 * their default value are omitted. The readonly amount fields are filled by the constructor or by
 * deserialization, and EventIdentifier mirrors InvoiceNumber.
 */
#region

using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

#endregion

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [DataContract(Namespace = "", IsReference = true)]
    [Serializable]
    public class PrintInvoicesSummary : EventIdentifierSearchable, IPrintInvoicesSummary
    {
        public PrintInvoicesSummary()
        {
        }

        /// <summary>
        /// Sets the three values that have no setters. On the wire they appear as _amount,
        /// _amountForeign and _foreignCurrencyCode.
        /// </summary>
        public PrintInvoicesSummary(decimal amount, decimal? amountForeign, string foreignCurrencyCode)
        {
            _amount = amount;
            _amountForeign = amountForeign;
            _foreignCurrencyCode = foreignCurrencyCode;
        }

        [DataMember(EmitDefaultValue = false)]
        public int Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Guid Uid { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string InvoiceNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public DateTime DateOccurred { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Payee { get; set; }

        /// <summary>
        /// An Amount of 0 is not emitted and reads back as 0, so after a round trip a zero amount
        /// and an absent one look the same.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "_amount")]
        private readonly decimal _amount;
        public decimal Amount => _amount;

        [DataMember(EmitDefaultValue = false, Name = "_amountForeign")]
        private readonly decimal? _amountForeign;
        /// <summary>
        /// Returns the stored foreign amount only when ForeignCurrencyCode is non-empty; otherwise
        /// it returns null.
        /// </summary>
        public decimal? AmountForeign => string.IsNullOrEmpty(_foreignCurrencyCode) ? null : _amountForeign;

        [DataMember(EmitDefaultValue = false, Name = "_foreignCurrencyCode")]
        private readonly string _foreignCurrencyCode;

        public string ForeignCurrencyCode => _foreignCurrencyCode;

        [DataMember(EmitDefaultValue = false)]
        public int CardId { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public PrintSource Type { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string EmailSubject { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string EmailBody { get; set; }

        public override string EventIdentifier
        {
            // Assigning through the base property has no effect.
            get => InvoiceNumber;
            set { }
        }
    }
}
