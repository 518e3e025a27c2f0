// Stand-in for the Datalogic SDK's scanner configuration (Com.Datalogic.Decode.Configuration): the properties the
// app edits; a value set is pending until Store writes it to the reader's configuration.
using System.Collections;
using System.Linq;
using System.Reflection;
using Com.Datalogic.Decode;
using Com.Datalogic.Device.Configuration;

namespace Com.Datalogic.Decode.Configuration
{
    public enum LengthControlMode
    {
        None,
        OneFixed,
        Range,
        TwoFixed
    }

    public enum SendCodeID
    {
        None,
        AimIdentifierBeforeLabel,
        DatalogicIdentifierAfterLabel,
        DatalogicIdentifierBeforeLabel,
        UserdefinedIdentifierAfterLabel,
        UserdefinedIdentifierBeforeLabel
    }

    public enum BeamMode
    {
        ReleaseScan,
        TargetTimeout
    }

    public interface IProperty
    {
        void Commit();
    }

    /// <summary>
    /// One setting of the reader: Get gives the stored value, Set a pending one.
    /// </summary>
    public partial class Property<T> : IProperty
    {
        private T value;
        private T pending;
        private bool changed;
        private bool stored;

        /// <summary>
        /// Until a Store has committed a value, Get returns default(T) (0, false, '\0' or null),
        /// because this stub loads nothing from a reader; in the SDK, the configuration returned by
        /// Edit holds the reader's current settings, so Get gives those.
        /// </summary>
        public T Get() => value;

        /// <summary>
        /// The stored value as text; null while none is stored.
        /// </summary>
        public override string ToString() => stored ? value?.ToString() : null;

        public void Set(T newValue)
        {
            pending = newValue;
            changed = true;
        }

        void IProperty.Commit()
        {
            if (changed)
            {
                value = pending;
                changed = false;
                stored = true;
            }
        }
    }

    public partial class ScannerProperties : Java.Lang.Object
    {
        /// <summary>
        /// The reader's configuration, to change and then Store.
        /// </summary>
        public static ScannerProperties Edit(BarcodeManager manager) => BarcodeManager.Properties;

        /// <summary>
        /// Writes every pending value; 0 is success.
        /// </summary>
        public int Store(BarcodeManager manager, bool save)
        {
            Commit(this);
            // This stub always returns 0, since its write cannot fail, while the SDK's Store
            // returns an error code when the write does not succeed.
            return 0;
        }

        private static void Commit(object settings)
        {
            foreach (var property in settings.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.DeclaringType != typeof(Java.Lang.Object)))
            {
                var value = property.GetValue(settings);
                if (value is IProperty setting)
                {
                    setting.Commit();
                }
                else if (value != null && property.PropertyType.IsNested)
                {
                    Commit(value);
                }
            }
        }

