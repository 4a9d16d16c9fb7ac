namespace VALNEVIK.Brivodex.API.ValueObjects
{
    /// <summary>
    /// Journal that a transaction was posted through.
    /// </summary>
    public enum SourceJournalTypes
    {
        GeneralJournal = 1,
        SalesJournal = 2,
        PurchasesJournal = 3,
        CashDisbursement = 4,
        CashReceipt = 5,
        InventoryAdjustmentJournal = 6
    }
}
