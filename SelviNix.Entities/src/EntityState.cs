/*
 * Four entity states with fixed values, and default(EntityState) is Unchanged, which is 0.
 */
namespace SelviNix.Entities
{
    public enum EntityState
    {
        Unchanged = 0,
        Added = 1,
        Changed = 2,
        Deleted = 3
    }
}
