/*
 * Exposes a JavaScript object named "ParseScreen" to a Jurassic script engine. Scripts use it to
 * read text, cursor and attributes from one captured screen and to build component descriptions of
 * that screen. Read methods wrap the screen data in a new ScreenReader on each call and return
 * empty defaults when no screen data was supplied. Create methods build a component, stamp most of
 * them with an id from a per-instance counter, and return it wrapped for the script. Nothing is
 * kept until the script passes a wrapper to add, which appends it to Components; addFunctionCall
 * fills ScriptComponents the same way.
 */
using ClientLibrary.Scripting.Interfaces;
using Jurassic;
using Jurassic.Library;
using System;
using System.Collections.Generic;
using Dorvoza.ComponentModel;
using Dorvoza.Screen;
using Dorvoza.Parser;

namespace Velocity.Scripting
{
	internal class ParseScreenFunctions : ObjectInstance, IScriptableObjectWithComponents
	{
		/// <summary>
		/// Components passed to add, in call order, with duplicates kept; returned as-is by
		/// Components.
		/// </summary>
		private List<IComponent> _elementList = new List<IComponent>();
		/// <summary>
		/// FunctionRef entries appended by addFunctionCall and returned by ScriptComponents.
		/// </summary>
		private List<IScriptComponent> _scriptComponents = new List<IScriptComponent>();

		private IScriptCore _scriptCore;
		private IScreenData _screenData;
		/// <summary>
		/// Used only by markScreen, which has no null check, so markScreen needs this to be
		/// non-null.
		/// </summary>
		private ScannerParams _scannerParams;

		internal ParseScreenFunctions(IScriptCore scriptCore, IScreenData screenData, ScannerParams scannerParams)
			: base(scriptCore.GetScriptEngine<ScriptEngine>())
		{
			_scriptCore = scriptCore;
			_screenData = screenData;
			_scannerParams = scannerParams;
			// Registers the JSFunction-marked methods on this object so scripts can call them; it
			// runs after the fields are set.
			this.PopulateFunctions();
		}

		public IEnumerable<IComponent> Components
		{
			get { return _elementList; }
		}

		public IEnumerable<IScriptComponent> ScriptComponents
		{
			get { return _scriptComponents; }
		}

		public string Name
		{
			get { return "ParseScreen"; }
		}

		[JSFunction(Name = "containsTextAt")]
		public bool ContainsTextAt(int row, int column, string text)
		{
			if (_screenData == null)
				return false;

			ScreenReader reader = new ScreenReader(_screenData);
			// Row and column are shifted up by one before the lookup, so row 0, column 5 becomes
			// ScreenLocation(1, 6). StartsWith(string) compares culture-sensitively, and an empty
			// text always matches.
			return reader.GetText(new ScreenLocation(row + 1, column + 1), false).StartsWith(text);
		}

		[JSFunction(Name = "getCursorPosition")]
		public ObjectInstance GetCursorPosition()
		{
			// The object is built before the null check, so with no screen data the script gets an
			// empty object rather than null.
			ObjectInstance position = _scriptCore.GetScriptEngine<ScriptEngine>().Object.Construct();
			if (_screenData == null)
				return position;

			// Cursor values are copied unshifted.
			position["row"] = _screenData.CursorRow;
			position["column"] = _screenData.CursorColumn;

			return position;
		}

		[JSFunction(Name = "getTextAt")]
		public string GetTextAt(int row, int column)
		{
			if (_screenData == null)
				return string.Empty;

			ScreenReader reader = new ScreenReader(_screenData);
			ScreenLocation location = new ScreenLocation(row + 1, column + 1);
			return reader.GetText(location, false);
		}

		/// <summary>
		/// Shares the script name getTextAt with the two-argument overload. The length goes into
		/// the ScreenLocation, so for example (2, 10, 8) reads from ScreenLocation(3, 11, 8).
		/// </summary>
		[JSFunction(Name = "getTextAt")]
		public string GetTextAt(int row, int column, int length)
		{
			if (_screenData == null)
				return string.Empty;

			ScreenReader reader = new ScreenReader(_screenData);
			ScreenLocation location = new ScreenLocation(row + 1, column + 1, length);
			return reader.GetText(location, false);
		}

		[JSFunction(Name = "getAttributeAt")]
		public uint GetAttributeAt(int row, int column)
		{
			if (_screenData == null)
				return 0;

			// Returns 0 when there is no screen data, otherwise the Attribute of the cell that
			// AttributeAt returns.
			return _screenData.AttributeAt(row, column).Attribute;
		}

		[JSFunction(Name = "markScreen")]
		public void MarkScreen(int row, int column, int length)
		{
			// Uses the same plus-one shift as the text readers.
			_scannerParams.MarkSection(new ScreenLocation(row + 1, column + 1, length));
		}

