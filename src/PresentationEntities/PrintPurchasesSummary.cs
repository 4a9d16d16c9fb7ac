/*
 * Holds a purchase summary without email details: identifiers, date, supplier, amounts, card and
 * print source. It is serialized through DataContractSerializer with reference tracking, and
 * default values are omitted. EventIdentifier is read from PurchaseNumber and ignores assignments.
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
    public class PrintPurchasesSummary : EventIdentifierSearchable, IPrintPurchasesSummary
    {
        public PrintPurchasesSummary()
        {
        }

        /// <summary>
        /// Parameterless construction leaves Amount at 0 and AmountForeign null. This constructor
        /// is the only code path that sets the three readonly values; deserialization is the other
        /// way they get values.
        /// </summary>
        public PrintPurchasesSummary(decimal amount, decimal? amountForeign, string foreignCurrencyCode)
        {
            _amount = amount;
            _amountForeign = amountForeign;
            _foreignCurrencyCode = foreignCurrencyCode;
        }

        [DataMember(EmitDefaultValue = false)]
        public int Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string PurchaseNumber { get; set; }

        /// <summary>
        /// An unset date is DateTime.MinValue, which equals the default and so is left out of the
        /// serialized output.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public DateTime DateOccurred { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Supplier { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "_amount")]
        private readonly decimal _amount;
        public decimal Amount => _amount;

        [DataMember(EmitDefaultValue = false, Name = "_amountForeign")]
        private readonly decimal? _amountForeign;
        /// <summary>
        /// Returns null unless ForeignCurrencyCode is non-empty. For example, code "" with a stored
        /// 30 reads null.
        /// </summary>
        public decimal? AmountForeign => string.IsNullOrEmpty(_foreignCurrencyCode) ? null : _amountForeign;

        [DataMember(EmitDefaultValue = false, Name = "_foreignCurrencyCode")]
        private readonly string _foreignCurrencyCode;

        public string ForeignCurrencyCode => _foreignCurrencyCode;

        [DataMember(EmitDefaultValue = false)]
        public int CardId { get; set; }

        /// <summary>
        /// An enum at its zero value is omitted like other defaults.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public PrintSource Type { get; set; }

        public override string EventIdentifier
        {
            get => PurchaseNumber;
            set { }
        }
    }
}
