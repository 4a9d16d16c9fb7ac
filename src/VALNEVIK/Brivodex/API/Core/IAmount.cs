namespace VALNEVIK.Brivodex.API.Core
{
    /// <summary>
    /// A money amount in local currency, with its value in the foreign currency it was entered in.
    /// </summary>
    public interface IAmount
    {
        decimal Value { get; }

        decimal ValueInLocalCurrency { get; }

        /// <summary>
        /// Null when the amount is in local currency.
        /// </summary>
        int? ForeignCurrencyId { get; }
    }
}
