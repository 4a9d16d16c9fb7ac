/*
 * Declares two values: None at zero and Consolidated at one.
 */
namespace VALNEVIK.Brivodex.API.Entities
{
    public enum TaxCodeType
    {
        None = 0,
        Consolidated = 1
    }
}
