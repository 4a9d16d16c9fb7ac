/*
 * Declares five groups numbered 0 to 4, with None as the zero default.
 */
namespace VALNEVIK.Brivodex.API.Core
{
    public enum DefaultAccountSetttingTypeGroup
    {
        None = 0,
        Tax = 1,
        BankingTransaction = 2,
        BalanceSheet = 3,
        Sale = 4
    }
}
