/*
 * Converts an intent between a Jurassic script object and the CLR JavascriptIntent, in both
 * directions. ParseObjectInstanceAsIntent reads class, package, action, data, mime, categories and
 * extras from a script object. It turns each extra's value into an int, bool or string, or an
 * array of one of those. ConstructObjectInstanceFromJSIntent goes the other way, writing result,
 * data, mime and extras. It tags each extra with a type string taken from the same constants. The
 * property names and type strings declared here are therefore the contract that both directions
 * share.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Jurassic;
using Jurassic.Library;

namespace Script_Shared
{
    public class JavascriptIntent
    {
        /// <summary>
        /// Accepted values of an extra's "type" field; any other value, including a missing one,
        /// makes the parser infer the type from the value itself.
        /// </summary>
        public const string StringType = "string";
        public const string IntegerType = "integer";
        public const string BooleanType = "boolean";
        /// <summary>
        /// Property names read from and written to the script-side object; parsing and construction
        /// both go through these.
        /// </summary>
        public const string ClassProperty = "class";
        public const string PackageProperty = "package";
        public const string ActionProperty = "action";
        public const string CategoryProperty = "categories";
        public const string ExtrasProperty = "extras";
        public const string ResultProperty = "result";
        public const string DataProperty = "data";
        public const string NameProperty = "name";
        public const string ValueProperty = "value";
        public const string TypeProperty = "type";
        public const string MimeTypeProperty = "mime";

        public string ClassName;
        public string PackageName;
        public string ActionName;
        public string DataUri;
        public string MimeType;
        /// <summary>
        /// Only ConstructObjectInstanceFromJSIntent reads this; parsing never sets it, so it stays
        /// 0 unless assigned elsewhere.
        /// </summary>
        public int ResultCode;

        /// <summary>
        /// True only when both ClassName and PackageName are non-blank; it does not look at
        /// ActionName, so this and IsActionIntent can both be true.
        /// </summary>
        public bool IsActivityItent
        {
            get
            {
                return !string.IsNullOrWhiteSpace(ClassName) && !string.IsNullOrWhiteSpace(PackageName);
            }
        }

        public bool IsActionIntent
        {
            get
            {
                return !string.IsNullOrWhiteSpace(ActionName);
            }
        }

        /// <summary>
        /// Both lists start empty so parsing can append to them without null checks, and
        /// construction can enumerate Extras even when nothing was added.
        /// </summary>
        public List<string> Categories = new List<string>();
        public List<IntentExtra> Extras = new List<IntentExtra>();

        /// <summary>
        /// Scalar fields are null when the property is absent, and stringified when present, so
        /// package: 5 becomes "5".
        /// </summary>
        public static JavascriptIntent ParseObjectInstanceAsIntent(ObjectInstance intent)
        {
            var jsIntent = new JavascriptIntent();
            jsIntent.ClassName = intent.HasProperty(ClassProperty) ? TypeConverter.ToString(intent.GetPropertyValue(ClassProperty)) : null;
            jsIntent.PackageName = intent.HasProperty(PackageProperty) ? TypeConverter.ToString(intent.GetPropertyValue(PackageProperty)) : null;
            jsIntent.ActionName = intent.HasProperty(ActionProperty) ? TypeConverter.ToString(intent.GetPropertyValue(ActionProperty)) : null;
            jsIntent.DataUri = intent.HasProperty(DataProperty) ? TypeConverter.ToString(intent.GetPropertyValue(DataProperty)) : null;
            jsIntent.MimeType = intent.HasProperty(MimeTypeProperty) ? TypeConverter.ToString(intent.GetPropertyValue(MimeTypeProperty)) : null;

            // When "categories" is missing or is not an array, the pattern match fails and
            // Categories stays empty; each element is stringified.
            if (intent.GetPropertyValue(CategoryProperty) is ArrayInstance categories)
            {
                foreach (var category in from e in categories.ElementValues select TypeConverter.ToString(e))
                {
                    jsIntent.Categories.Add(category);
                }
            }

            // The same absent-or-not-an-array rule applies to "extras".
            if (intent.GetPropertyValue(ExtrasProperty) is ArrayInstance extras)
            {
                foreach (var extra in from e in extras.ElementValues select (e as ObjectInstance))
                {
                    // A missing name gives an extra with a null Name, not an error.
                    var name = extra.HasProperty(NameProperty) ? TypeConverter.ToString(extra.GetPropertyValue(NameProperty)) : null;
                    var value = extra.GetPropertyValue(ValueProperty);
                    // The type is read even when absent; a missing type cannot equal any of the
                    // three constants, so it falls to the default branch.
                    var type = TypeConverter.ToString(extra.GetPropertyValue(TypeProperty));
                    var arrayValue = default(ArrayInstance);
                    var valueType = default(Type);
                    // arrayValue decides two things: which value the type inference looks at, and
                    // whether conversion happens per element.
                    if (value is ArrayInstance)
                    {
                        arrayValue = value as ArrayInstance;
                    }
                    // An explicit type overrides the value's own kind; for example, type "string"
                    // with value 5 stores "5".
                    switch (type)
                    {
                        case StringType:
                            valueType = typeof(string);
                            break;
                        case IntegerType:
                            valueType = typeof(int);
                            break;
                        case BooleanType:
                            valueType = typeof(bool);
                            break;
                        default:
                            // The type is inferred from the value, or from an array's first
                            // element alone, because Jurassic numbers arrive as double or int. For
                            // [1, "x"] the first element picks int, and every element is then
                            // converted to int. An empty array has no first element, so it becomes
                            // a string array with no items.
                            var firstItem = arrayValue != null ? arrayValue.ElementValues.FirstOrDefault() : null;
                            if (value is double || value is int || firstItem is double || firstItem is int)
                            {
                                valueType = typeof(int);
                            }
                            else if (value is bool || firstItem is bool)
                            {
                                valueType = typeof(bool);
                            }
                            else
                            {
                                valueType = typeof(string);
                            }
                            break;
                    }

                    if (arrayValue == null)
                    {
                        // A scalar goes through the non-generic ConvertTo, and the result is boxed
                        // into value.
                        value = TypeConverter.ConvertTo(intent.Engine, value, valueType);
                    }
                    else
                    {
                        // Arrays become int[], bool[] or string[], which are exactly the types
                        // ConstructObjectInstanceFromJSIntent checks for.
                        if (valueType == typeof(int))
                        {
                            value = arrayValue.ElementValues.Select(v => TypeConverter.ConvertTo<int>(intent.Engine, v)).ToArray();
                        }
                        else if (valueType == typeof(bool))
                        {
                            value = arrayValue.ElementValues.Select(v => TypeConverter.ConvertTo<bool>(intent.Engine, v)).ToArray();
                        }
                        else
                        {
                            value = arrayValue.ElementValues.Select(v => TypeConverter.ConvertTo<string>(intent.Engine, v)).ToArray();
                        }
                    }

                    // Extras are appended in the order of the script array.
                    jsIntent.Extras.Add(new IntentExtra
                    {
                        Name = name,
                        Value = value
                    });
                }
            }

            return jsIntent;
        }

        /// <summary>
        /// Class, package, action and categories are not written; DataUri and MimeType are written
        /// only when non-empty.
        /// </summary>
        public static ObjectInstance ConstructObjectInstanceFromJSIntent(ScriptEngine jurassicEngine, JavascriptIntent intent)
        {
            var obj = jurassicEngine.Object.Construct();
            // Result is always present, and is 0 unless ResultCode was set.
            obj.SetPropertyValue(ResultProperty, intent.ResultCode, false);
            if (!string.IsNullOrEmpty(intent.DataUri))
            {
                obj.SetPropertyValue(DataProperty, intent.DataUri, false);
            }
            if (!string.IsNullOrEmpty(intent.MimeType))
            {
                obj.SetPropertyValue(MimeTypeProperty, intent.MimeType, false);
            }

            // The extras array is always attached, and is empty when there are no extras.
            var extras = jurassicEngine.Array.Construct();
            
            foreach (var extra in intent.Extras)
            {
                var extraArg = jurassicEngine.Object.Construct();
                extraArg.SetPropertyValue(NameProperty, extra.Name, false);
                // Array values are written as script arrays with an explicit type, so parsing the
                // result back takes the type from the "type" field instead of inferring it.
                if (extra.Value is int[])
                {
                    var intArray = jurassicEngine.Array.New();
                    foreach (var a in extra.Value as int[])
                    {
                        intArray.Push(a);
                    }
                    extraArg.SetPropertyValue(ValueProperty, intArray, false);
                    extraArg.SetPropertyValue(TypeProperty, IntegerType, false);
                }
                else if (extra.Value is string[])
                {
                    var stringArray = jurassicEngine.Array.New();
                    foreach (var a in extra.Value as string[])
                    {
                        stringArray.Push(a);
                    }
                    extraArg.SetPropertyValue(ValueProperty, stringArray, false);
                    extraArg.SetPropertyValue(TypeProperty, StringType, false);
                }
                else if (extra.Value is bool[])
                {
                    var boolArray = jurassicEngine.Array.New();
                    foreach (var a in extra.Value as bool[])
                    {
                        boolArray.Push(a);
                    }
                    extraArg.SetPropertyValue(ValueProperty, boolArray, false);
                    extraArg.SetPropertyValue(TypeProperty, BooleanType, false);
                }
                else
                {
                    // Scalars are written as they are; the type field is set only for string, int
                    // and bool, so any other value, such as null, gets none and parsing would
                    // infer its type.
                    extraArg.SetPropertyValue(ValueProperty, extra.Value, false);
                    if (extra.Value is string)
                    {
                        extraArg.SetPropertyValue(TypeProperty, StringType, false);
                    }
                    else if (extra.Value is int)
                    {
                        extraArg.SetPropertyValue(TypeProperty, IntegerType, false);
                    }
                    else if (extra.Value is bool)
                    {
                        extraArg.SetPropertyValue(TypeProperty, BooleanType, false);
                    }
                }
                extras.Push(extraArg);
            }
            obj.SetPropertyValue(ExtrasProperty, extras, false);

            return obj;
        }

        /// <summary>
        /// After parsing, Value holds a boxed int, bool or string, or an array of one of those.
        /// </summary>
        public struct IntentExtra
        {
            public string Name;
            public Object Value;
        }
    }
}
