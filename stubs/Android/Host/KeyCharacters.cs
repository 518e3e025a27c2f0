// Stand-in for Android's virtual key character map: the character a key gives with a meta state, the key (and
// shift) that types a character, and the KEYCODE_ constant names the device's console takes.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Android.Views;

namespace Stubs.Host
{
    public static class KeyCharacters
    {
        static readonly Dictionary<Keycode, (char Plain, char Shifted)> map = new Dictionary<Keycode, (char, char)>
        {
            [Keycode.Num0] = ('0', ')'), [Keycode.Num1] = ('1', '!'), [Keycode.Num2] = ('2', '@'), [Keycode.Num3] = ('3', '#'),
            [Keycode.Num4] = ('4', '$'), [Keycode.Num5] = ('5', '%'), [Keycode.Num6] = ('6', '^'), [Keycode.Num7] = ('7', '&'),
            [Keycode.Num8] = ('8', '*'), [Keycode.Num9] = ('9', '('), [Keycode.Space] = (' ', ' '), [Keycode.Comma] = (',', '<'),
            [Keycode.Period] = ('.', '>'), [Keycode.Minus] = ('-', '_'), [Keycode.Equals] = ('=', '+'), [Keycode.LeftBracket] = ('[', '{'),
            [Keycode.RightBracket] = (']', '}'), [Keycode.Backslash] = ('\\', '|'), [Keycode.Semicolon] = (';', ':'),
            [Keycode.Apostrophe] = ('\'', '"'), [Keycode.Slash] = ('/', '?'), [Keycode.Grave] = ('`', '~'), [Keycode.At] = ('@', '@'),
            [Keycode.Plus] = ('+', '+'), [Keycode.Star] = ('*', '*'), [Keycode.Pound] = ('#', '#'), [Keycode.Tab] = ('\t', '\t'),
            [Keycode.Enter] = ('\n', '\n'), [Keycode.NumpadEnter] = ('\n', '\n'), [Keycode.NumpadAdd] = ('+', '+'),
            [Keycode.NumpadSubtract] = ('-', '-'), [Keycode.NumpadMultiply] = ('*', '*'), [Keycode.NumpadDivide] = ('/', '/'),
            [Keycode.NumpadDot] = ('.', '.'), [Keycode.NumpadComma] = (',', ','), [Keycode.NumpadEquals] = ('=', '='),
        };

        /// <summary>The character a key gives with the meta state, 0 for none.</summary>
        public static int Char(Keycode code, MetaKeyStates meta)
        {
            bool shift = (meta & MetaKeyStates.ShiftOn) != 0;
            bool caps = (meta & MetaKeyStates.CapsLockOn) != 0;
            if (code >= Keycode.A && code <= Keycode.Z)
            {
                char c = (char)('a' + (code - Keycode.A));
                return shift ^ caps ? char.ToUpperInvariant(c) : c;
            }
            // Numpad digit keys give their digit here whatever the meta state, unlike Android's
            // virtual key map, which gives a digit only with num lock on.
            if (code >= Keycode.Numpad0 && code <= Keycode.Numpad9)
            {
                return '0' + (code - Keycode.Numpad0);
            }
            return map.TryGetValue(code, out var chars) ? (shift ? chars.Shifted : chars.Plain) : 0;
        }

        /// <summary>The key and meta state that type a character, or null.</summary>
        public static (Keycode Code, MetaKeyStates Meta)? KeyFor(char c)
        {
            if (c >= 'a' && c <= 'z')
            {
                return (Keycode.A + (c - 'a'), MetaKeyStates.None);
            }
            if (c >= 'A' && c <= 'Z')
            {
                return (Keycode.A + (c - 'A'), MetaKeyStates.ShiftOn | MetaKeyStates.ShiftLeftOn);
            }
            foreach (var kv in map.Where(kv => kv.Key < Keycode.NumpadDivide || kv.Key > Keycode.NumpadEquals))
            {
                if (kv.Value.Plain == c)
                {
                    return (kv.Key, MetaKeyStates.None);
                }
                if (kv.Value.Shifted == c)
                {
                    return (kv.Key, MetaKeyStates.ShiftOn | MetaKeyStates.ShiftLeftOn);
                }
            }
            return null;
        }

        /// <summary>KEYCODE_ constant name of a key: DpadUp gives DPAD_UP, Num0 gives 0.</summary>
        public static string ConstantName(Keycode code)
        {
            var name = code.ToString();
            if (Regex.IsMatch(name, @"^Num\d$"))
            {
                return name.Substring(3);
            }
            return Regex.Replace(name, "(?<=[a-z0-9])(?=[A-Z])|(?<=[a-z])(?=[0-9])", "_").ToUpperInvariant();
        }

        /// <summary>A key by its Keycode name (DpadUp) or constant name (KEYCODE_DPAD_UP, DPAD_UP), any case.</summary>
        public static Keycode? Parse(string name)
        {
            var wanted = name.Trim().ToUpperInvariant();
            if (wanted.StartsWith("KEYCODE_"))
            {
                wanted = wanted.Substring(8);
            }
            foreach (Keycode code in Enum.GetValues(typeof(Keycode)))
            {
                if (code.ToString().ToUpperInvariant() == wanted || ConstantName(code) == wanted)
                {
                    return code;
                }
            }
            return int.TryParse(wanted, out var number) && !(number >= 0 && number <= 9) ? (Keycode)number : (Keycode?)null;
        }
    }
}
