/*
 * Extension helpers that move autofill data between web views and the app through injected
 * JavaScript. One script collects each form element's data-source mapping on form-template pages,
 * another reads values from a data page using those selectors, and a third writes id-to-value
 * pairs into form fields. Values written as %name% are resolved to device properties or stored app
 * values. Script results reach callers through callbacks, which are skipped when the script yields
 * null.
 */
using IOCRegistry;
using IOCRegistry.Client.Interfaces;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using Dorvoza.Screen;
using Dorvoza.TE.Util;
using Dorvoza.Velocity.Session;

namespace ClientLibrary.Session.Screen
{
    internal static class AutofillHelper
    {
        public static void GetAutofillFromForm(this IWebView dataWebView, string url, Action<string> callback)
        {
            if (dataWebView != null)
            {
                // Only pages whose URL contains the form-template path are queried; for any other
                // page the callback is never called.
                if (url.Contains("velocity/forms/template"))
                {
                    // Builds an object that maps each element id to its data-source attribute. The
                    // callback receives the script's result as a string.
                    const string jsFunction =
@"
(function () {
    const sources = document.querySelectorAll('[data-source]');
    var result = {};
    if (sources) {
        for(var element of sources) {
            result[element.id] = element.dataset.source;
        }
    }
    return result;
 })()";
                    dataWebView.EvaluateJavascript(jsFunction, (result) =>
                    {
                        if (result != null && result != "null")
                        {
                            callback.Invoke(result);
                        }
                    });
                }
            }
        }

        public static void SetAutofillValues(this IWebView formWebView, string jsonIdMappedValues)
        {
            // The JSON is embedded as a JavaScript string literal, so the script parses it back
            // with JSON.parse.
            var stringForScript = JavaScriptUtil.EncodeJsString(jsonIdMappedValues, true, false);

            if (formWebView != null)
            {
                string jsFunction =
@"
(function (formValues) {
    var formValuesJson = JSON.parse(formValues)
    for(var key in formValuesJson) {
        document.getElementById(key).value = formValuesJson[key];
    }
})((" + stringForScript + "))";

                formWebView.EvaluateJavascript(jsFunction, null);
            }
        }

        public static void GetAutofillValues(this IWebView dataWebView, string idMapping, Action<string> callback)
        {
            var stringForScript = JavaScriptUtil.EncodeJsString(idMapping, true, false);

            if (dataWebView != null)
            {
                // For each key, a %name% value is passed through unresolved. Any other value is a
                // CSS selector, and the script returns the matching element's value, or its text
                // content when the value is empty. Password inputs and selectors that throw are
                // skipped, so the remaining keys are still read.
                string jsFunction =
@"
(function (fieldId) {
    var fieldIdJson = JSON.parse(fieldId);
    var results = {};
    for (var key in fieldIdJson) {
        try {
            if (fieldIdJson[key].startsWith('%') && fieldIdJson[key].endsWith('%'))
            {
                results[key] = fieldIdJson[key];
            } else {
                var element = document.querySelector(fieldIdJson[key])
                if ( element ) {
                    if ( element.type !== 'password' ) {
                        results[key] = element.value || element.textContent;
                    }
                } 
            }
        } catch(error) {
        }
    }
    return results;
})((" + stringForScript + "))";

                dataWebView.EvaluateJavascript(jsFunction, (result) =>
                {
                    if (result != null && result != "null")
                    {
                        callback.Invoke(result);
                    }
                });
            }
        }

        /// <summary>
        /// Rewrites a JSON object so each %name% string value becomes its looked-up value. Other
        /// strings are kept, and non-string values come out as null.
        /// </summary>
        public static string ReplaceVariablesWithStorageData(this IWebView dataWebView, string jsonValues)
        {
            var originalObject = JsonConvert.DeserializeObject<ExpandoObject>(jsonValues);
            var result = new ExpandoObject();
            foreach (var item in originalObject)
            {
                var value = item.Value as string;
                var returnValue = value;

                if (IsVariable(value))
                {
                    // For example, "%DeviceModel%" has its percent signs stripped to DeviceModel
                    // and returns the platform's device model.
                    returnValue = GetVariableValue(value.Substring(1, value.Length - 2));
                }

                ((IDictionary<string, Object>)result).Add(item.Key, returnValue);
            }


            return JsonConvert.SerializeObject(result);
        }

        public static bool IsVariable(string variable)
        {
            return !String.IsNullOrWhiteSpace(variable) && variable.StartsWith("%", StringComparison.OrdinalIgnoreCase) && variable.EndsWith("%", StringComparison.OrdinalIgnoreCase);
        }

        public static string GetVariableValue(string variableName)
        {
            // Enum.TryParse is case-sensitive here and also accepts numeric text, so "1" maps to
            // DeviceModel. Any other name falls back to app storage.
            if (Enum.TryParse(variableName, out PredefinedVariables predefinedVariable))
            {
                return PredefinedVariableLookup(predefinedVariable);
            }
            else
            {
                var appContext = GlobalRegistry.Get<IAppContext>();
                if (appContext.Storage.TryGetValue(variableName, out string value))
                {
                    // Surrounding double quotes are trimmed, so a stored value of "ABC" with its
                    // quote marks gives ABC. An unknown key gives an empty string.
                    return value.Trim('"');
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        public static string PredefinedVariableLookup(PredefinedVariables variable)
        {
            IPlatformContext platformContext = GlobalRegistry.Get<IPlatformContext>();
            string value = string.Empty;
            // An enum value with no case, such as one parsed from an out-of-range number, returns
            // the empty string.
            switch (variable)
            {
                case PredefinedVariables.DeviceManufacturer:
                    value = platformContext.GetDeviceManufacturer();
                    break;
                case PredefinedVariables.DeviceModel:
                    value = platformContext.GetDeviceModel();
                    break;
                case PredefinedVariables.DeviceOS:
                    value = platformContext.GetDeviceOS();
                    break;
                case PredefinedVariables.VelocityId:
                    value = platformContext.DeviceUniqueID();
                    break;
            }

            return value;
        }

        public enum PredefinedVariables
        {
            DeviceManufacturer,
            DeviceModel,
            DeviceOS,
            VelocityId
        }
    }
}
