/*
 * Enumerates 27 default account settings numbered 1 to 27 without gaps. Most come in threes: a
 * base setting, a Project variant and a Variation variant, each one number apart. The tax settings
 * run from 1 to 9, and the last pair stops at the Project variant. No member is zero, so
 * default(DefaultAccountSettingType) matches no named setting.
 */
namespace VALNEVIK.Brivodex.API.Core
{
    public enum DefaultAccountSettingType
    {
        GoodsAndServicesTaxCollected = 1,
        GoodsAndServicesTaxPaid = 2,
        GoodsAndServicesTaxExport = 3,
        GoodsAndServicesTaxFreeExport = 4,
        GoodsAndServicesTaxFreeLocal = 5,
        GoodsAndServicesTaxImport = 6,
        GoodsAndServicesTaxCapitalPurchase = 7,
        GoodsAndServicesTaxCapitalSale = 8,
        GoodsAndServicesTaxAdjustment = 9,
        Receipts = 10,
        ReceiptsProject = 11,
        ReceiptsVariation = 12,
        Expense = 13,
        ExpenseProject = 14,
        ExpenseVariation = 15,
        Assets = 16,
        AssetsProject = 17,
        AssetsVariation = 18,
        Liabilities = 19,
        LiabilitiesProject = 20,
        LiabilitiesVariation = 21,
        CurrentLiabilities = 22,
        Sales = 23,
        SalesProject = 24,
        SalesVariation = 25,
        DefaultReimbursements = 26,
        DefaultReimbursementsProject = 27
    }
}
