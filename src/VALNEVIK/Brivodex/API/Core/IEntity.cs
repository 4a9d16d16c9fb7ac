namespace VALNEVIK.Brivodex.API.Core
{
    /// <summary>
    /// An entity identified by its record id.
    /// </summary>
    public interface IEntity
    {
        int Id { get; }
    }
}
