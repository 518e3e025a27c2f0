/*
 * Converts an intent description between a script object in the Jurassic engine and plain .NET
 * fields, in both directions. ParseObjectInstanceAsIntent reads class, package, action, data,
 * mime, a categories array and an extras array of name/value/type objects. It coerces each extra
 * value to a string, int or bool, or to an array of one of those.
 * ConstructObjectInstanceFromJSIntent goes the other way, but writes only the result code, data,
 * mime and extras; class, package, action and categories are not written back. Both directions use
 * the same property-name constants, so the keys match.
 */
using ClientLibrary.Scripting.Interfaces;
using Jurassic;
using Jurassic.Library;
using System;
using System.Collections.Generic;
using System.Linq;
using Dorvoza.TE.Util;

namespace Velocity.Scripting
{
	public class JavascriptIntent
	{
		public struct IntentExtra
		{
			public string Name;
			public object Value;
		}

		public const string StringType = "string";
		public const string IntegerType = "integer";
		public const string BooleanType = "boolean";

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

		public List<string> Categories = new List<string>();
		public List<IntentExtra> Extras = new List<IntentExtra>();

		public string ClassName;
		public string PackageName;
		public string ActionName;
		public string DataUri;
		public string MimeType;
		public int ResultCode;

		/// <summary>
		/// True only when both class and package are non-blank; an action alone does not make an
		/// activity intent.
		/// </summary>
		public bool IsActivityItent
		{
			get
			{
				return !String.IsNullOrWhiteSpace(ClassName) && !String.IsNullOrWhiteSpace(PackageName);
			}
		}

		public bool IsActionIntent
		{
			get
			{
				return !String.IsNullOrWhiteSpace(ActionName);
			}
		}

		public static JavascriptIntent ParseObjectInstanceAsIntent(ObjectInstance intent)
		{
			var intentObj = new JavascriptIntent();
			// Each string field is read only when its property exists, so an absent key leaves the
			// field null.
			intentObj.ClassName = intent.HasProperty(ClassProperty) ? TypeConverter.ToString(intent.GetPropertyValue(ClassProperty)) : null;
			intentObj.PackageName = intent.HasProperty(PackageProperty) ? TypeConverter.ToString(intent.GetPropertyValue(PackageProperty)) : null;
			intentObj.ActionName = intent.HasProperty(ActionProperty) ? TypeConverter.ToString(intent.GetPropertyValue(ActionProperty)) : null;
			intentObj.DataUri = intent.HasProperty(DataProperty) ? TypeConverter.ToString(intent.GetPropertyValue(DataProperty)) : null;
			intentObj.MimeType = intent.HasProperty(MimeTypeProperty) ? TypeConverter.ToString(intent.GetPropertyValue(MimeTypeProperty)) : null;

			// If categories is absent or not an array, the cast gives null and the list stays
			// empty; otherwise every element is added in its string form.
			var categories = intent.GetPropertyValue(CategoryProperty) as ArrayInstance;

			if(categories != null)
			{
				foreach (string s in categories.ElementValues.Select(e => TypeConverter.ToString(e)))
				{
					intentObj.Categories.Add(s);
				}
			}

			var extras = intent.GetPropertyValue(ExtrasProperty) as ArrayInstance;

			if(extras != null)
			{
				// Each extra element is read as an object carrying name, value and type
				// properties.
				foreach (ObjectInstance i in extras.ElementValues.Select(e => e as ObjectInstance))
				{
					var name       = i.HasProperty(NameProperty) ? TypeConverter.ToString(i.GetPropertyValue(NameProperty)) : null;
					var value      = i.GetPropertyValue(ValueProperty);
					// The type string picks the target .NET type; "string", "integer" and
					// "boolean" take precedence over inspecting the value itself.
					var type       = TypeConverter.ToString(i.GetPropertyValue(TypeProperty));

					ArrayInstance arrayValue = null;

					if(value is ArrayInstance)
					{
						arrayValue = value as ArrayInstance;
					}

					Type generalType = null;

					switch (type)
					{
						case StringType:
							generalType = typeof(string);
							break;
						case IntegerType:
							generalType = typeof(int);
							break;
						case BooleanType:
							generalType = typeof(bool);
							break;
						// With a missing or unknown type, the value or an array's first element
						// decides. A number (double or int) gives int, a bool gives bool, and
						// anything else gives string. For example, value [1.5, 2] has first
						// element 1.5, a double, so every element is converted to int. An empty
						// array has no first element and falls to string.
						default:
							//examine value and array to determine type

							var test = arrayValue?.ElementValues.FirstOrDefault();
							if (value is double || value is int || test is double || test is int)
							{
								generalType = typeof(int);
							} else if(value is bool || test is bool)
							{
								generalType = typeof(bool);
							} else
							{
								generalType = typeof(string);
							}
							break;
					}

					// Scalars are converted through the engine. Arrays become int[], bool[] or
					// string[], which are the same array types ConstructObjectInstanceFromJSIntent
					// checks for on the way back.
					if(arrayValue == null)
					{
						value = TypeConverter.ConvertTo(intent.Engine, value, generalType);
					}
					else if(generalType == typeof(int))
					{
						value = arrayValue.ElementValues.Select(v => TypeConverter.ConvertTo<int>(intent.Engine, v)).ToArray();
					} else if(generalType == typeof(bool))
					{
						value = arrayValue.ElementValues.Select(v => TypeConverter.ConvertTo<bool>(intent.Engine, v)).ToArray();
					} else
					{
						value = arrayValue.ElementValues.Select(v => TypeConverter.ConvertTo<string>(intent.Engine, v)).ToArray();
					}

					intentObj.Extras.Add(new IntentExtra
					{
						Name = name,
						Value = value
					});
				}
			}

			return intentObj;
		}

