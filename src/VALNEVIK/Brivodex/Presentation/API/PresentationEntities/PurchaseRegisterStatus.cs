/*
 * Defines purchase register statuses from NotSet at zero, the default, through Invoiced at five.
 */
namespace VALNEVIK.Brivodex.Presentation.API.PresentationEntities
{
    public enum PurchaseRegisterStatus
    {
        NotSet = 0,
        PartiallyPaid = 1,
        Paid = 2,
        Overpaid = 3,
        InvoiceCanceled = 4,
        Invoiced = 5
    }
}
