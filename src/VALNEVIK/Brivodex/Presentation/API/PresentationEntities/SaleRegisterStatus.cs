/*
 * Defines sale register statuses; None aliases NotSelected, so both are zero and compare equal.
 */
namespace VALNEVIK.Brivodex.Presentation.API.PresentationEntities
{
    public enum SaleRegisterStatus
    {
        NotSelected = 0,
        None = NotSelected,
        Invoice = 1,
        Closed = 2,
        Prepayment = 3,
        PartiallyPaid = 4,
        FullyPaid = 5,
        Overpaid = 6
    }
}
