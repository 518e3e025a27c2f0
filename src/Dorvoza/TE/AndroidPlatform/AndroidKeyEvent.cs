using Android.Views;
using Dorvoza.TE.Session;

namespace Dorvoza.TE.AndroidPlatform
{
    /// <summary>
    /// An Android key event as the shared key handling sees it.
    /// </summary>
    public class AndroidKeyEvent : IKeyEvent
    {
        private readonly KeyEvent _keyEvent;

        public AndroidKeyEvent(KeyEvent keyEvent)
        {
            _keyEvent = keyEvent;
        }

        public KeyEvent GetKeyEvent()
        {
            return _keyEvent;
        }

        public int getUnicodeChar()
        {
            return _keyEvent.UnicodeChar;
        }

        public int getMetaState()
        {
            // The MetaKeyStates flags come back as raw int bits, so shared code can mask them or
            // cast them back without needing the Android enum.
            return (int)_keyEvent.MetaState;
        }

        public bool IsLongPress()
        {
            return _keyEvent.IsLongPress;
        }
    }
}
