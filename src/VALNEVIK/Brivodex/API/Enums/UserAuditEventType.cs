/*
 * Declares an enum whose only named value, None, is zero.
 */
namespace VALNEVIK.Brivodex.API.Enums
{
    public enum UserAuditEventType
    {
        None = 0
    }
}
