namespace VALNEVIK.Brivodex.API.Entities
{
    /// <summary>
    /// Type of an account. Callers name some types in two ways; each such pair is one value.
    /// </summary>
    public enum AccountType
    {
        None = 0,
        Asset = 1,
        Liability = 2,
        Equity = 3,
        Income = 4,
        Revenue = Income,
        CostOfSales = 5,
        Expense = 6,
        OverheadExpenses = Expense,
        OtherIncome = 7,
        OtherRevenue = OtherIncome,
        OtherExpense = 8,
        OtherExpenses = OtherExpense,
        Bank = 9,
        MemoOnly = 10,
        ForeignCurrencyExchange = 11,
        GST = 12,
        Branch = 13
    }
}
