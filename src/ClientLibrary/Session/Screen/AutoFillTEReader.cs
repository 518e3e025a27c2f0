/*
 * Fills autofill values from a terminal screen. A JSON object maps keys to context strings, and
 * each context is resolved to text read from the screen captured when the reader was built, or to
 * a variable value. The result is a JSON object with the same keys.
 */
using ClientLibrary.Logging;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using Dorvoza.Screen;
using Dorvoza.Velocity.Session;

namespace ClientLibrary.Session.Screen
{
	internal class AutofillTeReader
	{
		readonly ICurrentScreen _currentScreen;
		const string Tag = nameof(AutofillTeReader);
		readonly ILogger _logger = ClientLogger.Instance;

		public AutofillTeReader(IScreenInfo screenInfo)
		{
			// The screen is captured once here, so later screen changes are not seen by this
			// reader.
			_currentScreen = screenInfo.ToCurrentScreen();
		}

		public string GetAutofillTeValues(string jsonValues)
		{
			var originalObject = JsonConvert.DeserializeObject<ExpandoObject>(jsonValues);
			var result = new ExpandoObject();
			foreach (var item in originalObject)
			{
				// Only string-valued entries are read; other values are dropped from the result.
				var value = item.Value as string;
				if (value != null)
				{
					var text = this.ReadAutofillFromScreen(value);
					((IDictionary<string, Object>)result).Add(item.Key, text);
				}
			}

			return JsonConvert.SerializeObject(result);
		}

		string ReadAutofillFromScreen(string context)
		{
			var reader = new ScreenReader(_currentScreen);
			// "a:" reads the text after a label and "b:" the text below it, with both prefixes
			// matched case-insensitively. A label that is not found gives an empty string.
			if (context.StartsWith("a:", StringComparison.OrdinalIgnoreCase))
			{
				var labelText = context.Substring(2);
				var labelLocation = reader.FindLabelLocation(labelText);
				if (labelLocation != null)
				{
					return reader.GetTextAfterLabel(labelLocation);
				}
				_logger.Info(Tag, $@"unable to find label {labelText} for context {context}");
				return string.Empty;
			}
			else if (context.StartsWith("b:", StringComparison.OrdinalIgnoreCase))
			{
				var labelText = context.Substring(2);
				var labelLocation = reader.FindLabelLocation(labelText);
				if (labelLocation != null)
				{
					return reader.GetTextBelowLabel(labelLocation);
				}
				_logger.Info(Tag, $@"unable to find label {labelText} for context {context}");
				return string.Empty;
			}
			else if (AutofillHelper.IsVariable(context))
			{
				return AutofillHelper.GetVariableValue(context.Substring(1, context.Length - 2));
			}
			else if(context.All(c => c == ',' || (c >= '0' && c <= '9') || c == ' '))
			 {
				try
				{
					var numbers =
						context.Split(',')
							   .Select(digits => int.Parse(digits.Trim()))
							   .ToArray();
					if (numbers.Length >= 1)
					{                        
						// The numbers are a zero-based row, column and length. For example,
						// "2,5,10" reads row 3, column 6, 10 characters, and "2" reads row 3 from
						// column 1 with length -1.
						var location = new ScreenLocation(
							 row: numbers[0] + 1,
							 column: numbers.Length >= 2 ? numbers[1] + 1 : 1,
							 length: numbers.Length >= 3 ? numbers[2] : -1);
						return reader.GetText(location, true).Trim();
					}
				}
				catch (Exception ex)
				{
					// An empty part, as in "2,", fails int.Parse and ends here with an empty
					// string.
					_logger.Warn(Tag, $"Failed to read data context: {context}", ex);
					return string.Empty;
				}
			}

			_logger.Warn(Tag, $"Failed to read data context: {context}", null);
			return string.Empty;
		}
	}
}
