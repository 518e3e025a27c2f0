/*
 * Exposes a "Scanner" object that forwards script calls to an IScanFunctions implementation and
 * reports each call's name to an optional hook. Most methods forward the arguments unchanged and
 * return true. scanTerminator first maps a mode name to a key sequence and returns false for an
 * unknown name.
 */
using ClientLibrary.Scripting.Interfaces;
using Jurassic;
using Jurassic.Library;
using System;
using Dorvoza.Velocity.Session;

namespace Velocity.Scripting
{
    internal class ScanFunctions : ObjectInstance, IScriptableObject
    {
        private Action<string> _apiCalled;
        /// <summary>
        /// Not null-checked; every forwarding method needs it set.
        /// </summary>
        private readonly IScanFunctions _scanFunctions;

        #region IScriptableObject

        public string Name
        {
            get { return "Scanner"; }
        }

        #endregion IScriptableObject

        #region Construction

        internal ScanFunctions(ISession session, IScanFunctions scanFunctions, Action<string> apiCalled = null)
            : base(session.SessionContext.ScriptCore.GetScriptEngine<ScriptEngine>())
        {
            _scanFunctions = scanFunctions;
            _apiCalled = apiCalled;
            PopulateFunctions();
        }

        #endregion Construction

        #region Exposed Functions

        [JSFunction(Name = "enable")]
        public bool Enable(bool switcher)
        {
            // The call is forwarded before the hook runs, so if forwarding throws, the call is not
            // reported.
            _scanFunctions.Enable(switcher);
            _apiCalled?.Invoke("Scanner.enable");
            return true;
        }

        [JSFunction(Name = "switchScanner")]
        public bool SwitchScanner(string scannerName)
        {
            _scanFunctions.SwitchScanner(scannerName);
            _apiCalled?.Invoke("Scanner.switchScanner");
            return true;
        }

        [JSFunction(Name = "toggleLaser")]
        public bool ToggleLaser(bool switcher)
        {
            _scanFunctions.ToggleLaser(switcher);
            _apiCalled?.Invoke("Scanner.toggleLaser");
            return true;
        }

        [JSFunction(Name = "enableSymbology")]
        public bool EnableSymbology(string symbology, bool toggleFlag)
        {
            _scanFunctions.EnableSymbology(symbology, toggleFlag);
            _apiCalled?.Invoke("Scanner.enableSymbology");
            return true;
        }

        [JSFunction(Name = "scanTerminator")]
        public bool ScanTerminator(string value)
        {
            string input = null;
            // Exact, case-sensitive match. For example, "AutoTabAndEnter" gives "{TAB}{ENTER}" and
            // "NoAuto" gives an empty string. An unmatched name such as "autotab" leaves input
            // null.
            switch (value)
            {
                case "AutoTab":
                    input = "{TAB}";
                    break;

                case "AutoEnter":
                    input = "{ENTER}";
                    break;

                case "AutoTabAndEnter":
                    input = "{TAB}{ENTER}";
                    break;

                case "AutoEnterAndTab":
                    input = "{ENTER}{TAB}";
                    break;

                case "NoAuto":
                    input = string.Empty;
                    break;
            }
            // Reported for both known and unknown mode names.
            _apiCalled?.Invoke("Scanner.scanTerminator");
            // Only null marks an unknown name, so "NoAuto" still forwards its empty sequence and
            // returns true.
            if (input != null)
            {
                _scanFunctions.ScanTerminator(input);
                return true;
            }

            return false;
        }
        #endregion Exposed Functions
    }
}
