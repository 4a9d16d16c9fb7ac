/*
 * Declares one named value at 1, so the zero default has no name.
 */
namespace VALNEVIK.Brivodex.API.Entities
{
    public enum CurrencyNegativeNumberFormat
    {
        Brackets = 1
    }
}
