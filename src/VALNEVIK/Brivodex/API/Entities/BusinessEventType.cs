/*
 * Declares an enum whose only named value, None, is zero.
 */
namespace VALNEVIK.Brivodex.API.Entities
{
    public enum BusinessEventType
    {
        None = 0
    }
}
