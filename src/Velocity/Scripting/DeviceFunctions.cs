/*
 * Exposes device services to Jurassic scripts as a "Device" object. Each [JSFunction] method
 * forwards to the platform context, to the session's event manager or to a beep helper, usually
 * after reporting its script name, such as "Device.beep", through the optional callback. All sound
 * goes through one beep helper built from the session's ID and active bundle. Keys, scans,
 * vibration and LED requests are raised as named session events, with the script's arguments
 * passed through. ReadFile resolves a path to the active bundle or to the file system and decodes
 * up to 128K characters of UTF-8 text, returning an empty string when no stream is found.
 */
using System;
using System.Text;
using System.IO;
using ClientLibrary.Scripting.Interfaces;
using IOCRegistry.Client.Interfaces;
using Jurassic;
using Jurassic.Library;
using System.IO;

namespace Velocity.Scripting
{
    internal class DeviceFunctions : ObjectInstance, IScriptableObject
    {
        /// <summary>
        /// Platform services. The device-info, clipboard and battery functions cast this to
        /// narrower interfaces, so the object passed in must implement each interface those
        /// functions use.
        /// </summary>
        private IOCRegistry.Client.Interfaces.IPlatformContext _platformContext;
        private readonly Dorvoza.Velocity.Session.ISession _session;
        private Dorvoza.TE.Sound.StandardBeepSupport beepSupport;
        /// <summary>
        /// Optional callback that receives the script-visible name of each function called; passing
        /// null turns the reporting off.
        /// </summary>
        private Action<string> _apiCalled;
        private const string ResourcesPathPrefix = "res://velocity/resources/";
        private const string VelocitySchemePrefix = "velocity://";
        private string _velocityId;

        public string Name
        {
            get { return "Device"; }
        }

        /// <summary>
        /// Full-scale volume passed to the beep helper; GetVolume scales the system volume against
        /// it.
        /// </summary>
        private int MaxVolume = 255;

        /// <summary>
        /// session must be non-null, because its script core supplies the engine and its ID and
        /// bundle configure the beep helper.
        /// </summary>
        internal DeviceFunctions(Dorvoza.Velocity.Session.ISession session, IPlatformContext platformContext, string velocityId = null, Action<string> apiCalled = null)
            : base(session.SessionContext.ScriptCore.GetScriptEngine<ScriptEngine>())
        {
            _platformContext = platformContext;
            _session = session;
            _apiCalled = apiCalled;
            _velocityId = velocityId;
            // Registers the [JSFunction] methods as properties of this script object.
            PopulateFunctions();
            beepSupport = new Dorvoza.TE.Sound.StandardBeepSupport(_platformContext, _session.SessionID, _session.SessionContext.ActiveBundle);
        }

        [JSFunction(Name = "beep")]
        public bool Beep(int nFrequency, int nDurationMilliseconds, int nTrailingSilence)
        {
            if (_platformContext == null || _session == null)
                return false;

            // Plays at MaxVolume whatever the system volume is, unlike ErrorBeep. The call is
            // reported only after the beep plays, whereas the other functions report before their
            // checks.
            beepSupport.Beep(nFrequency, nDurationMilliseconds, MaxVolume, nTrailingSilence);
            _apiCalled?.Invoke("Device.beep");
            return true;
        }
        [JSFunction(Name="errorBeep")]
        public bool ErrorBeep(int nFrequency, int nDurationMilliseconds, int nTrailingSilence)
        {
            _apiCalled?.Invoke("Device.errorBeep");
            if (_platformContext == null || _session == null)
                return false;
            beepSupport.ErrorBeep(nFrequency, nDurationMilliseconds, GetVolume(), nTrailingSilence);
            return true;
        }
        [JSFunction(Name = "beepPlayFile")]
        public bool BeepPlayFile(string resourceRef)
        {
            _apiCalled?.Invoke("Device.beepPlayFile");
            if (_platformContext == null || _session == null)
                return false;
            beepSupport.Beep(resourceRef);
            return true;
        }

        [JSFunction(Name = "sendKeys")]
        public bool SendKeys(string keys)
        {
            _apiCalled?.Invoke("Device.sendKeys");
            if (_platformContext == null || _session == null)
                return false;
            // keys are raised unchanged as the single argument of a "keyboard.keypress" session
            // event.
            _session.SessionContext.SessionEventManager.InvokeEvent("keyboard.keypress", keys);
            return true;
        }
        [JSFunction(Name = "fakeScan")]
        public bool FakeScan(string format, string data)
        {
            _apiCalled?.Invoke("Device.fakeScan");
            if (_platformContext == null || _session == null)
                return false;
            _session.SessionContext.SessionEventManager.InvokeEvent("fake.scan", format, data);
            return true;
        }
        
        [JSFunction(Name="vibrate")]
        public bool Vibrate(int vibrateTime, string vibratePattern)
        {
            _apiCalled?.Invoke("Device.vibrate");
            if (_platformContext == null)
                return false;
            // Time and pattern are passed through to the event without any checks.
            _session.SessionContext.SessionEventManager.InvokeEvent("vibrate.notice", vibrateTime, vibratePattern);
            return true;
        }
        [JSFunction(Name="led")]
        public bool Led(int color, int onTime, int offTime, int repeatCount)
        {
            _apiCalled?.Invoke("Device.led");
            if (_platformContext == null)
                return false;
            _session.SessionContext.SessionEventManager.InvokeEvent("led.notice", color, onTime, offTime, repeatCount);
            return true;

        }
        private int GetVolume()
        {
            // Rounds up, so a system volume of 0.5 gives ceil(127.5) = 128, and any small positive
            // volume gives at least 1.
            return (int)Math.Ceiling(_platformContext.CurrentSystemVolume * MaxVolume);
        }

