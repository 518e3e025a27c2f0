/*
 * Lets a screen-parsing script read the current host screen and build prebuilt UI elements that
 * describe it. The constructor keeps the script core, the screen data and the scanner parameters,
 * then registers every method marked JSFunction on this object. The read methods consult the
 * screen data and return empty or default values when there is none. The create methods build a
 * component, give most of them an Id from a shared counter, and wrap it for script use. A created
 * element is only collected when the script passes it to add, and addFunctionCall collects
 * function references separately; both lists are exposed through the two properties.
 */
using System;
using System.Collections.Generic;
using Jurassic;
using Jurassic.Library;
using Dorvoza.ComponentModel;
using Dorvoza.Parser;
using Dorvoza.Screen;
using Dorvoza.Script;

namespace Script_Shared
{
	public class ParseScreenFunctions : ObjectInstance
	{
		#region Constants

			/// <summary>
			/// Prefix of every generated component Id; combined with the counter it yields Ids such
			/// as "prebuilt_1", "prebuilt_2".
			/// </summary>
			const String PREBUILT = "prebuilt";

		#endregion

		#region Properties

			/// <summary>
			/// Elements the script has passed to add, in call order; elements that were created but
			/// never added do not appear here.
			/// </summary>
			public IEnumerable<IComponent> Components
			{
				get { return _elementList; }
			}

			/// <summary>
			/// FunctionRef entries queued by addFunctionCall, kept apart from the visual elements.
			/// </summary>
			public IEnumerable<IScriptComponent> ScriptComponents
			{
				get { return _scriptComponents; }
			}
			
		#endregion
		
		#region Private variables

		    private ScriptCore _scriptCore;	
			private IScreenData _screenData;
			private ScannerParams _scannerParams;
			/// <summary>
			/// Filled only by Add; the create methods leave it unchanged.
			/// </summary>
			List<IComponent> _elementList = new List<IComponent>();
			List<IScriptComponent> _scriptComponents = new List<IScriptComponent>();
			/// <summary>
			/// Per-instance sequence for Ids, starting at 1 and advanced by each factory that
			/// assigns an Id, so Ids are unique within one instance but restart for a new one.
			/// </summary>
			private int counter = 1;
		
		#endregion

		#region Constructors

			/// <summary>
			/// Creates a new instance of the <see cref="ParseScreenFunctions"/> class.
			/// </summary>
			public ParseScreenFunctions(ScriptCore scriptCore, IScreenData screenData, ScannerParams scannerParams) : base(scriptCore.ScriptEngine)
			{
				this._scriptCore = scriptCore;
				this._screenData = screenData;
				this._scannerParams = scannerParams;

				// Must run after the fields are set, so the script sees the JSFunction methods as
				// properties of this object.
				this.PopulateFunctions();
			}
		#endregion

		#region Methods

			/// <summary>
			/// Returns true if the screen text at the specified position starts with the given text.
			/// </summary>
			/// <param name="text">The text to compare</param>
			[JSFunction(Name = "containsTextAt")]
			public bool ContainsTextAt(int row, int column, string text)
			{
				
				// Without screen data every position is treated as not matching.
				if (_screenData != null)
				{
					// Adds 1 to row and column before building the location, so script position
					// (0, 4) reads from ScreenLocation (1, 5); the text found there is then
					// checked for the given prefix.
					return new ScreenReader(_screenData).GetText(new ScreenLocation(row + 1, column + 1)).StartsWith(text);
				}					
				return false;	
			}

			/// <summary>
			/// Retrieves the cursor row and column.
			/// </summary>
			[JSFunction(Name = "getCursorPosition")]
			public ObjectInstance GetCursorPosition()
			{
				// The object is created before the null check, so a script always gets an object
				// back, just without row and column when there is no screen.
				ObjectInstance result = _scriptCore.ScriptEngine.Object.Construct();
				if (_screenData == null)
					return result;

				result["row"] = _screenData.CursorRow;
				result["column"] = _screenData.CursorColumn;

				return result;
			}

