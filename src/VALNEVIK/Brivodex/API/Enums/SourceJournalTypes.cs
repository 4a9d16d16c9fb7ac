namespace VALNEVIK.Brivodex.API.Enums
{
    /// <summary>
    /// Journal that a transaction was posted through.
    /// </summary>
    public enum SourceJournalTypes
    {
        None = 0,
        GeneralJournal = 1,
        SalesJournal = 2,
        PurchasesJournal = 3,
        CashDisbursement = 4,
        CashReceipt = 5,
        InventoryAdjustmentJournal = 6
    }
}
