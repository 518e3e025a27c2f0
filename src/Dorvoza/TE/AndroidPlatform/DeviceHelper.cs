using Android.OS;
using Android.Util;
using Com.Datalogic.Device.Info;
using Device.Sdk;
using Java.IO;
using Java.Lang;
using Java.Lang.Reflect;
using Java.Nio;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace Dorvoza.TE.AndroidPlatform
{
    /// <summary>
    /// Hard key handling helper class
    /// </summary>
    public class DeviceHelper
    {
        #region class members

        /// <summary>
        /// Filename for Datalogic keyboard on non X5
        /// </summary>
        public static readonly string KEYBOARD_FILE = "sys/hardware_config/keyboard";

        /// <summary>
        /// Filename for Datalogic keyboard on X4 newer android versions
        /// </summary>
        public static readonly string KEYBOARD_DL_X4_FILE = "sys/bus/platform/drivers/factory_data/factory_data/factory_data_keyboard_type";
        
        /// <summary>
        /// in android OS system properties class name
        /// </summary>
        public static readonly string ANDROID_OS_SYSTEMPROP_CLASS_NAME = "android.os.SystemProperties";
        
        /// <summary>
        /// Java lang string class name
        /// </summary>
        public static readonly string JAVA_LANG_STRING_CLASS_NAME = "java.lang.String";
        
        /// <summary>
        /// in android OS system properties get method name
        /// </summary>
        public static readonly string GET_METHOD = "get";
        
        /// <summary>
        /// in android OS system properties is talvavel returns "sys.device.id" we have to read 5th byte.
        /// </summary>
        public static readonly string ANDROID_SYS_DEVICE_ID = "sys.device.id";

        /// <summary>
        /// 0x01 = 53-key keyboard
        /// </summary>
        public static readonly string HW_CONFIG_KEYBOARD_53_KEY = "1";
        
        /// <summary>
        /// 0x07 = 28-key keyboard (Multitap 28 key is also same KEYBOARD_28_KEY)
        /// </summary>
        public static readonly string HW_CONFIG_KEYBOARD_28_KEY = "7";
        
        /// <summary>
        /// 0x08 = 43-key keyboard
        /// </summary>
        public static readonly string HW_CONFIG_KEYBOARD_43_KEY = "8";
        
        /// <summary>
        /// 0x09 = 53-key keyboard ( VT )
        /// </summary>
        public static readonly string HW_CONFIG_KEYBOARD_53_KEY_VT = "9";
        
        /// <summary>
        /// 0x0a = 53-key keyboard ( IBM 3270 )
        /// </summary>
        public static readonly string HW_CONFIG_KEYBOARD_53_KEY_3270 = "10";

        /// <summary>
        /// 0x0b = 53-key keyboard ( IBM 5250 )
        /// </summary>
        public static readonly string HW_CONFIG_KEYBOARD_53_KEY_5250 = "11";

        /// <summary>
        /// 1-> 53 key, 7-> 28-key , 8 -> 43 key , 9->53 key VT , 10->53 key 3270, 11->53 key 5250
        /// </summary>
        public const int KEYBOARD_53_KEY = 1;

        public const int KEYBOARD_28_KEY = 7;
        
        public const int KEYBOARD_43_KEY = 8;

        public const int KEYBOARD_VT_KEY = 9;
        
        public const int KEYBOARD_3270_KEY = 10;
        
        public const int KEYBOARD_5250_KEY = 11;

        /// <summary>
        /// 3 -> 30 key , 4 -> 38 key , 5 -> 53_KEY_VT , 6 -> 53_KEY_5250 , 7 -> 53_KEY_3270
        /// </summary>
        public const int CL_KEYBOARD_30_KEY = 3;
        
        public const int CL_KEYBOARD_38_KEY = 4;
        
        public const int CL_KEYBOARD_53_KEY_VT = 5;
        
        public const int CL_KEYBOARD_53_KEY_5250 = 6;
        
        public const int CL_KEYBOARD_53_KEY_3270 = 7;

        /// <summary>
        /// 2 -> 50 Keyboard , 3 -> 38 key , 4 -> 28 key.
        /// </summary>
        public const int DATALOGIC_SKORPIO_X4_KEYBOARD_50_KEY = 2;

        public const int DATALOGIC_SKORPIO_X4_KEYBOARD_38_KEY = 3;

        public const int DATALOGIC_SKORPIO_X4_KEYBOARD_28_KEY = 4;

        /// <summary>
        /// 5 -> Falcon X4 Keyboard 52 key , 6 -> Multi tap keyboard
        /// </summary>
        public const int DATALOGIC_FALCON_X4_KEYBOARD_52_KEY = 5;

        public const int DATALOGIC_FALCON_X4_KEYBOARD_MULTI_TAP = 6;

        /// <summary>
        /// TAB_ONLY , CAPS_HOLD not available
        /// </summary>
        public const string DATALOGIC_FALCON_X5_KEYBOARD_38_KEY = "ALPHA_NUMERIC";

        /// <summary>
        /// TAB_ONLY , CAPS_HOLD available
        /// </summary>
        public const string DATALOGIC_FALCON_X5_KEYBOARD_47_KEY = "FULL_ALPHA_NUMERIC";

        /// <summary>
        /// "CN75A" device info
        /// </summary>
        public const string HONEYWELL_CN75A = "CN75A";

        /// <summary>
        /// "CN75E" device info
        /// </summary>
        public const string HONEYWELL_CN75E = "CN75E";
        
        /// <summary>
        /// "CK75A" device info
        /// </summary>
        public const string HONEYWELL_CK75A = "CK75A";

        /// <summary>
        /// Honeywell CK65
        /// </summary>
        public const string HONEYWELL_CK65 = "CK65";


        /// <summary>
        /// Honeywell CN80
        /// </summary>
        public const string HONEYWELL_CN80 = "CN80";


        /// <summary>
        /// Honeywell EDA60K
        /// </summary>
        public const string HONEYWELL_EDA60K = "EDA60K";

        /// <summary>
        /// Honeywell EDA5OK
        /// </summary>
        public const string HONEYWELL_EDA50K = "ScanPal EDA50K";

        /// <summary>
        /// Honeywell EDA50KP
        /// </summary>
        public const string HONEYWELL_EDA50KP = "EDA50KP-3";
        
        /// <summary>
        /// Honeywell device model for phone VM1A
        /// </summary>
        public const string HONEYWELL_VM1A = "VM1A";

        /// <summary>
        /// Honeywell device model for tablet VM3A
        /// </summary>
        public const string HONEYWELL_VM3A = "VM3A";

        /// <summary>
        /// Galtetec PM550
        /// </summary>
        public const string GALTETEC_PM550 = "PM550";

        /// <summary>
        /// Galtetec PM451
        /// </summary>
        public static readonly string GALTETEC_PM451 = "PM451";

        /// <summary>
        /// Galtetec PM66
        /// </summary>
        public const string GALTETEC_PM66 = "PM66";

        /// <summary>
        /// Galtetec PM80
        /// </summary>
        public const string GALTETEC_PM80 = "PM80";


        /// <summary>
        /// Zebra MC33
        /// </summary>
        public static readonly string ZEBRA_MODEL_MC33 = "MC33";

        /// <summary>
        /// Zebra MC9200 is a vehicle mount device.
        /// </summary>
        public static readonly string ZEBRA_MODEL_MC92 = "MC92N0";

        /// <summary>
        /// Zebra TC8000 is a vehicle mount handheld computer.
        /// </summary>
        public static readonly string ZEBRA_MODEL_TC8000 = "TC8000";

        /// <summary>
        /// MOTOROLA SOLUTION WT6000
        /// </summary>
        public static readonly string ZEBRA_MODEL_WT6000 = "WT6000";

        /// <summary>
        /// MOTOROLA SOLUTION WT6300
        /// </summary>
        public static readonly string ZEBRA_MODEL_WT6300 = "WT6300";

        /// <summary>
        /// Zebra VC80x is a vehicle mount handheld computer.
        /// </summary>
        public static readonly string ZEBRA_MODEL_VC80X = "VC80x";

        /// <summary>
        /// Zebra MC93 is a mobile computer
        /// </summary>
        public static readonly string ZEBRA_MODEL_MC93 = "MC93";

        /// <summary>
        /// Seuic Q7
        /// </summary>
        public const string SeuicQ7 = "AUTOID Q7";

        /// <summary>
        /// Seuic 9N
        /// </summary>
        public const string Seuic9N = "AUTOID9N";

        /// <summary>
        /// Urovo M30 RTL10
        /// </summary>
        public const string M3UL20X = "M3UL20X";

        /// <summary>
        /// Urovo M30 RTL10
        /// </summary>
        public const string M3UL20W = "M3UL20W";

        /// <summary>
        /// Casio DT-X400
        /// </summary>
        public const string Casio_DTX400 = "DT-X400";

        /// <summary>
        /// Janam XG200.
        /// </summary>
        public const string JanamXG200 = "XG200";

        /// <summary>
        /// talvavel model CL9700 constant.
        /// </summary>
        public static readonly string TALVAVEL_MODEL_CL9700 = "9700A";

        public static readonly string TALVAVEL_MODEL_RK95 = "RK95";

        public static readonly string DATALOGIC_MODEL_SKORPIO_X4 = "Skorpio-X4";

        public static readonly string DATALOGIC_MODEL_SKORPIO_X5 = "Skorpio X5";

        public static readonly string DATALOGIC_MODEL_FALCON_X4 = "Falcon-X4";

        public const string KB_UNKNOWN = "UNKNOWN";

        public const string MODEL_UNKNOWN = "MODEL_UNKNOWN";

        public const string KB_NUMERIC = "NUMERIC";

        public const string KB_QWERTY = "QWERTY";

        public const string KB_ALPHANUMERIC = "ALPHANUMERIC";

        public static bool waitingForPermissions = false;

        #endregion class members
        #region public methods

        /// <summary>
        /// Keyboard type code that marks an XG200 as multi-tap; compared with
        /// Information.Instance.KeyboardType.
        /// </summary>
        private const int JanamXg200MultiTapKeyboard = 54;
        /// <summary>
        /// Keyboard type code that marks a PM451 as multi-tap.
        /// </summary>
        public const int PM451MultitapKeyboard = 65;

        /// <summary>
        /// To check any model is multi tap device or not
        /// </summary>
        /// <param name="modelname"></param>
        /// <returns></returns>
        public static bool IsMultiTapDevice(string modelname)
        {
            // Exact, case-sensitive model comparisons except for the Zebra check, which matches by
            // prefix; a null model name throws inside the Zebra check.
            if (IsZebraMultitapDevice(modelname) ||
                IsHoneywellMultitapDevice(modelname) ||
                IsPMMultitapDevice(modelname) ||
                IsJanamMultitap(modelname) ||
                modelname == DeviceHelper.SeuicQ7 ||
                modelname == DeviceHelper.M3UL20X ||
                modelname == DeviceHelper.M3UL20W ||
                modelname == DeviceHelper.Casio_DTX400)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// True only for an XG200 whose keyboard type is 54; any exception from the device SDK
        /// counts as not multi-tap.
        /// </summary>
        public static bool IsJanamMultitap(string modelname)
        {
            try
            {
                if (modelname == JanamXG200)
                {
                    if (Information.Instance.KeyboardType.Equals(JanamXg200MultiTapKeyboard))
                    {
                        return true;
                    }
                }
            }
            catch (System.Exception)
            {
                return false;
            }
            return false;
        }

        public static bool IsZebraMultitapDevice(string modelname)
        {
            // Prefix match, so any MC92N0 or MC33 variant qualifies once its hardware keyboard
            // reads as "7". The keyboard file can be read twice per call.
            if ((modelname.StartsWith(ZEBRA_MODEL_MC92, StringComparison.OrdinalIgnoreCase) &&
                 GetZebraKeyboardType().Equals(HW_CONFIG_KEYBOARD_28_KEY)) ||
                (modelname.StartsWith(ZEBRA_MODEL_MC33, StringComparison.OrdinalIgnoreCase) &&
                 GetZebraKeyboardType().Equals(HW_CONFIG_KEYBOARD_28_KEY)))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// The SKU dictionary is fetched on every call, so each call performs a system property
        /// lookup.
        /// </summary>
        public static bool IsHoneywellMultitapDevice(string modelname)
        {
            Dictionary<string, string> deviceSkuInfo = GetHoneywellDeviceInfo();

            // Searches values, not keys: CN75E qualifies with any keyboard, CN75A only with the
            // numeric keyboard.
            if (deviceSkuInfo.ContainsValue(HONEYWELL_CN75E) ||
                (deviceSkuInfo.ContainsValue(HONEYWELL_CN75A) &&
                deviceSkuInfo.ContainsValue(KB_NUMERIC)) ||
                modelname == HONEYWELL_EDA60K ||
                modelname == HONEYWELL_EDA50K ||
                modelname == HONEYWELL_EDA50KP ||
                modelname == HONEYWELL_CN80)
            {
                return true;
            }

            return false;

        }

        /// <summary>
        /// PM550 counts as multi-tap for every keyboard type except 59; PM451 only for type 65. An
        /// SDK failure yields false.
        /// </summary>
        public static bool IsPMMultitapDevice(string modelname)
        {
            try
            {
                int keyboardType = Information.Instance.KeyboardType;
                if (modelname == GALTETEC_PM66 || modelname == GALTETEC_PM80 ||
                    (modelname == GALTETEC_PM550 && !keyboardType.Equals(59)) ||
                    (modelname == GALTETEC_PM451 && keyboardType.Equals(PM451MultitapKeyboard)))
                {
                    return true;
                }
            }
            catch (System.Exception)
            {
                return false;
            }

            return false;
        }

        /// <summary>
        /// Input device type - gun or hand-held device
        /// </summary>
        /// <returns></returns>
        public static bool IsGunDevice()
        {
            // The part number prefix decides for MC92 and MC33. MC93 uses the form factor
            // property, where "2" means gun and "1" means handheld.
            string model = Build.Model;
            string partNumber = GetPartNumber();

            if (!string.IsNullOrEmpty(partNumber))
            {
                // Reached only with a non-empty part number; an MC92 or MC33 with no part number
                // falls through and returns false.
                if (model.StartsWith(ZEBRA_MODEL_MC92, StringComparison.OrdinalIgnoreCase))
                {     // _G is for Gun
                    return Regex.IsMatch(partNumber, "^MC92N0-G");
                }
                if (model.StartsWith(ZEBRA_MODEL_MC33, StringComparison.OrdinalIgnoreCase))
                {     // _G is for Gun
                    // Not anchored, so the pattern may match anywhere in the part number.
                    return Regex.IsMatch(partNumber, "MC330[A-Z]-G");
                }
            }

            /* Zebra MC93 device has an option to select the Gun or hand-held device
             * from Factory reset. The method to check the MC93 is same for MC9300
             * and MC9398
             */
            if (model.StartsWith(ZEBRA_MODEL_MC93, StringComparison.OrdinalIgnoreCase))
            {
                //"ro.config.device.formfactor" value is 2. For gun it is 2 and for hand held
                //device it is 1
                string formFactor = GetSystemProperty("ro.config.device.formfactor");
                // A missing property counts as handheld.
                return formFactor != null && formFactor.Equals("2");
            }

            return false;

        }

        /// <summary>
        /// Gets the SystemProperty value based on property name.
        /// </summary>
        /// <param name="propName"></param>
        /// <returns></returns>
        private static string GetSystemProperty(string propName)
        {
            // Calls the hidden android.os.SystemProperties.get(String) through reflection. Any
            // Java failure, or a missing method, gives null.
            try
            {
                Java.Lang.Class systemProperties = Java.Lang.Class.ForName(ANDROID_OS_SYSTEMPROP_CLASS_NAME);
                Java.Lang.Class stringClass = Java.Lang.Class.ForName(JAVA_LANG_STRING_CLASS_NAME);
                Java.Lang.Class[] paramTypes = new Java.Lang.Class[] { stringClass };
                Method getter = systemProperties.GetMethod(GET_METHOD, paramTypes);
                Java.Lang.Object[] parameters = new Java.Lang.Object[] { propName };
                Java.Lang.Object value = getter?.Invoke(systemProperties, parameters);

                return value?.ToString();
            }
            catch (Java.Lang.Exception)
            { }
            return null;
        }

        /// <summary>
        /// Gets the property value:"ro.config.device.partnumber"
        /// </summary>
        /// <returns></returns>
        public static string GetPartNumber()
        {
            try
            {
                Java.Lang.Class systemProperties = Java.Lang.Class.ForName(ANDROID_OS_SYSTEMPROP_CLASS_NAME);
                Java.Lang.Class stringClass = Java.Lang.Class.ForName(JAVA_LANG_STRING_CLASS_NAME);
                Java.Lang.Class[] paramTypes = new Java.Lang.Class[] { stringClass };
                Method getter = systemProperties.GetMethod(GET_METHOD, paramTypes);

                // The three properties are tried in order, and the first non-empty value wins.
                // Null comes back on a Java exception, and an empty string when all three are
                // empty.
                string value = getter.Invoke(systemProperties, "ro.config.device.partnumber").ToString();
                if (!string.IsNullOrEmpty(value))
                {
                    return value;
                }
                else
                {
                    value = getter.Invoke(systemProperties, "ro.symbol.factory.modelno").ToString();

                    if (!string.IsNullOrEmpty(value))
                    {
                        return value;
                    }

                    value = getter.Invoke(systemProperties, "ro.motosln.factory.modelno").ToString();

                    if (!string.IsNullOrEmpty(value))
                    {
                        return value;
                    }
                }

            }
            catch (Java.Lang.Exception)
            {
                return null;
            }

            return "";

        }

        /// <summary>
        /// GetKeyboardTypeHoneywellDevices
        /// </summary>
        /// <returns></returns>
        public static Dictionary<string, string> GetHoneywellDeviceInfo()
        {
            string kb = KB_UNKNOWN;
            string modelname = MODEL_UNKNOWN;
            Dictionary<string, string> deviceSkuInfo = new Dictionary<string, string>();

            try
            {
                Java.Lang.Class systemProperties = Java.Lang.Class.ForName(ANDROID_OS_SYSTEMPROP_CLASS_NAME);
                Java.Lang.Class stringClass = Java.Lang.Class.ForName(JAVA_LANG_STRING_CLASS_NAME);
                Java.Lang.Class[] paramTypes = new Java.Lang.Class[] { stringClass };
                Method getter = systemProperties.GetMethod(GET_METHOD, paramTypes);
                // Both a failed lookup and an unrecognised SKU prefix produce a dictionary with
                // the "model" and "keyboard" keys. The fallback entries are UNKNOWN values or the
                // raw property text.
                kb = getter.Invoke(systemProperties, "persist.sys.catalina.keyboard").ToString();
            }
            catch (Java.Lang.Exception)
            {
                deviceSkuInfo.Add("model", modelname);
                deviceSkuInfo.Add("keyboard", kb);
                return deviceSkuInfo;
            }

            // Only the SKU prefix is inspected. For example, "CN75AN5xxxx" maps to model CN75A
            // with a NUMERIC keyboard.
            if (kb.StartsWith("CN75AN5", StringComparison.OrdinalIgnoreCase))
            {
                kb = KB_NUMERIC;
                modelname = HONEYWELL_CN75A;
            }
            else if (kb.StartsWith("CN75AQ5", StringComparison.OrdinalIgnoreCase))
            {
                kb = KB_QWERTY;
                modelname = HONEYWELL_CN75A;
            }
            else if (kb.StartsWith("CN75EN7", StringComparison.OrdinalIgnoreCase))
            {
                kb = KB_NUMERIC;
                modelname = HONEYWELL_CN75E;
            }
            else if (kb.StartsWith("CN75EQ6", StringComparison.OrdinalIgnoreCase))
            {
                kb = KB_QWERTY;
                modelname = HONEYWELL_CN75E;
            }
            else if (kb.StartsWith("CK75AA6", StringComparison.OrdinalIgnoreCase))
            {
                kb = KB_ALPHANUMERIC;
                modelname = HONEYWELL_CK75A;
            }
            else if (kb.StartsWith("CK75AB6", StringComparison.OrdinalIgnoreCase))
            {
                kb = KB_NUMERIC;
                modelname = HONEYWELL_CK75A;
            }
            deviceSkuInfo.Add("model", modelname);
            deviceSkuInfo.Add("keyboard", kb);
            return deviceSkuInfo;
        }

        /// <summary>
        /// This method will read the content of hw_config keyboard file .  
        /// </summary>
        /// <returns>Keyboard type</returns>
        public static string GetZebraKeyboardType()
        {
            // Results: null from the file means it is missing or unreadable, so the system
            // property is tried. Digits found in the content are used. Otherwise "1" (53 key) is
            // the fallback.
            string keyboardContent = ReadContentOfFile(KEYBOARD_FILE);

            string value = null;

            if (keyboardContent != null && keyboardContent.Length != 0)
            {
                // Strips every non-digit, so "0x07\n" would become "007", which is not equal to
                // "7".
                value = GetNumberFromString(keyboardContent);
            }
            else if (keyboardContent == null)
            {
                /*as the keyboard file can be blocked try to get the data from system properties*/
                return GetSystemProperty("ro.config.device.keyboard") ?? HW_CONFIG_KEYBOARD_53_KEY;
            }

            if (value == null || value.Length == 0)
            {
                value = HW_CONFIG_KEYBOARD_53_KEY;
            }
            return value;
        }

        /// <summary>
        /// This method will read the string "Keyboard Type" from ANDROID_SYS_DEVICE_ID and
        /// returns the keyboard type 
        /// </summary>
        /// <returns>Keyboard type</returns>
        public static int GetTalvavelKeyboardType()
        {
            // Stays 6 when the property is absent, shorter than six characters, or has a non-digit
            // at that position. A failed TryParse sets it to 0.
            int keyboardType = 0x06;  // default
            try
            {
                Java.Lang.Class systemProperties = Java.Lang.Class.ForName(ANDROID_OS_SYSTEMPROP_CLASS_NAME);
                Java.Lang.Class stringClass = Java.Lang.Class.ForName(JAVA_LANG_STRING_CLASS_NAME);
                Java.Lang.Class[] paramTypes = new Java.Lang.Class[] { stringClass, stringClass };
                // Uses the get(String, String) overload so an absent property returns the empty
                // default rather than null.
                Java.Lang.Reflect.Method getter = systemProperties.GetDeclaredMethod(GET_METHOD, paramTypes);

                string defValue = string.Empty;
                Java.Lang.Object[] parameters = new Java.Lang.Object[] { new Java.Lang.String(ANDROID_SYS_DEVICE_ID), new Java.Lang.String(defValue) };

                string value = ((Java.Lang.String)getter.Invoke(systemProperties, parameters)).ToString();

                if (!string.IsNullOrEmpty(value))
                {
                    char[] dandroidId = value.ToCharArray();
                    if (dandroidId.Length > 5)
                    {
                        // Index 5 is the sixth character. For example, with "ABCDE7..." the
                        // keyboard type is 7.
                        int.TryParse(dandroidId[5].ToString(), out keyboardType);
                    }
                }
            }
            catch (IllegalArgumentException e)
            {
                e.ToString();
            }
            catch (Java.Lang.Exception e)
            {
                e.ToString();
            }

            return keyboardType;
        }

        /// <summary>
        /// This method will read the content of Skorpio X4 keyboard file .  
        /// </summary>
        /// <returns>Keyboard Type</returns>
        public static int GetDatalogicX4KeyboardNumberFromFile()
        {
            string keyboardContent = ReadContentOfFile(KEYBOARD_DL_X4_FILE);

            // Keeps 4 (28 key) when the file is missing or empty. A non-numeric file makes
            // TryParse set the value to 0, which the factory also maps to 28 key.
            int value = DATALOGIC_SKORPIO_X4_KEYBOARD_28_KEY;

            if (!string.IsNullOrEmpty(keyboardContent))
            {

                int.TryParse(keyboardContent, out value);
            }

            return value;
        }

        /// <summary>
        /// This method will read the string "Keyboard Type" from Datalogic X5 device 
        /// returns the keyboard type 
        /// </summary>
        /// <returns>Keyboard type</returns>
        public static string GetDatalogicX5KeyboardType()
        {
            // Reads the keyboard type through the Datalogic SDK, returning names such as
            // ALPHA_NUMERIC or FULL_ALPHA_NUMERIC.
            return Com.Datalogic.Device.Info.SYSTEM.KeyboardType.Name();
        }

        /// <summary>
        /// This method will read the keyboard type from GalteTec PM451 device.
        /// returns the keyboard type 
        /// </summary>
        /// <returns>Keyboard type</returns>
        public static int GetGalteTec451KeyboardType()
        {
            return Information.Instance.KeyboardType;
        }

        #endregion public methods
        #region private methods

        /// <summary>
        /// Method that takes the string and parse out numbers. 
        /// </summary>
        /// <param name="str"></param>
        /// <returns>number</returns>
        private static string GetNumberFromString(string str)
        {
            string value = null;
            if (str != null && str.Length > 0)
            {
                value = Regex.Replace(str, "[^0-9]", "");
            }
            return value;
        }

        /// <summary>
        /// Returns null when the file is absent or an IO error occurs. An existing empty file also
        /// returns null. Otherwise every line ends in "\n", including the last one.
        /// </summary>
        public static string ReadContentOfFile(string path)
        {
            if (!System.IO.File.Exists(path))
            {
                return null;
            }

            string fileContent = null;
            System.IO.FileStream fstream = null;
            System.IO.StreamReader streamReader = null;
            try
            {
                fstream = new System.IO.FileStream(path, System.IO.FileMode.Open, System.IO.FileAccess.Read);

                streamReader = new System.IO.StreamReader(fstream);

                string line = null;
                while ((line = streamReader.ReadLine()) != null)
                {
                    fileContent = fileContent == null ? line + "\n" : fileContent + line + "\n";
                }
            }
            catch (System.IO.IOException)
            {
                fileContent = null;
            }
            catch (System.UnauthorizedAccessException)
            {
                fileContent = null;
            }
            finally
            {
                try
                {
                    if (streamReader != null)
                    {
                        streamReader.Close();
                    }

                    if (fstream != null)
                    {
                        fstream.Close();
                    }
                }
                catch (System.Exception)
                {
                }
            }

            return fileContent;
        }

        #endregion private methods
    }
}
