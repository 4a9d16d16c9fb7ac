/*
 * Checks that lookup rows expose their stored codes under alias properties and enum-typed views,
 * and that a tax code's consolidated flag is kept in its stored type code.
 */
using VALNEVIK.Brivodex.API.Entities;
using VALNEVIK.Brivodex.API.Entities.TimeBilling;
using VALNEVIK.Brivodex.API.Enums;
using VALNEVIK.Brivodex.PresentationDomain.PresentationEntities.Lookups;
using Xunit;

namespace VALNEVIK.Brivodex.PresentationDomain.Tests.PresentationEntities.Lookups
{
    public class LookupCodesTests
    {
        [Fact]
        public void LookupRows_ShowTheirCodesThroughEnumsAndAliases()
        {
            var currency = new CurrencyLookup { Name = "Euro", Code = "EUR", ManualExchangeRate = 1.5m, RetrievedExchangeRate = 2m, IsActive = true };
            Assert.Equal("Euro", currency.CurrencyFormatName);
            Assert.Equal("EUR", currency.CurrencyFormatCode);
            // The manual rate of 1.5 is returned as ExchangeRate ahead of the retrieved rate of 2.
            Assert.Equal(1.5m, currency.ExchangeRate);
            Assert.True(currency.IsVisible);

            var activity = new ActivityLookup { UnitType = null };
            // A null unit type reads as Hourly, while an assigned 0 reads back as 0.
            Assert.Equal(ActivityUnit.Hourly, activity.IsHourly);
            activity.UnitType = 0;
            Assert.Equal(0, activity.UnitType);

            var category = new CategoryLookup { IsActive = true };
            // IsInActive is the inverse of IsActive, so setting it true clears IsActive.
            category.IsInActive = true;
            Assert.False(category.IsActive);

            Assert.Equal(4, new CustomListValueLookup { CustomListRecordId = 4 }.CustomListID);
            Assert.Equal(3, new PriceLevelLookup { LevelIndex = 3 }.Index);
            Assert.True(new JobLookup { IsActive = true }.IsVisible);
            // These enum views are casts of the stored integer codes, checked here with the value
            // 2.
            Assert.Equal((PaymentType)2, new PaymentMethodLookup { MethodType = 2 }.Type);
            Assert.Equal((CardType)2, new CardLookup { CardTypeSQLValue = 2 }.Type);

            var selling = new CustomerSellingDetailsLookup { InvoiceLayout = (InvoiceLayoutType)2, InvoiceDelivery = (DocumentAction)3 };
            Assert.Equal((InvoiceLayoutType)2, selling.InvoiceLayout);
            Assert.Equal((DocumentAction)3, selling.InvoiceDelivery);

            var payroll = new EmployeePayrollDetailsLookup { PayFrequency = 2, EmploymentBasis = 1 };
            Assert.Equal((FrequencyOfPay)2, payroll.PaymentFrequency);
            Assert.Equal((EmploymentType)1, payroll.EmploymentType);

            var sold = new SoldItemLookup { CalcSalesTaxOn = 1, TaxBasisRelatedPriceLevelId = 7 };
            Assert.Equal((CalculateSalesTaxOn)1, sold.CalculateSalesTaxOn);
            Assert.Equal(7, sold.TaxBasisPriceLevelId);
        }

        [Fact]
        public void TaxCodeLookup_ConsolidatedIsOneOfTheStoredTypes()
        {
            // With a zero stored type and the flag cleared, CodeType reads None.
            var code = new TaxCodeLookup { TaxCodeType = 0 };
            code.IsConsolidated = false;
            Assert.Equal(TaxCodeType.None, code.CodeType);

            // Setting the flag writes the Consolidated code into TaxCodeType, and setting CodeType
            // to None clears the flag. Both go through the one stored value.
            code.IsConsolidated = true;
            Assert.Equal((short)TaxCodeType.Consolidated, code.TaxCodeType);

            code.CodeType = TaxCodeType.None;
            Assert.False(code.IsConsolidated);
        }
    }
}
