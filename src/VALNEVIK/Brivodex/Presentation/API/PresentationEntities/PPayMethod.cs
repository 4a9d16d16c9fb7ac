/*
 * Declares an enum with no named values; its default value is zero.
 */
namespace VALNEVIK.Brivodex.Presentation.API.PresentationEntities
{
    public enum PPayMethod
    {
    }
}