        public AztecSettings Aztec { get; } = new AztecSettings();
        public Code128Settings Code128 { get; } = new Code128Settings();
        public CodabarSettings Codabar { get; } = new CodabarSettings();
        public Code39Settings Code39 { get; } = new Code39Settings();
        public Code93Settings Code93 { get; } = new Code93Settings();
        public DatamatrixSettings Datamatrix { get; } = new DatamatrixSettings();
        public Discrete25Settings Discrete25 { get; } = new Discrete25Settings();
        public Ean13Settings Ean13 { get; } = new Ean13Settings();
        public Ean8Settings Ean8 { get; } = new Ean8Settings();
        public Gs1DataBar14Settings Gs1DataBar14 { get; } = new Gs1DataBar14Settings();
        public Gs1DataBarLimitedSettings Gs1DataBarLimited { get; } = new Gs1DataBarLimitedSettings();
        public Gs1DataBarExpandedSettings Gs1DataBarExpanded { get; } = new Gs1DataBarExpandedSettings();
        public Interleaved25Settings Interleaved25 { get; } = new Interleaved25Settings();
        public Matrix25Settings Matrix25 { get; } = new Matrix25Settings();
        public MaxicodeSettings Maxicode { get; } = new MaxicodeSettings();
        public Micropdf417Settings Micropdf417 { get; } = new Micropdf417Settings();
        public MicroQrSettings MicroQr { get; } = new MicroQrSettings();
        public MsiSettings Msi { get; } = new MsiSettings();
        public P4StateSettings P4State { get; } = new P4StateSettings();
        public PAusSettings PAus { get; } = new PAusSettings();
        public Pdf417Settings Pdf417 { get; } = new Pdf417Settings();
        public PJapSettings PJap { get; } = new PJapSettings();
        public PKixSettings PKix { get; } = new PKixSettings();
        public PPlanetSettings PPlanet { get; } = new PPlanetSettings();
        public PRMSettings PRM { get; } = new PRMSettings();
        public PPostnetSettings PPostnet { get; } = new PPostnetSettings();
        public QrCodeSettings QrCode { get; } = new QrCodeSettings();
        public UpcASettings UpcA { get; } = new UpcASettings();
        public UpcESettings UpcE { get; } = new UpcESettings();
        public UpcEanExtensionsSettings UpcEanExtensions { get; } = new UpcEanExtensionsSettings();
        public ScannerOptionsSettings ScannerOptions { get; } = new ScannerOptionsSettings();
        public DnotificationSettings Dnotification { get; } = new DnotificationSettings();
        public DisplayNotificationSettings DisplayNotification { get; } = new DisplayNotificationSettings();
        public GoodreadSettings Goodread { get; } = new GoodreadSettings();
        public FormatSettings Format { get; } = new FormatSettings();

        public partial class AztecSettings
        {
            public Property<int> Length1 { get; } = new Property<int>();
            public Property<int> Length2 { get; } = new Property<int>();
            public Property<bool> Enable { get; } = new Property<bool>();
            public Property<Com.Datalogic.Decode.Configuration.LengthControlMode> LengthMode { get; } = new Property<Com.Datalogic.Decode.Configuration.LengthControlMode>();
            public Property<char> UserID { get; } = new Property<char>();
        }

        public partial class Code128Settings
        {
            public Property<int> Length1 { get; } = new Property<int>();
            public Property<int> Length2 { get; } = new Property<int>();
            public Property<bool> Enable { get; } = new Property<bool>();
            public Property<Com.Datalogic.Decode.Configuration.LengthControlMode> LengthMode { get; } = new Property<Com.Datalogic.Decode.Configuration.LengthControlMode>();
            public Property<char> UserID { get; } = new Property<char>();
            public Property<bool> Gs1128 { get; } = new Property<bool>();
            public Property<char> Gs1128UserID { get; } = new Property<char>();
        }

        public partial class CodabarSettings
        {
            public Property<int> Length1 { get; } = new Property<int>();
            public Property<int> Length2 { get; } = new Property<int>();
            public Property<bool> Enable { get; } = new Property<bool>();
            public Property<Com.Datalogic.Decode.Configuration.LengthControlMode> LengthMode { get; } = new Property<Com.Datalogic.Decode.Configuration.LengthControlMode>();
            public Property<char> UserID { get; } = new Property<char>();
            public Property<bool> EnableChecksum { get; } = new Property<bool>();
            public Property<bool> SendChecksum { get; } = new Property<bool>();
            public Property<bool> SendStartStop { get; } = new Property<bool>();
            public Property<bool> ConvertToCLSI { get; } = new Property<bool>();
        }

        public partial class Code39Settings
        {
            public Property<int> Length1 { get; } = new Property<int>();
            public Property<int> Length2 { get; } = new Property<int>();
            public Property<bool> Enable { get; } = new Property<bool>();
            public Property<Com.Datalogic.Decode.Configuration.LengthControlMode> LengthMode { get; } = new Property<Com.Datalogic.Decode.Configuration.LengthControlMode>();
            public Property<char> UserID { get; } = new Property<char>();
            public Property<bool> EnableChecksum { get; } = new Property<bool>();
            public Property<bool> FullAscii { get; } = new Property<bool>();
            public Property<bool> SendChecksum { get; } = new Property<bool>();
            public Property<bool> Trioptic { get; } = new Property<bool>();
            public Property<char> TriopticUserID { get; } = new Property<char>();
            public Property<char> Code32UserID { get; } = new Property<char>();
            public Property<bool> Code32 { get; } = new Property<bool>();
        }

