/*
 * Camera barcode scanning through ZXing's MobileBarcodeScanner. ImplInit requires an Activity
 * context. ImplConfig takes the first "Camera" vendor setting and builds the scanner and its
 * options, marking scanning allowed only when at least one symbology is set and a camera is
 * present. ImplToggle starts continuous scanning or cancels it, but only when both allowed and
 * enabled. Each result cancels scanning and is either raised at once or, while disabled, held
 * until ReadyForBufferedScan.
 */
using Android.Runtime;
using System.Collections.Generic;
using Symbology_Shared.Camera;
using Symbology_Shared;
using System.Linq;
using Android.App;
using ZXing.Mobile;
using Android.Widget;
using System;
using System.Collections.Concurrent;
using ZXing;

namespace com.dorvoza.velocity.TE.Scanner
{
    class CameraScanner : BaseScanner
    {
        private MobileBarcodeScanner _scanner;
        private MobileBarcodeScanningOptions _opt;
        private List<CameraScannerSymbologies> _symbologies;
        private bool _allow;
        private bool _enable;
        private string _pendingScanData;
        private string _pendingScanType;

        protected override void ImplConfig(List<ScannerSetting> settings)
        {
            // Reset on every call and cleared by any failed check below, so a later bad config
            // blocks toggling while the earlier _scanner object remains.
            _allow = true;

            var camSettings = settings.Where(x => x.Vendor == "Camera").FirstOrDefault();
            if (camSettings == null)
            {
                _logger.Warn($"{nameof(CameraScanner)}", "No settings found.", null);
                _allow = false;
                return;
            }

            var s = camSettings as CameraScannerSettings;
            _symbologies = s.SymbologySettings;
            if (_symbologies.Count < 1)
            {
                _logger.Warn($"{nameof(CameraScanner)}", "No symbologies enabled.", null);
                _allow = false;
                return;
            }

            // Any null in the chain, such as a collected context, counts as no camera.
            if (!(GetContext()?.PackageManager?.HasSystemFeature("android.hardware.camera") ?? false))
            {
                _logger.Warn($"{nameof(CameraScanner)}", "No camera detected.", null);
                _allow = false;
                return;
            }

            _scanner = new MobileBarcodeScanner();
            _scanner.UseCustomOverlay = false;

            _opt = new MobileBarcodeScanningOptions();
            _opt.DelayBetweenContinuousScans = 1000;

            // Each symbology value is cast straight to BarcodeFormat, so the two enums must share
            // numeric values.
            _opt.PossibleFormats = _symbologies?.Select(x => (BarcodeFormat)x).ToList();
        }

        protected override void ImplEnable(bool enable)
        {
            _enable = enable;
        }

        protected override void ImplInit()
        {
            var context = GetContext() as Android.App.Activity;
            if (context == null)
            {
                throw new Exception("The context supplied to the camera scanner is not an activity.");
            }

            MobileBarcodeScanner.Initialize(context.Application);
        }

        protected override void ImplToggle(bool? on)
        {
            if (!_allow || !_enable) return;

            // Only an explicit false cancels; true and null both start continuous scanning.
            if (on == false)
            {
                _scanner.Cancel();
                return;
            }

            _scanner.ScanContinuously(_opt, HandleScanResult);
        }

        protected override void ImplUnInit()
        {
            _enable = false;
        }

        void HandleScanResult(ZXing.Result result)
        {
            // Scanning stops at the first result, so the next scan needs another toggle.
            _scanner.Cancel();
            var type = CameraScannerSymbologiesHelper.GetVelocityStringRepresentation(result.BarcodeFormat);

            if (_enable)
            {
                OnScanned(type, result.Text);
            }
            else
            {
                // Only the latest buffered result is kept; an earlier one is overwritten.
                _pendingScanType = type;
                _pendingScanData = result.Text;
            }
        }

        /// <summary>
        /// The pending result is delivered only if enabled now; it is cleared either way, so a
        /// result buffered while still disabled is dropped.
        /// </summary>
        public override void ReadyForBufferedScan()
        {
            if (_enable && _pendingScanData != null)
            {
                OnScanned(_pendingScanType, _pendingScanData);
            }
            _pendingScanData = null;
            _pendingScanType = null;
        }
    }
}
