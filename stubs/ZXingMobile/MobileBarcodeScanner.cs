// Stand-in for ZXing.Net.Mobile's camera scanner (ZXing.Mobile.MobileBarcodeScanner), which is not served here:
// while a continuous scan runs, the camera "sees" the image file the launcher's `scan --image <file>` names
// (PNG), decoded with ZXing.Net for the scan's possible formats; each barcode found goes to the result handler.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using Stubs.Host;

namespace ZXing.Mobile
{
    public partial class MobileBarcodeScanningOptions
    {
        /// <summary>
        /// Stored but never read here, so continuous results are not spaced apart. ZXing.Net.Mobile
        /// waits this many milliseconds between continuous scans.
        /// </summary>
        public int DelayBetweenContinuousScans { get; set; }

        public List<BarcodeFormat> PossibleFormats { get; set; } = new List<BarcodeFormat>();
    }

    public partial class MobileBarcodeScanner
    {
        private MobileBarcodeScanningOptions options;
        private Action<Result> scanHandler;

        public static void Initialize(Android.App.Application application)
        {
        }

        /// <summary>
        /// Has no effect in this stub, which shows no camera view. In ZXing.Net.Mobile, setting it
        /// shows the app's own overlay in place of the default one.
        /// </summary>
        public bool UseCustomOverlay { get; set; }

        /// <summary>
        /// Opens the camera; every barcode it sees goes to the handler until Cancel.
        /// </summary>
        public void ScanContinuously(MobileBarcodeScanningOptions options, Action<Result> scanHandler)
        {
            Cancel();
            this.options = options ?? new MobileBarcodeScanningOptions();
            this.scanHandler = scanHandler;
            AndroidDevice.Scanning += OnTrigger;
        }

        public void Cancel()
        {
            if (scanHandler != null)
            {
                AndroidDevice.Scanning -= OnTrigger;
                scanHandler = null;
            }
        }

        /// <summary>
        /// The barcode in the picture, or null.
        /// </summary>
        public static Result Decode(string imageFile, IList<BarcodeFormat> possibleFormats)
        {
            byte[] pixels = Png.ReadRgb(File.ReadAllBytes(imageFile), out int width, out int height);
            var reader = new BarcodeReaderGeneric();
            reader.Options.TryHarder = true;
            if (possibleFormats?.Count > 0)
            {
                reader.Options.PossibleFormats = possibleFormats;
            }
            return reader.Decode(new RGBLuminanceSource(pixels, width, height, RGBLuminanceSource.BitmapFormat.RGB24));
        }

        private bool OnTrigger(string data, string file)
        {
            if (data != "--image" || file == null)
            {
                return false;
            }
            var result = Decode(file, options.PossibleFormats);
            if (result != null)
            {
                scanHandler?.Invoke(result);
            }
            return true;
        }

        /// <summary>
        /// Reads a non-interlaced 8-bit PNG (grey, grey+alpha, RGB or RGBA) into RGB pixels.
        /// </summary>
        private static class Png
        {
            public static byte[] ReadRgb(byte[] file, out int width, out int height)
            {
                width = height = 0;
                int channels = 0;
                var idat = new MemoryStream();
                for (int at = 8; at + 8 <= file.Length;)
                {
                    int length = (file[at] << 24) | (file[at + 1] << 16) | (file[at + 2] << 8) | file[at + 3];
                    string type = System.Text.Encoding.ASCII.GetString(file, at + 4, 4);
                    int body = at + 8;
                    if (type == "IHDR")
                    {
                        width = (file[body] << 24) | (file[body + 1] << 16) | (file[body + 2] << 8) | file[body + 3];
                        height = (file[body + 4] << 24) | (file[body + 5] << 16) | (file[body + 6] << 8) | file[body + 7];
                        if (file[body + 8] != 8 || file[body + 12] != 0)
                        {
                            throw new NotSupportedException("Only 8-bit non-interlaced PNG images are read.");
                        }
                        channels = file[body + 9] switch { 0 => 1, 4 => 2, 2 => 3, 6 => 4, _ => throw new NotSupportedException("Palette PNG images are not read.") };
                    }
                    else if (type == "IDAT")
                    {
                        idat.Write(file, body, length);
                    }
                    at = body + length + 4;
                }
                idat.Position = 0;
                var raw = new MemoryStream();
                using (var inflate = new ZLibStream(idat, CompressionMode.Decompress))
                {
                    inflate.CopyTo(raw);
                }
                byte[] data = raw.ToArray();
                int stride = width * channels;
                var previous = new byte[stride];
                var rgb = new byte[width * height * 3];
                for (int y = 0; y < height; y++)
                {
                    int filter = data[y * (stride + 1)];
                    var line = new byte[stride];
                    Array.Copy(data, y * (stride + 1) + 1, line, 0, stride);
                    for (int i = 0; i < stride; i++)
                    {
                        int left = i >= channels ? line[i - channels] : 0;
                        int up = previous[i];
                        int upLeft = i >= channels ? previous[i - channels] : 0;
                        int p = left + up - upLeft;
                        int paeth = Math.Abs(p - left) <= Math.Abs(p - up) && Math.Abs(p - left) <= Math.Abs(p - upLeft) ? left : Math.Abs(p - up) <= Math.Abs(p - upLeft) ? up : upLeft;
                        line[i] = (byte)(line[i] + filter switch { 1 => left, 2 => up, 3 => (left + up) / 2, 4 => paeth, _ => 0 });
                    }
                    for (int x = 0; x < width; x++)
                    {
                        for (int c = 0; c < 3; c++)
                        {
                            rgb[(y * width + x) * 3 + c] = line[x * channels + (channels < 3 ? 0 : c)];
                        }
                    }
                    previous = line;
                }
                return rgb;
            }
        }
    }
}
