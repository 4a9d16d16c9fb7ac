namespace VALNEVIK.Brivodex.Utilities
{
    /// <summary>
    /// String helpers shared by the services.
    /// </summary>
    public static class StringUtility
    {
        /// <summary>
        /// True for a null, empty or white-space string.
        /// </summary>
        public static bool IsBlank(this string value)
        {
            return string.IsNullOrWhiteSpace(value);
        }
    }
}
