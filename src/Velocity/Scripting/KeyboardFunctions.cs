/*
 * Exposes a "Keyboard" script object whose functions turn script calls into session events or
 * entries in the session's key lookup. It also defines a global KeyState object of modifier values
 * that scripts pass as the state arguments of mapKeypress. Each function reports its script-facing
 * name through the optional apiCalled callback after it acts. Construction needs the session's
 * script core to already supply the Jurassic engine, because both the base object and KeyState are
 * created on it.
 */
using ClientLibrary.Scripting.Interfaces;
using Jurassic;
using Jurassic.Library;
using System;
using ClientLibrary;
using ClientLibrary.Scripting;
using Dorvoza.TE.Keyboard;
using Dorvoza.Velocity.Session;

namespace Velocity.Scripting
{
	internal class KeyboardFunctions : ObjectInstance, IScriptableObject
	{
		public string Name => "Keyboard";

		ISession _session;
		Action<string> _apiCalled;

		/// <summary>
		/// PopulateFunctions binds the JSFunction methods onto this object. KeyState is then set as
		/// a global, so building another instance replaces that global.
		/// </summary>
		internal KeyboardFunctions(ISession session, Action<string> apiCalled = null)
			: base(session.SessionContext.ScriptCore.GetScriptEngine<ScriptEngine>())
		{
			_session = session;
			_apiCalled = apiCalled;

			this.PopulateFunctions();

			CreateKeyState(session.SessionContext.ScriptCore.GetScriptEngine<ScriptEngine>());
		}

		private void CreateKeyState(ScriptEngine engine)
		{
			var retVal = engine.Object.Construct();

			// Each value is the integer of a KeyDesc.State member and is defined Sealed, so
			// scripts cannot overwrite it. MapKeypress casts these integers straight back to
			// KeyDesc.State.
			retVal.DefineProperty("none", new PropertyDescriptor((int)KeyDesc.State.None, PropertyAttributes.Sealed), true);
			retVal.DefineProperty("shift", new PropertyDescriptor((int)KeyDesc.State.Shift, PropertyAttributes.Sealed), true);
			retVal.DefineProperty("alt", new PropertyDescriptor((int)KeyDesc.State.Alt, PropertyAttributes.Sealed), true);
			retVal.DefineProperty("sym", new PropertyDescriptor((int)KeyDesc.State.Sym, PropertyAttributes.Sealed), true);
			retVal.DefineProperty("func", new PropertyDescriptor((int)KeyDesc.State.Func, PropertyAttributes.Sealed), true);
			retVal.DefineProperty("altLeft", new PropertyDescriptor((int)KeyDesc.State.AltLeft, PropertyAttributes.Sealed), true);
			retVal.DefineProperty("altRight", new PropertyDescriptor((int)KeyDesc.State.AltRight, PropertyAttributes.Sealed), true);
			retVal.DefineProperty("shiftLeft", new PropertyDescriptor((int)KeyDesc.State.ShiftLeft, PropertyAttributes.Sealed), true);
			retVal.DefineProperty("shiftRight", new PropertyDescriptor((int)KeyDesc.State.ShiftRight, PropertyAttributes.Sealed), true);
			retVal.DefineProperty("ctrl", new PropertyDescriptor((int)KeyDesc.State.Ctrl, PropertyAttributes.Sealed), true);
			retVal.DefineProperty("ctrlLeft", new PropertyDescriptor((int)KeyDesc.State.CtrlLeft, PropertyAttributes.Sealed), true);
			retVal.DefineProperty("ctrlRight", new PropertyDescriptor((int)KeyDesc.State.CtrlRight, PropertyAttributes.Sealed), true);
			retVal.DefineProperty("meta", new PropertyDescriptor((int)KeyDesc.State.Meta, PropertyAttributes.Sealed), true);
			retVal.DefineProperty("metaLeft", new PropertyDescriptor((int)KeyDesc.State.MetaLeft, PropertyAttributes.Sealed), true);
			retVal.DefineProperty("metaRight", new PropertyDescriptor((int)KeyDesc.State.MetaRight, PropertyAttributes.Sealed), true);
			retVal.DefineProperty("capsLock", new PropertyDescriptor((int)KeyDesc.State.CapsLock, PropertyAttributes.Sealed), true);
			retVal.DefineProperty("numLock", new PropertyDescriptor((int)KeyDesc.State.NumLock, PropertyAttributes.Sealed), true);
			retVal.DefineProperty("scrollLock", new PropertyDescriptor((int)KeyDesc.State.ScrollLock, PropertyAttributes.Sealed), true);

			engine.SetGlobalValue("KeyState", retVal);
		}

		[JSFunction(Name = "enable")]
		public void Enable(bool enable)
		{
			// The event gets the inverse flag twice: enable(true) raises "keyboard.disable" with
			// false, false.
			_session.SessionContext.SessionEventManager.InvokeEvent("keyboard.disable",
				new object[] { !enable, !enable });
			_apiCalled?.Invoke("Keyboard.enable");
		}

		[JSFunction(Name = "toggleVisible")]
		public void ToggleVisible(bool visible)
		{
			// The flag is inverted: toggleVisible(true) raises "keyboard.hide" with false.
			_session.SessionContext.SessionEventManager.InvokeEvent("keyboard.hide",
				new object[] { !visible });
			_apiCalled?.Invoke("Keyboard.toggleVisible");
		}

		[JSFunction(Name = "changeKeyboard")]
		public bool ChangeKeyboard(string keyboardName)
		{
			// The keyboard name is passed as both event arguments. The method returns true whether
			// or not the switch takes effect.
			_session.SessionContext.SessionEventManager.InvokeEvent("keyboard.context",
				new object[] { keyboardName, keyboardName});
			_apiCalled?.Invoke("Keyboard.changeKeyboard");
			return true;
		}

		[JSFunction(Name = "mapKeypress")]
		public void MapKeypress(int systemKeyCode, int filterKeyState, int enabledKeyState, int velocityKeyCode)
		{
			// Each call adds one mapping. The state integers are cast without validation, so
			// callers are expected to use KeyState values.
			_session.ScriptKeyLookup.Add(new KeyDesc
			{
				Keycode = systemKeyCode,
				FilterState = (KeyDesc.State)filterKeyState,
				WantedState = (KeyDesc.State)enabledKeyState,
				Result = velocityKeyCode
			});
			_apiCalled?.Invoke("Keyboard.mapKeypress");
		}
	}
}
