namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    /// <summary>
    /// Documents that can be searched by invoice number.
    /// </summary>
    public interface IEventIdentifierSearchable
    {
        /// <summary>
        /// Gets the invoice number as an int, null if it cannot be converted.
        /// </summary>
        /// <value>The invoice number as int.</value>
        int? EventIdentifierAsInt { get; }

        /// <summary>
        /// Gets the invoice number.
        /// </summary>
        /// <value>The invoice number.</value>
        string EventIdentifier { get; }
    }
}
