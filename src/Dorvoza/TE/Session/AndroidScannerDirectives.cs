/*
 * Turns the intent from a scan broadcast into scanner directives. Every extra is logged with its
 * key and value type and copied into Bundle. The source, the decoded text and the label type are
 * then read from named string extras. The constructor is protected, so callers outside subclasses
 * go through the static factory.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using ClientLibrary.Logging;

namespace Dorvoza.TE.Session
{
    public class AndroidScannerDirectives : BarcodeScannerDirectives
    {
        protected AndroidScannerDirectives(Intent i)
        {
            // Get the bundle
            Bundle = new Dictionary<string, object>();
            Bundle b = i.Extras;

            // Log it
            var loggedKeys = b.KeySet();
            foreach (var k in loggedKeys)
            {
                logger.Debug("Scanning", "key: " + k);
                var loggedValue = b.Get(k);
                if (loggedValue == null)
                {
                    logger.Debug("Scanning", "value is null");
                }
                else
                {
                    logger.Debug("Scanning", "class type is " + loggedValue.GetType().Name);
                }
                ((Dictionary<string, object>)Bundle)[k] = loggedValue;
            }

            DataSource = i.GetStringExtra("com.motorolasolutions.emdk.datawedge.source");
            DecodeData = i.GetStringExtra("com.motorolasolutions.emdk.datawedge.decode_string");
            // If the decode string extra is missing or empty, the data string extra is used
            // instead. If that is also missing, DecodeData ends up null.
            if (DecodeData == null || DecodeData == String.Empty)
            {
                DecodeData = i.GetStringExtra("com.motorolasolutions.emdk.datawedge.data_string");
            }
            LabelType = i.GetStringExtra("com.motorolasolutions.emdk.datawedge.label_type");
        }

        public static BarcodeScannerDirectives GetScannerDirectives(Intent i)
        {
            return new AndroidScannerDirectives(i);
        }
    }
}