		[JSFunction(Name = "createSpanGroup")]
		public ElementWrapper CreateSpanGroup()
		{
			SpanGroup element = new SpanGroup();
			// counter is post-incremented, so the first create call on an instance yields
			// "prebuilt_1" and the next "prebuilt_2"; ids are unique only within one instance.
			element.Id = String.Format("{0}_{1}", PREBUILT, counter++);
			return new ElementWrapper(_scriptCore.GetScriptEngine<ScriptEngine>(), element);
		}

		[JSFunction(Name = "createHeader")]
		public ElementWrapper CreateHeader(int row, int column, string textValue)
		{
			HeaderComponent element = new HeaderComponent(row, column);
			element.Value = textValue;
			element.Id = String.Format("{0}_{1}", PREBUILT, counter++);
			return new ElementWrapper(_scriptCore.GetScriptEngine<ScriptEngine>(), element);
		}

		[JSFunction(Name = "createFooter")]
		public ElementWrapper CreateFooter(int row, int column)
		{
			FooterComponent element = new FooterComponent(row, column);
			element.Id = String.Format("{0}_{1}", PREBUILT, counter++);
			return new ElementWrapper(_scriptCore.GetScriptEngine<ScriptEngine>(), element);
		}

		[JSFunction(Name = "createDataLabel")]
		public ElementWrapper CreateDataLabel(int row, int column, object textValue)
		{
			TextComponent element = new TextComponent(row, column);
			element.Id = String.Format("{0}_{1}", PREBUILT, counter++);

			// A string becomes the value as given. An int is treated as a length and that many
			// characters are read from the shifted position. Any other type, or an int with no
			// screen data, leaves Value unset.
			if (textValue is string)
			{
				element.Value = textValue as string;
			}

			else if (textValue is int && _screenData != null)
			{
				int length = (int)textValue;
				ScreenReader reader = new ScreenReader(_screenData);
				element.Value = reader.GetText(new ScreenLocation(row+1, column+1, length), false);
			}

			return new ElementWrapper(_scriptCore.GetScriptEngine<ScriptEngine>(), element);
		}

		[JSFunction(Name = "createDataValue")]
		public ElementWrapper CreateDataValue(int row, int column, int length)
		{
			TextComponent element = new TextComponent(row, column);
			// Stores the shifted location's string form, not the screen text, while the component
			// keeps the unshifted row and column.
			element.CopyValue = new ScreenLocation(row+1, column+1, length).ToString();
			element.Id = String.Format("{0}_{1}", PREBUILT, counter++);
			return new ElementWrapper(_scriptCore.GetScriptEngine<ScriptEngine>(), element);
		}

		[JSFunction(Name = "createField")]
		public ElementWrapper CreateField(int row, int column, int maxLength)
		{
			FieldComponent element = new FieldComponent(row, column);
			// The same maxLength serves both as the stored string limit and as the location
			// length.
			element.MaxLength = Convert.ToString(maxLength);
			element.CopyValue = new ScreenLocation(row+1, column+1, maxLength).ToString();
			element.Id = String.Format("{0}_{1}", PREBUILT, counter++);
			return new ElementWrapper(_scriptCore.GetScriptEngine<ScriptEngine>(), element);
		}

		[JSFunction(Name = "createMenuItem")]
		public ElementWrapper CreateMenuItem(int row, int column, string label, string keyMacro)
		{
			MenuItemComponent element = new MenuItemComponent(row, column);
			element.Label = label;
			element.Value = keyMacro;
			element.Id = String.Format("{0}_{1}", PREBUILT, counter++);
			return new ElementWrapper(_scriptCore.GetScriptEngine<ScriptEngine>(), element);
		}

		[JSFunction(Name = "createButton")]
		public ElementWrapper CreateButton(int row, int column, string textValue, string clickAction)
		{
			ButtonComponent element = new ButtonComponent(row, column);
			element.Value = textValue;
			element.OnClick = clickAction;
			element.Id = String.Format("{0}_{1}", PREBUILT, counter++);
			return new ElementWrapper(_scriptCore.GetScriptEngine<ScriptEngine>(), element);
		}

		[JSFunction(Name = "createShortcut")]
		public ElementWrapper CreateShortcut(int row, int column, string label, string keyMacro)
		{
			// Unlike the other create methods, no Id is set here and the counter is not advanced.
			ShortcutComponent element = new ShortcutComponent(row, column);
			element.Label = label;
			element.Key = keyMacro;
			return new ElementWrapper(_scriptCore.GetScriptEngine<ScriptEngine>(), element);
		}

