/*
 * Draws one on-screen keyboard key as an Android view and turns its touch gestures into key
 * presses on the owning keyboard layout. The constructor reads the button's key definitions into
 * two lookup maps by modifier: one entry per modifier for normal presses and an ordered list per
 * modifier for long presses. Drawing and touch handling read from those maps using the layout's
 * current shift state. A press moves the button through NORMAL, PRESSED, LONG_PRESSED or LOCKED.
 * It shows and dismisses a popup preview ("bloom"), and on release it sends the matching key to
 * the layout model. The view Id is the key code parsed from the button's normal key macro by the
 * static named-key table and the brace-expression parser.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using ClientLibrary.Logging;
using Java.Util.Concurrent;
using Dorvoza.Keyboard.Bloom;
using Dorvoza.Keyboard.Elements;
using Boolean = System.Boolean;
using Canvas = Android.Graphics.Canvas;
using Color = Android.Graphics.Color;
using Math = System.Math;
using Object = Java.Lang.Object;

namespace Dorvoza.Keyboard
{
    /// <summary>
    /// A custom View for one keyboard button. Its state field, the maps filled in Init and the
    /// layout reference are shared by the drawing code, the bloom popup code and the touch
    /// handlers.
    /// </summary>
    public class VirtualButton : View
    {
        #region Named Key Table
        /// <summary>
        /// Maps upper-case key names to integer codes. KeycodeFromBraceExpression upper-cases the
        /// text inside braces before looking it up here, so every name must be stored in upper
        /// case. Several names are aliases that share one code, and the navigation entries use the
        /// constants declared at the end of the class.
        /// </summary>
        public static Dictionary<string, int> NamedKeyLookupTable = new Dictionary<string, int>()
        {
            {"F1",   0xe03b},
            {"F2",   0xe03c},
            {"F3",   0xe03d},
            {"F4",   0xe03e},
            {"F5",   0xe03f},
            {"F6",   0xe040},
            {"F7",   0xe041},
            {"F8",   0xe042},
            {"F9",   0xe043},
            {"F10",  0xe044},
            {"F11",  0xe054},
            {"F12",  0xe055},
            {"F13",  0xe056},
            {"F14",  0xe057},
            {"F15",  0xe058},
            {"F16",  0xe059},
            {"F17",  0xe05a},
            {"F18",  0xe05b},
            {"F19",  0xe05c},
            {"F20",  0xe05d},
            {"F21",  0xe05e},
            {"F22",  0xe05f},
            {"F23",  0xe060},
            {"F24",  0xe061},

            {"NUL",  0xee32},
            {"SOH",  0x0001},
            {"STX",  0x0002},
            {"ETX",  0x0003},
            {"EOT",  0x0004},
            {"ENQ",  0x0005},
            {"ACK",  0x0006},
            {"BEL",  0x0007},
            {"BS",   0x0008},
            {"TAB",  0x0009},
            {"LF",   0x000a},
            {"VT",   0x000b},
            {"FF",   0x000c},
            {"CR",   0x000d}, // 0x0D
            {"SO",   0x000e},
            {"SI",   0x000f},
            {"DLE",  0x0010},
            {"DC1",  0x0011},
            {"DC2",  0x0012},
            {"DC3",  0x0013},
            {"DC4",  0x0014},
            {"NAK",  0x0015},
            {"SYN",  0x0016},
            {"ETB",  0x0017},
            {"CAN",  0x0018},
            {"EM",   0x0019},
            {"SUB",  0x001a},
            {"ESC",  0x001b},
            {"FS",   0x001c},
            {"GS",   0x001d},
            {"RS",   0x001e},
            {"US",   0x001f},
            {"DEL",  0x007f},


            {"ENTER",       0x0d},
            {"OPEN-BRACE",  0x7b},
            {"CLOSE-BRACE", 0x7d},
            {"BACK-TAB",    0xe00f},
            {"LEFT",        0xe04b},
            {"RIGHT",       0xe04d},
            {"UP",          0xe048},
            {"DOWN",        0xe050},
            {"DELETE",      0xe053},
            {"INSERT",      0xe052},
            {"BACKSPACE",   0x08},
            {"QUIET-MODE",  0xe010},
            {"ROLL-UP",     0xe049},
            {"ROLL-DOWN",   0xe051},
            {"HOME",        0xe047},
            {"DUP",         0xe04f},
            {"FIELD-MINUS", 0xe076},

            {"ATTENTION", 0x01},
            {"CLEAR",     0x03},
            {"ERASE-INPUT", 0x05},
            {"HELP",      0x07},
            {"PRINT",     0x10},
            {"SYSTEM-REQ", 0x13},
            {"FREE-CURSOR", 0xe021},
            {"SEND",      0x0a},
            {"FIELD-EXIT", 0x0d},
            {"FIELD-PLUS", 0xe084},
            {"RESET",     0x1b},
            {"FIELD-MARK", 0x06},
            {"NEW-LINE",  0x0e},
            {"ERASE-EOF", 0x0f},
            {"RESET-3270", 0x12},
            {"PA1",       0xee31},
            {"PA2",       0xee32},
            {"PA3",       0xee33},

            {"SEND-3270", 0x0d},
            {"CLEAR-3270", 0x1b},

            {"RETURN", 0x0d},
            {"FIND", 0xe047}, // HOME
            {"INSERT-HERE", 0xe052}, // INSERT
            {"REMOVE", 0xe053}, // DELETE
            {"SELECT", 0xe04f}, // DUP
            {"PREV-SCREEN", 0xe049}, // ROLL-UP
            {"NEXT-SCREEN", 0xe051}, // ROLL-DOWN
            {"ENTER-VT", 0xe012},
            {"HARD-RESET", 0xe023},

            {"SOFT-RESET", 0xe01f},
            {KeymacroNavigateBackShort, KeymacroNavigateBackShortCode},
            {KeymacroNavigateBack, KeymacroNavigateBackCode},
            {KeymacroNavigateForward, KeymacroNavigateForwardCode},
            {KeymacroNavigateStop, KeymacroNavigateStopCode},
            {KeymacroNavigateHome, KeymacroNavigateHomeCode},
            {KeymacroNavigateRefresh, KeymacroNavigateRefreshCode},


        };
        #endregion

        /// <summary>
        /// Tag passed to every logger call in this class.
        /// </summary>
        private const string TAG = nameof(VirtualButton);

        /// <summary>
        /// Fixed at 84 in Init and used only to derive currentTextSize.
        /// </summary>
        private int currentButtonSize;
        /// <summary>
        /// Half of currentButtonSize (42). It is applied in sp to the TextView in the bloom popup,
        /// not to text drawn on the key itself.
        /// </summary>
        private int currentTextSize;
        /// <summary>
        /// The owning layout. It supplies the shift state, styles, drawables, haptic feedback and
        /// the key-press sink for every operation here.
        /// </summary>
        private VirtualKeyboardLayout _keyboardLayout;
        /// <summary>
        /// The bloom popup that is showing, if any. DismissBloom disposes it and sets it back to
        /// null, so at most one popup exists per button.
        /// </summary>
        private KeyBloom keyPopup;

        /// <summary>
        /// Key info for plain presses, keyed by the modifier name string. A later KeyDef with the
        /// same modifier replaces an earlier one.
        /// </summary>
        private IDictionary<string, VirtualKeyInfo> keys = new Dictionary<string, VirtualKeyInfo>();
        /// <summary>
        /// Long-press key info per modifier name, kept in the order the KeyDefs were read. Drawing
        /// and sending use element 0.
        /// </summary>
        private IDictionary<string, List<VirtualKeyInfo>> longPressKeys = new Dictionary<string, List<VirtualKeyInfo>>();

        /// <summary>
        /// Container inflated once in InitBloomLayout and cleared and refilled each time a bloom is
        /// built. It stays null when the key style is missing.
        /// </summary>
        private LinearLayout bloomLayout;
        private ILogger _logger = com.dorvoza.velocity.TE.src.Logging.Logger.Instance;

        #region buttonstates

        /// <summary>
        /// Current visual and gesture state. Setting it through the State property also redraws the
        /// view, while direct writes to this field need their own Invalidate call.
        /// </summary>
        private ButtonState _buttonState;
        /// <summary>
        /// EventTime of the last down event that made the button PRESSED. OnTouchDown compares it
        /// against the double-tap timeout.
        /// </summary>
        private long? _lastDownEventTime = null;

        #endregion
        /// <summary>
        /// The definition this view was built from. It is set once in Init.
        /// </summary>
        public KeyboardButton KeyboardButton { get; private set; }

        /// <summary>
        /// Created on the first long-press timer start and reused after that.
        /// </summary>
        private Handler _handler;
        /// <summary>
        /// The pending long-press callback, or null when none is scheduled. StartLongPressTimer
        /// posts only while it is null, so one down event schedules at most one callback.
        /// </summary>
        private Action _longpresstimeout;


        /// <summary>
        /// The layout must be stored before Init, because InitBloomLayout reads its style model.
        /// </summary>
        public VirtualButton(Context context, KeyboardButton kbdButton, VirtualKeyboardLayout keyboardLayout)
        : base(context)
        {
            _keyboardLayout = keyboardLayout;
            Init(kbdButton);

            // Uses the normal-modifier macro as the view Id. For "{ENTER}", the parser looks up
            // ENTER and gets 0x0d, so Id becomes 13. An empty macro gives -1, which is Android's
            // no-id value.
            this.Id = GetKeycodeFromMacroCommand(kbdButton.GetKeyDef(KeyModifier.Normal).Value);
        }

        /// <summary>
        /// Resets the state to NORMAL, then sorts every KeyDef of the button into the plain or
        /// long-press map under the string form of its modifier. This is the same string form
        /// IsShiftButton uses for its lookup.
        /// </summary>
        private void Init(KeyboardButton kbdButton)
        {
            KeyboardButton = kbdButton;
            _buttonState = ButtonState.NORMAL;
            // Fixed nominal size. The actual drawn size comes from the view's Width and Height in
            // DrawButton.
            currentButtonSize = 84;
            currentTextSize = currentButtonSize / 2;

            // The iteration order decides two things: which plain KeyDef wins when a modifier
            // repeats, and the order of each long-press list.
            foreach (KeyDef keyDef in KeyboardButton.KeyIterator())
            {
                String modifier = keyDef.Modifier.ToString();
                if (keyDef.IsLongPress)
                {
                    AddLongPressKeyForModifier(keyDef, modifier);
                }
                else
                {
                    AddKeyForModifier(keyDef, modifier);
                }
            }

            // Runs after the maps are filled, because the style lookup reads the VirtualKey
            // property, which in turn reads those maps.
            InitBloomLayout();
        }

        /// <summary>
        /// Loads the layout for the key-bloom that appears when the virtual key is pressed and/or long pressed.
        /// </summary>
        private void InitBloomLayout()
        {
            // Without a style, the layout is not inflated and bloomLayout stays null. OnTouchDown
            // makes the same style check before it shows a bloom.
            if (_keyboardLayout.KeyboardWidget.VirtualKeyboardModel.GetStyle(VirtualKey.StyleName) == null)
            {
                _logger.Debug(TAG,
                        "InitBloomLayout: Failed to locate key style \"" + VirtualKey.StyleName + "\"");
                return;
            }

            // No parent is passed, so the inflated layout is not attached to any view until the
            // popup shows it.
            bloomLayout = Inflate(Context, Resource.Layout.VirtualKeyBloom, null) as LinearLayout;

        }

        private void AddKeyForModifier2(KeyDef keyDef, String modifier)
        {
            VirtualKeyInfo keyInfo = new VirtualKeyInfo(keyDef);

            if (keyInfo.Value == null)
            {
                _logger.Warn(TAG, "AddKeyForModifier: Failed to find VirtualKeyInfo.Value for KeyDef.");
                return;
            }

            if (!keyDef.IsLongPress)
            {
                keys[keyDef.Modifier.ToString()] = keyInfo;
            }
            else // this is a long-press key
            {
                List<VirtualKeyInfo> keyList = null;
                if (!longPressKeys.ContainsKey(modifier))
                {
                    keyList = new List<VirtualKeyInfo>();
                    longPressKeys[modifier] = keyList;
                }
                else
                {
                    keyList = longPressKeys[modifier];
                    keyList.Add(keyInfo); // add the key in the order it comes to us
                }
            }
        }

        /// <summary>
        /// Stores the key info under its modifier and overwrites any earlier entry for that
        /// modifier.
        /// </summary>
        private void AddKeyForModifier(KeyDef keyDef, String modifier)
        {
            VirtualKeyInfo newKey = new VirtualKeyInfo(keyDef);
            if (newKey != null)
            {
                keys[modifier] = newKey;
            }
        }

        /// <summary>
        /// Appends a long-press key to its modifier's list. The list is created on the first key
        /// for that modifier, so lists in the map are never empty once filled.
        /// </summary>
        private void AddLongPressKeyForModifier(KeyDef keyDef, String modifier)
        {
            List<VirtualKeyInfo> lpKeyList = null;
            // A stored list is reused, so several long-press KeyDefs with the same modifier
            // collect in one list in arrival order.
            if (longPressKeys.ContainsKey(modifier))
            {
                lpKeyList = longPressKeys[modifier];
            }

            if (lpKeyList == null)
            {
                lpKeyList = new List<VirtualKeyInfo>();
                longPressKeys[modifier] = lpKeyList;
            }

            if (lpKeyList != null)
            {
                VirtualKeyInfo newVKey = new VirtualKeyInfo(keyDef);
                if (newVKey != null)
                {
                    lpKeyList.Add(newVKey);
                }
            }
        }

        /// <summary>
        /// True when the normal-modifier key is marked as shift. OnDoubleTap uses it to decide
        /// whether a quick second tap locks shift.
        /// </summary>
        public bool IsShiftButton
        {
            get
            {
                // The map indexer is used here rather than TryGetValue.
                VirtualKeyInfo keyinfo = keys[KeyModifier.Normal.ToString()];
                if (keyinfo == null)
                {
                    keyinfo = keys[MODIFIER_ANY];
                }
                return keyinfo.IsShift;
            }
        }

        /// <summary>
        /// Every assignment through this property also redraws the key, so the colour always
        /// follows the state.
        /// </summary>
        public ButtonState State
        {
            get { return _buttonState; }
            set
            {
                this._buttonState = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Shift is in effect for both temporary shift and shift lock. A missing modifier entry
        /// falls back to the any-modifier entry, and null is returned when none exists. Callers
        /// check for that null.
        /// </summary>
        public VirtualKeyInfo VirtualKey
        {
            // Both TempShifted and ShiftLocked select the "shift" entry. Any other shift state
            // selects "normal". TryGetValue leaves keyInfo null when the entry is missing.
            get
            {
                try
                {
                    VirtualKeyInfo keyInfo;
                    // Shift state is read on each access, so the same button can return different
                    // keys between calls as the layout shifts.
                    if (_keyboardLayout.KeyboardLayoutModel.ShiftState == KeyboardShiftState.TempShifted
                        || _keyboardLayout.KeyboardLayoutModel.ShiftState == KeyboardShiftState.ShiftLocked)
                    {
                        keys.TryGetValue(MODIFIER_SHIFT, out keyInfo);
                    }
					else
					{
						keys.TryGetValue(MODIFIER_NORMAL, out keyInfo);
                    }

                    // Falls back to the "*" entry, used by keys that look the same under every
                    // modifier. If that is also missing, the result is null.
                    if (keyInfo == null)
                    {
                        keys.TryGetValue(MODIFIER_ANY, out keyInfo);
                    }
                    return keyInfo;
                }
                catch (KeyNotFoundException)
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Selects by shift state like VirtualKey. It returns null when the current modifier has
        /// no long-press keys.
        /// </summary>
        public List<VirtualKeyInfo> LongPressKeys
        {
            // Uses the indexer, so a modifier with no long-press list raises KeyNotFoundException,
            // and the catch below turns that into null.
            get
            {
                try
                {
                    List<VirtualKeyInfo> keyInfoList;
                    if (_keyboardLayout.KeyboardLayoutModel.ShiftState == KeyboardShiftState.TempShifted
                        || _keyboardLayout.KeyboardLayoutModel.ShiftState == KeyboardShiftState.ShiftLocked)
                    {
                        // Shifted states read the "shift" list.
                        keyInfoList = longPressKeys[MODIFIER_SHIFT];
                    }
                    else
                    {
                        keyInfoList = longPressKeys[MODIFIER_NORMAL];
                    }

                    // Reached only when the entry exists but holds null.
                    if (keyInfoList == null)
                    {
                        keyInfoList = longPressKeys[MODIFIER_ANY];
                    }
                    return keyInfoList;
                }
                catch (KeyNotFoundException)
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Determine the initial state of this button from the layout's default modifier.
        /// </summary>
        private void CheckInitialState()
        {
            switch (_keyboardLayout.KeyboardLayoutModel.KeyboardLayout.DefaultModifier)
            {
                case KeyModifier.Shift:
                    {
                        _buttonState = ButtonState.PRESSED;
                        break;
                    }
                case KeyModifier.CapLock:
                    {
                        _buttonState = ButtonState.LOCKED;
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
        }

        /// <summary>
        /// Chooses the paint for the key body from the current state. An unknown state uses the
        /// normal key paint.
        /// </summary>
        private Paint GetButtonStateColor(ButtonAttributes attributes)
        {
            Paint onScreenKeyColor;
            switch (_buttonState)
            {
                case ButtonState.NORMAL:
                    onScreenKeyColor = attributes.Key;
                    break;
                case ButtonState.PRESSED:
                    onScreenKeyColor = attributes.KeyPress;
                    break;
                case ButtonState.LONG_PRESSED:
                    onScreenKeyColor = attributes.KeyLongPress;
                    break;
                case ButtonState.LOCKED:
                    onScreenKeyColor = attributes.KeyLocked;
                    break;
                case ButtonState.DISABLED:
                    onScreenKeyColor = attributes.KeyDisabled;
                    break;
                default:
                    onScreenKeyColor = attributes.Key;
                    break;
            }
            return onScreenKeyColor;
        }
        /// <summary>
        /// All drawing is done in DrawButton, which draws nothing when no key info applies.
        /// </summary>
        protected override void OnDraw(Canvas canvas)
        {
            DrawButton(canvas);
        }


        /// <summary>
        /// Text may use up to 80% of its box, both for the font size from the height and for the
        /// width limit.
        /// </summary>
        const float FONT_RESERVE = 0.8f;
        /// <summary>
        /// The long-press label area is the top third of the key.
        /// </summary>
        const float LONG_PRESS_RESERVE = 1.0f / 3.0f;
        /// <summary>
        /// The main label area is the bottom two-thirds of the key.
        /// </summary>
        const float PRIMARY_RESERVE = 2.0f / 3.0f;
        /// <summary>
        /// Draws the rounded key body, then the labels. The inset key rect is split into a lower
        /// main area and a top-right long-press area.
        /// </summary>
        private void DrawButton(Canvas canvas)
        {
            // With no key info or style name, nothing is drawn, not even the background.
            if (VirtualKey == null || String.IsNullOrEmpty(VirtualKey.StyleName))
            {
                _logger.Debug(TAG, "DrawButton failed to locate key info or style name.");
                return;
            }

            RectF fullKeyRect = new RectF(0, 0, Width, Height);
            // Integer math scales the border with the layout height. A height of 400 gives
            // 300/100+1 = 4 px, and a height of 150 gives 0+1 = 1 px.
            int strokeWidth = (_keyboardLayout.Height - 100) / 100 + 1;
            // Insets all four sides by the stroke so neighbouring keys are separated by a gap.
            fullKeyRect.Inset(strokeWidth, strokeWidth);
            RectF drawableBBox = new RectF(fullKeyRect);
            // Moves the top down by one third of the height. With an inset rect 82 px high from
            // y=4, the main box runs from about 31.3 to 86.
            drawableBBox.Top += fullKeyRect.Height() - (fullKeyRect.Height()*PRIMARY_RESERVE);

            RectF LPBBox = new RectF(fullKeyRect);
            // Keeps the top third. In the same 82 px example, the long-press box runs from y=4 to
            // about 31.3.
            LPBBox.Bottom -= fullKeyRect.Height() - (fullKeyRect.Height() * LONG_PRESS_RESERVE);
            // Keeps only the right half, so for x from 4 to 86 the long-press box starts at x=45.
            LPBBox.Left += fullKeyRect.Width() / 2;

            // The style name from the current modifier's key chooses the paints for the body, text
            // and icons.
            ButtonAttributes keyColors = _keyboardLayout.KeyboardWidget.GetButtonAttributesForStyle(VirtualKey.StyleName);
            // The corner radius is one more than the stroke width, so it grows with the border.
            canvas.DrawRoundRect(fullKeyRect, strokeWidth + 1,  strokeWidth + 1, GetButtonStateColor(keyColors));
            DrawKeySurface(canvas, drawableBBox, LPBBox, keyColors);
        }

        /// <summary>
        /// Do drawing of key suface areas according to the Dorvoza client keyboard layout approach.
        /// </summary>
        /// <param name="canvas"></param>
        /// <param name="keyBox">Key box for the main text/icon of the key</param>
        private void DrawKeySurface(Canvas canvas, RectF keyBox, RectF lpKeyBox, ButtonAttributes attributes)
        {
            // Text takes priority. An icon is tried only when the key has no text, and it is
            // chosen by the current shift state.
            if (VirtualKey.Text != null)
            {
                DrawText(canvas, VirtualKey.Text, keyBox, attributes.Text);
            }
            else
            {
                // A missing drawable name or bitmap leaves the main area empty, and only a missing
                // name is logged.
                String keyDrawable = VirtualKey.GetDrawableForShiftState(_keyboardLayout.KeyboardLayoutModel.ShiftState);
                if (keyDrawable != null)
                {
                    Bitmap icon = _keyboardLayout.GetDrawable(keyDrawable);
                    if (icon != null)
                    {
                        DrawBitmap(canvas, icon, keyBox, attributes.Icon);
                    }
                }
                else
                {
                    _logger.Info(TAG, "DrawKeySurface: Failed find primary content to draw for key " + VirtualKey.Content);
                }
            }

            // check for long press - there should only be one key - but we'll just use the first one
            // if there are more than one.
            List<VirtualKeyInfo> lpKeyInfo = LongPressKeys;
            // Only element 0 of the long-press list is drawn, in the top-right box, with the same
            // text paint as the main label.
            if (lpKeyInfo != null && lpKeyInfo.Count > 0)
            {
                String lpLabel = null;
                // As with the main label, text is used when present, and otherwise the
                // shift-dependent icon.
                lpLabel = lpKeyInfo[0].Text;
                if (lpLabel != null)
                {
                    DrawText(canvas, lpLabel, lpKeyBox, attributes.Text);
                }
                else
                {
                    String lpDrawable = lpKeyInfo[0].GetDrawableForShiftState(_keyboardLayout.KeyboardLayoutModel.ShiftState);
                    if (lpDrawable != null)
                    {
                        Bitmap icon = _keyboardLayout.GetDrawable(lpDrawable);
                        if (icon != null)
                        {
                            DrawBitmap(canvas, icon, lpKeyBox, attributes.Icon);
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Sizes the text to fit the box and centres it horizontally. This changes TextSize on the
        /// paint that is passed in, so each call sets the size again before measuring.
        /// </summary>
        private void DrawText(Canvas canvas, String text, RectF bbox, Paint letterPaint)
        {
            /*
             ascent: (determined by the line height and how high the font should be extended above the baseline)
             descent: (determined by the line height and how low the font should be dragged down before the next text line starts)
             baseline: (the bottom of where characters sit)
             */

            // create the font stroke size
            float fontsize = (bbox.Height() * FONT_RESERVE);
            // Starts at 80% of the box height. A 54.7 px high box gives about 43.7 px.
            letterPaint.TextSize = fontsize;

            // do some metric checking to make sure the text fits into the expected bbox
            // create the metrics based on the taken font size
            Paint.FontMetrics metrics = letterPaint.GetFontMetrics();

            // measure the text image box
            float textwidth = letterPaint.MeasureText(text);

            // Shrinks the text in proportion when it is wider than 80% of the box. For a 60 px
            // wide box the limit is 48, so text measuring 80 px at 43.7 is set to 43.7 × 48/80 ≈
            // 26.2.
            if (textwidth > bbox.Width() * FONT_RESERVE)
            {
                // Scaling by limit/width makes the new measured width about equal to the limit.
                float newTextSize = letterPaint.TextSize * ((bbox.Width() * FONT_RESERVE) / textwidth);
                letterPaint.TextSize = newTextSize;

                // reset the textwidth based on the new size
                textwidth = letterPaint.MeasureText(text);
            }

            // Centres the text horizontally using the final measured width.
            float x = bbox.Left + ((bbox.Width() - textwidth) / 2);
            // Ascent is negative, so subtracting it puts the baseline one ascent below the box
            // top. The metrics were read at the first size, before any shrinking.
            float y = bbox.Top - metrics.Ascent; // lift id up into the text bbox baseline position

            canvas.DrawText(text, x, y, letterPaint);
        }

        /// <summary>
        /// Scales the bitmap to the shorter side of the box, keeps its aspect ratio and centres it.
        /// </summary>
        private void DrawBitmap(Canvas canvas, Bitmap bmp, RectF bbox, Paint paintStyle)
        {
            // Width over height of the source. A 64×64 icon gives 1.
            float srcWOverH = ((float) bmp.Width/(float) bmp.Height);

            // The target height is the smaller box dimension. An 80×50 box gives 50, so a square
            // icon becomes 50×50.
            float new_dstrect_height = Math.Min(bbox.Width(), bbox.Height());
            float new_dstrect_width = new_dstrect_height*srcWOverH;


            float new_dstrect_left = bbox.Left;
            float new_dstrect_top = bbox.Top;
            // The target starts at the box's top-left corner and is then moved by half of the
            // unused space.
            RectF dstrect = new RectF(new_dstrect_left, new_dstrect_top, new_dstrect_left + new_dstrect_width, new_dstrect_top + new_dstrect_height);

            // the delta between the nominal image width and the image size
            // this dictates how far we'd have to move the image to get it into the center
            float width_delta = bbox.Width() - new_dstrect_width;
            // For the 80×50 box and 50×50 image, the deltas are 30 and 0, which halve to an offset
            // of (15, 0).
            float height_delta = bbox.Height() - new_dstrect_height;

            // now lets put the rectangle into the center
            width_delta /= 2;
            height_delta /= 2;
            dstrect.Offset(width_delta, height_delta);
            // A null source rect draws the whole bitmap, scaled into dstrect.
            canvas.DrawBitmap(bmp, null, dstrect, paintStyle);
        }


        private void DrawKeyShadow(Canvas canvas, RectF keyBox)
        {
            RectF shadowBBox = new RectF(keyBox);
            shadowBBox.Offset(3.0f, 3.0f);

            Paint paintBLine = new Paint();
            paintBLine.SetStyle(Paint.Style.Fill);
            paintBLine.Color = Color.Black;
            paintBLine.StrokeWidth = 3;
            canvas.DrawRoundRect(shadowBBox, 5, 5, paintBLine);
        }


        private Rect AlignTextBox(Paint.FontMetrics fm, RectF bbox, Rect textBounds)
        {

            float xMiddleDelta = bbox.Width() - textBounds.Width();
            xMiddleDelta /= 2.0f;

            float yMiddleDelta = bbox.Top + fm.Ascent;

            Rect mappedBBox = new Rect();
            mappedBBox.Left = (int)(bbox.Left + xMiddleDelta);
            mappedBBox.Right = mappedBBox.Left + textBounds.Width();
            mappedBBox.Top = (int)(yMiddleDelta + textBounds.Height());
            mappedBBox.Bottom = (int)yMiddleDelta;

            return mappedBBox;
        }

        private void DrawLines(Canvas canvas, Paint letterPaint, Paint.FontMetrics fm, RectF bbox)
        {
            float hMiddle = bbox.Top;
            int x_divider = 1;
            int y_divider = 1;

            letterPaint.StrokeWidth = 1;
            canvas.DrawLine(bbox.Left / x_divider, (bbox.Top + (bbox.Height() * LONG_PRESS_RESERVE)) / y_divider, bbox.Left / x_divider + 20, (bbox.Top + (bbox.Height() * LONG_PRESS_RESERVE)) / y_divider, letterPaint);
            canvas.DrawLine(bbox.Left / x_divider, (bbox.Top + hMiddle) / y_divider, bbox.Left / x_divider + 20, (bbox.Top + hMiddle) / y_divider, letterPaint);
            canvas.DrawLine(bbox.Left / x_divider, (bbox.Top + hMiddle) / y_divider + fm.Ascent, bbox.Left / x_divider + 20, (bbox.Top + hMiddle) / y_divider + fm.Ascent, letterPaint);
            canvas.DrawLine(bbox.Left / x_divider, (bbox.Top + hMiddle) / y_divider + fm.Descent, bbox.Left / x_divider + 20, (bbox.Top + hMiddle) / y_divider + fm.Descent, letterPaint);
        }

        private void DrawBoundBox(Canvas canvas, Color color, Rect r)
        {
            Paint paintBBox = new Paint { Color = color };
            paintBBox.SetStyle(Paint.Style.Stroke);
            canvas.DrawRect(r, paintBBox);
        }

        private void DrawBoundBox(Canvas canvas, Color color, RectF r)
        {
            Paint paintBBox = new Paint { Color = color };
            paintBBox.SetStyle(Paint.Style.Stroke);
            canvas.DrawRect(r, paintBBox);
        }

        /// <summary>
        /// Unlike ReleaseButton, this also resets a DISABLED button to NORMAL, and it does not
        /// dismiss the bloom.
        /// </summary>
        public void ReturnToNormalState()
        {
            this._buttonState = ButtonState.NORMAL;
            Invalidate();
        }

        /// <summary>
        /// Determines if the given motion events position is contained in this view.
        /// </summary>
        /// <param name="motionEvent"></param>
        /// <returns></returns>
        private bool IsTouchContained(MotionEvent motionEvent)
        {
            if ((motionEvent.GetX() >= 0 && motionEvent.GetX() <= Width)
                && (motionEvent.GetY() >= 0 && motionEvent.GetY() <= Height))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Ends a gesture visually: closes any popup and returns to NORMAL unless the button is
        /// DISABLED. It sends no key, so callers decide whether a press happens before calling
        /// this.
        /// </summary>
        private void ReleaseButton()
        {
            DismissBloom();
            // DISABLED is kept so a release cannot re-enable the button.
            if (this._buttonState != ButtonState.DISABLED)
            {
                this._buttonState = ButtonState.NORMAL;
            }

            Invalidate();
        }

        #region Bloom

        /// <summary>
        /// Measures the content, replaces any popup that is showing, and shows a new popup at the
        /// measured size.
        /// </summary>
        private void ShowKeyBloom(LinearLayout content)
        {
            // Zero measure specs mean unspecified with no limit, so the content reports its
            // natural wrap size in MeasuredWidth and MeasuredHeight.
            content.Measure(0, 0);
            // Closes the old popup first so only one bloom per button is showing.
            DismissBloom();
            keyPopup = new KeyBloom(content, this);
            keyPopup.Show(content.MeasuredWidth, content.MeasuredHeight, false);
            _logger.Debug(TAG, "ShowKeyBloom: OUT");
        }

        /// <summary>
        /// Dismisses and disposes the popup and clears the reference. It does nothing if no popup
        /// is showing.
        /// </summary>
        private void DismissBloom()
        {
            if (keyPopup != null && keyPopup.IsShowing)
            {
                keyPopup.Dismiss();
                keyPopup.Dispose();
                keyPopup = null;
                _logger.Debug(TAG, "DismissBloom: OUT");
            }
        }

        /// <summary>
        /// Reuses the single bloomLayout. Clearing it first means the popup holds exactly one view,
        /// for the current key.
        /// </summary>
        private LinearLayout CreateSinglePressBloom()
        {
            bloomLayout.RemoveAllViews();
            bloomLayout.AddView(ConstructTextOrImageView(VirtualKey));
            return bloomLayout;
        }

        /// <summary>
        /// Shows one long-press key, or the plain key when the current modifier has no long-press
        /// list.
        /// </summary>
        private LinearLayout CreateLongPressBloom()
        {
            bloomLayout.RemoveAllViews();
            // A null result here covers a modifier with no long-press list, so that case falls
            // through to the single-press bloom.
            if (LongPressKeys != null && LongPressKeys.Count > 0)
            {
                // this design presents the first available long press key
                foreach (VirtualKeyInfo key in LongPressKeys)
                {
                    // Skips entries without both a value and content and shows the first one that
                    // has both. If none has both, the popup is empty.
                    if (!String.IsNullOrEmpty(key.Value) && !String.IsNullOrEmpty(key.Content))
                    {
                        bloomLayout.AddView(ConstructTextOrImageView(key));
                        break;
                    }
                }
            }
            else
            {
                return CreateSinglePressBloom();
            }
            return bloomLayout;
        }

        /// <summary>
        /// Builds a bloom child: a text view when the key has no drawable for the current shift
        /// state, otherwise an image view. Either way it is 1.2 times the button's size or larger.
        /// </summary>
        private View ConstructTextOrImageView(VirtualKeyInfo key)
        {
            View keyview;
            String keyDrawable = key.GetDrawableForShiftState(_keyboardLayout.KeyboardLayoutModel.ShiftState);
            // An empty drawable name is treated the same as null, so the text path is taken.
            if (String.IsNullOrEmpty(keyDrawable))
            {
                TextView text = new TextView(Context);
                text.Text = key.Text;
                ApplyTextAttributes(text);
                keyview = text;
            }
            else
            {
                ImageView image = new ImageView(Context);
                image.SetImageBitmap(_keyboardLayout.GetDrawable(keyDrawable));
                ApplyImageAttributes(image);
                keyview = image;
            }

            // Width and Height are this button's laid-out size. An 80×100 key gives a minimum of
            // 96×120.
            keyview.SetMinimumWidth((int)(Width * MULTIPLIER));
            keyview.SetMinimumHeight((int)(Height * MULTIPLIER));

            LinearLayout.LayoutParams parms = new LinearLayout.LayoutParams(
                ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent);
            // A 2 px margin on every side around the single child.
            parms.SetMargins(2, 2, 2, 2);
            keyview.LayoutParameters = parms;

            return keyview;
        }

        /// <summary>
        /// Gives the image the style's press colour as a background, matching the text bloom.
        /// </summary>
        private void ApplyImageAttributes(ImageView view)
        {
            KeyboardStyle style = _keyboardLayout.KeyboardWidget.VirtualKeyboardModel.GetStyle(VirtualKey.StyleName);
            view.SetBackgroundColor(new Color(style.PressColor.Value));
        }
        /// <summary>
        /// Styles bloom text from the key's style: press colour background, style text colour, 42
        /// sp text and centred gravity.
        /// </summary>
        private void ApplyTextAttributes(TextView view)
        {
            KeyboardStyle style = _keyboardLayout.KeyboardWidget.VirtualKeyboardModel.GetStyle(VirtualKey.StyleName);
            view.SetBackgroundColor(new Color(style.PressColor.Value));
            view.SetTextColor(new Color(style.TextColor.Value));
            // The size is in scale-independent pixels, so it follows the user's font-size setting,
            // unlike the pixel-sized text drawn on the key.
            view.SetTextSize(ComplexUnitType.Sp, currentTextSize);

            // Only Normal and Bold set a typeface. Any other weight keeps the TextView default.
            switch (style.FontWeight)
            {
                case FontWeight.Normal:
                    view.SetTypeface(Typeface.Default, TypefaceStyle.Normal);
                    break;
                case FontWeight.Bold:
                    view.SetTypeface(Typeface.DefaultBold, TypefaceStyle.Bold);
                    break;
            }

            view.Gravity = GravityFlags.Center;
        }

        #endregion

        #region Input Events

        /// <summary>
        /// Routes each masked action to a handler. Returning true from Down is what makes Android
        /// deliver the Move, Up and Cancel events that follow to this view.
        /// </summary>
        public override bool OnTouchEvent(MotionEvent e)
        {
            switch (e.ActionMasked)
            {
                case MotionEventActions.Down:
                    {
                        return OnTouchDown(e);
                    }
                case MotionEventActions.Move:
                    {
                        return OnTouchMove(e);
                    }
                case MotionEventActions.Up:
                    {
                        return OnTouchUp(e);
                    }
                case MotionEventActions.Cancel:
                    {
                        return OnTouchCancel(e);
                    }
                // Other actions, such as extra pointers, are not consumed.
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Starts a press only from NORMAL and only when a key applies. A second down soon after a
        /// press on a shift key becomes a lock instead. Returns true in every case so the gesture
        /// stays with this view.
        /// </summary>
        private bool OnTouchDown(MotionEvent e)
        {
            _logger.Debug(TAG, "OnDown: " + e.ToString());
            // A LOCKED, PRESSED or DISABLED button ignores a new down, although the event is still
            // consumed.
            if (State == ButtonState.NORMAL && VirtualKey != null)
            {
                // Double tap is the time between two downs. With a timeout of 300 ms, downs at
                // 1000 and 1200 ms give 200 < 300. OnDoubleTap returns false for non-shift keys,
                // so those keys just press again.
                if (_lastDownEventTime != null && e.EventTime - _lastDownEventTime < ViewConfiguration.DoubleTapTimeout
                                               && OnDoubleTap(e))
                {
                    return true;
                }

                // Setting the state through the property redraws the key in its pressed colour.
                State = ButtonState.PRESSED;
                // Recorded only on this path. A successful double tap keeps the earlier time.
                _lastDownEventTime = e.EventTime;
                // Schedules OnLongPress only when the current modifier has long-press keys.
                StartLongPressTimer();
                // The style is looked up again, and a key whose style is missing shows no preview.
                _keyboardLayout.KeyboardLayoutModel.DoHapticFeedback(VirtualKey.StyleName);
                KeyboardStyle style = _keyboardLayout.KeyboardWidget.VirtualKeyboardModel.GetStyle(VirtualKey.StyleName);
                if (style != null && style.Bloom)
                {
                    // Shows the plain key preview at once. A later long press replaces it.
                    ShowKeyBloom(CreateSinglePressBloom());
                }
            }
            // Returned even when no press started, so the rest of the gesture is still delivered
            // here.
            return true;
        }

        /// <summary>
        /// Posts OnLongPress after the system long-press timeout, on the thread that created the
        /// handler.
        /// </summary>
        private void StartLongPressTimer()
        {
            // Keys without long-press entries get no timer, so they can never reach LONG_PRESSED.
            if (LongPressKeys != null && LongPressKeys.Count > 0)
            {
                // A Handler made with no arguments uses the current thread's Looper. It is made on
                // the first down, which runs on the UI thread.
                if (_handler == null)
                {
                    _handler = new Handler();
                }
                // The null check stops a second post while a callback is pending.
                // CancelLongPressTimer clears this field so the next press can post again.
                if (_longpresstimeout == null)
                {
                    _longpresstimeout = () =>
                    {
                        OnLongPress();
                    };
                    // When the timeout passes with no Up, Move-out or Cancel, OnLongPress runs.
                    _handler.PostDelayed(_longpresstimeout, ViewConfiguration.LongPressTimeout);
                }
            }
        }

        /// <summary>
        /// Removes the pending callback and clears the field. Every path that ends a press calls
        /// this, and the next press depends on the field being cleared.
        /// </summary>
        private void CancelLongPressTimer()
        {
            // Does nothing when no timer was started.
            if (_handler != null && _longpresstimeout != null)
            {
                _handler.RemoveCallbacks(_longpresstimeout);
                // Clearing this lets StartLongPressTimer post a fresh callback on the next down.
                _longpresstimeout = null;
            }
        }

        /// <summary>
        /// Cancels the timer first so OnLongPress cannot fire after release. Then it acts on the
        /// state left by the gesture and resets the button.
        /// </summary>
        private bool OnTouchUp(MotionEvent e)
        {
            _logger.Debug(TAG, "OnUp: " + e.ToString());
            // Must run before the state checks. Otherwise a late timer could switch the state to
            // LONG_PRESSED after the release.
            CancelLongPressTimer();

            // A plain tap sends the key chosen by the current shift state.
            if (State == ButtonState.PRESSED)
            {
                _keyboardLayout.KeyboardLayoutModel.DoKeyPress(VirtualKey);
            }
            else if (State == ButtonState.LONG_PRESSED)
            {
                // A long press sends element 0 of the long-press list. LONG_PRESSED is set only
                // when StartLongPressTimer found that list non-empty.
                _keyboardLayout.KeyboardLayoutModel.DoKeyPress(LongPressKeys[0]);
            }
            else if (State == ButtonState.LOCKED)
            {
                // A double-tapped shift key toggles caps lock on release. ReleaseButton then
                // returns the button to NORMAL.
                _keyboardLayout.KeyboardLayoutModel.DoCapsLock();
            }
            // Always runs, so the bloom closes and the state resets whether or not a key was sent.
            ReleaseButton();
            return true;
        }

        /// <summary>
        /// Watches for the finger leaving the key during a press. Leaving releases the button
        /// without sending, so the later Up finds NORMAL and sends nothing.
        /// </summary>
        private bool OnTouchMove(MotionEvent e)
        {
            // Only PRESSED and LONG_PRESSED are tracked. In other states Move events are not
            // consumed.
            if (_buttonState == ButtonState.PRESSED || _buttonState == ButtonState.LONG_PRESSED)
            {
                Rect r = new Rect();
                GetHitRect(r);
                // GetHitRect gives the rect in the parent's coordinates. Shifting by -Left and
                // -Top moves it into this view's own coordinates, the same space as e.GetX and
                // e.GetY.
                r.Offset(-Left, -Top);
                int x = (int)e.GetX();
                int y = (int)e.GetY();

                // A point exactly on the right or bottom edge counts as outside, because
                // Rect.Contains excludes those edges.
                if (r.Contains(x, y) == false)
                {
                    // Reset comes before the timer is cancelled. OnLongPress checks for PRESSED,
                    // so a callback that gets through in between does nothing.
                    ReleaseButton();
                    CancelLongPressTimer();
                }
                return true;
            }
            // Returning false when no press is active leaves the event for others.
            return false;
        }

        /// <summary>
        /// The system ended the gesture, so the button resets without sending any key.
        /// </summary>
        private bool OnTouchCancel(MotionEvent e)
        {
            _logger.Debug(TAG, "OnCancel: " + e.ToString());
            CancelLongPressTimer();
            ReleaseButton();
            return true;
        }

        /// <summary>
        /// Runs from the timer. It acts only if the press is still PRESSED, not released, moved off
        /// or cancelled. It then switches to the long-press state, gives feedback and shows the
        /// long-press preview.
        /// </summary>
        private void OnLongPress()
        {
            _logger.Debug(TAG, "OnLongPress");
            // An Up, Move-out or Cancel before the timeout has already changed the state, so
            // nothing happens.
            if (State == ButtonState.PRESSED)
            {
                State = ButtonState.LONG_PRESSED;
                _keyboardLayout.KeyboardLayoutModel.DoHapticFeedback(VirtualKey.StyleName);
                ShowKeyBloom(CreateLongPressBloom());
            }
        }

        /// <summary>
        /// Locks shift keys on a quick second tap. Returning false lets OnTouchDown treat the tap
        /// as a normal press.
        /// </summary>
        private bool OnDoubleTap(MotionEvent e)
        {
            _logger.Debug(TAG, "OnDoubleTap: " + e.ToString());
            // Only shift keys can be locked. For other keys the second tap just presses them
            // again.
            if (IsShiftButton)
            {
                State = ButtonState.LOCKED;
                _keyboardLayout.KeyboardLayoutModel.DoHapticFeedback(VirtualKey.StyleName);
                return true;
            }
            return false;
        }
        #endregion

        #region Helper Methods
        /// <summary>
        /// Scans a key macro and returns the code of its last element. That is either the last
        /// plain character or the last brace expression that resolved to a code. "ab" gives 98
        /// ('b'), and "{CTRL-C}" gives 3. An empty or null macro gives -1.
        /// </summary>
        public int GetKeycodeFromMacroCommand(String macro)
        {
            // -1 is returned only for a null or empty macro. Any other input sets key at least
            // once.
            int key = -1;
            if (String.IsNullOrEmpty(macro))
                return key;
            string s = "";
            for (int i = 0; i < macro.Length; ++i)
            {
                // Each plain character's code replaces the previous result, so only the last
                // element counts.
                key = macro[i];
                // On an opening brace, the inner loop looks for the first closing brace after it.
                if (key == '{')
                {
                    for (int j = i + 1; j < macro.Length; ++j)
                    {
                        if (macro[j] == '}')
                        {
                            // Takes the text between the braces. For "{HEX:1B}" it is "HEX:1B",
                            // which parses to 27.
                            s = macro.Substring(i + 1, j - i - 1);
                            int code = KeycodeFromBraceExpression(s);
                            // An unresolved expression leaves key as '{' (123), and scanning
                            // resumes just after the brace. So "{XYZ}" ends on its final '}' and
                            // returns 125. A brace with no closing brace also leaves 123 in place.
                            if (code < 0)
                                break;
                            // Skips past the closing brace so the characters inside the braces are
                            // not read as plain characters.
                            i = j;
                            key = code;
                          
                            break;
                        }
                    }
                }

            }

            // The last element wins. "{ENTER}{TAB}" returns 9.
            return key;
           
        }

        /// <summary>
        /// Turns the text inside one pair of braces into a code: a named key, a CTRL letter, a HEX
        /// value, or 0 for recognised command prefixes. Anything else gives -1, which the caller
        /// treats as unresolved.
        /// </summary>
        private int KeycodeFromBraceExpression(String expression)
        {
            // map a named key or set of key names into 1 or more windows key codes
            String key = expression.ToUpper();
            // Table names win over every pattern below, since the lookup runs first.
            if (NamedKeyLookupTable.ContainsKey(key))
            {
                return NamedKeyLookupTable[key];
            }
            else if (key.Length == 6) // this is a key macro check for normal keys
            {
                // Only six-character forms match, such as "CTRL-C" or "CTRL+C", so exactly one
                // character follows the prefix. A six-character string without the prefix goes on
                // to the checks below.
                if (key.StartsWith("CTRL-") || key.StartsWith("CTRL+"))
                {
                    // Subtracts 0x40 from the character after the prefix. Upper-casing has already
                    // happened, so "ctrl-c" becomes 'C' (0x43), giving 3.
                    return key.Substring(5)[0] - 0x40;
                }
            }

            // Parses the rest as base-16. "HEX:1B" gives 27. Bad digits, values beyond Int32, or
            // an empty rest are caught and the method returns -1.
            if (key.StartsWith("HEX:"))
            {
                String hexString = key.Substring(4);
                try
                {
                    // Convert.ToInt32 with base 16 accepts up to eight hex digits. Eight digits
                    // with the top bit set give a negative value, which the caller treats as
                    // unresolved.
                    return Convert.ToInt32(hexString, 16);
                }
                catch (Exception ex) when (ex is FormatException || ex is OverflowException || ex is ArgumentOutOfRangeException)
                {
                    // just drop through and return -1 for no match
                }
            }
            else if (key.Equals("AUTOENTER"))
            {
                // These command forms resolve to 0 and not -1. The caller then accepts them as a
                // code of 0.
                return 0;
            }
            else if (key.StartsWith("SPECIAL:"))
            {
                return 0;
            }
            else if (key.StartsWith("SCRIPT:"))
            {
                return 0;
            }
            else if (key.Equals("PAUSE"))
            {
                return 0;
            }
            else if (key.StartsWith("PAUSE:"))
            {
                return 0;
            }
            else if (key.StartsWith("VOICE:"))
            {
                return 0;
            }

            // No name, pattern or prefix matched.
            return -1;
        }

        /// <summary>
        /// Size factor for bloom children against the button's own width and height.
        /// </summary>
        private const Double MULTIPLIER = 1.2;
        /// <summary>
        /// Map keys that VirtualKey and LongPressKeys look up for the unshifted, shifted and
        /// any-modifier cases.
        /// </summary>
        private const String MODIFIER_NORMAL = "normal";
        private const String MODIFIER_SHIFT = "shift";
        private const String MODIFIER_ANY = "*";
        #endregion
        /// <summary>
        /// Navigation macro names. They are entered in NamedKeyLookupTable, so a macro such as
        /// "{NAVIGATE-BACK}" resolves to its code below.
        /// </summary>
        public const string KeymacroNavigateBackShort = "BACK";
             public const string KeymacroNavigateBack = "NAVIGATE-BACK";
             public const string KeymacroNavigateForward = "NAVIGATE-FORWARD";
             public const string KeymacroNavigateStop = "NAVIGATE-STOP";
             public const string KeymacroNavigateHome = "NAVIGATE-HOME";
             public const string KeymacroNavigateRefresh = "NAVIGATE-REFRESH";
         
             /// <summary>
             /// Codes for the navigation names above, each paired with its name in the lookup
             /// table.
             /// </summary>
             protected const int KeymacroNavigateBackShortCode = 0xE201;
             protected const int KeymacroNavigateBackCode = 0xE202;
             protected const int KeymacroNavigateForwardCode = 0xE203;
             protected const int KeymacroNavigateStopCode = 0xE204;
             protected const int KeymacroNavigateHomeCode = 0xE205;
             protected const int KeymacroNavigateRefreshCode = 0xE206;
    }
}
