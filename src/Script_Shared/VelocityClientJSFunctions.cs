/*
 * Exposes host-side device, UI-element and host-profile operations to Jurassic JavaScript, and
 * builds small script snippets for session and navigation actions. Each IActionScript class
 * returns a fixed or localized JS string that calls global Session, Settings or Prompt objects.
 * DeviceFunctions is registered as the global "Device" and forwards script calls to the platform
 * context, the session's event manager, the beep helper or a file reader. It reports each call's
 * JS name to an optional callback. ElementWrapper turns script styling calls into CSS styles on a
 * wrapped component. HostProfileObject copies selected host profile members into JS properties and
 * rebuilds a profile from them when the script calls connect.
 */
using IOCRegistry;
using IOCRegistry.Client.Interfaces;
using Jurassic;
using Jurassic.Library;
using Log_Shared;
using HostProfiles_Shared;
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using Dorvoza.ComponentModel;
using Dorvoza.Script;
using Dorvoza.TE.Sound;
using Dorvoza.TE.Util;
using Dorvoza.Velocity.Session;
using Dorvoza.Velocity;

namespace Script_Shared
{

    /// <summary>
    /// Builds a one-statement script that disconnects the session with no confirmation.
    /// </summary>
    public class ActionSessionDisconnect : IActionScript
    {
        public string Build()
        {
            return "Session.disconnect();";
        }
    }

    /// <summary>
    /// Builds a script that asks the user to confirm before disconnecting; the text comes from the
    /// platform context's localized strings.
    /// </summary>
    public class ActionSessionDisconnectPrompt : IActionScript
    {
        public string Build()
        {
            IPlatformContext context = GlobalRegistry.Get<IPlatformContext>();
            // The prompt text is encoded with the second argument set to true and is concatenated
            // below without surrounding quotes, while the title and options are wrapped in single
            // quotes.
            string Prompt = JavaScriptUtil.EncodeJsString(context.GetString("disconnect_prompt"), true, false);
            string Title = JavaScriptUtil.EncodeJsString(context.GetString("disconnect"), false, false);
            string Yes = context.GetString("yes");
            string No = context.GetString("no");
            // Options are passed as one pipe-separated string, for example "Yes|No", and the
            // callback receives the chosen option text.
            string options = JavaScriptUtil.EncodeJsString($"{Yes}|{No}", false, false);
            // The callback compares the result with the same encoded Yes string used in the
            // options, so only that choice runs Session.disconnect().
            return "Prompt.promptOptions('" + Title + "', " + Prompt + ", '" + options + "', function(result){if(result === '" + JavaScriptUtil.EncodeJsString(Yes, false, false) + "') Session.disconnect();});";
        }
    }

    public class ActionHomeEnable : IActionScript
    {
        public string Build()
        {
            return "Settings.set('homeEnabled', 'true');";
        }
    }

    public class ActionHomeDisable : IActionScript
    {
        public string Build()
        {
            return "Settings.set('homeEnabled', 'false');";
        }
    }

    public class ActionForwardEnable : IActionScript
    {
        public string Build()
        {
            return "Settings.set('forwardEnabled', 'true');";
        }
    }

    public class ActionForwardDisable : IActionScript
    {
        public string Build()
        {
            return "Settings.set('forwardEnabled', 'false');";
        }
    }

    public class ActionBackEnable : IActionScript
    {
        public string Build()
        {
            return "Settings.set('backEnabled', 'true');";
        }
    }

    public class ActionBackDisable : IActionScript
    {
        public string Build()
        {
            return "Settings.set('backEnabled', 'false');";
        }
    }

    /// <summary>
    /// Script object published as "Device"; most members return false or null when the context is
    /// missing, and every member reports its call through the optional notification callback.
    /// </summary>
    public class DeviceFunctions : ObjectInstance
    {
        private IPlatformContext _context;

        private readonly ISession _session;

        private StandardBeepSupport beepSupport;

        /// <summary>
        /// Notification callback that receives the JS-visible name such as "Device.beep"; it is
        /// started with BeginInvoke and never awaited, so it runs asynchronously and its result is
        /// ignored.
        /// </summary>
        private Action<string> _apiCalled;