		[JSFunction(Name = "createErrorMessage")]
		public ElementWrapper CreateErrorMessage(int row, int column, string textValue, string title, string keyMacro)
		{
			MessageComponent element = new MessageComponent(row, column);
			element.Type = MessageComponent.MsgType.Error;
			element.Value = textValue;
			element.Title = title;
			element.ReturnKey = keyMacro;
			element.Id = String.Format("{0}_{1}", PREBUILT, counter++);
			return new ElementWrapper(_scriptCore.GetScriptEngine<ScriptEngine>(), element);
		}

		[JSFunction(Name = "createWarningMessage")]
		public ElementWrapper CreateWarningMessage(int row, int column, string textValue, string title, string keyMacro)
		{
			MessageComponent element = new MessageComponent(row, column);
			element.Type = MessageComponent.MsgType.Warning;
			element.Value = textValue;
			element.Title = title;
			element.ReturnKey = keyMacro;
			element.Id = String.Format("{0}_{1}", PREBUILT, counter++);
			return new ElementWrapper(_scriptCore.GetScriptEngine<ScriptEngine>(), element);
		}

		[JSFunction(Name = "createInfoMessage")]
		public ElementWrapper CreateInfoMessage(int row, int column, string textValue, string title, string keyMacro)
		{
			MessageComponent element = new MessageComponent(row, column);
			element.Type = MessageComponent.MsgType.Info;
			element.Value = textValue;
			element.Title = title;
			element.ReturnKey = keyMacro;
			element.Id = String.Format("{0}_{1}", PREBUILT, counter++);
			return new ElementWrapper(_scriptCore.GetScriptEngine<ScriptEngine>(), element);
		}

		/// <summary>
		/// The script name createBanner maps to this method. The logo component takes no row or
		/// column.
		/// </summary>
		[JSFunction(Name = "createBanner")]
		public ElementWrapper CreateLogo(string title, string imageRef)
		{
			LogoComponent element = new LogoComponent();
			element.Title = title;
			element.ImageRef = imageRef;
			element.Id = String.Format("{0}_{1}", PREBUILT, counter++);
			return new ElementWrapper(_scriptCore.GetScriptEngine<ScriptEngine>(), element);
		}

		[JSFunction(Name = "createTable")]
		public ElementWrapper CreateTable(int screenRow, int screenColumn, int maxRows, int maxColumns)
		{
			// The constructor takes the size before the position, and its first argument is passed
			// as null.
			TableComponent element = new TableComponent(null, maxRows, maxColumns, screenRow, screenColumn);
			element.Id = String.Format("{0}_{1}", PREBUILT, counter++);
			return new ElementWrapper(_scriptCore.GetScriptEngine<ScriptEngine>(), element);
		}

		[JSFunction(Name = "createEmpty")]
		public ElementWrapper CreateEmpty(int row, int column)
		{
			EmptyComponent element = new EmptyComponent(row, column);
			element.Id = String.Format("{0}_{1}", PREBUILT, counter++);
			return new ElementWrapper(_scriptCore.GetScriptEngine<ScriptEngine>(), element);
		}

		[JSFunction(Name = "createImage")]
		public ElementWrapper CreateImage(int row, int column, string imageSource)
		{
			ImageComponent element = new ImageComponent(row, column);
			element.Source = imageSource;
			element.Id = String.Format("{0}_{1}", PREBUILT, counter++);
			return new ElementWrapper(_scriptCore.GetScriptEngine<ScriptEngine>(), element);
		}

		[JSFunction(Name = "add")]
		public bool Add(ElementWrapper elementWrapper)
		{
			// Always returns true. The component is stored, not the wrapper.
			_elementList.Add(elementWrapper.Element);
			return true;
		}

		[JSFunction(Name = "addFunctionCall")]
		public bool AddFunctionCall(string functionName, ObjectInstance args)
		{
			// Stores the name and the script's argument object together; no check is made that the
			// function exists.
			_scriptComponents.Add(new FunctionRef { FunctionName = functionName, Args = args });

			return true;
		}

		[JSFunction(Name = "debug")]
		public void Debug(object examine)
		{
			ObjectInstance objExamine;
			objExamine = examine as ObjectInstance;

			// Non-object values print nothing; objects print one "key = value" line per property
			// to the console.
			if (objExamine != null)
			{
				foreach (PropertyNameAndValue item in objExamine.Properties)
				{
					Console.Out.WriteLine("{0} = {1}", item.Key, item.Value);
				}
			}
		}

		/// <summary>
		/// Shared by every create method that assigns an Id; starts at 1.
		/// </summary>
		private int counter = 1;
		private const string PREBUILT = "prebuilt";
	}
}
