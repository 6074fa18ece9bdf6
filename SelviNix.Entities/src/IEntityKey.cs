/*
 * A key that loads from, and exports to, a non-generic IDictionary.
 */
using System.Collections;

namespace SelviNix.Entities
{
    public interface IEntityKey
    {
        void Load(IDictionary values);

        IDictionary ToDictionary();
    }
}
