/*
 * Exposes keyboard control to scripts through a global Keyboard object and a global KeyState table
 * of modifier flags. Each script call either raises a named event on the session's
 * SessionEventManager or appends a key mapping to the session's ScriptKeyLookup. If a callback was
 * supplied, each call then reports its script-facing API name through that callback
 * asynchronously. Init builds the object and registers it, but the constructor itself registers
 * KeyState, so the two globals appear together.
 */
using Jurassic;
using Jurassic.Library;
using System;
using Dorvoza.Script;
using Dorvoza.TE.Keyboard;
using Dorvoza.TE.Util;
using Dorvoza.Velocity.CaptureOutput;
using Dorvoza.Velocity.Keyboard;
using Dorvoza.Velocity.Session;
using Dorvoza.Velocity.SessionManagement;
using Dorvoza.Velocity.Telnet.ANSIparser;

namespace Script_Shared
{
    public class KeyboardFunctions : ObjectInstance
    {
        /// <summary>
        /// Every call dereferences the session without a null check, so it must be set before
        /// scripts run.
        /// </summary>
        private ISession _session;
        /// <summary>
        /// Optional; when it is null, calls are not reported.
        /// </summary>
        private Action<string> _apiCalled;

        public KeyboardFunctions(ScriptEngine engine, ISession session, Action<string> apiCalled = null) : base(engine)
        {
            this._session = session;
            this._apiCalled = apiCalled;
            // PopulateFunctions exposes the JSFunction-attributed methods below on this object
            // before KeyState is registered.
            this.PopulateFunctions();
            CreateKeyState(engine);
        }

        public static void Init(ScriptCore scriptCore, ISession session, Action<string> apiCalled = null)
        {
            KeyboardFunctions keyboard = new KeyboardFunctions(scriptCore.ScriptEngine, session, apiCalled);
            scriptCore.ScriptEngine.SetGlobalValue("Keyboard", keyboard);
        }

        /// <summary>
        /// Every value except none is a distinct single bit, so flags combine with |; for example,
        /// KeyState.shift | KeyState.ctrl is 1 + 4096 = 4097. The properties are Sealed, so scripts
        /// cannot overwrite or remove them.
        /// </summary>
        private void CreateKeyState(ScriptEngine engine)
        {
            var KeyState = engine.Object.Construct();
            KeyState.DefineProperty("none", new PropertyDescriptor(0, PropertyAttributes.Sealed), true);
            KeyState.DefineProperty("shift", new PropertyDescriptor(1, PropertyAttributes.Sealed), true);
            KeyState.DefineProperty("alt", new PropertyDescriptor(2, PropertyAttributes.Sealed), true);
            KeyState.DefineProperty("sym", new PropertyDescriptor(4, PropertyAttributes.Sealed), true);
            KeyState.DefineProperty("func", new PropertyDescriptor(8, PropertyAttributes.Sealed), true);
            KeyState.DefineProperty("altLeft", new PropertyDescriptor(16, PropertyAttributes.Sealed), true);
            KeyState.DefineProperty("altRight", new PropertyDescriptor(32, PropertyAttributes.Sealed), true);
            KeyState.DefineProperty("shiftLeft", new PropertyDescriptor(64, PropertyAttributes.Sealed), true);
            KeyState.DefineProperty("shiftRight", new PropertyDescriptor(128, PropertyAttributes.Sealed), true);
            KeyState.DefineProperty("ctrl", new PropertyDescriptor(4096, PropertyAttributes.Sealed), true);
            KeyState.DefineProperty("ctrlLeft", new PropertyDescriptor(8192, PropertyAttributes.Sealed), true);
            KeyState.DefineProperty("ctrlRight", new PropertyDescriptor(16384, PropertyAttributes.Sealed), true);
            KeyState.DefineProperty("meta", new PropertyDescriptor(65536, PropertyAttributes.Sealed), true);
            KeyState.DefineProperty("metaLeft", new PropertyDescriptor(131072, PropertyAttributes.Sealed), true);
            KeyState.DefineProperty("metaRight", new PropertyDescriptor(262144, PropertyAttributes.Sealed), true);
            KeyState.DefineProperty("capsLock", new PropertyDescriptor(1048576, PropertyAttributes.Sealed), true);
            KeyState.DefineProperty("numLock", new PropertyDescriptor(2097152, PropertyAttributes.Sealed), true);
            KeyState.DefineProperty("scrollLock", new PropertyDescriptor(4194304, PropertyAttributes.Sealed), true);
            engine.SetGlobalValue("KeyState", KeyState);
        }

        [JSFunction(Name = "enable")]
        public void Enable(bool enable)
        {
            // The event is named for disabling, so the flag is negated: enable(false) raises it
            // with true, true.
            _session.SessionContext.SessionEventManager.InvokeEvent("keyboard.disable", !enable, !enable);
            
            _apiCalled?.BeginInvoke("Keyboard.enable", null, null);
        }

        [JSFunction(Name = "toggleVisible")]
        public void ToggleVisible(bool visible)
        {
            // The hide event receives the negation of visible, so toggleVisible(false) passes
            // true.
            _session.SessionContext.SessionEventManager.InvokeEvent("keyboard.hide", !visible);
            _apiCalled?.BeginInvoke("Keyboard.toggleVisible", null, null);
        }

        [JSFunction(Name = "changeKeyboard")]
        public bool ChangeKeyboard(string keyboardName)
        {
            // The keyboard name is passed as both event arguments, and the method returns true
            // whatever the event does.
            _session.SessionContext.SessionEventManager.InvokeEvent("keyboard.context", keyboardName, keyboardName);
            _apiCalled?.BeginInvoke("Keyboard.changeKeyboard", null, null);

            return true;
        }

        /// <summary>
        /// The filter and wanted states are script ints cast to KeyDesc.State, typically KeyState
        /// flags combined with |. Each call appends another entry without checking for an existing
        /// one.
        /// </summary>
        [JSFunction(Name = "mapKeypress")]
        public void MapKeypress(int systemKeyCode, int filterKeyState, int enabledKeyState, int velocityKeyCode)
        {
            _session.ScriptKeyLookup.Add(new KeyDesc
            {
                Keycode = systemKeyCode,
                FilterState = (KeyDesc.State)filterKeyState,
                WantedState = (KeyDesc.State)enabledKeyState,
                Result = velocityKeyCode
            });

            _apiCalled?.BeginInvoke("Keyboard.mapKeypress", null, null);
        }
    }
}