        public partial class Code93Settings
        {
            public Property<int> Length1 { get; } = new Property<int>();
            public Property<int> Length2 { get; } = new Property<int>();
            public Property<bool> Enable { get; } = new Property<bool>();
            public Property<Com.Datalogic.Decode.Configuration.LengthControlMode> LengthMode { get; } = new Property<Com.Datalogic.Decode.Configuration.LengthControlMode>();
            public Property<char> UserID { get; } = new Property<char>();
        }

        public partial class DatamatrixSettings
        {
            public Property<int> Length1 { get; } = new Property<int>();
            public Property<int> Length2 { get; } = new Property<int>();
            public Property<bool> Enable { get; } = new Property<bool>();
            public Property<Com.Datalogic.Decode.Configuration.LengthControlMode> LengthMode { get; } = new Property<Com.Datalogic.Decode.Configuration.LengthControlMode>();
            public Property<char> UserID { get; } = new Property<char>();
        }

        public partial class Discrete25Settings
        {
            public Property<int> Length1 { get; } = new Property<int>();
            public Property<int> Length2 { get; } = new Property<int>();
            public Property<bool> Enable { get; } = new Property<bool>();
            public Property<Com.Datalogic.Decode.Configuration.LengthControlMode> LengthMode { get; } = new Property<Com.Datalogic.Decode.Configuration.LengthControlMode>();
            public Property<char> UserID { get; } = new Property<char>();
        }

        public partial class Ean13Settings
        {
            public Property<bool> ConvertToISBN { get; } = new Property<bool>();
            public Property<bool> Enable { get; } = new Property<bool>();
            public Property<bool> SendChecksum { get; } = new Property<bool>();
            public Property<bool> ConvertToISSN { get; } = new Property<bool>();
            public Property<char> UserID { get; } = new Property<char>();
        }

        public partial class Ean8Settings
        {
            public Property<bool> Enable { get; } = new Property<bool>();
            public Property<bool> ConvertToEan13 { get; } = new Property<bool>();
            public Property<char> UserID { get; } = new Property<char>();
            public Property<bool> SendChecksum { get; } = new Property<bool>();
        }

        public partial class Gs1DataBar14Settings
        {
            public Property<bool> Enable { get; } = new Property<bool>();
            public Property<char> UserID { get; } = new Property<char>();
        }

        public partial class Gs1DataBarLimitedSettings
        {
            public Property<char> UserID { get; } = new Property<char>();
            public Property<bool> Enable { get; } = new Property<bool>();
        }

        public partial class Gs1DataBarExpandedSettings
        {
            public Property<bool> Enable { get; } = new Property<bool>();
            public Property<int> Length1 { get; } = new Property<int>();
            public Property<int> Length2 { get; } = new Property<int>();
            public Property<Com.Datalogic.Decode.Configuration.LengthControlMode> LengthMode { get; } = new Property<Com.Datalogic.Decode.Configuration.LengthControlMode>();
            public Property<char> UserID { get; } = new Property<char>();
        }

        public partial class Interleaved25Settings
        {
            public Property<bool> Enable { get; } = new Property<bool>();
            public Property<int> Length1 { get; } = new Property<int>();
            public Property<int> Length2 { get; } = new Property<int>();
            public Property<Com.Datalogic.Decode.Configuration.LengthControlMode> LengthMode { get; } = new Property<Com.Datalogic.Decode.Configuration.LengthControlMode>();
            public Property<char> UserID { get; } = new Property<char>();
            public Property<bool> EnableChecksum { get; } = new Property<bool>();
            public Property<bool> SendChecksum { get; } = new Property<bool>();
        }

