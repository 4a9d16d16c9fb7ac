/*
 * Declares an enum whose only named value, None, is zero and the default.
 */
namespace VALNEVIK.Brivodex.Presentation.API.PresentationEntities
{
    public enum PurchaseRegisterType
    {
        None = 0
    }
}
