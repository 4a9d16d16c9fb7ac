namespace VALNEVIK.Brivodex.Services.Presentation.BusinessDomainMappingRules
{
    using System.Collections.Generic;
    using VALNEVIK.Brivodex.API.Entities;
    using VALNEVIK.Brivodex.Utilities.Collections;

    /// <summary>
    /// Static class to hold all the mapping rules for Business Enum to Presentation Enums.
    /// </summary>
    public static class MappingRules
    {
        #region public fields

        /// <summary>
        /// The credit map account
        /// </summary>
        public static readonly ImmutableDictionary<AccountType, bool> IsCreditMapAccount = new ImmutableDictionary<AccountType, bool>(
            new Dictionary<AccountType, bool>
                {
                    { AccountType.MemoOnly, false },
                    { AccountType.Asset, false },
                    { AccountType.Liability, true },
                    { AccountType.Equity, true },
                    { AccountType.Income, true },
                    { AccountType.CostOfSales, false },
                    { AccountType.OverheadExpenses, false },
                    { AccountType.ForeignCurrencyExchange, true },
                    { AccountType.OtherExpense, false }
                });

        /// <summary>
        /// The balance sheet map account
        /// </summary>
        public static readonly ImmutableDictionary<AccountType, bool> IsBalanceSheetMapAccount = new ImmutableDictionary<AccountType, bool>(
            new Dictionary<AccountType, bool>
                {
                    { AccountType.MemoOnly, false },
                    { AccountType.Asset, true },
                    { AccountType.Liability, true },
                    { AccountType.Equity, true },
                    { AccountType.Income, false },
                    { AccountType.CostOfSales, false },
                    { AccountType.OverheadExpenses, false },
                    { AccountType.ForeignCurrencyExchange, false },
                    { AccountType.OtherExpense, false }
                });

        /// <summary>
        /// The created by screen prepare bank deposit
        /// </summary>
        public const int CREATEDBYSCREEN_PREPAREBANKDEPOSIT = 185;

        /// <summary>
        /// The credit map
        /// </summary>
        public static readonly ImmutableDictionary<int, bool> IsCreditMapBusinessEventLine = new ImmutableDictionary<int, bool>(
            new Dictionary<int, bool>
                {
                    { 4, false },
                    { 58, false },
                    { 59, false },
                    { 3, true },
                    { 43, true },
                    { 44, true },
                    { 26, true }
                });

        /// <summary>
        /// The is credit map business event
        /// </summary>
        public static readonly ImmutableDictionary<int, bool> IsCreditMapBusinessEvent = new ImmutableDictionary<int, bool>(
            new Dictionary<int, bool>
                {
                    { 4, true },
                    { 5, false },
                    { 2, false },
                    { 10, false }
                });

        #endregion
    }
}
