/*
 * Declares an enum with no named values, so every value comes from a cast.
 */
namespace VALNEVIK.Brivodex.API.Enums
{
    public enum TransactionSourceOption
    {
    }
}
