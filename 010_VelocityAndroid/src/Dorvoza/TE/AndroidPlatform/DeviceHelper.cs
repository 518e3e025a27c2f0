/*
 * Identifies the handheld model and its physical keyboard, mainly to decide whether the device
 * uses a multi-tap keypad. Model checks compare model strings against the constants here. Keyboard
 * type comes from one of three sources: text files read by ReadContentOfFile, Android system
 * properties read by reflection on android.os.SystemProperties.get, or vendor SDK keyboard values.
 * IsMultiTapDevice combines the per-vendor checks, and DatalogicKeyMapFactory uses
 * GetDatalogicX4KeyboardNumberFromFile. Every member is static, and many lookups swallow platform
 * exceptions and fall back to a default.
 */
using Android.OS;
using Android.Util;
using IOCRegistry.Client.Handlers;
using Device.Sdk;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using Dorvoza.TE.ApplicationContext;
using Java.Lang.Reflect;

namespace Dorvoza.TE.AndroidPlatform
{
    public class DeviceHelper
    {
        /// <summary>
        /// Each group of int keyboard constants is its own value space, so numbers repeat across
        /// groups: 4 is both CL_KEYBOARD_38_KEY and DATALOGIC_SKORPIO_X4_KEYBOARD_28_KEY, and 7 is
        /// both KEYBOARD_28_KEY and CL_KEYBOARD_53_KEY_3270. Compare a value only against the group
        /// its source belongs to.
        /// </summary>
        public const int KEYBOARD_53_KEY = 1;
        public const int KEYBOARD_28_KEY = 7;
        public const int KEYBOARD_43_KEY = 8;
        public const int KEYBOARD_VT_KEY = 9;
        public const int KEYBOARD_3270_KEY = 10;
        public const int KEYBOARD_5250_KEY = 11;
        public const int CL_KEYBOARD_30_KEY = 3;
        public const int CL_KEYBOARD_38_KEY = 4;
        public const int CL_KEYBOARD_53_KEY_VT = 5;
        public const int CL_KEYBOARD_53_KEY_5250 = 6;
        public const int CL_KEYBOARD_53_KEY_3270 = 7;
        /// <summary>
        /// These are the X4 keyboard numbers that GetDatalogicX4KeyboardNumberFromFile parses from
        /// KEYBOARD_DL_X4_FILE and that DatalogicKeyMapFactory switches on.
        /// </summary>
        public const int DATALOGIC_SKORPIO_X4_KEYBOARD_50_KEY = 2;
        public const int DATALOGIC_SKORPIO_X4_KEYBOARD_38_KEY = 3;
        public const int DATALOGIC_SKORPIO_X4_KEYBOARD_28_KEY = 4;
        public const int DATALOGIC_FALCON_X4_KEYBOARD_52_KEY = 5;
        public const int DATALOGIC_FALCON_X4_KEYBOARD_MULTI_TAP = 6;
        /// <summary>
        /// The X5 values are strings, the same kind of value GetDatalogicX5KeyboardType returns,
        /// unlike the X4 ints above.
        /// </summary>
        public const string DATALOGIC_FALCON_X5_KEYBOARD_38_KEY = "ALPHA_NUMERIC";
        public const string DATALOGIC_FALCON_X5_KEYBOARD_47_KEY = "FULL_ALPHA_NUMERIC";

        /// <summary>
        /// GetHoneywellDeviceInfo also writes CN75A, CN75E and CK75A into its "model" entry, which
        /// lets IsHoneywellMultitapDevice find them with ContainsValue.
        /// </summary>
        public const string HONEYWELL_CN75A = "CN75A";
        public const string HONEYWELL_CN75E = "CN75E";
        public const string HONEYWELL_CK75A = "CK75A";
        public const string HONEYWELL_CK65 = "CK65";
        public const string HONEYWELL_CN80 = "CN80";

