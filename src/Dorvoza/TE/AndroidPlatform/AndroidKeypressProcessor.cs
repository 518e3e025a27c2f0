/*
 * Turns Android key events into terminal emulation (TE) key codes and sends them to the current
 * session. OnKeyDown is the entry point. A session script lookup runs first, then keys on the skip
 * lists are handed back to the system. Number keys may be held for long-press handling until
 * OnKeyUp, multitap gets a chance next, and the remaining keys go through OnKeyDownInside. That
 * method tries the device lookup, then the modifier tables, then function key, ASCII and key-macro
 * fallbacks, and each hit ends in PerformKeypressAction. The device key map is chosen from the
 * model at construction, and every table is rebuilt whenever Session is assigned a non-null value.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Views;
using Dorvoza.TE.Keyboard;
using Dorvoza.TE.Session;
using Dorvoza.Velocity.Session;
using KeyEvent = Android.Views.KeyEvent;
using ILogger = ClientLibrary.Logging.ILogger;
using com.dorvoza.velocity.TE;
using com.dorvoza.velocity.TE.src.Logging;

namespace Dorvoza.TE.AndroidPlatform
{
    public class AndroidKeypressProcessor : IKeypressProcessor
    {
        private const string TAG = "AndroidKeypressProcessor";

        /// <summary>
        /// Synthesized macro codes that OnKeyDownInside may send; a built code not in this set is
        /// only logged.
        /// </summary>
        private HashSet<int> keyMacrosCodes;
        private ILogger logger;
        private MultiTap multiTap;
        private DeviceKeyMap deviceKeyMap;

        /// <summary>
        /// Holds the number key down event while long-press tracking is on; OnKeyDown sets it and
        /// OnKeyUp reads and clears it.
        /// </summary>
        private IKeyEvent trackingKeyEvent;
        /// <summary>
        /// Tables from Android key code (or scan code on some key maps) to TE key code, one per
        /// modifier state, all replaced together by SetKeyCodeMap.
        /// </summary>
        private IReadOnlyDictionary<int, int> keyCodeMapControl;
        private IReadOnlyDictionary<int, int> keyCodeMapShift;
        private IReadOnlyDictionary<int, int> keyCodeMapFunc;
        private IReadOnlyDictionary<int, int> keyCodeMapAlt;
        private IReadOnlyDictionary<int, int> keyCodeMap;
        private IReadOnlyDictionary<int, int> keyCodeMapNumLock;
        public IReadOnlyDictionary<int, int> keyCodeMapGalteTec;

        /// <summary>
        /// Device lookup keyed by meta state, key code and scan code, consulted before any of the
        /// tables below.
        /// </summary>
        private KeyLookup keyLookup;
        private ISession session;

        public ISession Session
        {
            // Assigning rebuilds every table for the new session's emulation type; assigning null
            // leaves the previous tables in place.
            set
            {
                this.session = value;

                // handle changing emulation type
                this.ReBuildKeyCodeMap();
            }

            get
            {
                return session;
            }
        }

        /// <summary>
        /// OnKeyDown and OnKeyUp return false for these keys, so Android keeps its own handling; a
        /// session script mapping is still checked before this list.
        /// </summary>
        public static readonly HashSet<Keycode> SkipKeycodes = new HashSet<Keycode>{
            Keycode.Menu,
            Keycode.Home,
            Keycode.Back,
            Keycode.ButtonR1,
            Keycode.ButtonL1,
            Keycode.VolumeDown,
            Keycode.VolumeUp,
            Keycode.VolumeMute,
            Keycode.Unknown,
            Keycode.DemoApp3,
            Keycode.DemoApp4,
        };
        /// <summary>
        /// Filled once by the static constructor with F11 and/or F12 on certain devices, and
        /// checked alongside SkipKeycodes.
        /// </summary>
        public static readonly HashSet<Keycode> ExtraSkipKeycodes = new HashSet<Keycode>();
        const string MANUFACTURER_BLUEBIRD = "Bluebird";

        /// <summary>
        /// Runs once per process; the first matching manufacturer or model branch wins, and other
        /// devices leave the set empty.
        /// </summary>
        static AndroidKeypressProcessor()
        {
            if (Build.Manufacturer.Equals(MANUFACTURER_BLUEBIRD, StringComparison.OrdinalIgnoreCase))
            {
                ExtraSkipKeycodes.Add(Keycode.F11);
                ExtraSkipKeycodes.Add(Keycode.F12);
            }
            //C72 "AUTOID9N"
            //C77 "AUTOID Q7"
            else if (Build.Model.Equals("AUTOID9N", StringComparison.OrdinalIgnoreCase) || Build.Model.Equals("AUTOID Q7", StringComparison.OrdinalIgnoreCase))
            {
                ExtraSkipKeycodes.Add(Keycode.F12);
            }
            else if (Build.Model.Equals("EDA50KP-3", StringComparison.OrdinalIgnoreCase))
            {
                ExtraSkipKeycodes.Add(Keycode.F11);
                ExtraSkipKeycodes.Add(Keycode.F12);
            }
        }
        /// <summary>
        /// Picks a device key map by testing model prefixes in order, so the first matching branch
        /// wins and unknown models get the base DeviceKeyMap. The tables are then built with that
        /// map's default emulation type, before any Session is set.
        /// </summary>
        public AndroidKeypressProcessor()
        {
            logger = Logger.Instance;
            keyMacrosCodes = new HashSet<int>();

            if (Build.Model.StartsWith(DeviceHelper.ZEBRA_MODEL_MC92))
            {
                deviceKeyMap = new MC92KeyMap();
            }
            else if (Build.Model.StartsWith(DeviceHelper.ZEBRA_MODEL_MC93))
            {
                deviceKeyMap = new MC93KeyMap();
            }
            else if (Build.Model.StartsWith("M3UL20X") || Build.Model.StartsWith("M3UL20W"))
            {
                deviceKeyMap = new M3UL20KeyMap();
            }
            else if(Build.Model == "XG200")
            {
                deviceKeyMap = new JanamKeyMap();
            }
            else if (Build.Model.StartsWith(DeviceHelper.TALVAVEL_MODEL_CL9700))
            {
                deviceKeyMap = new Talvavel9700KeyMap();
            }
            else if (Build.Model.StartsWith(DeviceHelper.TALVAVEL_MODEL_RK95))
            {
                deviceKeyMap = new TalvavelRK95KeyMap();
            }
            else if (Build.Model.StartsWith(DeviceHelper.DATALOGIC_MODEL_SKORPIO_X4) ||
                Build.Model.StartsWith(DeviceHelper.DATALOGIC_MODEL_FALCON_X4))
            {
                deviceKeyMap = DatalogicKeyMapFactory.GetDatalogicX4KeyboardMap();
            }
            else if (Build.Model.StartsWith(DeviceHelper.DATALOGIC_MODEL_SKORPIO_X5))
            {
                deviceKeyMap = new SkorpioX5KeyMap();
            }
            else if (Build.Model.StartsWith("VM1A"))
            {
                deviceKeyMap = new HoneywellThorVM1AKeyMap();
            }
            else if (Build.Model.StartsWith("CK65"))
            {
                deviceKeyMap = new HoneywellCK65KeyMap();
            }
            else if (Build.Model.StartsWith(DeviceHelper.GALTETEC_PM451))
            {
                deviceKeyMap = new GalteTec451KeyMap();
            }
            else if (Build.Model.StartsWith(DeviceHelper.ZEBRA_MODEL_WT6000) || Build.Model.StartsWith(DeviceHelper.ZEBRA_MODEL_WT6300))
            {
                deviceKeyMap = new ZebraWT6XKeyMap();
            }
            else
            {
                deviceKeyMap = new DeviceKeyMap();
            }

            SetKeyCodeMap();
        }

        /// <summary>
        /// Indicates whether or not the given keycode is a Function Key
        /// </summary>
        public static bool IsFunctionKeyCode(int keycode)
        {
            // Inclusive range: 0xE000 and 0xF8FF count as function key codes, 0xF900 does not.
            return (keycode >= 0xE000) && (keycode <= 0xF8FF);
        }

        /// <summary>
        /// Rebuilds key code map based on current emulation type
        /// </summary>
        private void ReBuildKeyCodeMap()
        {
            // Reads the property, not the field; with no session the tables stay as they are.
            if (this.Session != null)
            {
                // The emulation type must be set before SetKeyCodeMap so each lookup is created
                // for the new type.
                this.deviceKeyMap.EmulationType = this.Session.HostProfile.EmulationType;
                this.SetKeyCodeMap();
            }
        }

        private void SetKeyCodeMap()
        {
            if (deviceKeyMap != null)
            {
                // Replaces the lookup and all seven tables in one pass so they are never built for
                // different emulation types.
                this.keyLookup = this.deviceKeyMap.CreateDeviceKeyLookup();
                this.keyCodeMapControl = this.deviceKeyMap.GetKeyCodeMap(DeviceKeyMap.KeyCodeType.Control);
                this.keyCodeMapShift = this.deviceKeyMap.GetKeyCodeMap(DeviceKeyMap.KeyCodeType.Shift);
                this.keyCodeMapFunc = this.deviceKeyMap.GetKeyCodeMap(DeviceKeyMap.KeyCodeType.Func);
                this.keyCodeMapAlt = this.deviceKeyMap.GetKeyCodeMap(DeviceKeyMap.KeyCodeType.Alt);
                this.keyCodeMap = this.deviceKeyMap.GetKeyCodeMap(DeviceKeyMap.KeyCodeType.Normal);
                this.keyCodeMapNumLock = this.deviceKeyMap.GetKeyCodeMap(DeviceKeyMap.KeyCodeType.NumLock);
                this.keyCodeMapGalteTec = this.deviceKeyMap.GetKeyCodeMap(DeviceKeyMap.KeyCodeType.GalteTec);
            }
        }

        /// <summary>
        ///     Send the supplied key to the session caller.  For CUA we do not
        ///     need to do any manipluation on the TE key code.
        /// </summary>
        /// <param name="teKeyCode">the TE specific key code</param>
        /// <returns>true if key sent ok.  False otherwise.</returns>
        public bool PerformKeypressAction(int teKeyCode)
        {
            // The log names the key through TestKeyMap when it has an entry and leaves the name
            // blank otherwise.
            this.logger.Debug("TerminalEmulation", String.Format("KeypressProcessor.performKeypressAction() - IN: {0:x4} => {1}", teKeyCode, TestKeyMap.keyMap.ContainsKey(teKeyCode) ? TestKeyMap.keyMap[teKeyCode] : ""));

            if (this.Session == null)
            {
                return false;
            }

            // Action keys are handled by the session itself; anything else is fed in as standard
            // input and counted as sent, so only a missing session returns false.
            if (this.Session.ProcessActionKey(teKeyCode))
            {
                return true;
            }

            Session.ProcessInput(teKeyCode, InputType.STANDARD_INPUT);
            return true;
        }

        /// <summary>
        /// Without a multitap processor, TreatAsMultitap and OnKeyUp skip multitap handling
        /// entirely.
        /// </summary>
        public void SetMultiTap(MultiTap mt)
        {
            this.multiTap = mt;
        }

        public bool OnKeyDownInside(int keyCode, IKeyEvent msg, int unicode)
        {
            //StateStart is the starting portion while a subsequent state is a character or if none then is also the ending
            bool iHandled = false;
            // msg must be an AndroidKeyEvent or the cast throws.
            var keyEvent = ((AndroidKeyEvent)msg).GetKeyEvent();
            // Normalizing folds the left and right modifier bits into the general Shift, Alt and
            // Ctrl masks, so the mask tests below see either side of the keyboard.
            int meta = (int)KeyEvent.NormalizeMetaState((MetaKeyStates)msg.getMetaState());

            if (this.keyLookup != null)  //TE defined key macro
            {
                // The normalized meta state is reused as a KeyDesc.State for the device lookup.
                KeyDesc.State state = (KeyDesc.State)meta;

                if (!KeyEvent.IsModifierKey(keyEvent.KeyCode))
                {
                    this.logger.Debug("Keydown", String.Format("Keycode:{0:X4} Scancode:{1:X4} {2} {3}", keyCode, keyEvent.ScanCode, keyEvent.KeyCode, state));
                }
                int teKeyCode;  //this will have TE KeyCode if found

                // A device lookup hit is final: its send result is returned and none of the tables
                // below are tried.
                if (this.keyLookup.FindResult(state, keyCode, keyEvent.ScanCode, out teKeyCode))
                {
                    return this.PerformKeypressAction(teKeyCode);
                }
            }

            // On these key maps an Unknown key code (or Back on the 28-key map) is replaced by the
            // hardware scan code, so the tables below are searched with the scan code instead.
            if (this.deviceKeyMap is SkorpioX4KeyMap28Key && (keyEvent.KeyCode == Keycode.Unknown || keyEvent.KeyCode == Keycode.Back))
            {
                keyCode = keyEvent.ScanCode;
            }
            else if (this.deviceKeyMap is SkorpioX5KeyMap && keyEvent.KeyCode == Keycode.Unknown)
            {
                keyCode = keyEvent.ScanCode;
            }

            // Branches run in a fixed priority: Function, Alt, Ctrl, Shift, then the unmodified
            // tables. A modifier whose table lacks the key falls through; for example, Alt held on
            // a key missing from the Alt table can still reach the ASCII branch below.
            if ((meta & (int)MetaKeyStates.FunctionOn) != 0 && this.keyCodeMapFunc.ContainsKey(keyCode))            //based on TE settings
            {
                iHandled = this.PerformKeypressAction(this.keyCodeMapFunc[keyCode]);
            }
            else if ((meta & (int)MetaKeyStates.AltMask) != 0 && this.keyCodeMapAlt.ContainsKey(keyCode))
            {
                iHandled = this.PerformKeypressAction(this.keyCodeMapAlt[keyCode]);
            }
            else if ((meta & (int)MetaKeyStates.CtrlMask) != 0 && this.keyCodeMapControl.ContainsKey(keyCode))
            {
                iHandled = this.PerformKeypressAction(this.keyCodeMapControl[keyCode]);
            }
            else if ((meta & (int)MetaKeyStates.ShiftMask) != 0 && this.keyCodeMapShift.ContainsKey(keyCode))
            {
                iHandled = this.PerformKeypressAction(this.keyCodeMapShift[keyCode]);
            }
            else if ((meta & (int)(MetaKeyStates.NumLockOn | MetaKeyStates.CtrlMask | MetaKeyStates.ShiftMask | MetaKeyStates.AltMask)) == 0 && this.keyCodeMapNumLock.ContainsKey(keyCode))
            {
                //non tablet mode
                iHandled = this.PerformKeypressAction(this.keyCodeMapNumLock[keyCode]);
            }
            else if ((meta & (int)(MetaKeyStates.CtrlMask | MetaKeyStates.ShiftMask | MetaKeyStates.AltMask)) == 0 && this.keyCodeMap.ContainsKey(keyCode))               //regular key
            {
                // The NumLock table above is used only when NumLock is off and no Ctrl, Shift or
                // Alt is held. This plain table also accepts NumLock on, so with NumLock on an
                // unmodified key skips the NumLock table and lands here.
                iHandled = this.PerformKeypressAction(this.keyCodeMap[keyCode]);
            }
            else if ((keyCode >= WinKeyDef.KB_F1_KEY && keyCode <= WinKeyDef.KB_F10_KEY) || (keyCode >= WinKeyDef.KB_SHIFT_F1_KEY && keyCode <= WinKeyDef.KB_SHIFT_F10_KEY))
            {
                //CL9700/CLRK95-  "Special Function Key" will send a function key code.  These should just pass through.
                iHandled = this.PerformKeypressAction(keyCode);
            }
            else if ((unicode >= 32 && unicode <= 126) || unicode == 13 || unicode == 9)   //ascii char //No single KEYCODE for <8-node>. Convert unicode to <00n>.                                                               
            {
                // Printable ASCII 32 to 126, carriage return 13 and tab 9 are sent as their own
                // character code; for example, unicode 65 sends 65.
                iHandled = this.PerformKeypressAction(unicode);
            }
            else if ((meta & (int)MetaKeyStates.CapsLockOn) != 0 && this.keyCodeMapControl.ContainsKey(keyCode))
            {
                // Only reached when nothing above matched, so with Caps Lock on the control table
                // is used just for keys left unmatched by the earlier branches.
                iHandled = this.PerformKeypressAction(this.keyCodeMapControl[keyCode]);
            }
            else if (!KeyEvent.IsModifierKey((Keycode)keyCode) && (keyCode & 0xff) == keyCode)  //allow for remap of any key to <key-nnn> from key-macro.txt (if not  modifier - add single char)
            {
                //taking a chance here. Will only create single character <key-nnn> macros ie; not <key-nnnnnnn>
                int macroKeyCode = keyCode;

                // The key code must fit in one byte, and the modifier picks the high byte with Alt
                // over Ctrl over Shift; the Function state is not considered. Example: key code
                // 0x1D with Ctrl gives 0xEC1D, and with no modifier it gives 0xED1D.
                if ((meta & (int)MetaKeyStates.AltMask) != 0)
                {
                    macroKeyCode |= 0xEA00;
                }
                else if ((meta & (int)MetaKeyStates.CtrlMask) != 0)
                {
                    macroKeyCode |= 0xEC00;
                }
                else if ((meta & (int)MetaKeyStates.ShiftMask) != 0)  //remainder
                {
                    macroKeyCode |= 0xEB00;
                }
                else
                {
                    macroKeyCode |= 0xED00;
                }

                // A built code is sent only when it is registered in keyMacrosCodes; otherwise the
                // key is just logged and the method returns false.
                if (this.keyMacrosCodes.Contains(macroKeyCode))
                {
                    this.logger.Info("KeyMacro", "processing keycode with macro: " + macroKeyCode.ToString("X4"));
                    iHandled = this.PerformKeypressAction(macroKeyCode);
                }
                else
                {
                    this.logger.Info("KeyMacro", "cannot find macro for key: " + macroKeyCode.ToString("X4"));
                }
            }

            // False means no lookup, table, fallback or macro handled the key.
            return iHandled;
        }

        public bool OnKeyDown(int keyCode, IKeyEvent msg)
        {
            // The session script lookup runs before the skip lists, so a script can claim or
            // release even keys normally left to the system.
            if (this.session != null)
            {
                AndroidKeyEvent ae = (AndroidKeyEvent)msg;
                int te;

                // Here the raw meta state is cast without normalizing, unlike in OnKeyDownInside.
                if (this.session.ScriptKeyLookup.FindResult((KeyDesc.State)ae.getMetaState(), keyCode, ae.GetKeyEvent().ScanCode, out te))
                {
                    // A result of 0 swallows the key with no action, 0xFFFF hands it back to the
                    // system, and any other value is sent as a TE key code.
                    if (te == 0)
                    {
                        this.logger.Debug("ScriptKeyLookup", String.Format("key press {0} ignored", keyCode));
                        return true;
                    }
                    else if (te == 0xFFFF)
                    {
                        this.logger.Debug("ScriptKeyLookup", String.Format("key press {0} passed to system", keyCode));
                        return false;
                    }
                    else
                    {
                        this.logger.Debug("ScriptKeyLookup", String.Format("key press {0} handled as {1:X4}", keyCode, te));
                        return this.PerformKeypressAction(te);
                    }
                }
            }

            if (!SkipKeycodes.Contains((Keycode)keyCode) && !ExtraSkipKeycodes.Contains((Keycode)keyCode))
            {
                AndroidKeyEvent e = (AndroidKeyEvent)msg;


                //Number keys will have different behavior when using multitap mode.  We will
                //eat the event and test for long press (followed by key up) or key down (press) events

                //Also, see onKeyUp() which will look for this state.
                if (this.ShouldEatNumberKey(msg))
                {
                    // The event is kept so OnKeyUp can decide between a long press and a short
                    // press; nothing is sent yet.
                    this.trackingKeyEvent = msg;
                    return true;    //indicates we absorbed this key event.
                }



                //Get key code for multi-tap processing
                //Pass along key press to multi-tap processor. If it returns true, then just eat
                //this event (this key code will be handled at a later time.)
                if (this.TreatAsMultitap(keyCode, msg, e))
                {
                    return true;    //event eaten
                }


                //If we are here, this event ia "normal" and was bot eaten.
                OnKeyDownInside(keyCode, msg, msg.getUnicodeChar());
                // The dispatch result is ignored: any key not on a skip list is consumed here,
                // even when no branch matched it.
                return true;    //event eaten
            }

            // Skip-list keys return false so the platform handles them.
            return false;
        }

        private bool TreatAsMultitap(int keyCode, IKeyEvent msg, AndroidKeyEvent e)
        {
            if(this.multiTap != null)
            {
                // On GalteTec or Janam (XG200) devices, multi-tap is bypassed for web sessions
                // unless the model is exactly the PM451.
                if (Build.Model == DeviceHelper.GALTETEC_PM451 ||
                    !_pmOrJanam ||
                    !(Session is WebSession))
                {
                    // The key code is narrowed to ushort for multitap; a true result means
                    // multitap has taken the key.
                    if (this.multiTap.OnKeyDown((ushort)keyCode, msg, e.GetKeyEvent()))
                    {
                        return true;
                    }
                }                
            }
            

            return false;
        }

        /// <summary>
        /// Evaluated once per instance from Build properties; true for the manufacturer constant or
        /// for the one exact model string also matched in the constructor.
        /// </summary>
        bool _pmOrJanam = Build.Manufacturer == ScannerHelper.GALTETEC_MANUFACTURE || Build.Model == "XG200";

        public bool OnKeyUp(int keyCode, IKeyEvent msg)
        {
            // Only up events for number keys while long-press tracking is active are handled here;
            // everything else returns false.
            if (!SkipKeycodes.Contains((Keycode)keyCode) && !ExtraSkipKeycodes.Contains((Keycode)keyCode))
            {
                //check to see if we are tracking a number key for multi-tap
                if (this.trackingKeyEvent != null && this.ShouldEatNumberKey(msg))
                {
                    // The stored down event is checked, not the up event; each down event for the
                    // key replaces it in OnKeyDown, so the latest one decides.
                    if (trackingKeyEvent.IsLongPress())
                    {
                        SendLongPress(trackingKeyEvent);
                    }
                    else
                    {
                        AndroidKeyEvent e = (AndroidKeyEvent)msg;
                        if(this.multiTap != null)
                        {
                            // Unlike TreatAsMultitap, this test has no exact-model exception, so
                            // on the flagged devices multitap is skipped for every web session.
                            if (!_pmOrJanam || !(Session is WebSession))
                            {
                                // The held-back press is replayed to multitap as a key down, using
                                // the up event.
                                if (this.multiTap.OnKeyDown((ushort)keyCode, msg, e.GetKeyEvent()))
                                {
                                    return true;
                                }
                            }
                        }

                        // Without multitap handling, the press is dispatched from the stored down
                        // event, so that event's unicode character is used.
                        OnKeyDownInside(keyCode, trackingKeyEvent, trackingKeyEvent.getUnicodeChar());
                    }

                    // Once cleared, a further key up with no new tracked down event returns false.
                    this.trackingKeyEvent = null;

                    return true;
                }
            }

            return false;
        }

        private bool ShouldEatNumberKey(IKeyEvent e)
        {
            // e must wrap an Android event; only keys 0 to 9 qualify, and only with a session
            // whose host profile enables long press.
            Keycode keyCode = ((AndroidKeyEvent)e).GetKeyEvent().KeyCode;

            return ((keyCode >= Keycode.Num0) && (keyCode <= Keycode.Num9)) && (this.Session != null && this.Session.HostProfile.UseLongPressWithNumberKeys);
        }

        private void SendLongPress(IKeyEvent wrappedEvent)
        {
            // Only digit keys reach here, because trackingKeyEvent is set only for them.
            KeyEvent e = ((AndroidKeyEvent)wrappedEvent).GetKeyEvent();
            KeyEvent mappedEvent = null;
            int eventKeycode = 0;

            // Digits 1 to 9 map to F1 to F9 and 0 maps to F10, with the Shift variant when Shift
            // is held; for example, Shift with 3 gives KB_SHIFT_F3_KEY.
            switch (e.KeyCode)
            {
                //send F1 key
                case Keycode.Num1:
                    eventKeycode = e.IsShiftPressed ? WinKeyDef.KB_SHIFT_F1_KEY : WinKeyDef.KB_F1_KEY;
                    // The new event copies the original's timing, action, repeat count, meta state
                    // and flags, swaps the key code for the F key and puts the TE code in the scan
                    // code argument.
                    mappedEvent = new KeyEvent(e.DownTime, e.EventTime, e.Action, Keycode.F1, e.RepeatCount, e.MetaState, e.DeviceId, eventKeycode, e.Flags);
                    break;

                //send F2 key
                case Keycode.Num2:
                    eventKeycode = e.IsShiftPressed ? WinKeyDef.KB_SHIFT_F2_KEY : WinKeyDef.KB_F2_KEY;
                    mappedEvent = new KeyEvent(e.DownTime, e.EventTime, e.Action, Keycode.F2, e.RepeatCount, e.MetaState, e.DeviceId, eventKeycode, e.Flags);
                    break;

                //send F3 key
                case Keycode.Num3:
                    eventKeycode = e.IsShiftPressed ? WinKeyDef.KB_SHIFT_F3_KEY : WinKeyDef.KB_F3_KEY;
                    mappedEvent = new KeyEvent(e.DownTime, e.EventTime, e.Action, Keycode.F3, e.RepeatCount, e.MetaState, e.DeviceId, eventKeycode, e.Flags);
                    break;

                //send F4 key
                case Keycode.Num4:

                    eventKeycode = e.IsShiftPressed ? WinKeyDef.KB_SHIFT_F4_KEY : WinKeyDef.KB_F4_KEY;
                    mappedEvent = new KeyEvent(e.DownTime, e.EventTime, e.Action, Keycode.F4, e.RepeatCount, e.MetaState, e.DeviceId, eventKeycode, e.Flags);
                    break;

                //send F5 key
                case Keycode.Num5:
                    eventKeycode = e.IsShiftPressed ? WinKeyDef.KB_SHIFT_F5_KEY : WinKeyDef.KB_F5_KEY;
                    mappedEvent = new KeyEvent(e.DownTime, e.EventTime, e.Action, Keycode.F5, e.RepeatCount, e.MetaState, e.DeviceId, eventKeycode, e.Flags);
                    break;

                //send F6 key
                case Keycode.Num6:
                    eventKeycode = e.IsShiftPressed ? WinKeyDef.KB_SHIFT_F6_KEY : WinKeyDef.KB_F6_KEY;
                    mappedEvent = new KeyEvent(e.DownTime, e.EventTime, e.Action, Keycode.F6, e.RepeatCount, e.MetaState, e.DeviceId, eventKeycode, e.Flags);
                    break;

                //send F7 key
                case Keycode.Num7:
                    eventKeycode = e.IsShiftPressed ? WinKeyDef.KB_SHIFT_F7_KEY : WinKeyDef.KB_F7_KEY;
                    mappedEvent = new KeyEvent(e.DownTime, e.EventTime, e.Action, Keycode.F7, e.RepeatCount, e.MetaState, e.DeviceId, eventKeycode, e.Flags);
                    break;

                //send F8 key
                case Keycode.Num8:
                    eventKeycode = e.IsShiftPressed ? WinKeyDef.KB_SHIFT_F8_KEY : WinKeyDef.KB_F8_KEY;
                    mappedEvent = new KeyEvent(e.DownTime, e.EventTime, e.Action, Keycode.F8, e.RepeatCount, e.MetaState, e.DeviceId, eventKeycode, e.Flags);
                    break;

                //send F9 key
                case Keycode.Num9:
                    eventKeycode = e.IsShiftPressed ? WinKeyDef.KB_SHIFT_F9_KEY : WinKeyDef.KB_F9_KEY;
                    mappedEvent = new KeyEvent(e.DownTime, e.EventTime, e.Action, Keycode.F9, e.RepeatCount, e.MetaState, e.DeviceId, eventKeycode, e.Flags);
                    break;

                //send F10 key
                case Keycode.Num0:
                    eventKeycode = e.IsShiftPressed ? WinKeyDef.KB_SHIFT_F10_KEY : WinKeyDef.KB_F10_KEY;
                    mappedEvent = new KeyEvent(e.DownTime, e.EventTime, e.Action, Keycode.F10, e.RepeatCount, e.MetaState, e.DeviceId, eventKeycode, e.Flags);
                    break;
            }

            AndroidKeyEvent newWrappedEvent = new AndroidKeyEvent(mappedEvent);

            // The TE code is passed as the key code, so OnKeyDownInside can match it through its
            // lookups or the function key pass-through branch.
            this.OnKeyDownInside(eventKeycode, newWrappedEvent, newWrappedEvent.getUnicodeChar());
        }

        public bool SendKey(KeypressProcessorKey key)
        {
            int code = 0;
            bool retVal = false;

            // Unlisted keys leave code at 0, and a table entry of 0 for Tab does the same; either
            // way nothing is sent and false is returned.
            switch (key)
            {
                case KeypressProcessorKey.RIGHT:

                    code = WinKeyDef.KB_RIGHT_ARROW_KEY;
                    break;

                case KeypressProcessorKey.LEFT:

                    code = WinKeyDef.KB_LEFT_ARROW_KEY;
                    break;

                case KeypressProcessorKey.UP:

                    code = WinKeyDef.KB_UP_ARROW_KEY;
                    break;

                case KeypressProcessorKey.DOWN:

                    code = WinKeyDef.KB_DOWN_ARROW_KEY;
                    break;

                case KeypressProcessorKey.TAB:

                    // Key 61 (Tab) in the normal map gives Tab and in the Shift map Back Tab.
                    // The indexer throws if the device map has no entry for 61.
                    code = this.keyCodeMap[(int)Keycode.Tab];
                    break;

                case KeypressProcessorKey.SHIFT_TAB:

                    // Same lookup in the Shift table, and it throws the same way if Tab has no
                    // entry there.
                    code = this.keyCodeMapShift[(int)Keycode.Tab];
                    break;

                case KeypressProcessorKey.FUNCTION3:

                    code = WinKeyDef.KB_F3_KEY;
                    break;

                default:
                    break;
            }

            if (code != 0)
            {
                return this.PerformKeypressAction(code);
            }

            return retVal;
        }

        /// <summary>
        /// Sends a key to TE with the specified key code
        /// </summary>
        /// <param name="keyCode">key code</param>
        /// <returns>success or failure</returns>
        public bool SendKey(int keyCode)
        {
            if (keyCode == 0)
            {
                return false;
            }
            return this.PerformKeypressAction(keyCode);
        }

        /// <summary>
        /// Reverse lookup in the plain table: returns the first Android key whose TE code equals
        /// hex, so with 61 mapped to a Tab code, passing that code returns 61. With no table, no
        /// match, or a match on key 0, hex comes back unchanged; if several keys share the value,
        /// enumeration order decides which one is returned.
        /// </summary>
        public int HexToKeyCodeUseCommonMapping(int hex)
        {
            if (this.keyCodeMap == null)
            {
                return hex;
            }

            IEnumerable<int> keys = this.keyCodeMap.Keys;
            int key = 0;

            foreach (int value in keys)
            {
                if (this.keyCodeMap[value] == hex)
                {
                    key = value;
                    break;
                }
            }

            if (key == 0)
            {
                return hex;
            }
            return key;
        }
    }
}
