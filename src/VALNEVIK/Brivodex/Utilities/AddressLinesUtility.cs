namespace VALNEVIK.Brivodex.Utilities
{
    /// <summary>
    /// Splits address blocks into lines.
    /// </summary>
    public static class AddressLinesUtility
    {
        private static readonly string[] LineBreaks = { "\r\n", "\n", "\r" };

        /// <summary>
        /// Splits an address block at its line breaks into Line1 to Line5; lines past the fifth
        /// are dropped.
        /// </summary>
        public static AddressLinesBlock GetAddressLinesBlock(string addressBlock)
        {
            var lines = addressBlock == null ? new string[0] : addressBlock.Split(LineBreaks, System.StringSplitOptions.None);
            return new AddressLinesBlock
            {
                Line1 = lines.Length > 0 ? lines[0] : null,
                Line2 = lines.Length > 1 ? lines[1] : null,
                Line3 = lines.Length > 2 ? lines[2] : null,
                Line4 = lines.Length > 3 ? lines[3] : null,
                Line5 = lines.Length > 4 ? lines[4] : null
            };
        }
    }
}