        public partial class Matrix25Settings
        {
            public Property<bool> Enable { get; } = new Property<bool>();
            public Property<int> Length1 { get; } = new Property<int>();
            public Property<int> Length2 { get; } = new Property<int>();
            public Property<Com.Datalogic.Decode.Configuration.LengthControlMode> LengthMode { get; } = new Property<Com.Datalogic.Decode.Configuration.LengthControlMode>();
            public Property<char> UserID { get; } = new Property<char>();
        }

        public partial class MaxicodeSettings
        {
            public Property<bool> Enable { get; } = new Property<bool>();
            public Property<int> Length1 { get; } = new Property<int>();
            public Property<int> Length2 { get; } = new Property<int>();
            public Property<Com.Datalogic.Decode.Configuration.LengthControlMode> LengthMode { get; } = new Property<Com.Datalogic.Decode.Configuration.LengthControlMode>();
            public Property<char> UserID { get; } = new Property<char>();
        }

        public partial class Micropdf417Settings
        {
            public Property<bool> Enable { get; } = new Property<bool>();
            public Property<int> Length1 { get; } = new Property<int>();
            public Property<int> Length2 { get; } = new Property<int>();
            public Property<Com.Datalogic.Decode.Configuration.LengthControlMode> LengthMode { get; } = new Property<Com.Datalogic.Decode.Configuration.LengthControlMode>();
            public Property<char> UserID { get; } = new Property<char>();
        }

        public partial class MicroQrSettings
        {
            public Property<bool> Enable { get; } = new Property<bool>();
            public Property<int> Length1 { get; } = new Property<int>();
            public Property<int> Length2 { get; } = new Property<int>();
            public Property<Com.Datalogic.Decode.Configuration.LengthControlMode> LengthMode { get; } = new Property<Com.Datalogic.Decode.Configuration.LengthControlMode>();
            public Property<char> UserID { get; } = new Property<char>();
        }

        public partial class MsiSettings
        {
            public Property<bool> Enable { get; } = new Property<bool>();
            public Property<int> Length1 { get; } = new Property<int>();
            public Property<int> Length2 { get; } = new Property<int>();
            public Property<char> UserID { get; } = new Property<char>();
            public Property<bool> Require2Checksum { get; } = new Property<bool>();
            public Property<bool> SendChecksum { get; } = new Property<bool>();
            public Property<bool> Checksum2Mod11 { get; } = new Property<bool>();
            public Property<Com.Datalogic.Decode.Configuration.LengthControlMode> LengthMode { get; } = new Property<Com.Datalogic.Decode.Configuration.LengthControlMode>();
        }

        public partial class P4StateSettings
        {
            public Property<bool> Enable { get; } = new Property<bool>();
            public Property<char> UserID { get; } = new Property<char>();
        }

        public partial class PAusSettings
        {
            public Property<bool> Enable { get; } = new Property<bool>();
            public Property<char> UserID { get; } = new Property<char>();
        }

        public partial class Pdf417Settings
        {
            public Property<bool> Enable { get; } = new Property<bool>();
            public Property<int> Length1 { get; } = new Property<int>();
            public Property<int> Length2 { get; } = new Property<int>();
            public Property<Com.Datalogic.Decode.Configuration.LengthControlMode> LengthMode { get; } = new Property<Com.Datalogic.Decode.Configuration.LengthControlMode>();
            public Property<char> UserID { get; } = new Property<char>();
        }

        public partial class PJapSettings
        {
            public Property<bool> Enable { get; } = new Property<bool>();
            public Property<char> UserID { get; } = new Property<char>();
        }

        public partial class PKixSettings
        {
            public Property<bool> Enable { get; } = new Property<bool>();
            public Property<char> UserID { get; } = new Property<char>();
        }

        public partial class PPlanetSettings
        {
            public Property<bool> Enable { get; } = new Property<bool>();
            public Property<char> UserID { get; } = new Property<char>();
        }

