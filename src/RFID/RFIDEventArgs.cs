/*
 * Carries a read result to subscribers; StrongestTagID gives the tag's ID, or an empty string when
 * StrongestTagData is null.
 */
namespace RFID {
    public class RFIDEventArgs {
        public Com.Zebra.Rfid.Api3.TagData StrongestTagData { get; set; }
        public string[] EPCIDs { get; set; }

        public string StrongestTagID {
            get {
                if (StrongestTagData != null)
                    return StrongestTagData.TagID;
                return string.Empty;
            }
        }
    }
}
