/*
 * Builds entities from a type-name string and a fallback Type, and view entities come back as
 * object for the caller to cast.
 */
using System;
using System.Reflection;

namespace SelviNix.Entities
{
    public interface IEntityFactory
    {
        IEntity CreateEntity(string typeString, Type defaultType);

        object CreateViewEntity(string typeString, Type defaultType);

        Assembly CurrentEntityAssembly { get; set; }
    }
}