			/// <summary>
			/// Gets the text at the specified position.
			/// </summary>
			[JSFunction(Name = "getTextAt")]
			public string GetTextAt(int row, int column)
			{	
				if (_screenData != null)
				{
					ScreenReader screenReader = new ScreenReader(_screenData);
					// Same +1 shift as containsTextAt; without a length the span read is whatever
					// ScreenReader uses by default for a bare location.
					ScreenLocation location = new ScreenLocation(row + 1, column + 1);
					return screenReader.GetText(location);
				}
				return String.Empty;
			}

			/// <summary>
			/// Gets the text at the specified position.
			/// </summary>
			[JSFunction(Name = "getTextAt")]
			public string GetTextAt(int row, int column, int length)
			{	
				if (_screenData != null)
				{
					ScreenReader screenReader = new ScreenReader(_screenData);
					// The three-argument overload limits the read to length characters from the
					// shifted position.
					ScreenLocation location = new ScreenLocation(row + 1, column + 1, length);
					return screenReader.GetText(location);
				}
				return String.Empty;
			}

			/// <summary>
			/// Gets the attribute at the specified position.
			/// </summary>
			[JSFunction(Name = "getAttributeAt")]
			public uint GetAttributeAt(int row, int column)
			{	
				if (_screenData != null)
				{	
					// Row and column go to AttributeAt as given, without the +1 shift the text
					// readers apply.
					return _screenData.AttributeAt(row, column).Attribute;

				}
				// Returns 0 when no screen data is present.
				return 0;
			}

			/// <summary>
			/// Set marker on the screen for scanning and auto navigation purpose
			/// </summary>
			[JSFunction(Name = "markScreen")]
			public void MarkScreen(int row, int column, int length)
			{
				// Records a marked section on the scanner parameters using the same +1 shift; it
				// uses _scannerParams without a null check.
				this._scannerParams.MarkSection(new ScreenLocation(row + 1, column + 1, length));
			}

			/// <summary>
			/// Create a span group.
			/// </summary>
			[JSFunction(Name = "createSpanGroup")]
			public ElementWrapper CreateSpanGroup()
			{
				var spanGroup = new SpanGroup();
				// The post-increment takes the current counter value and then advances it, so the
				// first group gets "prebuilt_1".
				spanGroup.Id = String.Format("{0}_{1}", PREBUILT, counter++);

				return new ElementWrapper(_scriptCore.ScriptEngine, spanGroup);
			}

			/// <summary>
			/// Create a prebuilt header.
			/// </summary>
			[JSFunction(Name = "createHeader")]
			public ElementWrapper CreateHeader(int row, int column, string textValue)
			{
				// Header, footer and most other components keep the script coordinates as given;
				// only ScreenLocation values get the +1 shift.
				var header = new HeaderComponent(row, column);
				header.Value = textValue;
				header.Id = String.Format("{0}_{1}", PREBUILT, counter++);

				return new ElementWrapper(_scriptCore.ScriptEngine, header);
			}

			/// <summary>
			/// Create a prebuilt footer.
			/// </summary>
			[JSFunction(Name = "createFooter")]
			public ElementWrapper CreateFooter(int row, int column)
			{
				var footer = new FooterComponent(row, column);
				footer.Id = String.Format("{0}_{1}", PREBUILT, counter++);
	

				return new ElementWrapper(_scriptCore.ScriptEngine, footer);
			}
			
			/// <summary>
			/// Create a prebuilt Label.
			/// </summary>
			[JSFunction(Name = "createDataLabel")]
			public ElementWrapper CreateDataLabel(int row, int column, object textValue)
			{
				// The label gets its Id before the value is decided, so the counter advances even
				// when no value is set.
				var label = new TextComponent(row, column);
				label.Id = String.Format("{0}_{1}", PREBUILT, counter++);
				
				// A string is used as literal text; an int is taken as a length and that many
				// characters are read from the shifted screen position; any other value, or an int
				// with no screen data, leaves Value unset.
				if (textValue is string)
				{
					label.Value = (string) textValue;
				}
				else if (textValue is int && _screenData != null)
				{
					int length = (int) textValue;
					var screenReader = new ScreenReader(_screenData);
					label.Value = screenReader.GetText(new ScreenLocation(row + 1, column + 1, length));
				}
				
				return new ElementWrapper(_scriptCore.ScriptEngine, label);
			}

