namespace VALNEVIK.Brivodex.Presentation.API.PresentationEntities
{
    /// <summary>
    /// A lookup row identified by its record id.
    /// </summary>
    public interface ILookupKey
    {
    }
}
