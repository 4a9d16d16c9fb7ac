/*
 * Holds one invoice summary with up to five recipient addresses, an email subject and body, the
 * invoice status and the print source, for transport through DataContractSerializer. Amount, the
 * foreign amount and its currency code are readonly fields set by the constructor or by
 * deserialization. AmountForeign exposes the foreign figure only when a currency code is present.
 * EventIdentifier is taken from InvoiceNumber.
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
    public class PrintInvoicesEmailSummary : EventIdentifierSearchable, IPrintInvoicesEmailSummary
    {
        public PrintInvoicesEmailSummary()
        {
        }

        /// <summary>
        /// Parameterless construction leaves Amount at 0 and both foreign values null, so
        /// AmountForeign reads null.
        /// </summary>
        public PrintInvoicesEmailSummary(decimal amount, decimal? amountForeign, string foreignCurrencyCode)
        {
            _amount = amount;
            _amountForeign = amountForeign;
            _foreignCurrencyCode = foreignCurrencyCode;
        }

        [DataMember(EmitDefaultValue = false, Name = "_amountForeign")]
        private readonly decimal? _amountForeign;
        /// <summary>
        /// A null or empty code yields null. For example, (250, 200, "") gives AmountForeign null,
        /// while the stored 200 is still serialized under _amountForeign.
        /// </summary>
        public decimal? AmountForeign => string.IsNullOrEmpty(_foreignCurrencyCode) ? null : _amountForeign;

        [DataMember(EmitDefaultValue = false, Name = "_foreignCurrencyCode")]
        private readonly string _foreignCurrencyCode;

        public string ForeignCurrencyCode => _foreignCurrencyCode;

        /// <summary>
        /// Because this is nullable, EmitDefaultValue false omits only null. A value of 0 is still
        /// written, unlike the plain int members.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int? OnlinePaymentMethod { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string InvoiceNumber { get; set; }

        /// <summary>
        /// This is not nullable, so an unset value is DateTime.MinValue. That value is dropped from
        /// the output, and a reader sees MinValue again.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public DateTime DateOccurred { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Payee { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "_amount")]
        private readonly decimal _amount;
        public decimal Amount => _amount;

        [DataMember(EmitDefaultValue = false)]
        public int CardId { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string EmailAddress1 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string EmailAddress2 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string EmailAddress3 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string EmailAddress4 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string EmailAddress5 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public PrintSource Type { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Guid Uid { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string InvoiceStatus { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string EmailSubject { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string EmailBody { get; set; }

        public override string EventIdentifier
        {
            // The setter ignores its value, so the identifier always follows InvoiceNumber.
            get => InvoiceNumber;
            set { }
        }
    }
}
