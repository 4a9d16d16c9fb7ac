/*
 * Checks the default format of a new RptCurrency: a "$" prefix, two decimals, comma groups of
 * three, a "." decimal point and brackets for negatives. It also checks that RptForeignCurrency
 * equality uses ForeignCurrencyId alone.
 */
using System.Collections.Generic;
using VALNEVIK.Brivodex.API.Entities;
using VALNEVIK.Brivodex.PresentationDomain.Reporting.Common;
using Xunit;

namespace VALNEVIK.Brivodex.PresentationDomain.Tests.Reporting.Entities
{
    public class RptCurrencyTests
    {
        [Fact]
        public void NewCurrency_FormatsAsDollarsInBrackets()
        {
            var currency = new RptCurrency();
            Assert.Equal("$", currency.Symbol);
            Assert.Equal("$", currency.CurrencyFormatSymbol);
            Assert.Equal(2, currency.CurrencyFormatNumberOfDigitsAfterDecimal);
            Assert.Equal(3, currency.CurrencyFormatNumberOfDigitsInGroup);
            Assert.Equal(",", currency.CurrencyFormatDigitGroupingSymbol);
            Assert.Equal(".", currency.CurrencyFormatDecimalSymbol);
            Assert.Equal(CurrencyNegativeNumberFormat.Brackets, currency.CurrencyFormatNegativeNumberFormat);
            Assert.Equal(CurrencyPositionOfSymbol.Prefix, currency.CurrencyFormatPositionOfCurrencySymbol);
        }

        [Fact]
        public void ForeignCurrencies_AreEqualByIdAlone()
        {
            var aud = new RptForeignCurrency { ForeignCurrencyId = 3, ForeignCurrencyCode = "AUD" };
            // Two currencies with Id 3 but different codes collapse into one set entry, which
            // needs both Equals and GetHashCode to follow the Id. A different Id with the same
            // code is unequal, and comparing with null gives false.
            var set = new HashSet<RptForeignCurrency> { aud, new RptForeignCurrency { ForeignCurrencyId = 3, ForeignCurrencyCode = "NZD" } };

            Assert.Single(set);
            Assert.NotEqual(aud, new RptForeignCurrency { ForeignCurrencyId = 4, ForeignCurrencyCode = "AUD" });
            Assert.False(aud.Equals(null));
        }
    }
}
