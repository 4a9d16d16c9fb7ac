/*
 * Holds one payment advice row for printing. It is searchable by event identifier through its base
 * class, which here always returns ChequeNumber. The amount, foreign amount and currency code are
 * fixed by the constructor in readonly fields, and AmountForeign is only reported when a currency
 * code is present.
 */
namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    using System;
    using System.Runtime.Serialization;

    using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class PrintAdviceSummary : EventIdentifierSearchable, IPrintAdvicesSummary
    {
        public PrintAdviceSummary() { }
        
        /// <summary>
        /// The only way to set the three amount fields apart from deserialization; the
        /// parameterless constructor leaves them at zero and null.
        /// </summary>
        public PrintAdviceSummary(decimal amount, decimal? amountForeign, string foreignCurrencyCode)
        {
            _amount = amount;
            _amountForeign = amountForeign;
            _foreignCurrencyCode = foreignCurrencyCode;
        }

        [field: DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }
        
        [field: DataMember(EmitDefaultValue = false, Name = "ChequeNumber")]
        public string ChequeNumber { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "DateOccurred")]
        public DateTime? DateOccurred { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Payee")]
        public string Payee { get; set; }

        /// <summary>
        /// Serialized under the field name "_amount", and readonly after construction.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "_amount")]
        private readonly decimal _amount;

        public decimal Amount
        {
            get { return _amount; }
        }

        [DataMember(EmitDefaultValue = false, Name = "_amountForeign")]
        private readonly decimal? _amountForeign;

        public decimal? AmountForeign
        {
            // An empty or null ForeignCurrencyCode hides the stored foreign amount. Example: a
            // foreign amount of 50 with code "" gives null, while the same 50 with a non-empty
            // code gives 50.
            get { return string.IsNullOrEmpty(ForeignCurrencyCode) ? null : _amountForeign; }
        }

        /// <summary>
        /// Readonly, and it also controls whether AmountForeign is reported.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "_foreignCurrencyCode")]
        private readonly string _foreignCurrencyCode;

        public string ForeignCurrencyCode
        {
            get { return _foreignCurrencyCode; }
        }

        [field: DataMember(EmitDefaultValue = false, Name = "ChequeAlreadyPrinted")]
        public bool ChequeAlreadyPrinted { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "AccountId")]
        public int AccountId { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "IsBusinessEventAllowChange")]
        public bool IsBusinessEventAllowChange { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "IsBusinessEventAllowDelete")]
        public bool IsBusinessEventAllowDelete { get; set; }

        /// <summary>
        /// The identifier is derived from ChequeNumber, and the setter discards what it is given,
        /// so event identifier searches always match on the cheque number.
        /// </summary>
        public override string EventIdentifier
        {
            get
            {
                return ChequeNumber;
            }
            set
            {
            }
        }
    }
}