			/// <summary>
			/// Create a prebuilt data value.
			/// </summary>
			[JSFunction(Name = "createDataValue")]
			public ElementWrapper CreateDataValue(int row, int column, int length)
			{
				var dataValue = new TextComponent(row, column);
				// Stores the string form of the location, not the text at it, so the value is
				// taken from the screen whenever that location is later resolved rather than now.
				dataValue.CopyValue = new ScreenLocation(row + 1, column + 1, length).ToString();
				dataValue.Id = String.Format("{0}_{1}", PREBUILT, counter++);

				return new ElementWrapper(_scriptCore.ScriptEngine, dataValue);
			}

			/// <summary>
			/// Create a prebuilt field.
			/// </summary>
			[JSFunction(Name = "createField")]
			public ElementWrapper CreateField(int row, int column, int maxLength)
			{
				var field = new FieldComponent(row, column);
				// The limit is stored as a string, and the same number sets the length of the
				// copied screen span.
				field.MaxLength = Convert.ToString(maxLength);
				field.CopyValue = new ScreenLocation(row + 1, column + 1, maxLength).ToString();
				field.Id = String.Format("{0}_{1}", PREBUILT, counter++);

				return new ElementWrapper(_scriptCore.ScriptEngine, field);
			}

			/// <summary>
			/// Create a prebuilt menu item.
			/// </summary>
			[JSFunction(Name = "createMenuItem")]
			public ElementWrapper CreateMenuItem(int row, int column, string label, string keyMacro)
			{
				var item = new MenuItemComponent(row, column);
				item.Label = label;
				// The key macro becomes the item's Value, with the label kept separately.
				item.Value = keyMacro;
				item.Id = String.Format("{0}_{1}", PREBUILT, counter++);

				return new ElementWrapper(_scriptCore.ScriptEngine, item);
			}

			/// <summary>
			/// Create a prebuilt button.
			/// </summary>
			[JSFunction(Name = "createButton")]
			public ElementWrapper CreateButton(int row, int column, string textValue, string clickAction)
			{
				var button = new ButtonComponent(row, column);
				button.Value = textValue;
				button.OnClick = clickAction;
				button.Id = String.Format("{0}_{1}", PREBUILT, counter++);
				
				return new ElementWrapper(_scriptCore.ScriptEngine, button);
			}

			/// <summary>
			/// Create a prebuilt shortcut.
			/// </summary>
			[JSFunction(Name = "createShortcut")]
			public ElementWrapper CreateShortcut(int row, int column, string label, string keyMacro)
			{
				// Unlike the other factories, no Id is assigned and the counter is not advanced.
				var item = new ShortcutComponent(row, column);
				item.Label = label;
				item.Key = keyMacro;

				return new ElementWrapper(_scriptCore.ScriptEngine, item);
			}

			/// <summary>
			/// Create a prebuilt error message.
			/// </summary>
			[JSFunction(Name = "createErrorMessage")]
			public ElementWrapper CreateErrorMessage(int row, int column, string textValue,
				string title, string keyMacro)
			{
				var msg = new MessageComponent(row, column);
				// The three message factories differ only in this MsgType value; text, title,
				// return key and Id are filled the same way.
				msg.Type = MessageComponent.MsgType.Error;
				msg.Value = textValue;
				msg.Title = title;
				msg.ReturnKey = keyMacro;
                msg.Id = String.Format("{0}_{1}", PREBUILT, counter++);

				return new ElementWrapper(_scriptCore.ScriptEngine, msg);
			}

			/// <summary>
			/// Create a prebuilt warning message.
			/// </summary>
			[JSFunction(Name = "createWarningMessage")]
			public ElementWrapper CreateWarningMessage(int row, int column, string textValue,
				string title, string keyMacro)
			{
				var msg = new MessageComponent(row, column);
				msg.Type = MessageComponent.MsgType.Warn;
				msg.Value = textValue;
				msg.Title = title;
				msg.ReturnKey = keyMacro;
                msg.Id = String.Format("{0}_{1}", PREBUILT, counter++);

				return new ElementWrapper(_scriptCore.ScriptEngine, msg);
			}

