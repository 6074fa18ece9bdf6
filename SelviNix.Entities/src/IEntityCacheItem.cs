/*
 * Groups Enterprise Library cache settings: a priority, an expiration, a refresh action and a
 * TimeSpan duration. The interface is internal, so only this assembly can see it.
 */
using System;
using Microsoft.Practices.EnterpriseLibrary.Caching;

namespace SelviNix.Entities
{
    internal interface IEntityCacheItem
    {
        TimeSpan EntityCacheDuration { get; set; }

        CacheItemPriority EntityCacheItemPriority { get; set; }

        ICacheItemExpiration EntityCacheItemExpiration { get; set; }

        ICacheItemRefreshAction EntityCacheItemRefreshAction { get; set; }
    }
}