        public const string HONEYWELL_EDA60K = "EDA60K";
        public const string HONEYWELL_EDA50K = "ScanPal EDA50K";
        public const string HONEYWELL_EDA50KP = "EDA50KP-3";

        public const string HONEYWELL_VM1A = "VM1A";
        public const string HONEYWELL_VM3A = "VM3A";

        public const string GALTETEC_PM550 = "PM550";
        public const string GALTETEC_PM66 = "PM66";
        public const string GALTETEC_PM80 = "PM80";

        public const string SeuicQ7 = "AUTOID Q7";
        public const string Seuic9N = "AUTOID9N";

        public const string M3UL20X = "M3UL20X";
        
        public const string M3UL20W = "M3UL20W";

        public const string Casio_DTX400 = "DT-X400";

        public const string JanamXG200 = "XG200";
        
        /// <summary>
        /// GetHoneywellDeviceInfo falls back to KB_UNKNOWN and MODEL_UNKNOWN when its keyboard
        /// property cannot be read.
        /// </summary>
        public const string KB_UNKNOWN = "UNKNOWN";
        public const string MODEL_UNKNOWN = "MODEL_UNKNOWN";

        /// <summary>
        /// These are the keyboard kinds GetHoneywellDeviceInfo derives from the prefix of the
        /// keyboard property.
        /// </summary>
        public const string KB_NUMERIC = "NUMERIC";
        public const string KB_QWERTY = "QWERTY";
        public const string KB_ALPHANUMERIC = "ALPHANUMERIC";

        public static bool waitingForPermissions;

        /// <summary>
        /// These files are read through ReadContentOfFile, which returns null when the file is
        /// missing, empty or unreadable.
        /// </summary>
        public static readonly string KEYBOARD_FILE = "sys/hardware_config/keyboard";
        public static readonly string KEYBOARD_DL_X4_FILE = "sys/bus/platform/drivers/factory_data/factory_data/factory_data_keyboard_type";
        /// <summary>
        /// This class name, parameter type and method name let the code call the static
        /// android.os.SystemProperties.get by reflection, because that class is not part of the
        /// public SDK surface.
        /// </summary>
        public static readonly string ANDROID_OS_SYSTEMPROP_CLASS_NAME = "android.os.SystemProperties";
        public static readonly string JAVA_LANG_STRING_CLASS_NAME = "java.lang.String";
        public static readonly string GET_METHOD = "get";
        public static readonly string ANDROID_SYS_DEVICE_ID = "sys.device.id";
        /// <summary>
        /// These are the string forms of the keyboard codes, in the format GetZebraKeyboardType
        /// returns. IsZebraMultitapDevice treats "7" as multi-tap, and "1" is
        /// GetZebraKeyboardType's fallback.
        /// </summary>
        public static readonly string HW_CONFIG_KEYBOARD_53_KEY = "1";
        public static readonly string HW_CONFIG_KEYBOARD_28_KEY = "7";
        public static readonly string HW_CONFIG_KEYBOARD_43_KEY = "8";
        public static readonly string HW_CONFIG_KEYBOARD_53_KEY_VT = "9";
        public static readonly string HW_CONFIG_KEYBOARD_53_KEY_3270 = "10";
        public static readonly string HW_CONFIG_KEYBOARD_53_KEY_5250 = "11";

