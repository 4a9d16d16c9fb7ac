/*
 * Declares an enum whose only named value, None, is zero.
 */
namespace VALNEVIK.Brivodex.API.Entities.TimeBilling
{
    public enum TimeBillingSaleType
    {
        None = 0
    }
}