        /// <summary>
        /// Paths beginning with this prefix are read from the session's active bundle instead of
        /// the file system.
        /// </summary>
        private const string ResourcesPathPrefix = "res://velocity/resources/";
        private string _velocityId;
        /// <summary>
        /// Full-scale volume; Beep always plays at this level, while ErrorBeep scales it by the
        /// system volume.
        /// </summary>
        private int MaxVolume = 255;

        /// <summary>
        /// The session must be non-null here, because its ID and active bundle are read to build
        /// the beep helper.
        /// </summary>
        public DeviceFunctions(ScriptEngine engine, IPlatformContext context, ISession session, string velocityId = null, Action<string> apiCalled = null)
            : base(engine)
        {
            _context = context;
            _session = session;
            _apiCalled = apiCalled;
            _velocityId = velocityId;

            // Registers every [JSFunction] method on this object so scripts can call it by the
            // attribute's Name.
            PopulateFunctions();
            beepSupport = new StandardBeepSupport(_context, _session.SessionID, _session.SessionContext.ActiveBundle);
        }

        /// <summary>
        /// Creates the object for the given engine and binds it to the global name "Device",
        /// replacing any earlier value under that name.
        /// </summary>
        public static void Init(ScriptCore scriptCore, IPlatformContext context, ISession session, string velocityId = null, Action<string> apiCalled = null)
        {
            DeviceFunctions deviceFunctions = new DeviceFunctions(scriptCore.ScriptEngine, context, session, velocityId, apiCalled);
            scriptCore.ScriptEngine.SetGlobalValue("Device", deviceFunctions);
        }

        /// <summary>
        /// Returns false without sounding when context or session is null; the notification is sent
        /// only after the beep has been requested.
        /// </summary>
        [JSFunction(Name = "beep")]
        public bool Beep(int nFrequency, int nDurationMilliseconds, int nTrailingSilence)
        {
            if (_context == null || _session == null)
                return false;

            beepSupport.Beep(nFrequency, nDurationMilliseconds, MaxVolume, nTrailingSilence);
            _apiCalled?.BeginInvoke("Device.beep", null, null);

            return true;
        }

        /// <summary>
        /// Unlike beep, this reports the call before the null check and plays at the current system
        /// volume from GetVolume.
        /// </summary>
        [JSFunction(Name = "errorBeep")]
        public bool ErrorBeep(int nFrequency, int nDurationMilliseconds, int nTrailingSilence)
        {
            _apiCalled?.BeginInvoke("Device.errorBeep", null, null);
            if (_context == null || _session == null)
                return false;

            beepSupport.ErrorBeep(nFrequency, nDurationMilliseconds, GetVolume(), nTrailingSilence);
            return true;
        }

        [JSFunction(Name = "beepPlayFile")]
        public bool BeepPlayFile(string resourceRef)
        {
            _apiCalled?.BeginInvoke("Device.beepPlayFile", null, null);
            if (_context == null || _session == null)
                return false;

            beepSupport.Beep(resourceRef);
            return true;
        }

        /// <summary>
        /// Raises a "keyboard.keypress" session event carrying the raw key string; the registered
        /// handlers decide how it is interpreted.
        /// </summary>
        [JSFunction(Name = "sendKeys")]
        public bool SendKeys(string keys)
        {
            _apiCalled?.BeginInvoke("Device.sendKeys", null, null);
            if (_context == null || _session == null)
                return false;

            _session.SessionContext.SessionEventManager.InvokeEvent("keyboard.keypress", keys);

            return true;
        }

        /// <summary>
        /// Raises a "fake.scan" event with the format and data strings, so handlers see it as
        /// scanner input.
        /// </summary>
        [JSFunction(Name = "fakeScan")]
        public bool FakeScan(string format, string data)
        {
            _apiCalled?.BeginInvoke("Device.fakeScan", null, null);
            if (_context == null || _session == null)
                return false;

            _session.SessionContext.SessionEventManager.InvokeEvent("fake.scan", format, data);

            return true;
        }

        /// <summary>
        /// Raises a "vibrate.notice" event with the time and pattern; only the context is checked
        /// before the session is used.
        /// </summary>
        [JSFunction(Name = "vibrate")]
        public bool Vibrate(int vibrateTime, string vibratePattern)
        {
            _apiCalled?.BeginInvoke("Device.vibrate", null, null);
            if (_context == null)
                return false;

            _session.SessionContext.SessionEventManager.InvokeEvent("vibrate.notice", vibrateTime, vibratePattern);

            return true;
        }

