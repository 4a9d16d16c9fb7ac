namespace VALNEVIK.Brivodex.Utilities.General
{
    /// <summary>
    /// Conversions of byte arrays.
    /// </summary>
    public static class ByteArrayExtensions
    {
        /// <summary>
        /// Reads a row version's bytes as one big-endian number.
        /// </summary>
        public static ulong ToUlong(this byte[] bytes)
        {
            ulong value = 0;
            foreach (var b in bytes)
            {
                value = (value << 8) | b;
            }

            return value;
        }
    }
}
