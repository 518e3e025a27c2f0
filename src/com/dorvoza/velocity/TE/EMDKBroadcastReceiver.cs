/*
 * Receives barcode-scanner broadcasts under either of two action names and hands each matching
 * intent to the MainActivity it was created for, through OnEMDKIntent.
 */
using System;
using Android.App;
using Android.Content;
using com.dorvoza.velocity.TE.Scanner;

namespace com.dorvoza.velocity.TE
{
    public class EMDKBroadcastReceiver : BroadcastReceiver
    {
        public const String EMDKIntentFilterOld = "android.intent.action.EMDK.SEND";
        public const String EMDKIntentFilter = "com.dorvoza.intent.action.EMDK.SEND";

        /// <summary>
        /// Held weakly so the registered receiver does not keep the activity alive; once the
        /// activity is collected, intents are ignored.
        /// </summary>
        private WeakReference<MainActivity> weakRef;

        /// <summary>
        /// The receiver is registered with both filters to catch the older and the newer action
        /// name; each filter requires the DEFAULT category.
        /// </summary>
        public IntentFilter EmdkIntentFilter = new IntentFilter(EMDKBroadcastReceiver.EMDKIntentFilter);
        public IntentFilter EmdkIntentFilterOld = new IntentFilter(EMDKBroadcastReceiver.EMDKIntentFilterOld);

        public EMDKBroadcastReceiver(MainActivity context)
        {
            weakRef = new WeakReference<MainActivity>(context);
            EmdkIntentFilter.AddCategory("android.intent.category.DEFAULT");
            EmdkIntentFilterOld.AddCategory("android.intent.category.DEFAULT");
        }

        public override void OnReceive(Context context, Intent intent)
        {
            if (weakRef == null)
            {
                return;
            }

            if (EMDKIntentFilter.Equals(intent.Action) || EMDKIntentFilterOld.Equals(intent.Action))
            {
                if(weakRef.TryGetTarget(out MainActivity mainActivity))
                {
                    if (mainActivity != null)
                    {
                        mainActivity.OnEMDKIntent(intent);
                    }
                }  
            }
        }
    }
}
