/*
 * A cloning contract whose Clone takes a dictionary supplied by the caller and returns object.
 */
using System.Collections;

namespace SelviNix.Entities
{
    public interface ICloneableEx
    {
        object Clone(IDictionary existingCopies);
    }
}
