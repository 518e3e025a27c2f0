using Android.Content;
using Android.Util;
using Android.Widget;
using HostProfiles_Shared;

namespace com.dorvoza.velocity.TE
{
    /// <summary>
    /// The main screen's session area (the layout's "xarin"), holding the ViewFlipper of session
    /// views. InitLayout sets it up for the session's host profile when a session attaches.
    /// </summary>
    public class PrimaryLayout : FrameLayout
    {
        public PrimaryLayout(Context context) : base(context)
        {
        }

        public PrimaryLayout(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        /// <summary>The host profile of the session shown.</summary>
        public HostProfile HostProfile { get; private set; }

        public void InitLayout(HostProfile hostProfile)
        {
            HostProfile = hostProfile;
            RequestLayout();
        }
    }
}