        /// <summary>
        /// Model constants are matched with case-insensitive StartsWith, so any model beginning
        /// with "mc33" in any case matches ZEBRA_MODEL_MC33.
        /// </summary>
        public static readonly string ZEBRA_MODEL_MC33 = "MC33";
        public static readonly string ZEBRA_MODEL_MC34 = "MC34";
        public static readonly string ZEBRA_MODEL_MC92 = "MC92N0";
        public static readonly string ZEBRA_MODEL_TC8000 = "TC8000";
        public static readonly string ZEBRA_MODEL_WT6000 = "WT6000";
        public static readonly string ZEBRA_MODEL_WT6300 = "WT6300";
        public static readonly string ZEBRA_MODEL_VC80X = "VC80x";
        public static readonly string ZEBRA_MODEL_VC8300 = "VC8300";
        public static readonly string ZEBRA_MODEL_MC93 = "MC93";
        public static readonly string ZEBRA_MODEL_MC94 = "MC94";
        public static readonly string TALVAVEL_MODEL_CL9700 = "9700A";
        public static readonly string TALVAVEL_MODEL_RK95 = "RK95";
        public static readonly string DATALOGIC_MODEL_SKORPIO_X4 = "Skorpio-X4";
        public static readonly string DATALOGIC_MODEL_SKORPIO_X5 = "Skorpio X5";
        public static readonly string DATALOGIC_MODEL_FALCON_X4 = "Falcon-X4";
        public static readonly string GALTETEC_PM351 = "PM351";
        public static readonly string GALTETEC_PM451 = "PM451";
        /// <summary>
        /// IsJanamMultitap compares this against the SDK KeyboardType. IsPMMultitapDevice uses the
        /// PM451 and PM351 constants below the same way.
        /// </summary>
        private const int JanamXg200MultiTapKeyboard = 54;
        public const int PM451MultitapKeyboard = 65;
        public const int PM351MultitapKeyboard = 71;

        public static bool IsMultiTapDevice(string modelname)
        {
            // The checks run left to right and stop at the first true one. Later helpers, which
            // read files, properties or the SDK, run only when the earlier ones return false. The
            // four models matched by exact name count as multi-tap whatever their keyboard.
            if (IsZebraMultitapDevice(modelname) || IsHoneywellMultitapDevice(modelname) || IsPMMultitapDevice(modelname) || IsJanamMultitap(modelname) ||
                modelname == SeuicQ7 || modelname == M3UL20X || modelname == M3UL20W || modelname == Casio_DTX400)
            {
                return true;
            }
            return false;
        }

        public static bool IsJanamMultitap(string modelname)
        {
            try
            {
                // Only the XG200 model consults the SDK. Any exception while reading KeyboardType
                // yields false.
                if (modelname == JanamXG200)
                {
                    var janamKeyboardType = Device.Sdk.Information.Instance.KeyboardType;

                    // Equals compares against JanamXg200MultiTapKeyboard, so the XG200 counts as
                    // multi-tap only for that one keyboard value.
                    if (janamKeyboardType.Equals(JanamXg200MultiTapKeyboard))
                    {
                        return true;
                    }
                }
            }
            catch (Exception)
            {
                return false;
            }

            return false;
        }

        public static bool IsZebraMultitapDevice(string modelname)
        {
            // Because && binds tighter than ||, each model prefix (MC92N0, MC33, MC34) is paired
            // with its own keyboard test. GetZebraKeyboardType runs only after a prefix matches.
            // Example: a model starting "MC33" with keyboard "7" returns true, and with keyboard
            // "1" it returns false.
            if(modelname.StartsWith(ZEBRA_MODEL_MC92, StringComparison.OrdinalIgnoreCase)
                && GetZebraKeyboardType().Equals(HW_CONFIG_KEYBOARD_28_KEY) ||
                modelname.StartsWith(ZEBRA_MODEL_MC33, StringComparison.OrdinalIgnoreCase)
                && GetZebraKeyboardType().Equals(HW_CONFIG_KEYBOARD_28_KEY) ||
                modelname.StartsWith(ZEBRA_MODEL_MC34, StringComparison.OrdinalIgnoreCase)
                && GetZebraKeyboardType().Equals(HW_CONFIG_KEYBOARD_28_KEY))
            {
                return true;
            }
            return false;
        }

