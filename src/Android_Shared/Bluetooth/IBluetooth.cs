/*
 * Declares the Bluetooth contract a platform class implements: setting up and tearing down against
 * a Context, enabling the adapter, discovering and pairing a headset by address, and checking
 * headset connection.
 */
using Android.App;
using Android.Bluetooth;
using Android.Content;
using Android.Content.PM;
using Android.Media;
using Android.OS;
using Android.Runtime;
using Android.Telephony;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.Util;

namespace Android_Shared.Bluetooth
{
   public interface IBluetooth
   {
      bool Initialize(Context context);

      void Uninitialize();

      bool EnableBluetooth(Context context);

      void PairHeadset(Context context, string address);

      void StartDiscoveryHeadset(Context context);

      void CancelDiscoveryHeadset();

      bool IsHeadsetConnected();
   }
}
