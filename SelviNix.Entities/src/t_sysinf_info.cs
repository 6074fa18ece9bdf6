using System;

namespace SelviNix.Entities
{
    /// <summary>
    /// This object represents the properties and methods of a t_sysinf_info.
    /// </summary>
    [Serializable]
    [System.CLSCompliant(true)]
    public partial class t_sysinf_info : t_sysinf_infoBase
    {
        /// <summary>
        /// Creates a new <see cref="t_sysinf_info"/> instance.
        /// </summary>
        public t_sysinf_info()
        {
        }

        /// <summary>
        /// The constructor Copy uses; existingCopies maps the records already copied.
        /// </summary>
        public t_sysinf_info(System.Collections.IDictionary existingCopies)
        {
        }
    }
}
