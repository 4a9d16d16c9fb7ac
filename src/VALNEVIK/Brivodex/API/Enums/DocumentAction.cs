/*
 * Declares an enum whose only named value, None, is zero.
 */
namespace VALNEVIK.Brivodex.API.Enums
{
    public enum DocumentAction
    {
        None = 0
    }
}
