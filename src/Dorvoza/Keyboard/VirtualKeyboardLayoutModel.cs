/*
 * Keeps the state of one keyboard layout: its shift state, what each key press does, and which
 * haptic feedback a style asks for. Key presses become session events ("keyboard.special" or
 * "keyboard.keypress"), and layout switches go to the owning VirtualKeyboardModel. Shift keys move
 * ShiftState between NORMAL, SHIFTED and LOCKED, raising ShiftStateChanged on each change.
 * Feedback is looked up by style name, with a fallback to the layout's default style, and raises
 * one of four events.
 */
using System;
using IOCRegistry;
using IOCRegistry.Client.Interfaces;
using Dorvoza.Keyboard.Elements;

namespace Dorvoza.Keyboard
{
    public class VirtualKeyboardLayoutModel
    {
        //Feedback Sounds
        private const String FEEDBACK_SOUND_SHORTBUZZ = "short buzz";
        private const String FEEDBACK_SOUND_LONGBUZZ = "long buzz";
        private const String FEEDBACK_SOUND_BUZZBUZZ = "buzz-buzz";
        private const String FEEDBACK_SOUND_BUZZBUZZBUZZ = "buzz-buzz-buzz";

        public event Action ShiftStateChanged;
        public event Action FeedbackShortBuzzTriggered;
        public event Action FeedbackLongBuzzTriggered;
        public event Action FeedbackBuzzBuzzTriggered;
        public event Action FeedbackBuzzBuzzBuzzTriggered;
        /// <summary>
        /// Virtual keyboard model that owns this layout model.
        /// </summary>
        public VirtualKeyboardModel VirtualKeyboardModel { get; }

        public KeyboardLayout KeyboardLayout { get; }

        /// <summary>
        /// Current shift state of the virtual keyboard.  New keyboard layouts are created with
        /// the virtual keyboard in the none-shift state.
        /// </summary>
        public KeyboardShiftState ShiftState { get; private set; }

        public VirtualKeyboardLayoutModel(VirtualKeyboardModel keyboardModel, KeyboardLayout keyboardLayout)
        {
            ShiftState = KeyboardShiftState.NORMAL;

            this.VirtualKeyboardModel = keyboardModel;
            KeyboardLayout = keyboardLayout;
            // When AutoReturn is false, the layout's name is recorded on the owning model as
            // PreKeyboardName.
            if (!KeyboardLayout.AutoReturn && this.VirtualKeyboardModel != null)
            {
                this.VirtualKeyboardModel.PreKeyboardName = KeyboardLayout.Name;
            }

            // The layout's DefaultModifier sets the starting state: shift gives SHIFTED, locked
            // gives LOCKED, and anything else gives NORMAL. Events raised here reach no handlers,
            // since none can be attached before the constructor returns.
            switch (KeyboardLayout.DefaultModifier)
            {
                case KeyModifier.shift:
                    ToggleShift();
                    break;
                case KeyModifier.locked:
                    DoCapsLock();
                    break;
                default:
                    ReleaseShift();
                    break;
            }
        }

        /// <summary>
        /// Toggles the shift state of the active virtual keyboard.   Cycles through the states
        /// NORMAL -> SHIFTED -> NORMAL.
        /// </summary>
        private void ToggleShift()
        {
            // LOCKED also drops to NORMAL, so a shift key press ends caps lock.
            if (ShiftState == KeyboardShiftState.SHIFTED)
            {
                ShiftState = KeyboardShiftState.NORMAL;
            }
            else if (ShiftState == KeyboardShiftState.LOCKED)
            {
                ShiftState = KeyboardShiftState.NORMAL;
            }
            else
            {
                ShiftState = KeyboardShiftState.SHIFTED;
            }

            ShiftStateChanged?.Invoke();
        }

        /// <summary>
        /// Toggles the shift lock state of the active virtual keyboard.   Cycles through the states
        /// NORMAL -> LOCKED -> NORMAL.
        /// </summary>
        private void ToggleShiftLock()
        {
            // From SHIFTED this also goes to NORMAL rather than LOCKED.
            if (ShiftState == KeyboardShiftState.NORMAL)
            {
                ShiftState = KeyboardShiftState.LOCKED;
            }
            else
            {
                ShiftState = KeyboardShiftState.NORMAL;
            }

            ShiftStateChanged?.Invoke();
        }

