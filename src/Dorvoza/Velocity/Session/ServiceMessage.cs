/*
 * A typed message whose Data maps string keys to ordered lists of string values. The params
 * constructor sends each pair through LoadStringIntoData, so a repeated key collects its values in
 * order instead of overwriting them. LoadStringArrayIntoData instead adds a whole list under a key
 * that must be new.
 */
using System.Collections.Generic;

namespace Dorvoza.Velocity.Session
{
    public class ServiceMessage
    {
        public ServiceMessageType Type { get; set; }

        /// <summary>
        /// True only for the permission types listed; any other type, including ones added later,
        /// reads as not a permission.
        /// </summary>
        public bool IsPermission
        {
            get
            {
                switch (Type)
                {
                    case ServiceMessageType.ClearOutPermission:
                    case ServiceMessageType.LaunchSessionPermission:
                    case ServiceMessageType.ClearSuccessMessagePermission:
                    case ServiceMessageType.ClearErrorMessagePermission:
                    case ServiceMessageType.ClearProfilePermission:
                    case ServiceMessageType.UserInitiatedRequestPermission:
                    case ServiceMessageType.ExitApplicationPermission:
                    case ServiceMessageType.LogPermissionDenied:
                    case ServiceMessageType.MicrophonePermissionDenied:
                    case ServiceMessageType.PhoneStatePermissionDenied:
                    case ServiceMessageType.RecordAudioPermissionDenied:
                    case ServiceMessageType.RequestPermissions:
                    case ServiceMessageType.PermissionsGranted:
                        return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Initialized at declaration, so both constructors and both load methods start with a map
        /// that is ready to use.
        /// </summary>
        public Dictionary<string, List<string>> Data { get; set; } = new Dictionary<string, List<string>>();

        public ServiceMessage(ServiceMessageType type)
        {
            Type = type;
        }

        /// <summary>
        /// Example: the pairs (a,1), (b,2), (a,3) give a→[1,3] and b→[2].
        /// </summary>
        public ServiceMessage(ServiceMessageType type, params KeyValuePair<string, string>[] stringKeyValuePair)
        {
            Type = type;
            foreach (KeyValuePair<string, string> keyValuePair in stringKeyValuePair)
            {
                LoadStringIntoData(keyValuePair.Key, keyValuePair.Value);
            }
        }

        public void LoadStringIntoData(string key, string value)
        {
            // A null key throws ArgumentNullException here, from the dictionary lookup.
            if (!Data.ContainsKey(key))
            {
                var stringList = new List<string> {value};
                Data.Add(key, stringList);
                return;
            }

            Data[key].Add(value);
        }

        public void LoadStringArrayIntoData(string key, IEnumerable<string> array)
        {
            // The sequence is copied into a new list, so later changes to the source are not seen.
            // Unlike LoadStringIntoData, this uses Dictionary.Add, which throws ArgumentException
            // if the key already exists instead of appending.
            var stringList = new List<string>(array);
            Data.Add(key, stringList);
        }
    }
}
