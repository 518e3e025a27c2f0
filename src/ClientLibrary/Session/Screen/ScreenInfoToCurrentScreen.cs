/*
 * Converts an IScreenInfo into a CurrentScreen holding the character, attribute and script
 * buffers, the cursor position and the field list. It returns null, with a log entry, when the
 * screen or attribute buffer is missing or their lengths differ.
 */
using ClientLibrary.Logging;
using Dorvoza.Screen;
using Dorvoza.Velocity.Session;

namespace ClientLibrary.Session.Screen
{
	internal static class ScreenInfoToCurrentScreen
	{
		const string Tag = nameof(ScreenInfoToCurrentScreen);

		public static CurrentScreen ToCurrentScreen(this IScreenInfo screenInfo)
		{
			var logger = ClientLogger.Instance;

			var screenBuffer = screenInfo.GetScreenBuffer(
				rows: out var rows,
				columns: out var columns);

			if (screenBuffer == null)
			{
				logger?.Warn(Tag, "screen buffer is null");
				return null;
			}

			var attrBuffer = screenInfo.GetAttrBuffer();
			if (attrBuffer == null)
			{
				logger?.Warn(Tag, "attribute buffer is null");
				return null;
			}
			// A length mismatch is logged as an error and yields null. The script buffer is passed
			// on without this check.
			if (screenBuffer.Length != attrBuffer.Length)
			{
				logger?.Error(Tag, "screen and attribute buffers don't match");
				return null;
			}

			var scriptBuffer = screenInfo.GetScreenScriptBuffer();

			return new CurrentScreen(
				screenMatrix: new ScreenMatrix(rows, columns, screenBuffer, attrBuffer, scriptBuffer),
				cursorRow: screenInfo.CursorRow,
				cursorColumn: screenInfo.CursorColumn)
			{
				ScreenFields = QueryFieldList(screenInfo),
			};
		}
		static ScreenField[] QueryFieldList(IScreenInfo screenInfo)
		{
			ScreenField[] list = null;

			int fieldCount = screenInfo.FieldCount;
			// With a field count of zero or less, the list stays null rather than empty.
			if (fieldCount > 0)
			{
				list = new ScreenField[fieldCount];
				for (int i = 0; i < fieldCount; i++)
				{
					// Each field's row, column, length and type are fetched by its index.
					screenInfo.GetFieldInfo(i, out var row, out var col,
						out var len, out var type);

					list[i] = ScreenField.GetInstance(row, col, len, type);
				}
			}
			return list;
		}
	}
}