        public static bool IsHoneywellMultitapDevice(string modelname)
        {

            // This is fetched for every model because the CN75 checks test the model derived from
            // the keyboard property, not modelname.
            var hwDeviceInfo = GetHoneywellDeviceInfo();

            // Precedence groups this condition as three alternatives: any CN75E; a CN75A with a
            // NUMERIC keyboard; or one of the three EDA models by exact name.
            if(hwDeviceInfo.ContainsValue(HONEYWELL_CN75E) 
                || hwDeviceInfo.ContainsValue(HONEYWELL_CN75A) && hwDeviceInfo.ContainsValue(KB_NUMERIC) 
                || modelname == HONEYWELL_EDA60K || modelname == HONEYWELL_EDA50K || modelname == HONEYWELL_EDA50KP)
            {
                return true;
            }

            // For the CN80 the answer comes only from the ro.hon.plat.keypad property, which must
            // equal "numeric" exactly, with case-sensitive comparison.
            if(modelname == HONEYWELL_CN80)
            {
                Java.Lang.Class c = Java.Lang.Class.ForName(ANDROID_OS_SYSTEMPROP_CLASS_NAME);
                var c2 = Java.Lang.Class.ForName(JAVA_LANG_STRING_CLASS_NAME);
                var value = (c.GetMethod(GET_METHOD, new Java.Lang.Class[] { c2 })
                    .Invoke(c, "ro.hon.plat.keypad")).ToString();

                return String.Equals(value.ToString(), "numeric");
            }

            return false;
        }

        public static bool IsPMMultitapDevice(string modelname)
        {
            try
            {
               // KeyboardType is read before any model test. If the SDK call throws, every model
               // returns false, PM66 and PM80 included.
               var keyboardType = Device.Sdk.Information.Instance.KeyboardType;
                // PM66 and PM80 always count as multi-tap. PM550 counts unless its keyboard value
                // is 59. PM451 and PM351 count only with their own multi-tap keyboard constants.
                if (modelname == GALTETEC_PM66 || modelname == GALTETEC_PM80 || 
                    modelname == GALTETEC_PM550 && !keyboardType.Equals(59) ||
                    modelname == GALTETEC_PM451 && keyboardType.Equals(PM451MultitapKeyboard) ||
                    modelname == GALTETEC_PM351 && keyboardType.Equals(PM351MultitapKeyboard))
                {
                    return true;
                }
            }
            catch(Exception)
            {
                return false;
            }
            return false;
        }