        /// <summary>
        /// Raises a "led.notice" event with colour, on time, off time and repeat count as given by
        /// the script.
        /// </summary>
        [JSFunction(Name = "led")]
        public bool Led(int color, int onTime, int offTime, int repeatCount)
        {
            _apiCalled?.BeginInvoke("Device.led", null, null);
            if (_context == null)
                return false;

            _session.SessionContext.SessionEventManager.InvokeEvent("led.notice", color, onTime, offTime, repeatCount);

            return true;
        }

        /// <summary>
        /// Scales the system volume to the 0..MaxVolume range and rounds up; for example, 0.5 gives
        /// ceil(127.5) = 128.
        /// </summary>
        private int GetVolume()
        {
            return (int)Math.Ceiling(_context.CurrentSystemVolume * MaxVolume);
        }

        [JSFunction(Name = "getWifiIPAddress"), Obsolete("Please use Network.GetWifiIPAddress()")]
        public string GetWifiIPAddress()
        {
            _apiCalled?.BeginInvoke("Device.getWifiIPAddress", null, null);
            return _context?.GetWifiIPAddressAsString();
        }

        [JSFunction(Name = "getDeviceSerial")]
        public string GetDeviceSerial()
        {
            _apiCalled?.BeginInvoke("Device.getDeviceSerial", null, null);
            return _context?.GetDeviceSerialNumber();
        }

        [JSFunction(Name = "getDeviceModel")]
        public string GetDeviceModel()
        {
            _apiCalled?.BeginInvoke("Device.getDeviceModel", null, null);
            return _context?.GetDeviceModel();
        }

        [JSFunction(Name = "getDeviceManufacturer")]
        public string GetDeviceManufacturer()
        {
            _apiCalled?.BeginInvoke("Device.getDeviceManufacturer", null, null);
            return _context?.GetDeviceManufacturer();
        }

        [JSFunction(Name = "getSystemProperty")]
        public string GetSystemProperty(string key)
        {
            _apiCalled?.BeginInvoke("Device.getSystemProperty", null, null);
            return _context?.GetSystemProperty(key);
        }

        /// <summary>
        /// Returns the file's text, or an empty string when the file or resource is missing or
        /// fails the encoding check in ReadFromStream.
        /// </summary>
        [JSFunction(Name = "readFile")]
        public string ReadFile(string path)
        {
            string fileData = string.Empty;
            _apiCalled?.BeginInvoke("Device.readFile", null, null);
            if (path.StartsWith(ResourcesPathPrefix))
            {
                string fileName = path.Substring(ResourcesPathPrefix.Length);
                fileData = ReadFromStream(() => GetFileStreamFromResources(fileName));
            }
            else
            {
                fileData = ReadFromStream(() => GetFileStreamFromPath(path));
            }

            return fileData;
        }

        /// <summary>
        /// Looks the name up in the "resources" section of the session's active bundle.
        /// </summary>
        private Stream GetFileStreamFromResources(string fileName)
        {
            return _session.SessionContext.ActiveBundle.GetStream("resources", fileName);
        }

        /// <summary>
        /// Returns null for a missing file so the reader yields an empty string instead of
        /// throwing.
        /// </summary>
        private Stream GetFileStreamFromPath(string path)
        {
            if (!File.Exists(path))
                return null;

            return new FileStream(path, FileMode.Open, FileAccess.Read);
        }

        /// <summary>
        /// Opens the stream lazily and disposes it afterwards; a null delegate or null stream both
        /// produce an empty string.
        /// </summary>
        private string ReadFromStream(Func<Stream> getStreamFunc)
        {
            using (Stream stream = getStreamFunc?.Invoke())
            {
                if (stream == null)
                    return string.Empty;

                using (StreamReader reader = new StreamReader(stream, Encoding.UTF8))
                {
                    // Peek makes the reader inspect the byte order mark before CurrentEncoding is
                    // read; if a BOM selects a different encoding, the check below returns an
                    // empty string.
                    reader.Peek();
                    if (!reader.CurrentEncoding.Equals(Encoding.UTF8))
                        return string.Empty;

                    // Reads at most 131072 characters in one block; any text past that is dropped.
                    const int kMaxScriptSize = 0x20000; // 128kb
                    char[] data = new char[kMaxScriptSize];
                    reader.ReadBlock(data, 0, kMaxScriptSize);
                    // The buffer is zero-filled, so trimming '\0' removes the unused tail of a
                    // shorter file, along with any NUL characters at either end of the content.
                    return new string(data).Trim(new char[] { '\0' });
                }
            }
        }