		public static ObjectInstance ConstructObjectInstanceFromJSIntent(ScriptEngine jurassicEngine, JavascriptIntent intent)
		{
			// The result code is always set; data and mime are added only when they are non-empty.
			var returnIntent = jurassicEngine.Object.Construct();

			returnIntent.SetPropertyValue(ResultProperty, intent.ResultCode, false);

			if (!string.IsNullOrEmpty(intent.DataUri))
			{
				returnIntent.SetPropertyValue(DataProperty, intent.DataUri, false);
			}

			if(!string.IsNullOrEmpty(intent.MimeType))
			{
				returnIntent.SetPropertyValue(MimeTypeProperty, intent.MimeType, false);
			}

			// The extras property is always present, even as an empty array when there are no
			// extras.
			var extras = jurassicEngine.Array.Construct(new object[0]);

			foreach (var extra in intent.Extras)
			{
				var obj = jurassicEngine.Object.Construct();
				obj.SetPropertyValue(NameProperty, extra.Name, false);

				// Array values are rebuilt as script arrays, and the type tag is taken from the
				// .NET element type.
				if(extra.Value is int[])
				{
					var intArray = jurassicEngine.Array.New();
					foreach(var item in (extra.Value as int[]))
					{
						intArray.Push(item);
					}

					obj.SetPropertyValue(ValueProperty, intArray, false);
					obj.SetPropertyValue(TypeProperty, IntegerType, false);
				} else if(extra.Value is string[])
				{
					var strArray = jurassicEngine.Array.New();
					foreach (var item in (extra.Value as string[]))
					{
						strArray.Push(item);
					}

					obj.SetPropertyValue(ValueProperty, strArray, false);
					obj.SetPropertyValue(TypeProperty, StringType, false);
				} else if(extra.Value is bool[])
				{
					var boolArray = jurassicEngine.Array.New();
					foreach (var item in (extra.Value as bool[]))
					{
						boolArray.Push(item);
					}

					obj.SetPropertyValue(ValueProperty, boolArray, false);
					obj.SetPropertyValue(TypeProperty, BooleanType, false);
				}
				else
				{
					// Scalars are stored as they are. Only string, int and bool values get a type
					// tag, so any other value, including null, has no type property.
					obj.SetPropertyValue(ValueProperty, extra.Value, false);

					if(extra.Value is string)
					{
						obj.SetPropertyValue(TypeProperty, StringType, false);
					} else if(extra.Value is int)
					{
						obj.SetPropertyValue(TypeProperty, IntegerType, false);
					} else if(extra.Value is bool)
					{
						obj.SetPropertyValue(TypeProperty, BooleanType, false);
					}
				}

				ArrayInstance.Push(extras, obj);
			}

			returnIntent.SetPropertyValue(ExtrasProperty, extras, false);

			return returnIntent;
		}
	}
}
