namespace com.dorvoza.velocity.TE.src.TapToShare
{
    using Android.App;
    using Android.Nfc.CardEmulators;
    using Android.OS;
    using IOCRegistry;
    using IOCRegistry.Client.Interfaces;
    using System.Linq;
    using System.Text;

    /// <summary>
    /// The card that tap-to-share emulates: TapToShareActivity enables this component while the
    /// device shares its configuration. A reader (HostProfilesActivity.OnTagDiscovered) that
    /// selects the tap-to-share AID gets this device's Wi-Fi address, where EmbeddedWebServer
    /// serves, followed by the success status word.
    /// </summary>
    [Service(Name = "com.dorvoza.velocity.nfccardservice", Exported = true, Enabled = false, Permission = "android.permission.BIND_NFC_SERVICE")]
    [IntentFilter(new[] { "android.nfc.cardemulation.action.HOST_APDU_SERVICE" })]
    [MetaData("android.nfc.cardemulation.host_apdu_service", Resource = "@xml/apduservice")]
    public class NfcCardService : HostApduService
    {
        // SELECT by name (00 A4 04 00), 5 bytes of AID: F2 32 52 72 12.
        private static readonly byte[] SelectTapToShareAid = { 0x00, 0xA4, 0x04, 0x00, 0x05, 0xF2, 0x32, 0x52, 0x72, 0x12 };
        private static readonly byte[] StatusSuccess = { 0x90, 0x00 };
        private static readonly byte[] StatusFileNotFound = { 0x6A, 0x82 };

        public override byte[] ProcessCommandApdu(byte[] commandApdu, Bundle extras)
        {
            if (!SelectTapToShareAid.SequenceEqual(commandApdu))
            {
                return StatusFileNotFound;
            }

            var ipAddress = GlobalRegistry.Get<IPlatformContext>().GetWifiIPAddressAsString();
            return Encoding.UTF8.GetBytes(ipAddress).Concat(StatusSuccess).ToArray();
        }

        public override void OnDeactivated(DeactivationReason reason)
        {
        }
    }
}
