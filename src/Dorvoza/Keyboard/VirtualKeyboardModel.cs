using System;
using System.IO;
using Dorvoza.Keyboard.Elements;
using Dorvoza.TE.ApplicationContext;
using Dorvoza.Velocity.Session;

namespace Dorvoza.Keyboard
{
    /// <summary>
    /// A session's virtual keyboard: the keyboards of its bundle, the layout shown and the
    /// orientation it is shown in. The host's keyboard widget draws CurrentLayoutModel and
    /// rebuilds its keys on LayoutChanged.
    /// </summary>
    public class VirtualKeyboardModel
    {
        private readonly ISession _session;

        private KeyboardBundle _keyboardBundle;

        public VirtualKeyboardModel(ISession session)
        {
            _session = session;
            CurrentOrientation = KeyboardOrientation.Portrait;
        }

        public ISessionContext SessionContext => _session.SessionContext;

        /// <summary>
        /// Name of the last layout shown that does not return by itself.
        /// </summary>
        public string PreKeyboardName { get; set; }

        public KeyboardOrientation CurrentOrientation { get; private set; }

        public VirtualKeyboardLayoutModel CurrentLayoutModel { get; private set; }

        public event Action LayoutChanged;

        /// <summary>
        /// Terminal keyboards for terminal sessions, web keyboards for web sessions.
        /// </summary>
        private KeyboardMode Mode => _session.EmulationType?.IsWEB == true ? KeyboardMode.Web : KeyboardMode.Terminal;

        /// <summary>
        /// Loads the session's keyboards and shows the first layout made for the session and the
        /// orientation.
        /// </summary>
        public void Init(bool isPortrait)
        {
            CurrentOrientation = isPortrait ? KeyboardOrientation.Portrait : KeyboardOrientation.Landscape;
            _keyboardBundle = new KeyboardBundle();
            _keyboardBundle.Load(SessionContext);
            ShowLayout(_keyboardBundle.GetLayoutForModeAndOrientation(Mode, CurrentOrientation, null)[0]);
        }

        /// <summary>
        /// Shows the layout of the same name in the new orientation, or the one that fits it.
        /// </summary>
        public void Rotate(bool isPortrait)
        {
            CurrentOrientation = isPortrait ? KeyboardOrientation.Portrait : KeyboardOrientation.Landscape;
            if (CurrentLayoutModel != null)
            {
                RequestKeyboard(CurrentLayoutModel.KeyboardLayout.Name);
            }
        }

        /// <summary>
        /// Shows the layout of that name; when there is none for this session and orientation, the
        /// first one that fits and has the name among its tags. An empty name changes nothing.
        /// </summary>
        public void RequestKeyboard(string keyboardName)
        {
            if (_keyboardBundle == null || string.IsNullOrEmpty(keyboardName))
            {
                return;
            }

            var layout = _keyboardBundle.getLayoutForName(keyboardName);
            if (layout == null || (layout.Mode & Mode) != Mode || (layout.Orientation & CurrentOrientation) != CurrentOrientation)
            {
                layout = _keyboardBundle.GetLayoutForModeAndOrientation(Mode, CurrentOrientation, keyboardName)[0];
            }
            ShowLayout(layout);
        }

        public KeyboardStyle GetStyle(string styleName)
        {
            return (_keyboardBundle == null || styleName == null) ? null : _keyboardBundle.getStyleForName(styleName);
        }

        public Stream GetKeyboardImageStream(string name)
        {
            return _keyboardBundle?.GetKeyboardImageStream(name);
        }

        /// <summary>
        /// Handler of "keyboard.context" (portrait keyboard name, landscape keyboard name).
        /// </summary>
        public void OnKeyboardContext(params object[] args)
        {
            var index = CurrentOrientation == KeyboardOrientation.Portrait ? 0 : 1;
            RequestKeyboard(args.Length > index ? args[index] as string : null);
        }

        private void ShowLayout(KeyboardLayout layout)
        {
            CurrentLayoutModel = new VirtualKeyboardLayoutModel(this, layout);
            LayoutChanged?.Invoke();
        }
    }
}
