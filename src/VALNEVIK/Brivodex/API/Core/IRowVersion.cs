namespace VALNEVIK.Brivodex.API.Core
{
    /// <summary>
    /// An entity that carries a row version for optimistic concurrency.
    /// </summary>
    public interface IRowVersion
    {
    }
}
