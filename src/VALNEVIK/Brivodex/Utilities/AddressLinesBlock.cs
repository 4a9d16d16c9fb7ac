namespace VALNEVIK.Brivodex.Utilities
{
    /// <summary>
    /// The first five lines of an address block; a line the block does not have is null.
    /// </summary>
    public class AddressLinesBlock
    {
        public string Line1 { get; set; }

        public string Line2 { get; set; }

        public string Line3 { get; set; }

        public string Line4 { get; set; }

        public string Line5 { get; set; }
    }
}
