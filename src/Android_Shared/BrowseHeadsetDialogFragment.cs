/*
 * Shows a list dialog that grows as discovery reports devices, keeping display names and addresses
 * in two parallel lists. A tap reports the chosen name and address to the hosting activity and
 * closes the dialog; any other close reports a dismissal instead. The selected flag tells
 * OnDismiss which of the two happened. The title changes when FinishDiscovery is called.
 */
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;

namespace Android_Shared
{
    /// <summary>
    /// Lists the headsets that Bluetooth discovery finds while it is open (AddHeadset), until
    /// FinishDiscovery. Picking one, or closing the dialog, goes to IBrowseHeadsetListener.
    /// </summary>
    public class BrowseHeadsetDialogFragment : DialogFragment
    {
        public interface IBrowseHeadsetListener
        {
            void OnSelected(string name, string address);

            void OnDismiss();
        }

        /// <summary>
        /// Position i here matches position i in the headsets adapter, because AddHeadset appends
        /// to both together; the item click relies on that pairing.
        /// </summary>
        readonly List<string> addresses = new List<string>();
        ArrayAdapter<string> headsets;
        AlertDialog dialog;
        /// <summary>
        /// Set before Dismiss in the click handler, so the OnDismiss that follows does not also
        /// report a dismissal.
        /// </summary>
        bool selected;

        public override Dialog OnCreateDialog(Bundle savedInstanceState)
        {
            // The adapter is created here, so an AddHeadset call before the dialog exists finds no
            // adapter.
            headsets = new ArrayAdapter<string>(Activity, com.dorvoza.velocity.TE.Resource.Layout.support_simple_spinner_dropdown_item);
            ListView list = new ListView(Activity);
            list.Adapter = headsets;
            list.ItemClick += (sender, args) =>
            {
                selected = true;
                (Activity as IBrowseHeadsetListener)?.OnSelected(headsets.GetItem(args.Position), addresses[args.Position]);
                Dismiss();
            };

            AlertDialog.Builder builder = new AlertDialog.Builder(Activity);
            builder.SetTitle(com.dorvoza.velocity.TE.Resource.String.browse_headset_searching);
            builder.SetView(list);
            // The empty handler still closes the dialog, and OnDismiss then reports it because
            // selected stays false.
            builder.SetNegativeButton(Android.Resource.String.Cancel, (sender, args) => { });
            dialog = builder.Create();
            return dialog;
        }

        public void AddHeadset(string name, string address)
        {
            // Deduplicates by address, so repeated discovery results for one device add a single
            // row; a device with no name is shown by its address.
            if (!addresses.Contains(address))
            {
                addresses.Add(address);
                headsets.Add(string.IsNullOrEmpty(name) ? address : name);
            }
        }

        public void FinishDiscovery()
        {
            // Null before OnCreateDialog has run, in which case nothing changes.
            dialog?.SetTitle(com.dorvoza.velocity.TE.Resource.String.browse_headset_title);
        }

        public override void OnDismiss(IDialogInterface dialogInterface)
        {
            if (!selected)
            {
                (Activity as IBrowseHeadsetListener)?.OnDismiss();
            }
            base.OnDismiss(dialogInterface);
        }
    }
}
