using System;

namespace VALNEVIK.Brivodex.Utilities
{
    /// <summary>
    /// Rounding of money amounts.
    /// </summary>
    public static class RoundingUtility
    {
        /// <summary>
        /// Rounds half away from zero, as money is rounded: 2.345 to two decimals gives 2.35.
        /// </summary>
        public static decimal Round(decimal value, int decimals)
        {
            return Math.Round(value, decimals, MidpointRounding.AwayFromZero);
        }
    }
}
