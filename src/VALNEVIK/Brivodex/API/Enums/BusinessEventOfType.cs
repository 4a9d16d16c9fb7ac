/*
 * Declares one named value at 1, so the zero default has no name.
 */
namespace VALNEVIK.Brivodex.API.Enums
{
    public enum BusinessEventOfType
    {
        JournalMemorized = 1
    }
}