        public partial class PRMSettings
        {
            public Property<char> UserID { get; } = new Property<char>();
            public Property<bool> Enable { get; } = new Property<bool>();
            public Property<bool> SendChecksum { get; } = new Property<bool>();
        }

        public partial class PPostnetSettings
        {
            public Property<bool> Enable { get; } = new Property<bool>();
            public Property<char> UserID { get; } = new Property<char>();
        }

        public partial class QrCodeSettings
        {
            public Property<bool> Enable { get; } = new Property<bool>();
            public Property<int> Length1 { get; } = new Property<int>();
            public Property<int> Length2 { get; } = new Property<int>();
            public Property<Com.Datalogic.Decode.Configuration.LengthControlMode> LengthMode { get; } = new Property<Com.Datalogic.Decode.Configuration.LengthControlMode>();
            public Property<char> UserID { get; } = new Property<char>();
        }

        public partial class UpcASettings
        {
            public Property<bool> Enable { get; } = new Property<bool>();
            public Property<char> UserID { get; } = new Property<char>();
            public Property<bool> ConvertToEan13 { get; } = new Property<bool>();
            public Property<bool> SendChecksum { get; } = new Property<bool>();
            public Property<bool> SendSystemDigit { get; } = new Property<bool>();
        }

        public partial class UpcESettings
        {
            public Property<bool> Enable { get; } = new Property<bool>();
            public Property<char> UserID { get; } = new Property<char>();
            public Property<bool> SendChecksum { get; } = new Property<bool>();
            public Property<bool> SendSystemDigit { get; } = new Property<bool>();
            public Property<bool> ConvertToUpcA { get; } = new Property<bool>();
        }

        public partial class UpcEanExtensionsSettings
        {
            public Property<bool> Enable2Digit { get; } = new Property<bool>();
            public Property<bool> Enable5Digit { get; } = new Property<bool>();
            public Property<bool> Require { get; } = new Property<bool>();
        }

        public partial class ScannerOptionsSettings
        {
            public Property<bool> AimEnable { get; } = new Property<bool>();
            public Property<bool> IlluminationEnable { get; } = new Property<bool>();
            public Property<int> DecodeTimeout { get; } = new Property<int>();
            public Property<bool> PicklistEnable { get; } = new Property<bool>();
            public Property<int> TargetTimeout { get; } = new Property<int>();
            public Property<int> TargetReleaseTimeout { get; } = new Property<int>();
            public Property<BeamMode> TargetMode { get; } = new Property<BeamMode>();
            public Property<bool> TargetModeEnable { get; } = new Property<bool>();
        }

        public partial class DnotificationSettings
        {
            public Property<int> GoodReadCount { get; } = new Property<int>();
            public Property<int> GoodReadInterval { get; } = new Property<int>();
            public Property<int> GoodReadDuration { get; } = new Property<int>();
            public Property<ToneNotificationMode> GoodReadAudioMode { get; } = new Property<ToneNotificationMode>();
        }

        public partial class DisplayNotificationSettings
        {
            public Property<bool> Enable { get; } = new Property<bool>();
        }

        public partial class GoodreadSettings
        {
            public Property<bool> GoodReadEnable { get; } = new Property<bool>();
            public Property<bool> GoodReadLedEnable { get; } = new Property<bool>();
            public Property<bool> GreenSpotEnable { get; } = new Property<bool>();
            public Property<bool> GoodReadVibrateEnable { get; } = new Property<bool>();
        }

        public partial class FormatSettings
        {
            public Property<string> GsSubstitution { get; } = new Property<string>();
            public Property<string> LabelPrefix { get; } = new Property<string>();
            public Property<string> LabelSuffix { get; } = new Property<string>();
            public Property<bool> RemoveNonPrintableChars { get; } = new Property<bool>();
            public Property<Com.Datalogic.Decode.Configuration.SendCodeID> SendCodeId { get; } = new Property<Com.Datalogic.Decode.Configuration.SendCodeID>();
        }
    }
}

namespace Com.Datalogic.Device.Configuration
{
    public enum ToneNotificationMode
    {
        None
    }
}
