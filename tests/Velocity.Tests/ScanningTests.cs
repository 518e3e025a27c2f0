/*
 * Tests the scanner drivers on AndroidDevice. Start makes and configures a driver on the device's
 * thread. ScanThrough fires scans until the driver's Scanned event adds a result to a list shared
 * with the test thread. The driver test then checks each vendor library's state to confirm the
 * profile's settings reached it. Other tests feed DataWedge intents and EPCs straight to their
 * parsers, and the camera test draws its own QR PNG with QrPng and Chunk.
 * GenericScanBroadcastTests runs the whole app from a launcher script and reads its screen dumps.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Threading;
using Android.App;
using Android.Content;
using com.dorvoza.velocity.TE.Scanner;
using Dorvoza.TE.Session;
using Stubs.Host;
using Symbology_Shared;
using Xunit;

namespace Velocity.Tests
{
    /// <summary>
    /// Scanning: each scanner driver as ScannerBuilder makes it, on its vendor's stand-in, with the
    /// profile's settings; the DataWedge directives; SGTIN decoding; the camera scanner.
    /// </summary>
    public class ScanningTests
    {
        /// <summary>
        /// Runs once before the class is first used; the application is started only when none
        /// exists yet.
        /// </summary>
        static ScanningTests()
        {
            AndroidDevice.Boot();
            if (AndroidDevice.Application == null)
            {
                AndroidDevice.StartApplication();
            }
        }

        /// <summary>
        /// A driver the way MainActivity runs it: made by name, initialized, then given the
        /// profile's settings and enabled; each scan it reports is collected.
        /// </summary>
        static IScanner Start(string name, Context context, List<ScannerSetting> settings, List<(string, string)> scans)
        {
            // Init runs in one step and Config in a second, with WaitIdle between them so that
            // work posted by Init finishes first. Enabling comes after the settings are applied.
            IScanner scanner = null;
            AndroidDevice.Invoke(() =>
            {
                scanner = ScannerBuilder.CreateScanner(name, context);
                scanner.Scanned += (s, e) =>
                {
                    // Scanned is raised on the device's side while the test thread reads the list,
                    // so both sides lock it.
                    lock (scans)
                    {
                        scans.Add((e.Barcode, e.Data));
                    }
                };
                scanner.Init(context);
            });
            AndroidDevice.WaitIdle();
            AndroidDevice.Invoke(() =>
            {
                scanner.Config(settings);
                scanner.Enable(true);
            });
            AndroidDevice.WaitIdle();
            return scanner;
        }

        /// <summary>
        /// Pulls the trigger (the launcher's scan) until the driver reports a scan or 5 s pass.
        /// </summary>
        static (string, string) ScanThrough(List<(string, string)> scans, string data, string symbology)
        {
            // Makes up to 25 tries, firing the scan again each time in case the driver was not yet
            // ready, with a 200 ms sleep between tries (5 s of sleep in all). If nothing is
            // reported it returns (null, null), which fails the caller's comparison.
            for (int i = 0; i < 25; i++)
            {
                AndroidDevice.Invoke(() => AndroidDevice.Scan(data, symbology));
                AndroidDevice.WaitIdle(50);
                lock (scans)
                {
                    if (scans.Count > 0)
                    {
                        // Only the first reported scan is returned.
                        return scans[0];
                    }
                }
                Thread.Sleep(200);
            }
            return default;
        }

        [Fact]
        public void EachDriverDeliversTheScanFromItsVendorsReaderWithTheProfileSettingsApplied()
        {
            var emdk = new Symbology_Shared.EMDK.SymbologySettings();
            emdk.BarcodeMSR.EnableEAN8 = false;
            emdk.BarcodeMSR.EnableEAN13 = true;
            var rfid = new Symbology_Shared.RFID.RfidScannerSettings();
            rfid.RfidGeneralSettings.DataFormat = Symbology_Shared.RFID.DataFormats.SGTIN;
            // Each case gives the driver, an optional manufacturer to report, the settings, the
            // data and symbology to scan, the symbology expected back, and a check of the vendor
            // library's state. Elnotra reports Ean13 and has no state check.
            var cases = new (string Name, string Manufacturer, ScannerSetting Setting, string Data, string Expected, Func<bool> Applied)[]
            {
                ("Zebra", null, emdk, "012345", "EAN13", () => Symbol.Emdk.Barcode.BarcodeManager.Imager.Config.DecoderParams.Ean13.Enabled && !Symbol.Emdk.Barcode.BarcodeManager.Imager.Config.DecoderParams.Ean8.Enabled),
                ("Datalogic", null, new Symbology_Shared.DataLogic.DataLogicScannerSetting(), "012345", "EAN13", () => Com.Datalogic.Decode.BarcodeManager.Properties.Ean13.Enable.Get()),
                ("Talvavel", null, new Symbology_Shared.TalvaVel.TalvaVelScannerSetting(), "012345", "EAN13", () => Com.Talvavel.Barcode.ReaderManager.Stored<Com.Talvavel.Barcode.Decoderparams.Ean13>() != null && Com.Talvavel.Barcode.ReaderManager.Stored<Com.Talvavel.Barcode.Decoderparams.Plessey>()?.Enable == Com.Talvavel.Barcode.Decoder.Enable_State.True),
                ("Lorvolin", null, new Symbology_Shared.Lorvolin.LorvolinScannerSettings(), "012345", "EAN13", () => Com.Lorvolin.Toughpad.Android.Api.Barcode.BarcodeReaderManager.Parameters.GetValueOrDefault("pref_key_barcode_reader") == "True"),
                ("GalteTec", null, new Symbology_Shared.GalteTec.GalteTecScannerSettingsAll(), "012345", "EAN13", () => Device.Sdk.ScanManager.SymbologySettings.Count > 0),
                ("Seuic", "SEUIC", new Symbology_Shared.Seuic.SeuicScannerSettings(), "012345", "EAN13", () => Stubs.Seuic.ScannerService.Parameters.Count > 0),
                ("M3Mobile", null, new Symbology_Shared.M3Mobile.M3MobileScannerSettings(), "012345", "EAN13", () => Com.M3.Sdk.Scannerlib.M3ScannerService.Engine.Parameters.Count > 0),
                ("Casio", null, new Symbology_Shared.Casio.CasioScannerSettings(), "012345", "EAN13", () => JP.Casio.HT.Devicelibrary.ScannerLibrary.SymbologySettings.Count > 0),
                ("Elnotra", "samsung", new Symbology_Shared.Elnotra.ElnotraScannerSettings(), "012345", "Ean13", () => true), // its scans start once Config ran
                ("Bluebird", "Bluebird", new Symbology_Shared.Bluebird.BluebirdScannerSetting(), "012345", "EAN13", () => Stubs.Bluebird.BarcodeService.Open),
                ("ZebraRFID", null, rfid, "3074257BF7194E4000001A85", "RFID", () => Com.Zebra.Rfid.Api3.Readers.Sled.RFIDReader.Config.TriggerMode == Com.Zebra.Rfid.Api3.ENUM_TRIGGER_MODE.RfidMode),
            };
            var context = new Activity();
            var manufacturer = AndroidDevice.Manufacturer;
            foreach (var c in cases)
            {
                // A null manufacturer keeps the device's own; finally restores it even when an
                // assertion fails.
                AndroidDevice.Manufacturer = c.Manufacturer ?? manufacturer;
                var scans = new List<(string, string)>();
                var scanner = Start(c.Name, context, new List<ScannerSetting> { c.Setting }, scans);
                try
                {
                    // DataFormat SGTIN makes the RFID driver report the decoded GS1 form, the same
                    // value SgtinDecodesKnownEpcsAndRejectsOthers checks. The other drivers return
                    // the data as scanned.
                    var expected = c.Name == "ZebraRFID" ? ("RFID", "0614141.812345.6789") : (c.Expected, c.Data);
                    Assert.Equal(expected, ScanThrough(scans, c.Data, c.Expected));
                    Assert.True(c.Applied(), c.Name + ": the profile's settings did not reach the reader");
                }
                finally
                {
                    // UnInit runs on the device thread and is waited for, so the next case starts
                    // only after it is done.
                    AndroidDevice.Invoke(() => scanner.UnInit());
                    AndroidDevice.WaitIdle();
                    AndroidDevice.Manufacturer = manufacturer;
                }
            }
        }

        /// <summary>
        /// Each of the profile's Lorvolin settings reaches the reader (one broadcast a setting, the
        /// driver's Intent reused): with Code 39 turned off, a Code 39 label is not decoded.
        /// </summary>
        [Fact]
        public void ASymbologyTheProfileTurnsOffIsNotDecoded()
        {
            var settings = new Symbology_Shared.Lorvolin.LorvolinScannerSettings();
            settings.Symbologies.Code39.Enabled = false;
            var scans = new List<(string, string)>();
            var scanner = Start("Lorvolin", new Activity(), new List<ScannerSetting> { settings }, scans);
            try
            {
                // An EAN-13 first proves that scans arrive; the list is then cleared so the next
                // result is the first one after the Code 39 label.
                Assert.Equal(("EAN13", "012345"), ScanThrough(scans, "012345", "EAN13"));
                lock (scans)
                {
                    scans.Clear();
                }
                // Had the Code 39 label been decoded, it would be scans[0] and the comparison
                // below would fail.
                AndroidDevice.Invoke(() => AndroidDevice.Scan("CODE39-1", "Code39"));
                Assert.Equal(("EAN13", "4006381333931"), ScanThrough(scans, "4006381333931", "EAN13"));
            }
            finally
            {
                AndroidDevice.Invoke(() => scanner.UnInit());
                AndroidDevice.WaitIdle();
            }
        }

        /// <summary>
        /// A QR code photographed by the camera (a PNG) reaches the camera scanner decoded; toggled
        /// off, the camera scans no more.
        /// </summary>
        [Fact]
        public void CameraScannerDecodesTheQrCodeInThePicture()
        {
            // A unique temp name keeps runs apart; the file is deleted in finally.
            var image = Path.Combine(Path.GetTempPath(), "scanning-tests-" + Guid.NewGuid() + ".png");
            File.WriteAllBytes(image, QrPng("PUT AWAY 42"));
            var scans = new List<(string, string)>();
            var scanner = Start("Camera", new Activity(), new List<ScannerSetting> { new Symbology_Shared.Camera.CameraScannerSettings(true) }, scans);
            try
            {
                // Toggle(true) starts the camera. ScanThrough passes --image as the data and the
                // PNG's path in the symbology slot.
                AndroidDevice.Invoke(() => scanner.Toggle(true));
                Assert.Equal(("QRCODE", "PUT AWAY 42"), ScanThrough(scans, "--image", image));
                // Toggled on again and then off, the camera must not report the picture a second
                // time, so one entry remains.
                AndroidDevice.Invoke(() => scanner.Toggle(true));
                AndroidDevice.Invoke(() => scanner.Toggle(false));
                AndroidDevice.Invoke(() => AndroidDevice.Scan("--image", image));
                AndroidDevice.WaitIdle();
                Assert.Single(scans);
            }
            finally
            {
                AndroidDevice.Invoke(() => scanner.UnInit());
                File.Delete(image);
            }
        }

        /// <summary>
        /// A null string leaves its extra out entirely, unlike an empty string.
        /// </summary>
        static Intent DataWedgeIntent(string dataString, string decodeString)
        {
            var intent = new Intent("com.dorvoza.intent.action.EMDK.SEND");
            intent.PutExtra("com.motorolasolutions.emdk.datawedge.source", "scanner");
            intent.PutExtra("com.motorolasolutions.emdk.datawedge.label_type", "LABEL-TYPE-EAN13");
            if (dataString != null)
            {
                intent.PutExtra("com.motorolasolutions.emdk.datawedge.data_string", dataString);
            }
            if (decodeString != null)
            {
                intent.PutExtra("com.motorolasolutions.emdk.datawedge.decode_string", decodeString);
            }
            return intent;
        }

        [Fact]
        public void DataWedgeDirectivesTakeTheDecodeStringElseTheDataString()
        {
            var scans = new List<(string, string)>();
            var directives = AndroidScannerDirectives.GetScannerDirectives(DataWedgeIntent("raw", "012345"));
            Assert.Equal("scanner", directives.DataSource);
            // The bundle holds all four extras: source, label type, data string and decode string.
            Assert.Equal(4, directives.Bundle.Count);
            // A non-empty decode string is taken, and an empty one falls back to the data string.
            // With no data string and an empty decode string nothing is delivered, so three
            // intents give two scans.
            foreach (var intent in new[] { DataWedgeIntent("raw", "012345"), DataWedgeIntent("raw", ""), DataWedgeIntent(null, "") })
            {
                BarcodeScannerInput.HandleScannerInput(AndroidScannerDirectives.GetScannerDirectives(intent), (format, content) => scans.Add((format, content)));
            }
            Assert.Equal(new[] { ("LABEL-TYPE-EAN13", "012345"), ("LABEL-TYPE-EAN13", "raw") }, scans);
        }

        [Fact]
        public void SgtinDecodesKnownEpcsAndRejectsOthers()
        {
            // A 96-bit EPC of another kind and a 16-hex-digit (64-bit) value are both rejected
            // with ArgumentException.
            Assert.Equal("0614141.812345.6789", RFID.GS1.DecodeSGTIN("3074257BF7194E4000001A85", false));
            Assert.Throws<ArgumentException>(() => RFID.GS1.DecodeSGTIN("E2801130200020A3C5B50140", false));
            Assert.Throws<ArgumentException>(() => RFID.GS1.DecodeSGTIN("3074257BF7194E40", false));
        }

        /// <summary>
        /// A QR code as an 8-bit greyscale PNG.
        /// </summary>
        static byte[] QrPng(string text)
        {
            // ZXing's pixel data has four bytes for each pixel.
            var writer = new ZXing.BarcodeWriterPixelData { Format = ZXing.BarcodeFormat.QR_CODE, Options = new ZXing.Common.EncodingOptions { Width = 120, Height = 120, Margin = 2 } };
            var pixels = writer.Write(text);
            var raw = new MemoryStream();
            for (int y = 0; y < pixels.Height; y++)
            {
                // Each PNG scanline begins with a filter-type byte, and 0 means no filter.
                raw.WriteByte(0);
                for (int x = 0; x < pixels.Width; x++)
                {
                    // Only the first of each pixel's four bytes is kept. A QR image is black or
                    // white, so one channel serves as the grey level.
                    raw.WriteByte(pixels.Pixels[(y * pixels.Width + x) * 4]);
                }
            }
            var idat = new MemoryStream();
            // leaveOpen keeps idat readable after the zlib stream is disposed, and disposing it
            // flushes the last compressed bytes.
            using (var deflate = new ZLibStream(idat, CompressionLevel.Optimal, true))
            {
                raw.Position = 0;
                raw.CopyTo(deflate);
            }
            var png = new MemoryStream();
            // The standard eight-byte PNG signature.
            png.Write(new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A });
            // IHDR's 13 bytes: width and height as 4-byte big-endian values (filled in below), bit
            // depth 8, colour type 0 (greyscale), and zero compression, filter and interlace
            // methods.
            var header = new byte[] { 0, 0, 0, 0, 0, 0, 0, 0, 8, 0, 0, 0, 0 };
            // Reversing BitConverter's little-endian bytes gives PNG's big-endian order on such a
            // host, so width 120 becomes 00 00 00 78.
            BitConverter.GetBytes(pixels.Width).Reverse().ToArray().CopyTo(header, 0);
            BitConverter.GetBytes(pixels.Height).Reverse().ToArray().CopyTo(header, 4);
            Chunk(png, "IHDR", header);
            Chunk(png, "IDAT", idat.ToArray());
            // IEND carries no data, only length 0, its type and its CRC.
            Chunk(png, "IEND", new byte[0]);
            return png.ToArray();
        }

        /// <summary>
        /// Writes the data length big-endian, then the type and data, then the CRC-32 of type plus
        /// data (not the length). The CRC is computed bit by bit with the reflected polynomial
        /// 0xEDB88320, starting from all ones and inverted at the end, as PNG requires.
        /// </summary>
        static void Chunk(Stream png, string type, byte[] data)
        {
            var body = System.Text.Encoding.ASCII.GetBytes(type).Concat(data).ToArray();
            uint crc = 0xFFFFFFFF;
            foreach (var b in body)
            {
                crc ^= b;
                for (int k = 0; k < 8; k++)
                {
                    crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xEDB88320 : crc >> 1;
                }
            }
            png.Write(BitConverter.GetBytes(data.Length).Reverse().ToArray());
            png.Write(body);
            png.Write(BitConverter.GetBytes(~crc).Reverse().ToArray());
        }
    }

    /// <summary>
    /// The generic scan broadcast under the running app (the launcher, as AppStartTests starts it): only
    /// string extras named as a vendor names its data and symbology reach the session.
    /// </summary>
    [Collection("DemoServer")]
    public class GenericScanBroadcastTests
    {
        [Fact]
        public void GenericBroadcastDeliversOnlyTheExtrasNamedAsScanData()
        {
            string output;
            using (var app = new AppStartTests())
            {
                // The script opens the Demo profile without a licence, types into the session, and
                // sends three broadcasts with a screen dump after each.
                output = app.Launch(
                    "wait 1000\ntap hostProfilesList Demo\ndialog Continue without a valid licence\nwait 3000\ndialog OK\nwait 1000\n" +
                    "key D\nkey E\nkey M\nkey O\nkey Enter\nwait 1000\nkey 1\nkey Enter\nwait 1000\n" +
                    "broadcast com.dorvoza.intent.action.BARCODE com.intermec.decode_string=5012345678900 codeId=d\nwait 1000\nscreen\n" +
                    "broadcast com.dorvoza.intent.action.BARCODE decode_string_x=111 label_type=EAN13\nwait 1000\nscreen\n" +
                    "broadcast com.dorvoza.intent.action.BARCODE com.symbol.datawedge.data_string=4006381333931\nwait 1000\nscreen\n" +
                    "tap hambergerMenuButton\ntap exitTextView\nwait 1000\n");
            }

            // Index 0 holds the output before the first dump. The Intermec decode string is
            // delivered; the unrecognised extras leave the previous value on screen; the DataWedge
            // data string is delivered.
            string[] screens = output.Split("> screen");
            Assert.Contains("Last: 5012345678900", screens[1]);
            Assert.Contains("Last: 5012345678900", screens[2]);
            Assert.Contains("Last: 4006381333931", screens[3]);
        }
    }
}