			/// <summary>
			/// Create a prebuilt info message.
			/// </summary>
			[JSFunction(Name = "createInfoMessage")]
			public ElementWrapper CreateInfoMessage(int row, int column, string textValue,
				string title, string keyMacro)
			{
				var msg = new MessageComponent(row, column);
				msg.Type = MessageComponent.MsgType.Info;
				msg.Value = textValue;
				msg.Title = title;
				msg.ReturnKey = keyMacro;
                msg.Id = String.Format("{0}_{1}", PREBUILT, counter++);

				return new ElementWrapper(_scriptCore.ScriptEngine, msg);
			}

			/// <summary>
			/// Create a prebuilt banner.
			/// </summary>
			[JSFunction(Name = "createBanner")]
			public ElementWrapper CreateLogo(string title, string imageRef)
			{
				// Exposed to scripts as createBanner although the method and component are named
				// for a logo; no screen position is given.
				var logo = new LogoComponent();
				logo.Title = title;
				logo.ImageRef = imageRef;
                logo.Id = String.Format("{0}_{1}", PREBUILT, counter++);

				return new ElementWrapper(_scriptCore.ScriptEngine, logo);
			}

			/// <summary>
			/// Create a prebuilt Table Component.
			/// </summary>
			[JSFunction(Name = "createTable")]
			public ElementWrapper CreateTable(int screenRow, int screenColumn, int maxRows, int maxColumns)
			{
				// The table is placed at screenRow/screenColumn and sized by maxRows and
				// maxColumns, passed through as given.
				var table = new TableComponent(null, maxRows, maxColumns, screenRow, screenColumn);
                table.Id = String.Format("{0}_{1}", PREBUILT, counter++);

				return new ElementWrapper(_scriptCore.ScriptEngine, table);
			}

			/// <summary>
			/// Create Empty Component.
			/// </summary>
			[JSFunction(Name = "createEmpty")]
			public ElementWrapper CreateEmpty(int row, int column)
			{
				var el = new EmptyComponent(row, column);
                el.Id = String.Format("{0}_{1}", PREBUILT, counter++);

				return new ElementWrapper(_scriptCore.ScriptEngine, el);
			}

			/// <summary>
			/// Create Image Component.
			/// </summary>
			[JSFunction(Name = "createImage")]
			public ElementWrapper CreateImage(int row, int column, string imageSource)
			{
				var el = new ImageComponent(row, column) { Source = imageSource };
                el.Id = String.Format("{0}_{1}", PREBUILT, counter++);

				return new ElementWrapper(_scriptCore.ScriptEngine, el);
			}
				

			/// <summary>
			/// Add the element to screen. 
			/// </summary>
			[JSFunction(Name = "add")]
			public bool Add(ElementWrapper elementWrapper)
			{
				// Collects the wrapped component, not the wrapper, and reports true for every
				// call.
				_elementList.Add(elementWrapper.Element);
				
				return true;
			}

			/// <summary>
			/// Run a method and specify the arguments. 
			/// </summary>
			[JSFunction(Name = "addFunctionCall")]
			public bool AddFunctionCall(string functionName, ObjectInstance args)
			{	
				// The function is not run here; its name and argument object are queued as a
				// FunctionRef for later use through ScriptComponents.
				_scriptComponents.Add(new FunctionRef()
				{ FunctionName = functionName,
				  Args = args
				});

				return true;
			}

			/// <summary>
			/// Debug an ObjectInstance
			/// </summary>
			[JSFunction(Name = "debug")]
			public void Debug(object examine)
			{
				// Only script objects are inspected; any other value is ignored silently.
				var target = examine as ObjectInstance;
				if (target != null)
				{
					foreach (PropertyNameAndValue p in target.Properties)
					{
						// Writes one "name = value" line per own property to standard output.
						System.Console.Out.WriteLine(String.Format("{0} = {1}", p.Key, p.Value));
						
					}
				}
			}

		#endregion

	}
}
