/*
 * Declares an enum whose only named value, None, is zero.
 */
namespace VALNEVIK.Brivodex.API.Enums.Payroll
{
    public enum SuperannuationType
    {
        None = 0
    }
}
