/*
 * Exposes barcode scanner control to scripts as the global object "Scanner". Each method forwards
 * its arguments to the supplied IScanFunctions implementation and reports its API name
 * asynchronously through the optional notifier. All methods return true except scanTerminator,
 * which also converts a terminator name into a key macro first.
 */
using System;
using Jurassic;
using Jurassic.Library;

namespace Script_Shared
{
	public class ScanFunctions  : ObjectInstance
    {
		private readonly IScanFunctions _scanFunctions;
		private Action<string> _apiCalled;

		public ScanFunctions(ScriptEngine engine, IScanFunctions scanFunctions, Action<string> apiCalled = null) : base (engine)
		{
			this._scanFunctions = scanFunctions;

			_apiCalled = apiCalled;

            this.PopulateFunctions();
		}

		public static void Init(Dorvoza.Script.ScriptCore scriptCore, IScanFunctions scanFunctions, Action<string> apiCalled = null)
        {
            ScanFunctions scanner = new ScanFunctions(scriptCore.ScriptEngine, scanFunctions, apiCalled);
            // After this call scripts reach the methods as Scanner.enable, Scanner.toggleLaser and
            // so on.
            scriptCore.ScriptEngine.SetGlobalValue("Scanner", scanner);
        }

		[JSFunction (Name = "enable")]
		public bool Enable(bool switcher)
		{
			// The implementation is called before the notifier, and the result is true regardless
			// of what the implementation does.
			_scanFunctions.Enable(switcher);

			_apiCalled?.BeginInvoke("Scanner.enable", null, null);

			return true;
		}

		[JSFunction(Name = "switchScanner")]
		public bool SwitchScanner(string scannerName)
		{
			_scanFunctions.SwitchScanner(scannerName);

			_apiCalled?.BeginInvoke("Scanner.switchScanner", null, null);

			return true;
		}

		[JSFunction (Name = "toggleLaser")]
		public bool ToggleLaser(bool switcher)
		{
			_scanFunctions.ToggleLaser(switcher);

			_apiCalled?.BeginInvoke("Scanner.toggleLaser", null, null);

			return true;
		}

		[JSFunction (Name = "enableSymbology")]
		public bool EnableSymbology(string symbology, bool toggleFlag)
		{
			_scanFunctions.EnableSymbology(symbology, toggleFlag);

			_apiCalled?.BeginInvoke("Scanner.enableSymbology", null, null);

			return true;
		}

		[JSFunction (Name = "scanTerminator")]
		public bool ScanTerminator(string value)
		{
			string result = null;
			// Matching is exact and case-sensitive; for example "AutoTabAndEnter" becomes
			// "{TAB}{ENTER}", while "autotab" matches nothing.
			switch (value)
			{
				case "AutoTab": 
					result = "{TAB}";
					break;
				case "AutoEnter":
					result = "{ENTER}";
					break;
				case "AutoTabAndEnter": 
					result = "{TAB}{ENTER}";
					break;
				case "AutoEnterAndTab":
					result = "{ENTER}{TAB}";
					break;
				case "NoAuto":
					// NoAuto maps to an empty macro, which is not null and so is still forwarded.
					result = "";
					break;
			}

			// The call is reported whether or not the name was recognised.
			_apiCalled?.BeginInvoke("Scanner.scanTerminator", null, null);

			// An unknown name leaves result null, so nothing is forwarded and false is returned.
			if (result != null)
			{
				_scanFunctions.ScanTerminator(result);
				return true;
			}

			return false;
		}
	}
}
