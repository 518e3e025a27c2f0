using System;

namespace HostProfiles_Shared
{
    /// <summary>
    /// enumeration of screen text Sizes
    /// </summary>
    [Serializable]
    public enum TextSize
    {
        /// <summary>
        /// NoChange is 0, so the actual sizes run from 1 (Smallest) to 5 (Largest).
        /// </summary>
        NoChange,
        Smallest,
        Smaller,
        Medium,
        Larger,
        Largest
    }
}
