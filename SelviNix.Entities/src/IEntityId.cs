/*
 * An entity with a typed key, where new() lets generic code construct an empty key.
 */
namespace SelviNix.Entities
{
    public interface IEntityId<EntityKey> : IEntity where EntityKey : IEntityKey, new()
    {
        EntityKey EntityId { get; set; }
    }
}
