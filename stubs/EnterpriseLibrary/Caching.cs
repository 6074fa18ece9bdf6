/*
 * Stands in for Enterprise Library Caching: the cache-item priority and the expiration and
 * refresh-action contracts that an entity's cache settings name (IEntityCacheItem). Nothing in
 * the program calls members of the two contracts, so they declare none.
 */
namespace Microsoft.Practices.EnterpriseLibrary.Caching
{
    /// <summary>
    /// How readily a cached item is dropped when the cache is trimmed; NotRemovable is never dropped.
    /// </summary>
    public enum CacheItemPriority
    {
        None = 0,
        Low = 1,
        Normal = 2,
        High = 3,
        NotRemovable = 4
    }

    /// <summary>
    /// Decides when a cached item has expired.
    /// </summary>
    public interface ICacheItemExpiration
    {
    }

    /// <summary>
    /// Called after an item has left the cache, so that it can be loaded again.
    /// </summary>
    public interface ICacheItemRefreshAction
    {
    }
}
