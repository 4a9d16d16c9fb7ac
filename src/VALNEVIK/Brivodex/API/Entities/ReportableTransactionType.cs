/*
 * Declares an enum whose only named value, None, is zero.
 */
namespace VALNEVIK.Brivodex.API.Entities
{
    public enum ReportableTransactionType
    {
        None = 0
    }
}
