/*
 * Declares an enum whose only named value, None, is zero.
 */
namespace VALNEVIK.Brivodex.Presentation.API.PresentationEntities
{
    public enum ElectronicPaymentTypes
    {
        None = 0
    }
}