        [JSFunction(Name = "setClipboardString")]
        public void SetClipboardString(string value)
        {
            _apiCalled?.BeginInvoke("Device.setClipboardString", null, null);
            _context.SetClipboardString(value);
        }

        [JSFunction(Name = "getClipboardString")]
        public string GetClipboardString()
        {
            _apiCalled?.BeginInvoke("Device.getClipboardString", null, null);
            return _context.GetClipboardString();
        }

        [JSFunction(Name = "getVelocityId")]
        public string GetVelocityId()
        {
            _apiCalled?.BeginInvoke("Device.getVelocityId", null, null);
            return _velocityId;
        }

        [JSFunction(Name = "getBatteryPercent")]
        public int GetBatteryPercent()
        {
            _apiCalled?.BeginInvoke("Device.getBatteryPercent", null, null);
            return _context.GetBatteryPercent();            
        }

    }

    /// <summary>
    /// Script wrapper around a UI component; styling calls only take effect when the component
    /// implements IHtmlTag, and otherwise do nothing.
    /// </summary>
    public class ElementWrapper : ObjectInstance
    {
        private IComponent _element;
        /// <summary>
        /// Allowed font sizes in descending order; FontSize snaps a requested size down to the
        /// first entry that does not exceed it.
        /// </summary>
        private static readonly int[] _fontSizes = new int[] { 72, 66, 60, 54, 48, 44, 40, 36, 32, 28, 24, 20, 18, 16, 14, 12, 10, 8, 6 };

        public IComponent Element { get { return _element; } }

        public ElementWrapper(ScriptEngine scriptEngine, IComponent wrappedElement) : base(scriptEngine)
        {
            _element = wrappedElement;
            PopulateFunctions();
        }

        /// <summary>
        /// Appends only when the wrapped element is a ListComponentContainer; the "== true" turns a
        /// null container result into false.
        /// </summary>
        [JSFunction(Name = "add")]
        public bool Add(ElementWrapper elementWrapper)
        {
            if (elementWrapper == null)
                return false;

            ListComponentContainer listContainer = _element as ListComponentContainer;
            // The same child component can be appended here while another wrapper still refers to
            // it, since only the underlying Element is passed.
            return listContainer?.Append(elementWrapper.Element) == true;
        }

        [JSFunction(Name = "addToCell")]
        public bool GridInsert(ElementWrapper elementWrapper, int row, int column)
        {
            if (elementWrapper == null)
                return false;

            GridComponentContainer listContainer = _element as GridComponentContainer;
            return listContainer?.Insert(elementWrapper.Element, row, column) == true;
        }
        
        /// <summary>
        /// Turning the flag off removes the font-weight style instead of setting it to normal.
        /// </summary>
        [JSFunction(Name = "setBold")]
        public void SetBold(bool flag)
        {
            if (_element is IHtmlTag htmlTag)
            {
                if (flag)
                    htmlTag.SetStyleFontWeight("bold");
                else
                    htmlTag.RemoveStyle("font-weight");
            }
        }

        [JSFunction(Name = "setItalic")]
        public void SetItalic(bool flag)
        {
            if (_element is IHtmlTag htmlTag)
            {
                if (flag)
                    htmlTag.SetStyleFontStyle("italic");
                else
                    htmlTag.RemoveStyle("font-style");
            }
        }

        [JSFunction(Name = "setUnderline")]
        public void SetUnderline(bool flag)
        {
            if (_element is IHtmlTag htmlTag)
            {
                if (flag)
                    htmlTag.SetStyleFontDecoration("underline");
                else
                    htmlTag.RemoveStyle("text-decoration");
            }
        }

        [JSFunction(Name = "alignLeft")]
        public void AlignLeft()
        {
            if (_element is IHtmlTag htmlTag)
                htmlTag.SetStyleTextAlign("left");
        }

