namespace VALNEVIK.Brivodex.API.Entities
{
    /// <summary>
    /// Detail type of an account within its account type.
    /// </summary>
    public enum SubAccountType
    {
        None = 0,
        Bank = 1,
        CreditCard = 2
    }
}
