/*
 * Implements IScanner with no behavior. Every method returns without acting, Initialized is always
 * false, Scanned is never raised, and GetDefaultSettings returns null. Callers therefore get no
 * scans and no default settings.
 */
using Android.Content;
using Newtonsoft.Json;
using Symbology_Shared;
using System;
using System.Collections.Generic;

namespace com.dorvoza.velocity.TE.Scanner
{
    internal class NoneScanner : IScanner
    {
        public bool Initialized => false;

        public event EventHandler<ScannedEventArgs> Scanned;

        public NoneScanner()
        {
        }

        public void Enable(bool enable)
        {
        }

        public void Init(Context context)
        {
        }

        public void Toggle(bool? on)
        {
        }

        public void UnInit()
        {
        }

        public void Config(List<ScannerSetting> setting)
        {
        }

        public void ReadyForBufferedScan()
        {
        }

        public ScannerSetting GetDefaultSettings()
        {
            return null;
        }
    }
}
