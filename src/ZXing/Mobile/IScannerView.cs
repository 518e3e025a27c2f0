/*
 * Defines the camera scanner view contract: starting and stopping scanning with a result handler,
 * pausing and resuming analysis, and torch and focus control; IZXingScanner adds an overlay view
 * of any type plus top and bottom text.
 */
using System;

namespace ZXing.Mobile
{
    public interface IScannerView
    {
        void StartScanning(Action<Result> scanResultHandler, MobileBarcodeScanningOptions options = null);
        void StopScanning();

        void PauseAnalysis();
        void ResumeAnalysis();

        void Torch(bool on);
        void AutoFocus();
        void AutoFocus(int x, int y);
        void ToggleTorch();

        bool IsTorchOn { get; }
        bool IsAnalyzing { get; }
        bool HasTorch { get; }
    }

    public interface IZXingScanner<TOverlayViewType> : IScannerView
    {
        TOverlayViewType CustomOverlayView { get; set; }
        bool UseCustomOverlayView { get; set; }

        string TopText { get; set; }
        string BottomText { get; set; }
    }
}
