/*
 * Wraps the ZXing mobile camera scanner as a BaseScanner. ImplConfig must succeed first: it takes
 * the "Camera" settings, checks for symbologies and a camera, and builds the scanner and its
 * options, leaving _allow true only if every check passes. ImplToggle starts or cancels scanning
 * only while both _allow and _enable are set. Each result cancels the scan and is either reported
 * at once or, if scanning is disabled, held until ReadyForBufferedScan.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Symbology_Shared;
using Symbology_Shared.Camera;
using ZXing;

namespace VelocityAndroid.Scanner
{
    class CameraScanner : BaseScanner
    {
        private ZXing.Mobile.MobileBarcodeScanner _scanner;
        private ZXing.Mobile.MobileBarcodeScanningOptions _opt;

        private List<CameraScannerSymbologies> _symbologies;
        private bool _allow;
        private bool _enable;

        private string _pendingScanData;
        private string _pendingScanType;

        protected override void ImplConfig(List<ScannerSetting> settings)
        {
            _allow = true;

            // Only the first setting with Vendor "Camera" is used. Every early return below leaves
            // _allow false, so ImplToggle then does nothing.
            var config = settings.Where(x => x.Vendor == "Camera").FirstOrDefault();
            if (config == null)
            {
                _logger.Warn("CameraScanner", "No settings found.");
                _allow = false;
                return;
            }

            var conf = config as CameraScannerSettings;
            _symbologies = conf.SymbologySettings;

            if (_symbologies.Count < 1)
            {
                _logger.Warn("CameraScanner", "No symbologies enabled.");
                _allow = false;
                return;
            }


            // If the context or the package manager is missing, the chain yields null, and
            // GetValueOrDefault treats that as "no camera".
            var hasCamera = GetContext()?.PackageManager?.HasSystemFeature(Android.Content.PM.PackageManager.FeatureCamera);
            if (!hasCamera.GetValueOrDefault())
            {
                _logger.Warn("CameraScanner", "No camera detected.");
                _allow = false;
                return;
            }

            _scanner = new ZXing.Mobile.MobileBarcodeScanner();
            _scanner.UseCustomOverlay = false;

            _opt = new ZXing.Mobile.MobileBarcodeScanningOptions();
            // The value is in milliseconds, so continuous scanning pauses one second between
            // decodes.
            _opt.DelayBetweenContinuousScans = 1000;
            // Each symbology is cast straight to a ZXing BarcodeFormat, so the two enums' numeric
            // values must line up.
            _opt.PossibleFormats = _symbologies?.Select(x => (BarcodeFormat)x)?.ToList();
        }

        protected override void ImplEnable(bool enable)
        {
            _enable = enable;
        }

        protected override void ImplInit()
        {
            var context = GetContext();
            var activity = context as Android.App.Activity;
            if (activity == null)
            {
                throw new Exception("The context supplied to the camera scanner is not an activity.");
            }

            ZXing.Mobile.MobileBarcodeScanner.Initialize(activity.Application);
        }

        protected override void ImplToggle(bool? on)
        {
            if (!_allow || !_enable)
            {
                return;
            }

            // Only an explicit false cancels; both null and true start continuous scanning.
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

        private void HandleScanResult(Result result)
        {
            // Cancelling on the first result means each toggle yields at most one scan.
            _scanner?.Cancel();
            var cvt = CameraScannerSymbologiesHelper.GetVelocityStringRepresentation(result.BarcodeFormat);
            if (_enable)
            {

                OnScanned(cvt, result.Text);
            }
            else
            {
                // The latest result overwrites any earlier one that is still pending.
                _pendingScanType = cvt;
                _pendingScanData = result.Text;
            }
        }

        public override void ReadyForBufferedScan()
        {
            if (_enable && _pendingScanData != null)
            {
                OnScanned(_pendingScanType, _pendingScanData);
            }

            // The pending result is cleared even when nothing was raised, so a scan buffered while
            // disabled is dropped if the scanner is still disabled here.
            _pendingScanData = null;
            _pendingScanType = null;
        }

        public override ScannerSetting GetDefaultSettings()
        {
            return new CameraScannerSettings(true);
        }
    }
}
