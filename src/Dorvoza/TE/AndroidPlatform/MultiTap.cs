using System;
using Android.App;
using Android.OS;
using Android.Views;
using Dorvoza.TE.Session;

namespace Dorvoza.TE.AndroidPlatform
{
    /// <summary>
    /// Multi-tap keypads: pressing one key again and again gives its letters in turn. The device
    /// sends the letters; the key map's multi-tap table (DeviceKeyMap.KeyCodeType.GalteTec) says
    /// which physical key each letter is on. A letter is held back while the same key may still be
    /// pressed again: a press of the same key within the timeout replaces it, and another key or
    /// the timeout sends it to the session.
    /// </summary>
    public class MultiTap
    {
        /// <summary>
        /// Time after the last press of a key before its letter is sent.
        /// </summary>
        private const int MultiTapTimeout = 1000;

        private readonly AndroidKeypressProcessor _keypressProcessor;

        private readonly Handler _handler = new Handler(Looper.MainLooper);

        private readonly Action _commit;

        private int _pendingKeyGroup;

        private int _pendingChar;

        public MultiTap(ViewGroup layout, Activity activity, IKeypressProcessor keypressProcessor)
        {
            _keypressProcessor = keypressProcessor as AndroidKeypressProcessor;
            _commit = Commit;
            _keypressProcessor?.SetMultiTap(this);
        }

        /// <summary>
        /// True when the key is held back as the pending letter; any other key first sends the
        /// pending letter and is left to the caller.
        /// </summary>
        public bool OnKeyDown(ushort keyCode, IKeyEvent msg, KeyEvent keyEvent)
        {
            int keyGroup;
            var groups = _keypressProcessor.keyCodeMapGalteTec;
            if (groups == null || !groups.TryGetValue(keyCode, out keyGroup) || msg.getUnicodeChar() == 0)
            {
                Commit();
                return false;
            }

            _handler.RemoveCallbacks(_commit);
            if (keyGroup != _pendingKeyGroup)
            {
                Commit();
            }
            _pendingKeyGroup = keyGroup;
            _pendingChar = msg.getUnicodeChar();
            _handler.PostDelayed(_commit, MultiTapTimeout);
            return true;
        }

        private void Commit()
        {
            _handler.RemoveCallbacks(_commit);
            if (_pendingChar != 0)
            {
                var pending = _pendingChar;
                _pendingChar = 0;
                _pendingKeyGroup = 0;
                _keypressProcessor.SendKey(pending);
            }
        }
    }
}