        /// <summary>
        /// Sets LOCKED from any state, unlike ToggleShiftLock, and always raises the event.
        /// </summary>
        public void DoCapsLock()
        {
            ShiftState = KeyboardShiftState.LOCKED;
            ShiftStateChanged?.Invoke();
        }

        private void ReleaseShift()
        {
            ShiftState = KeyboardShiftState.NORMAL;
            ShiftStateChanged?.Invoke();
        }

        public void DoKeyPress(VirtualKeyInfo keyInfo)
        {
            // A null key or an empty Value is ignored, even for shift keys.
            if (keyInfo == null)
                return;

            if (string.IsNullOrEmpty(keyInfo.Value))
                return;

            // The checks run in order, so a key flagged as both special and shift is treated as
            // special.
            if (keyInfo.IsSpecial)
            {
                SendVirtualKeySpecial(keyInfo.Value);
            }
            else if (keyInfo.IsLayout) // layout key
            {
                // The key's Value is passed on as the name of the keyboard to request, and the
                // owning model handles the switch.
                VirtualKeyboardModel.RequestKeyboard(keyInfo.Value);
            }
            else if (keyInfo.IsShift) // shift key
            {
                ToggleShift();
            }
            else if (keyInfo.IsShiftLock) // shift lock key
            {
                ToggleShiftLock();
            }
            else
            {
                // The macro sent comes from KeyDef.Value, not from the Value checked above.
                SendVirtualMacro(keyInfo.KeyDef.Value);

                // release the shift key
                if (ShiftState == KeyboardShiftState.SHIFTED)
                {
                    // A one-shot shift ends after one character, while LOCKED stays on.
                    ReleaseShift();
                }
            }
        }

        /// <summary>
        /// Sends macro as a keypress event to the session
        /// </summary>
        /// <param name="macro"></param>
        private void SendVirtualMacro(string macro)
        {
            VirtualKeyboardModel.SessionContext.SessionEventManager.InvokeEvent("keyboard.keypress", macro);
        }

        /// <summary>
        /// Sends special keys, in particular "Launch keyboard")
        /// </summary>
        private void SendVirtualKeySpecial(string value)
        {
            VirtualKeyboardModel.SessionContext.SessionEventManager.InvokeEvent("keyboard.special", value);
        }


        /// <summary>
        /// Do haptic feedback
        /// </summary>
        public void DoHapticFeedback(String feedbackStyle)
        {
            String feedbackType = FeedbackType(feedbackStyle);

            // Matching is exact and case-sensitive, so an unknown or empty feedback name raises no
            // event.
            if (!string.IsNullOrEmpty(feedbackType))
            {
                if (feedbackType.Equals(FEEDBACK_SOUND_SHORTBUZZ))
                {
                    FeedbackShortBuzzTriggered?.Invoke();
                }
                else if (feedbackType.Equals(FEEDBACK_SOUND_LONGBUZZ))
                {
                    FeedbackLongBuzzTriggered?.Invoke();
                }
                else if (feedbackType.Equals(FEEDBACK_SOUND_BUZZBUZZ))
                {
                    FeedbackBuzzBuzzTriggered?.Invoke();
                }
                else if (feedbackType.Equals(FEEDBACK_SOUND_BUZZBUZZBUZZ))
                {
                    FeedbackBuzzBuzzBuzzTriggered?.Invoke();
                }
            }
        }

        private String FeedbackType(String feedBackStyle)
        {
            String feedBack = "";
            // The named style's Feedback is used, and if it is empty, the layout's DefaultStyle is
            // tried. If the named style itself is not found, there is no fallback and "" is
            // returned.
            KeyboardStyle keyboardStyle = VirtualKeyboardModel.GetStyle(feedBackStyle);
            if (keyboardStyle != null)
            {
                feedBack = keyboardStyle.Feedback;

                if(string.IsNullOrEmpty(feedBack) && (KeyboardLayout != null))
                {
                    keyboardStyle = VirtualKeyboardModel.GetStyle(KeyboardLayout.DefaultStyle);
                    if (keyboardStyle != null)
                    {
                        feedBack = keyboardStyle.Feedback;
                    }
                }
            }

            return feedBack;
        }
    }
}
