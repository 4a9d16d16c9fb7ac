using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.API.Core;

namespace VALNEVIK.Brivodex.BusinessLayer.Utilities
{
    /// <summary>
    /// An amount in local currency together with its value in the transaction's currency.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    public class AmountValue : IAmount
    {
        /// <summary>
        /// An amount in local currency.
        /// </summary>
        public AmountValue(decimal valueInLocalCurrency)
            : this(valueInLocalCurrency, null, null)
        {
        }

        /// <summary>
        /// A null value means the amount is in local currency, so Value equals
        /// ValueInLocalCurrency.
        /// </summary>
        public AmountValue(decimal valueInLocalCurrency, decimal? value, int? foreignCurrencyId)
        {
            ValueInLocalCurrency = valueInLocalCurrency;
            Value = value ?? valueInLocalCurrency;
            ForeignCurrencyId = foreignCurrencyId;
        }

        [DataMember(EmitDefaultValue = false, Name = "Value")]
        public decimal Value { get; private set; }

        [DataMember(EmitDefaultValue = false, Name = "ValueInLocalCurrency")]
        public decimal ValueInLocalCurrency { get; private set; }

        [DataMember(EmitDefaultValue = false, Name = "ForeignCurrencyId")]
        public int? ForeignCurrencyId { get; private set; }
    }
}
