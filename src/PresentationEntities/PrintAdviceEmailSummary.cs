/*
 * Holds one cheque-style payment summary for emailing, together with up to five recipient
 * addresses and a remittance status address, and is serialized with DataContractSerializer. With
 * EmitDefaultValue false, any member still at its type default (0, false, null, Guid.Empty) is
 * left out of the output. The amount, foreign amount and currency code are readonly and are set
 * only by the constructor or by deserialization. AmountForeign hides the foreign figure unless a
 * currency code is present, and EventIdentifier is taken from ChequeNumber.
 */
#region

using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

#endregion

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    /// <summary>
    /// IsReference = true makes the serializer write each instance once with an id and refer back
    /// to that id on repeats, so a summary reached twice round-trips as one object. The empty
    /// Namespace keeps element names unqualified.
    /// </summary>
    [DataContract(Namespace = "", IsReference = true)]
    [Serializable]
    public class PrintAdviceEmailSummary : EventIdentifierSearchable, IPrintAdvicesEmailSummary
    {
        public PrintAdviceEmailSummary()
        {
        }

        /// <summary>
        /// Apart from deserialization, this is the only way to set the three amount values. The
        /// parameterless constructor leaves Amount at 0, the foreign amount null and the code null.
        /// </summary>
        public PrintAdviceEmailSummary(decimal amount, decimal? amountForeign, string foreignCurrencyCode)
        {
            _amount = amount;
            _amountForeign = amountForeign;
            _foreignCurrencyCode = foreignCurrencyCode;
        }

        [DataMember(EmitDefaultValue = false)]
        public int Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string ChequeNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public DateTime? DateOccurred { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Payee { get; set; }

        /// <summary>
        /// The explicit Name fixes the wire element as _amount even if the field is renamed. The
        /// serializer fills this readonly field directly on read.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "_amount")]
        private readonly decimal _amount;
        public decimal Amount => _amount;

        [DataMember(EmitDefaultValue = false)]
        public bool ChequeAlreadyPrinted { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int AccountId { get; set; }

        public override string EventIdentifier
        {
            // The setter discards any assigned value, so the identifier always follows
            // ChequeNumber. Change ChequeNumber to change it.
            get => ChequeNumber;
            set { }
        }

        [DataMember(EmitDefaultValue = false, Name = "_amountForeign")]
        private readonly decimal? _amountForeign;
        /// <summary>
        /// Constructed with (100, 80, null) or with an empty code, this returns null even though 80
        /// was stored and is still serialized. With a non-empty code it returns 80.
        /// </summary>
        public decimal? AmountForeign => string.IsNullOrEmpty(_foreignCurrencyCode) ? null : _amountForeign;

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
        public string RemittanceStatusEmail { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "_foreignCurrencyCode")]
        private readonly string _foreignCurrencyCode;

        public string ForeignCurrencyCode => _foreignCurrencyCode;

        [DataMember(EmitDefaultValue = false)]
        public int CardId { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool IsBusinessEventAllowChange { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool IsBusinessEventAllowDelete { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Guid Uid { get; set; }
    }
}
