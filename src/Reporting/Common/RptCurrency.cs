/*
 * Describes a currency for reports: its code, description, symbol, exchange rate and the settings
 * used to format amounts. The constructor presets a dollar-style format with two decimals, comma
 * grouping in threes, a prefixed symbol and negatives in brackets, which callers may override
 * field by field.
 */
using System;
using VALNEVIK.Brivodex.API.Core;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Common;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.API.Entities;



namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Common
{
    [DataContract(IsReference = true)]
    [Serializable]
    public class RptCurrency : IRptCurrency
    {
        /// <summary>
        /// These defaults apply only when the constructor runs. DataContractSerializer does not
        /// call constructors, so a deserialized instance holds only what the payload carries.
        /// </summary>
        public RptCurrency()
        {
            Symbol = "$";
            CurrencyFormatNumberOfDigitsAfterDecimal = 2;
            CurrencyFormatDigitGroupingSymbol = ",";
            CurrencyFormatDecimalSymbol = ".";
            CurrencyFormatSymbol = "$";
            CurrencyFormatNegativeNumberFormat = CurrencyNegativeNumberFormat.Brackets;
            CurrencyFormatPositionOfCurrencySymbol = CurrencyPositionOfSymbol.Prefix;
            CurrencyFormatNumberOfDigitsInGroup = 3;
        }

        [DataMember(EmitDefaultValue = false)]
        public string Code { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Description { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Symbol { get; set; }
        /// <summary>
        /// No default is set, so a newly built instance has an exchange rate of zero until a caller
        /// assigns one.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public decimal ExchangeRate { get; set; }
        /// <summary>
        /// Nullable, so null means no digit count is given; the constructor sets it to 2.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int? CurrencyFormatNumberOfDigitsAfterDecimal { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string CurrencyFormatDigitGroupingSymbol { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string CurrencyFormatDecimalSymbol { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string CurrencyFormatSymbol { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public CurrencyNegativeNumberFormat CurrencyFormatNegativeNumberFormat { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public CurrencyPositionOfSymbol CurrencyFormatPositionOfCurrencySymbol { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public int? CurrencyFormatNumberOfDigitsInGroup { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public int Id { get; set; }
    }
}