        // Ease of use. Don't need to call getCustomPartNumber
        public static bool IsGunDevice()
        {
            String model = Android.OS.Build.Model;
            String partNum = GetPartNumber();

            // A null or empty part number skips straight to the MC93 check. GetPartNumber returns
            // null on a Java exception and "" when no property is set.
            if (String.IsNullOrEmpty(partNum) == false)
            {
                // The MC92 pattern is anchored at the start. The MC33 pattern below is not
                // anchored, so "MC330" followed by one capital letter and "-G" may appear anywhere
                // in the part number. Both branches return their result directly.
                if (model.StartsWith(ZEBRA_MODEL_MC92, StringComparison.OrdinalIgnoreCase))
                {
                    return Regex.IsMatch(partNum, "^MC92N0-G");
                }
                else if (model.StartsWith(ZEBRA_MODEL_MC33, StringComparison.OrdinalIgnoreCase))
                {
                    return Regex.IsMatch(partNum, "MC330[A-Z]-G");
                }
            }

            // MC93 ignores the part number and returns true only when ro.config.device.formfactor
            // is exactly "2".
            if (model.StartsWith(ZEBRA_MODEL_MC93, StringComparison.OrdinalIgnoreCase))
            {
                String val = GetSystemProperty("ro.config.device.formfactor");

                if (val != null && val.Equals("2"))
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Only MC33 and MC94 prefixes read a property. Every other model, and a null Build.Model,
        /// gives "". The property read itself can return null, so callers must handle null as well
        /// as empty.
        /// </summary>
        public static String GetCustomPartNumber()
        {
            String model = Android.OS.Build.Model;
            if (model == null)
            {
                return String.Empty;
            }
            
            if (model.StartsWith(ZEBRA_MODEL_MC33, StringComparison.OrdinalIgnoreCase))
            {
                return GetSystemProperty("ro.config.custom.partnumber");
            }
            
            // For MC94 the value returned is the boot form-factor property, not a part number.
            if (model.StartsWith(ZEBRA_MODEL_MC94, StringComparison.OrdinalIgnoreCase))
            {
                return GetSystemProperty("ro.boot.device.formfactor");
            }

            return String.Empty;
        }

        private static String GetSystemProperty(String propName)
        {
            try
            {
                // This calls the static get(String) by reflection, and a static method ignores the
                // receiver passed to Invoke. Null-conditionals turn a missing method or a null
                // result into null, and any Java exception also returns null.
                Java.Lang.Class c = Java.Lang.Class.ForName(ANDROID_OS_SYSTEMPROP_CLASS_NAME);
                Java.Lang.Class c2 = Java.Lang.Class.ForName(JAVA_LANG_STRING_CLASS_NAME);
                var value = (c.GetMethod(GET_METHOD, new Java.Lang.Class[] { c2 })
                    ?.Invoke(c, propName))?.ToString();

                return value;
            }
            catch (Java.Lang.Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Tries three properties in order and returns the first non-empty value. If all are empty
        /// it returns "", and a Java exception returns null, so callers can tell "no value" apart
        /// from "lookup failed".
        /// </summary>
        public static String GetPartNumber()
        {
            try
            {
                Java.Lang.Class c = Java.Lang.Class.ForName(ANDROID_OS_SYSTEMPROP_CLASS_NAME);
                Java.Lang.Class c2 = Java.Lang.Class.ForName(JAVA_LANG_STRING_CLASS_NAME);
                Java.Lang.Reflect.Method get = c.GetMethod(GET_METHOD, new Java.Lang.Class[] { c2 });

                String value = get.Invoke(c, "ro.config.device.partnumber").ToString();
                if (!String.IsNullOrEmpty(value))
                {
                    return value;
                }

                value = get.Invoke(c, "ro.symbol.factory.modelno").ToString();
                if (!String.IsNullOrEmpty(value))
                {
                    return value;
                }

                value = get.Invoke(c, "ro.motosln.factory.modelno").ToString();
                if (!String.IsNullOrEmpty(value))
                {
                    return value;
                }
            }
            catch (Java.Lang.Exception)
            {
                return null;
            }

            return "";
        }

        public static Dictionary<String, string> GetHoneywellDeviceInfo()
        {
            // These defaults are what the dictionary holds if the property read throws.
            String keyboard = KB_UNKNOWN;
            String model = MODEL_UNKNOWN;
            Dictionary<String, string> dictionary = new Dictionary<string, string>();

            try
            {
                Java.Lang.Class c = Java.Lang.Class.ForName(ANDROID_OS_SYSTEMPROP_CLASS_NAME);
                var c2 = Java.Lang.Class.ForName(JAVA_LANG_STRING_CLASS_NAME);
                var value = (c.GetMethod(GET_METHOD, new Java.Lang.Class[] { c2 })
                    .Invoke(c, "persist.sys.catalina.keyboard")).ToString();

                keyboard = value;
            }
            catch (Java.Lang.Exception)
            {
                // Both keys are added on the failure path too, so the returned dictionary always
                // has "model" and "keyboard".
                dictionary.Add("model", model);
                dictionary.Add("keyboard", keyboard);

                return dictionary;
            }

            // Maps the property's prefix, case-insensitively, to a model and keyboard kind. For
            // example, a value starting "cn75an5" becomes model CN75A with keyboard NUMERIC. With
            // no matching prefix, model stays MODEL_UNKNOWN and keyboard keeps the raw property
            // text.
            if (keyboard.StartsWith("CN75AN5", StringComparison.OrdinalIgnoreCase))
            {
                keyboard = KB_NUMERIC;
                model = HONEYWELL_CN75A;
            }
            else if (keyboard.StartsWith("CN75AQ5", StringComparison.OrdinalIgnoreCase))
            {
                keyboard = KB_QWERTY;
                model = HONEYWELL_CN75A;
            }
            else if (keyboard.StartsWith("CN75EN7", StringComparison.OrdinalIgnoreCase))
            {
                keyboard = KB_NUMERIC;
                model = HONEYWELL_CN75E;
            }
            else if (keyboard.StartsWith("CN75EQ6", StringComparison.OrdinalIgnoreCase))
            {
                keyboard = KB_QWERTY;
                model = HONEYWELL_CN75E;
            }
            else if (keyboard.StartsWith("CK75AA6", StringComparison.OrdinalIgnoreCase))
            {
                keyboard = KB_ALPHANUMERIC;
                model = HONEYWELL_CK75A;
            }
            else if (keyboard.StartsWith("CK75AB6", StringComparison.OrdinalIgnoreCase))
            {
                keyboard = KB_NUMERIC;
                model = HONEYWELL_CK75A;
            }

            dictionary.Add("model", model);
            dictionary.Add("keyboard", keyboard);

            return dictionary;
        }

        public static String GetZebraKeyboardType() 
        {
            // ReadContentOfFile returns null for a missing, empty or unreadable file. Otherwise
            // its text ends in "\n", so a non-null buffer always has a length above zero.
            string nbuffer = ReadContentOfFile(KEYBOARD_FILE);
            string keyType = null;

            if (nbuffer?.Length > 0)
            {
                // Only digits are kept from the file, so content "7\n" gives "7".
                keyType = GetNumberFromString(nbuffer);
            }
            else if (nbuffer == null)
            {
                // With no usable file the code comes from properties. MC94 uses the boot property
                // and may return null. Other models use the config property and fall back to "1"
                // when it is unreadable.
                String model = Android.OS.Build.Model;
                if (model != null && model.StartsWith(ZEBRA_MODEL_MC94, StringComparison.OrdinalIgnoreCase))
                {
                    return GetSystemProperty("ro.boot.device.keyboard");
                }

                return GetSystemProperty("ro.config.device.keyboard") ?? HW_CONFIG_KEYBOARD_53_KEY;
            }

            // A file with no digits leaves keyType empty, which also falls back to "1".
            if (keyType?.Length > 0)
            {
                return keyType;
            }
            else
            {
                return HW_CONFIG_KEYBOARD_53_KEY;
            }
        }

        public static int GetTalvavelKeyboardType()
        {
            // This default is returned when the property is unreadable, empty or shorter than six
            // characters.
            int talvaVelKeyboardType = 6;

            try
            {
                Java.Lang.Class c = Java.Lang.Class.ForName(ANDROID_OS_SYSTEMPROP_CLASS_NAME);
                Java.Lang.Class c2 = Java.Lang.Class.ForName(JAVA_LANG_STRING_CLASS_NAME);
                Java.Lang.Class[] paramTypes = { c2, c2 };
                // The two-argument get(key, default) overload returns the empty default for an
                // unset sys.device.id instead of null.
                Method get = c.GetDeclaredMethod(GET_METHOD, paramTypes);

                string defaultResult = string.Empty;
                Java.Lang.Object[] parms = { new Java.Lang.String(ANDROID_SYS_DEVICE_ID), new Java.Lang.String(defaultResult) };
                
                string talvaVelKbType = ((Java.Lang.String)get.Invoke(c, parms)).ToString();
                #pragma warning disable CA1416 // Validate platform compatibility : Only used for API 24 devices

                if (!string.IsNullOrEmpty(talvaVelKbType))
                {
                    char[] keyboardType = talvaVelKbType.ToCharArray();
                    // The keyboard type is the single digit at index 5, the sixth character: an id
                    // like "ABCDE3..." yields 3. A non-digit there makes TryParse set the result
                    // to 0 rather than keep 6.
                    if (keyboardType.Length > 5)
                    {
                        int.TryParse(keyboardType[5].ToString(), out talvaVelKeyboardType);
                    }
                }
#pragma warning restore CA1416 // Validate platform compatibility
            }
            catch (Java.Lang.IllegalArgumentException ex)
            {
                // Exceptions are swallowed, and the default 6 is returned.
                ex.ToString();
            }
            catch (Java.Lang.Exception ex)
            {
                ex.ToString();
            }

            return talvaVelKeyboardType;
        }

        public static int GetDatalogicX4KeyboardNumberFromFile()
        {
            string datalogicX4Keyboard = ReadContentOfFile(KEYBOARD_DL_X4_FILE);
            int datalogicX4KeyboardNumber = 4; //SkorpioX4KeyMap28Key For Default
            if (!string.IsNullOrEmpty(datalogicX4Keyboard)) {
                // int.TryParse accepts the trailing newline that ReadContentOfFile adds, so "2\n"
                // parses to 2. Unparseable text sets the number to 0.
                int.TryParse(datalogicX4Keyboard, out datalogicX4KeyboardNumber);
            }

            return datalogicX4KeyboardNumber;
        }

        public static string GetDatalogicX5KeyboardType()
        {
           // Returns the name text of the SDK's keyboard enum value, not a number.
           return Com.Datalogic.Device.Info.SYSTEM.KeyboardType.Name();
        }

        public static int GetGalteTecKeyboardType()
        {
            // This passes the SDK value straight through, and exceptions from the SDK reach the
            // caller.
            return Device.Sdk.Information.Instance.KeyboardType;
        }

        private static string GetNumberFromString(string str)
        {
            string returnStr = null;

            if (str?.Length > 0)
            {
                // Every non-digit is removed, so "kb 12\n" gives "12" and text without digits
                // gives "". Null or empty input gives null.
                returnStr = Regex.Replace(str, "[^0-9]", "");
            }

            return returnStr;
        }

        public static string GetTouchTerm()
        {
            String touchTerm = GetSystemProperty("ro.boot.device.touch_term");

            // An unset or unreadable property becomes "", so callers never receive null.
            if (touchTerm == null)
            {
                return string.Empty;
            }
            else
            {
                return touchTerm;
            }
        }
        /// <summary>
        /// Reads the file line by line and ends every line with "\n", so Windows line endings also
        /// come back as "\n". Returns null if the file does not exist, has no lines, or throws
        /// IOException or UnauthorizedAccessException. Other exceptions propagate to the caller.
        /// </summary>
        public static string ReadContentOfFile(string path)
        {
            if (!File.Exists(path))
            {
                return null;
            }

            string content = null;
            FileStream fs = null;
            StreamReader sr = null;
            string line;
            try
            {
                fs = new FileStream(path, FileMode.Open, FileAccess.Read);
                sr = new StreamReader(fs);
                while ((line = sr.ReadLine()) != null)
                {
                    // content starts as null, so a file with no lines keeps it null and is
                    // reported like a missing file.
                    if (content == null)
                    {
                        content = line + "\n";
                    }
                    else
                    {
                        content += line + "\n";
                    }
                }

            }
            catch (IOException)
            {
                content = null;
            }
            catch (UnauthorizedAccessException)
            {
                content = null;
            }
            finally
            {
                // The reader and the stream are closed in that order, and close errors are ignored
                // so they cannot replace content already read.
                try
                {
                    if (sr != null)
                    {
                        sr.Close();
                    }
                    if (fs != null)
                    {
                        fs.Close();
                    }
                }
                catch (System.Exception) { }
            }
            return content;
        }
    }
}