        [JSFunction(Name = "alignRight")]
        public void AlignRight()
        {
            if (_element is IHtmlTag htmlTag)
                htmlTag.SetStyleTextAlign("right");
        }

        [JSFunction(Name = "alignCenter")]
        public void AlignCenter()
        {
            if (_element is IHtmlTag htmlTag)
                htmlTag.SetStyleTextAlign("center");
        }

        /// <summary>
        /// Falls back to 16 when the value is smaller than every table entry; for example, 30
        /// becomes 28, 100 becomes 72, and 5 becomes 16.
        /// </summary>
        [JSFunction(Name = "fontSize")]
        public void FontSize(int value)
        {
            int fizeSize = 16;
            for (int i = 0; i < _fontSizes.Length; ++i)
            {
                if (value >= _fontSizes[i])
                {
                    fizeSize = _fontSizes[i];
                    break;
                }
            }

            if (_element is IHtmlTag htmlTag)
                htmlTag.SetStyleFontSize(fizeSize);
        }

        /// <summary>
        /// Any name other than "serif" or "monospace", compared ignoring case, becomes
        /// "sans-serif".
        /// </summary>
        [JSFunction(Name = "fontFamily")]
        public void FontFamily(string name)
        {
            string fontFamily = "sans-serif";
            if (name.Equals("serif", StringComparison.InvariantCultureIgnoreCase))
                fontFamily = "serif";
            else if (name.Equals("monospace", StringComparison.InvariantCultureIgnoreCase))
                fontFamily = "monospace";

            if (_element is IHtmlTag htmlTag)
                htmlTag.SetStyleFontFamily(fontFamily);
        }

        /// <summary>
        /// Formats a CSS rgba string with the invariant culture so alpha keeps a '.' decimal point,
        /// for example "rgba(255,0,0,0.5)". It then converts the string to an ARGB integer; if the
        /// conversion yields no value, the style is left unchanged.
        /// </summary>
        [JSFunction(Name = "backgroundColor")]
        public void SetBackgroundColor(int red, int green, int blue, double alpha)
        {
            int? argb = ((string.Format(System.Globalization.CultureInfo.InvariantCulture, "rgba({0},{1},{2},{3})", red, green, blue, alpha)).ToArgbInt());
            if (!argb.HasValue)
                return;

            if (_element is IHtmlTag htmlTag)
                htmlTag.SetStyleBackground(argb);
        }

        /// <summary>
        /// Same rgba conversion as backgroundColor, applied to the text colour.
        /// </summary>
        [JSFunction(Name = "fontColor")]
        public void SetFontColor(int red, int green, int blue, double alpha)
        {
            int? argb = ((string.Format(System.Globalization.CultureInfo.InvariantCulture, "rgba({0},{1},{2},{3})", red, green, blue, alpha)).ToArgbInt());
            if (!argb.HasValue)
                return;

            if (_element is IHtmlTag htmlTag)
                htmlTag.SetStyleColor(argb);
        }
    }

    /// <summary>
    /// Exposes a working copy of a host profile to script as plain JS properties, plus up to three
    /// ConnectPro address and port pairs as strings. The script's connect call passes the rebuilt
    /// copy, or null, to the supplied callback.
    /// </summary>
    public class HostProfileObject : ObjectInstance
	{
		private const string ConnectProAddress0FieldName = "connectProAddress0";
		private const string ConnectProPort0FieldName = "connectProPort0";
		private const string ConnectProAddress1FieldName = "connectProAddress1";
		private const string ConnectProPort1FieldName = "connectProPort1";
		private const string ConnectProAddress2FieldName = "connectProAddress2";
		private const string ConnectProPort2FieldName = "connectProPort2";

