/*
 * Declares two values: None at zero and Hourly at one.
 */
namespace VALNEVIK.Brivodex.API.Entities.TimeBilling
{
    public enum ActivityUnit
    {
        None = 0,
        Hourly = 1
    }
}
