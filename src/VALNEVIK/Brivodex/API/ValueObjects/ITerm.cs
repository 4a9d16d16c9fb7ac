/*
 * Declares a marker interface that has no members to implement.
 */
namespace VALNEVIK.Brivodex.API.ValueObjects
{
    public interface ITerm
    {
    }
}