        [JSFunction(Name = "getWifiIPAddress"), Obsolete("Please use Network.GetWifiIPAddress()")]
        public string GetWifiIPAddress()
        {
            _apiCalled?.Invoke("Device.getWifiIPAddress");
            // A null context yields null; a context that does not implement IPlatformNetworkInfo
            // makes the cast throw.
            return ((IPlatformNetworkInfo)_platformContext)?.GetWifiIPAddressAsString();
        }
        
        [JSFunction(Name = "getDeviceSerial")]
        public string GetDeviceSerial()
        {
            _apiCalled?.Invoke("Device.getDeviceSerial");
            // The same rule, against IPlatformIdentification, applies to the model and
            // manufacturer getters below.
            return ((IPlatformIdentification)_platformContext)?.GetDeviceSerialNumber();
        }
        [JSFunction(Name = "getDeviceModel")]
        public string GetDeviceModel()
        {
            _apiCalled?.Invoke("Device.getDeviceModel");
            return ((IPlatformIdentification)_platformContext)?.GetDeviceModel();
        }
        [JSFunction(Name = "getDeviceManufacturer")]
        public string GetDeviceManufacturer()
        {
            _apiCalled?.Invoke("Device.getDeviceManufacturer");
            return ((IPlatformIdentification)_platformContext)?.GetDeviceManufacturer();
        }
        [JSFunction(Name="getSystemProperty")]
        public string GetSystemProperty(string key)
        {
            _apiCalled?.Invoke("Device.getSystemProperty");
            return _platformContext?.GetSystemProperty(key);
        }

        [JSFunction(Name = "readFile")]
        public string ReadFile(string path)
        {
            string content = string.Empty;
            _apiCalled?.Invoke("Device.readFile");
            if (path.StartsWith(VelocitySchemePrefix))
            {
                var fileName = path.Substring(VelocitySchemePrefix.Length);
                content = ReadFromStream(() => _session.SessionContext.ActiveBundle.GetStream(fileName));
            }
            else if (path.StartsWith(ResourcesPathPrefix))
            {
                string fileName = path.Substring(ResourcesPathPrefix.Length);
                content = ReadFromStream(() => GetFileStreamFromResources(fileName));
            }
            else
            {
                content = ReadFromStream(() => GetFileStreamFromPath(path));
            }

            return content;
        }

        private Stream GetFileStreamFromResources(string fileName)
        {
            // Resource names are looked up under the bundle's "resources" folder.
            return _session.SessionContext.ActiveBundle.GetStream("resources", fileName);
        }

        private Stream GetFileStreamFromPath(string path)
        {
            // file system files
            if (!File.Exists(path))
                return null;
                
            // A missing file gives null, which ReadFromStream turns into an empty string rather
            // than an exception.
            return File.OpenRead(path);
        }

        private String ReadFromStream(Func<Stream> getStreamFunc)
        {
            // The stream comes from a delegate so this method owns it and disposes of it. A using
            // block accepts a null stream, and null is handled below.
            using (Stream stream = getStreamFunc?.Invoke())
            {
                if (stream == null)
                    return string.Empty;

                using (StreamReader reader = new StreamReader(stream, Encoding.UTF8))
                {
                    // Peek makes the reader fill its buffer and detect any byte-order mark before
                    // CurrentEncoding is checked; the returned value is not used.
                    var peek = reader.Peek();
                    // A byte-order mark for another encoding, such as UTF-16, switches the reader
                    // away from UTF-8, so such files come back empty.
                    if (!reader.CurrentEncoding.Equals(UTF8Encoding.UTF8))
                        return string.Empty;

                    var readBuffer = new char[128 * 1024];
                    // Reads at most 131072 characters; any longer text is cut off at that point.
                    reader.ReadBlock(readBuffer, 0, 128 * 1024);
                    // The unfilled tail of the buffer holds zero characters, so a 10-character
                    // file yields a 131072-character string that trimming shrinks back to 10. NUL
                    // characters at either end of the file's own text are removed as well.
                    return new string(readBuffer).Trim((char)0);
                }
            }
            
        }

        [JSFunction(Name = "setClipboardString")]
        public void SetClipboardString(string value)
        {
            // The context must implement IPlatformClipboard, or the cast throws.
            _apiCalled?.Invoke("Device.setClipboardString");
            ((IPlatformClipboard)_platformContext).SetClipboardString(value);
        }

        [JSFunction(Name = "getClipboardString")]
        public string GetClipboardString()
        {
            _apiCalled?.Invoke("Device.getClipboardString");
            return ((IPlatformClipboard)_platformContext).GetClipboardString();
        }

        [JSFunction(Name = "getVelocityId")]
        public string GetVelocityId()
        {
            _apiCalled?.Invoke("Device.getVelocityId");
            // Returns the ID given to the constructor, or null when none was passed.
            return _velocityId;
        }
        [JSFunction(Name = "getBatteryPercent")]
        public int GetBatteryPercent()
        {
            _apiCalled?.Invoke("Device.getBatteryPercent");
            // The battery level comes from the network-info interface, not the identification one.
            return ((IPlatformNetworkInfo)_platformContext).GetBatteryPercent();
        }
    }
    
}