		/// <summary>
		/// Each entry holds the HostProfile member name, the JS property name, and a flag. Flagged
		/// entries, the two password members, are never exposed to script, but are written back if
		/// the script defines the property.
		/// </summary>
		private static readonly List<Tuple<string, string, bool>> CopyFields = new List<Tuple<string, string, bool>>() 
		{
			new Tuple<string, string, bool>("Name", "name", false),
			new Tuple<string, string, bool>("Address", "address", false),
			new Tuple<string, string, bool>("EmulationType", "emulationType", false),
			new Tuple<string, string, bool>("WorkstationId", "workstationId", false),
			new Tuple<string, string, bool>("VTAnswerBack", "answerBack", false),
			new Tuple<string, string, bool>("AutoLoginUser", "autoLoginUser", false),
			new Tuple<string, string, bool>("AutoLoginUserPrompt", "autoLoginUserPrompt", false),
			new Tuple<string, string, bool>("AutoLoginProgram", "autoLoginProgram", false),
			new Tuple<string, string, bool>("AutoLoginMenu", "autoLoginMenu", false),
			new Tuple<string, string, bool>("AutoLoginLibrary", "autoLoginLibrary", false),
			new Tuple<string, string, bool>("AutoLoginCommandPrompt", "autoLoginCommandPrompt", false),
			new Tuple<string, string, bool>("AutoLoginCommand", "autoLoginCommand", false),
			new Tuple<string, string, bool>("AutoLoginPasswordPrompt", "autoLoginPasswordPrompt", false),
			new Tuple<string, string, bool>("AutoLoginPasswordObfuscated", "autoLoginPassword", true),
			new Tuple<string, string, bool>("SSHAutoLoginUser", "sshAutoLoginUser", false),
			new Tuple<string, string, bool>("SSHAutoLoginPasswordObfuscated", "sshAutoLoginPassword", true),
			new Tuple<string, string, bool>("Port", "port", false),
			new Tuple<string, string, bool>("NativeMode", "nativeMode", false)
		};

		/// <summary>
		/// Working copy that GetUpdatedHostProfile writes into and returns; repeated calls keep
		/// changing this same instance.
		/// </summary>
		private HostProfile copyHostProfile;
		private Action<HostProfile> handleConnect;

		/// <summary>
		/// Slots that are absent or have Type NONE are exposed as empty strings, so the script
		/// always sees all six properties.
		/// </summary>
		private void GetConnectProSettingsFromHostProfile(HostProfile hp)
		{
			// minimumListSize is index + 1 and keeps the index in range; for example, with two
			// entries, index 2 needs three and returns null.
			ConnectProSetting GetConnectProSetting(int index, int minimumListSize)
			{
				if (hp.ConnectProlist.Count < minimumListSize || hp.ConnectProlist[index].Type == ConnectProType.NONE)
					return null;

				return hp.ConnectProlist[index];
			}

			ConnectProSetting cp0 = GetConnectProSetting(0, 1);
			base[ConnectProAddress0FieldName] = (cp0?.Address ?? string.Empty);
			base[ConnectProPort0FieldName] = cp0?.Port.ToString() ?? string.Empty;

			ConnectProSetting cp1 = GetConnectProSetting(1, 2);
			base[ConnectProAddress1FieldName] = cp1?.Address ?? string.Empty;
			base[ConnectProPort1FieldName] = cp1?.Port.ToString() ?? string.Empty;

			ConnectProSetting cp2 = GetConnectProSetting(2, 3);
			base[ConnectProAddress2FieldName] = cp2?.Address ?? string.Empty;
			base[ConnectProPort2FieldName] = cp2?.Port.ToString() ?? string.Empty;
		}

