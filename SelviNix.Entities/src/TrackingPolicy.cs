/*
 * Defines TrackingPolicy as a flags enum whose two bits can be combined, giving 3 for both.
 */
using System;
using System.Runtime.CompilerServices;

namespace SelviNix.Entities
{
    #region TrackingPolicy
    [Flags]
    public enum TrackingPolicy
    {

        TrackingUnchanged = 1,

        TrackingChanged = 2
    }
    #endregion
}
