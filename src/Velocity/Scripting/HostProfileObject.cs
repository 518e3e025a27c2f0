/*
 * Presents a host profile to Jurassic scripts as a "HostProfile" object whose properties a script
 * can read and change before calling connect. The constructor uses reflection to copy the listed
 * HostProfile fields or properties into script properties. It also adds the address and port of up
 * to three ConnectPro entries as strings. GetUpdatedHostProfile writes the script's values back
 * into a private copy made at construction, converting each value to the member's type. connect
 * then hands that copy, or null, to the callback supplied by the caller.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using ClientLibrary.Scripting.Interfaces;
using HostProfiles_Shared;
using Jurassic;
using Jurassic.Library;

namespace Velocity.Scripting
{
    internal class HostProfileObject : ObjectInstance, IScriptableObject
    {
        /// <summary>
        /// Each entry maps a HostProfile field or property name to a script property name. When the
        /// third item is true, the value is not exposed to scripts and is written back only if the
        /// script defines that property itself.
        /// </summary>
        static readonly List<Tuple<string, string, bool>> CopyFields = new List<Tuple<string, string, bool>>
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
        /// Script property names for the address and port of ConnectPro entries 0 to 2.
        /// </summary>
        const string ConnectProAddress0FieldName = "connectProAddress0";
        const string ConnectProPort0FieldName = "connectProPort0";
        const string ConnectProAddress1FieldName = "connectProAddress1";
        const string ConnectProPort1FieldName = "connectProPort1";
        const string ConnectProAddress2FieldName = "connectProAddress2";
        const string ConnectProPort2FieldName = "connectProPort2";

        /// <summary>
        /// GetUpdatedHostProfile writes into and returns this object, so repeated calls update the
        /// same instance.
        /// </summary>
        private HostProfile copyHostProfile;
        private Action<HostProfile> handleConnect;

        public string Name
        {
            get { return "HostProfile"; }
        }

        void GetConnectProSettingsFromHostProfile(HostProfile hp)
        {
            ConnectProSetting GetConnectProSetting(int index, int minimumListSize)
            {
                // Each call passes index + 1 as the minimum size, so the count check keeps the
                // index in range. Entries of type None are treated as absent.
                if (hp.ConnectProlist.Count >= minimumListSize && hp.ConnectProlist[index].Type != ConnectProType.None)
                    return hp.ConnectProlist[index];

                return null;
            }

            // set field values
            var connectProSetting0 = GetConnectProSetting(0, 1);
            this[ConnectProAddress0FieldName] = connectProSetting0?.Address ?? string.Empty;
            // An absent entry gives empty strings; for example, a list with a single active entry
            // sets connectProAddress1 and connectProPort1 to "".
            this[ConnectProPort0FieldName] = connectProSetting0?.Port.ToString() ?? string.Empty;

            var connectProSetting1 = GetConnectProSetting(1, 2);
            this[ConnectProAddress1FieldName] = connectProSetting1?.Address ?? string.Empty;
            this[ConnectProPort1FieldName] = connectProSetting1?.Port.ToString() ?? string.Empty;

            var connectProSetting2 = GetConnectProSetting(2, 3);
            this[ConnectProAddress2FieldName] = connectProSetting2?.Address ?? string.Empty;
            this[ConnectProPort2FieldName] = connectProSetting2?.Port.ToString() ?? string.Empty;
        }

        void UpdateHostProfileByConnectProSettings()
        {
            string GetPropertyValue(string fieldName)
            {
                // A property the script has deleted gives null, which leaves that setting
                // unchanged.
                if (HasProperty(fieldName))
                    return this[fieldName].ToString();
                return null;
            }

            bool ShouldAssignParameter(string str, int index, int minimumListSize)
            {
                // A value is written back only when it is non-empty and the entry exists and is
                // not of type None. Scripts can therefore edit existing entries but cannot add or
                // enable them.
                return !string.IsNullOrEmpty(str) &&
                       copyHostProfile.ConnectProlist.Count >= minimumListSize &&
                       copyHostProfile.ConnectProlist[index].Type != ConnectProType.None;
            }

            // connectPro setting 0
            var address0 = GetPropertyValue(ConnectProAddress0FieldName);
            if (ShouldAssignParameter(address0, 0, 1))
                copyHostProfile.ConnectProlist[0].Address = address0;
            var port0 = GetPropertyValue(ConnectProPort0FieldName);
            if (ShouldAssignParameter(port0, 0, 1))
                copyHostProfile.ConnectProlist[0].Port = int.Parse(port0);

            // connectPro setting 1
            var address1 = GetPropertyValue(ConnectProAddress1FieldName);
            if (ShouldAssignParameter(address1, 1, 2))
                copyHostProfile.ConnectProlist[1].Address = address1;
            var port1 = GetPropertyValue(ConnectProPort1FieldName);    
            if (ShouldAssignParameter(port1, 1, 2))
                copyHostProfile.ConnectProlist[1].Port = int.Parse(port1);
            // connectPro setting 2
            var address2 = GetPropertyValue(ConnectProAddress2FieldName);
            if (ShouldAssignParameter(address2, 2, 3))
                copyHostProfile.ConnectProlist[2].Address = address2;
            var port2 = GetPropertyValue(ConnectProPort2FieldName);
            if (ShouldAssignParameter(port2, 2, 3))
                copyHostProfile.ConnectProlist[2].Port = int.Parse(port2);
        }

        public HostProfileObject(IScriptCore scriptCore, HostProfile hp, Action<HostProfile> handleConnect) 
            : base(scriptCore.GetScriptEngine<ScriptEngine>())
        {
            // Values are read from hp, but every later write goes to this copy.
            copyHostProfile = new HostProfile(hp);
            this.handleConnect = handleConnect;
            var type = typeof(HostProfile);
            foreach (var field in CopyFields)
            {
                if (!field.Item3)
                {
                    // Public fields are tried first, then public properties; a name that matches
                    // neither is skipped without error.
                    FieldInfo fi = type.GetField(field.Item1);

                    // reading field value
                    if (fi != null)
                    {
                        var fieldvalue = fi.GetValue(hp);
                        this[field.Item2] = fieldvalue;
                    }
                    else
                    {
                        PropertyInfo pi = type.GetProperty(field.Item1);
                        if (pi != null)
                        {
                            var fieldvalue = pi.GetValue(hp);
                            this[field.Item2] = fieldvalue;
                        }
                    }
                }
            }
            GetConnectProSettingsFromHostProfile(hp);
            PopulateFunctions();
        }

        public HostProfile GetUpdatedHostProfile()
        {
            var type = typeof(HostProfile);
            foreach (var field in CopyFields)
            {
                // Flagged entries absent from the script object are skipped, so values never
                // exposed keep what the copy got at construction.
                if (field.Item3 && !HasProperty(field.Item2))
                    continue;

                FieldInfo fi = type.GetField(field.Item1);

                if (fi != null)
                {
                    // Converts the script value to the member's type, for example a script number
                    // to an int Port.
                    var fieldvalue = TypeConverter.ConvertTo(Engine, this[field.Item2], fi.FieldType);
                    fi.SetValue(copyHostProfile, fieldvalue);
                }
                else
                {

                    PropertyInfo pi = type.GetProperty(field.Item1);
                    if (pi != null)
                    {
                        var fieldvalue = TypeConverter.ConvertTo(Engine, this[field.Item2], pi.PropertyType);
                        pi.SetValue(copyHostProfile, fieldvalue);
                    }
                }
            }

            // ConnectPro entries are applied after the listed members, from the six string
            // properties.
            UpdateHostProfileByConnectProSettings();

            return copyHostProfile;
        }

        [JSFunction(Name = "connect")]
        public void Connect(bool connect)
        {
            // true passes the updated profile to the callback. false passes null, and the profile
            // is not updated.
            handleConnect(connect ? GetUpdatedHostProfile() : null);
        }
    }
}