		/// <summary>
		/// Writes script-edited ConnectPro values back into the working copy. A value is applied
		/// only when it is a non-empty string and the slot exists with a type other than NONE, so
		/// no slot is created or enabled here.
		/// </summary>
		private void UpdateHostProfileByConnectProSettings()
		{
			string GetPropertyValue(string fieldName)
			{
				if (!base.HasProperty(fieldName))
					return null;

				return base[fieldName].ToString();
			}

			// Empty strings are skipped, so clearing a property in script leaves the existing
			// address or port unchanged.
			bool ShouldAssignParameter(string str, int index, int minimumListSize)
			{
				return (string.IsNullOrEmpty(str) == false)
					&& (copyHostProfile.ConnectProlist.Count >= minimumListSize)
					&& (copyHostProfile.ConnectProlist[index].Type != ConnectProType.NONE);
			}


			//Connect Pro 0
			string str0 = GetPropertyValue(ConnectProAddress0FieldName);
			if(ShouldAssignParameter(str0, 0, 1))
			{
				copyHostProfile.ConnectProlist[0].Address = str0;
			}

			string str1 = GetPropertyValue(ConnectProPort0FieldName);
			if (ShouldAssignParameter(str1, 0, 1))
			{
				// int.Parse throws a FormatException for non-numeric text, and that exception
				// propagates out of GetUpdatedHostProfile.
				copyHostProfile.ConnectProlist[0].Port = int.Parse(str1);
			}

			//Connect Pro 1
			string str2 = GetPropertyValue(ConnectProAddress1FieldName);
			if (ShouldAssignParameter(str2, 1, 2))
			{
				copyHostProfile.ConnectProlist[1].Address = str2;
			}

			string str3 = GetPropertyValue(ConnectProPort1FieldName);
			if (ShouldAssignParameter(str3, 1, 2))
			{
				copyHostProfile.ConnectProlist[1].Port = int.Parse(str3);
			}

			//Connect Pro 2
			string str4 = GetPropertyValue(ConnectProAddress2FieldName);
			if (ShouldAssignParameter(str4, 2, 3))
			{
				copyHostProfile.ConnectProlist[2].Address = str4;
			}

			string str5 = GetPropertyValue(ConnectProPort2FieldName);
			if (ShouldAssignParameter(str5, 2, 3))
			{
				copyHostProfile.ConnectProlist[2].Port = int.Parse(str5);
			}

		}

		/// <summary>
		/// Copies the profile first, so later writes go to the copy and never to the caller's
		/// instance.
		/// </summary>
		public HostProfileObject(ScriptEngine engine, HostProfile hp, Action<HostProfile> handleConnect) : base(engine)
		{
			copyHostProfile = new HostProfile(hp);
			this.handleConnect = handleConnect;

			Type hostProfileType = typeof(HostProfile);
			foreach (var copyField in CopyFields)
			{
				// Flagged entries are skipped here, so script starts without those properties.
				if (!copyField.Item3)
				{
					// A public field is tried before a property; a name that matches neither is
					// skipped without error.
					FieldInfo sourceField = hostProfileType.GetField(copyField.Item1);
					if (sourceField != null)
					{
						object obj = sourceField.GetValue(hp);
						this[copyField.Item2] = obj;
						continue;
					}

					//or maybe a property?
					PropertyInfo sourceProperty = hostProfileType.GetProperty(copyField.Item1);
					if (sourceProperty != null)
					{
						object obj = sourceProperty.GetValue(hp);
						this[copyField.Item2] = obj;
						continue;                                                                                                                                                                                                            
					}
				}
			}

			GetConnectProSettingsFromHostProfile(hp);
			PopulateFunctions();
		}

		/// <summary>
		/// Writes every unflagged entry back, and each flagged entry only if the script has that
		/// property. It applies the ConnectPro strings last and returns the working copy.
		/// </summary>
		public HostProfile GetUpdatedHostProfile()
		{
			Type hostProfileType = typeof(HostProfile);
			foreach (var copyField in CopyFields)
			{
				if (copyField.Item3 == false || this.HasProperty(copyField.Item2))
				{
					FieldInfo destinationField = hostProfileType.GetField(copyField.Item1);
					if (destinationField != null)
					{
						// Converts the JS value to the member's CLR type with Jurassic's converter
						// before assigning it by reflection.
						object obj = Jurassic.TypeConverter.ConvertTo(this.Engine, this[copyField.Item2], destinationField.FieldType);
						destinationField.SetValue(copyHostProfile, obj);
						continue;
					}

					//or maybe a property?
					PropertyInfo destinationProperty = hostProfileType.GetProperty(copyField.Item1);
					if (destinationProperty != null)
					{
						object obj = Jurassic.TypeConverter.ConvertTo(this.Engine, this[copyField.Item2], destinationProperty.PropertyType);
						destinationProperty.SetValue(copyHostProfile, obj);
						continue;
					}
				}
			}

			//grab any custom connect pro's
			UpdateHostProfileByConnectProSettings();
			return copyHostProfile;
		}

		/// <summary>
		/// Passing true hands the rebuilt profile to the callback; passing false hands it null.
		/// </summary>
		[JSFunction(Name = "connect")]
		public void Connect(bool connect)
		{
			handleConnect.Invoke(connect ? GetUpdatedHostProfile() : null);
		}
	
	}

}
