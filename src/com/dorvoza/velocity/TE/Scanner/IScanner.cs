/*
 * Common scanner contract: initialise against a Context, tear down, enable or toggle with an
 * optional nullable flag, apply a list of settings, and report reads through the Scanned event.
 */
using Android.Content;
using Java.Lang;
using Java.Util;
using Symbology_Shared;
using System.Collections.Generic;

namespace com.dorvoza.velocity.TE.Scanner
{
    public interface IScanner
    {
        void Init(Context context);
        bool Initialized { get; }
        void UnInit();
        void Enable(bool enable);
        void Toggle(bool? on = null);
        void Config(List<ScannerSetting> settings);
        event System.EventHandler<ScannedEventArgs> Scanned;
        void ReadyForBufferedScan();
    }
}
