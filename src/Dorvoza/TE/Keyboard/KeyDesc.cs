namespace Dorvoza.TE.Keyboard
{
    /// <summary>
    /// One key mapping: a system keycode pressed with the modifier states in FilterState equal to
    /// WantedState gives the terminal key Result.
    /// </summary>
    public class KeyDesc
    {
        /// <summary>
        /// Modifier state flags, with the values of the platform's meta state.
        /// </summary>
        [System.Flags]
        public enum State
        {
            None = 0,
            Shift = 1,
            Alt = 2,
            Sym = 4,
            Func = 8,
            AltLeft = 16,
            AltRight = 32,
            ShiftLeft = 64,
            ShiftRight = 128,
            Ctrl = 4096,
            CtrlLeft = 8192,
            CtrlRight = 16384,
            Meta = 65536,
            MetaLeft = 131072,
            MetaRight = 262144,
            CapsLock = 1048576,
            NumLock = 2097152,
            ScrollLock = 4194304
        }

        /// <summary>
        /// The modifiers the factory mappings look at; lock keys and left/right variants are ignored.
        /// </summary>
        private const State Modifiers = State.Shift | State.Alt | State.Func | State.Ctrl;

        public int Keycode { get; set; }
        public State FilterState { get; set; }
        public State WantedState { get; set; }
        public int Result { get; set; }

        internal bool Matches(State state, int keycode)
        {
            return keycode == Keycode && (state & FilterState) == WantedState;
        }

        private static KeyDesc Create(int keycode, State wanted, int result)
        {
            return new KeyDesc { Keycode = keycode, FilterState = Modifiers, WantedState = wanted, Result = result };
        }

        public static KeyDesc Normal(int keycode, int result) => Create(keycode, State.None, result);
        public static KeyDesc Shift(int keycode, int result) => Create(keycode, State.Shift, result);
        public static KeyDesc Ctrl(int keycode, int result) => Create(keycode, State.Ctrl, result);
        public static KeyDesc Func(int keycode, int result) => Create(keycode, State.Func, result);
    }
}
