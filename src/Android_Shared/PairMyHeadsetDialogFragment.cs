using Android.App;
using Android.OS;

namespace Android_Shared
{
    /// <summary>
    /// Asks how to pair a headset: by scanning its barcode, or by browsing the devices in range. The
    /// activity that shows it hears the choice through IPairMyHeadsetListener.
    /// </summary>
    public class PairMyHeadsetDialogFragment : DialogFragment
    {
        public interface IPairMyHeadsetListener
        {
            void OnScan();

            void OnBrowse();
        }

        public override Dialog OnCreateDialog(Bundle savedInstanceState)
        {
            IPairMyHeadsetListener listener = Activity as IPairMyHeadsetListener;
            AlertDialog.Builder builder = new AlertDialog.Builder(Activity);
            builder.SetTitle(com.dorvoza.velocity.TE.Resource.String.pair_headset_title);
            builder.SetMessage(com.dorvoza.velocity.TE.Resource.String.pair_headset_message);
            builder.SetPositiveButton(com.dorvoza.velocity.TE.Resource.String.pair_headset_scan, (sender, args) => listener?.OnScan());
            builder.SetNeutralButton(com.dorvoza.velocity.TE.Resource.String.pair_headset_browse, (sender, args) => listener?.OnBrowse());
            builder.SetNegativeButton(Android.Resource.String.Cancel, (sender, args) => { });
            return builder.Create();
        }
    }
}
