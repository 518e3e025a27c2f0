namespace Dorvoza.TE.AndroidPlatform
{
    /// <summary>
    /// Terminal key codes the key maps produce. A key that types a character is that character's
    /// code (Ctrl with a letter is its control character); any other key is 0xE000 plus the key's
    /// PC extended scan code, the form the session's named keys (SessionBase.NamedKeyLookupTable),
    /// the virtual keyboard's key table and the terminal engine use: F1 0xE03B, Shift+F1 0xE054,
    /// Down 0xE050, Back Tab 0xE00F. PA1 to PA3 are the session's own 0xEE31 to 0xEE33.
    /// </summary>
    public static class WinKeyDef
    {
        // Keys that type a character or a control character
        public const int KB_BACKSPACE_KEY = 0x08;
        /// <summary>
        /// Several constants share a value: Tab equals Ctrl+I, Backspace equals Ctrl+H, Enter
        /// equals Ctrl+M, Ctrl+Enter equals Ctrl+J and Escape equals Ctrl+3. A switch cannot list
        /// two of them as cases, and a lookup by value cannot tell them apart.
        /// </summary>
        public const int KB_TAB_KEY = 0x09;
        public const int KB_CTRL_ENTER_KEY = 0x0A;
        public const int KB_ENTER_KEY = 0x0D;
        public const int KB_ESCAPE_KEY = 0x1B;
        public const int KB_SPACE_KEY = 0x20;
        /// <summary>
        /// 0x7F is the same value as KB_CTRL_8_KEY.
        /// </summary>
        public const int KB_CTRL_BACKSPACE_KEY = 0x7F;

        // Ctrl with a letter: its control character
        public const int KB_CTRL_A_KEY = 0x01;
        public const int KB_CTRL_B_KEY = 0x02;
        public const int KB_CTRL_C_KEY = 0x03;
        public const int KB_CTRL_D_KEY = 0x04;
        public const int KB_CTRL_E_KEY = 0x05;
        public const int KB_CTRL_F_KEY = 0x06;
        public const int KB_CTRL_G_KEY = 0x07;
        public const int KB_CTRL_H_KEY = 0x08;
        public const int KB_CTRL_I_KEY = 0x09;
        public const int KB_CTRL_J_KEY = 0x0A;
        public const int KB_CTRL_K_KEY = 0x0B;
        public const int KB_CTRL_L_KEY = 0x0C;
        public const int KB_CTRL_M_KEY = 0x0D;
        public const int KB_CTRL_N_KEY = 0x0E;
        public const int KB_CTRL_O_KEY = 0x0F;
        public const int KB_CTRL_P_KEY = 0x10;
        public const int KB_CTRL_Q_KEY = 0x11;
        public const int KB_CTRL_R_KEY = 0x12;
        public const int KB_CTRL_S_KEY = 0x13;
        public const int KB_CTRL_T_KEY = 0x14;
        public const int KB_CTRL_U_KEY = 0x15;
        public const int KB_CTRL_V_KEY = 0x16;
        public const int KB_CTRL_W_KEY = 0x17;
        public const int KB_CTRL_X_KEY = 0x18;
        public const int KB_CTRL_Y_KEY = 0x19;
        public const int KB_CTRL_Z_KEY = 0x1A;
        public const int KB_CTRL_BACKSLASH_KEY = 0x1C;
        public const int KB_CTRL_CLOSEBRACKET_KEY = 0x1D;
        public const int KB_CTRL_CARAT_KEY = 0x1E;
        public const int KB_CTRL_UNDERLINE = 0x1F;

        // Ctrl with a digit: the control character a VT keyboard sends (2 is NUL, 3 to 7 ESC to US, 8 DEL), the digit itself otherwise
        public const int KB_CTRL_0_KEY = '0';
        public const int KB_CTRL_1_KEY = '1';
        /// <summary>
        /// A const may refer to one declared further down. This makes Ctrl+2 equal 0xE003, the only
        /// Ctrl+digit code outside the character range.
        /// </summary>
        public const int KB_CTRL_2_KEY = CTRL_AT_KEY;
        public const int KB_CTRL_3_KEY = 0x1B;
        public const int KB_CTRL_4_KEY = 0x1C;
        public const int KB_CTRL_5_KEY = 0x1D;
        public const int KB_CTRL_6_KEY = 0x1E;
        public const int KB_CTRL_7_KEY = 0x1F;
        public const int KB_CTRL_8_KEY = 0x7F;
        public const int KB_CTRL_9_KEY = '9';

        // Characters
        public const int EXCLAM_KEY = '!';
        /// <summary>
        /// Each is the character's own code; for example, '!' is 0x21 and '|' is 0x7C.
        /// </summary>
        public const int NUMBERSIGN_KEY = '#';
        public const int DOLLAR_KEY = '$';
        public const int PERCENT_KEY = '%';
        public const int AMPERSAND_KEY = '&';
        public const int APOSTROPHE_KEY = '\'';
        public const int PARENLEFT_KEY = '(';
        public const int PARENRIGHT_KEY = ')';
        public const int COMMA_KEY = ',';
        public const int SEMICOLON_KEY = ';';
        public const int LT_KEY = '<';
        public const int GT_KEY = '>';
        public const int QUESTION_KEY = '?';
        public const int AT_KEY = '@';
        public const int BRACKETLEFT_KEY = '[';
        public const int BRACKETRIGHT_KEY = ']';
        public const int CARET_KEY = '^';
        public const int UNDERSCORE_KEY = '_';
        public const int DELIMITER_KEY = '|';

        // Ctrl+@ (NUL): extended scan code 0x03
        public const int CTRL_AT_KEY = 0xE003;

        // Navigation
        public const int KB_BACK_TAB_KEY = 0xE00F;
        /// <summary>
        /// Each is 0xE000 plus the scan code: Up is 0x48, so its code is 0xE048. Home to Delete run
        /// from 0xE047 to 0xE053, with gaps at 0xE04A, 0xE04C and 0xE04E.
        /// </summary>
        public const int KB_HOME_KEY = 0xE047;
        public const int KB_UP_ARROW_KEY = 0xE048;
        public const int KB_PAGE_UP_KEY = 0xE049;
        public const int KB_LEFT_ARROW_KEY = 0xE04B;
        public const int KB_RIGHT_ARROW_KEY = 0xE04D;
        public const int KB_END_KEY = 0xE04F;
        public const int KB_DOWN_ARROW_KEY = 0xE050;
        public const int KB_PAGE_DOWN_KEY = 0xE051;
        public const int KB_INSERT_KEY = 0xE052;
        public const int KB_DELETE_KEY = 0xE053;

        // Ctrl with a navigation key
        public const int KB_CTRL_LEFT_ARROW_KEY = 0xE073;
        /// <summary>
        /// These are not the plain code plus a fixed offset. Ctrl+Left is 0xE073 but Ctrl+Up is
        /// 0xE08D, so each one needs its own entry.
        /// </summary>
        public const int KB_CTRL_RIGHT_ARROW_KEY = 0xE074;
        public const int KB_CTRL_END_KEY = 0xE075;
        public const int KB_CTRL_PAGE_DOWN_KEY = 0xE076;
        public const int KB_CTRL_HOME_KEY = 0xE077;
        public const int KB_CTRL_PAGE_UP_KEY = 0xE084;
        public const int KB_CTRL_UP_ARROW_KEY = 0xE08D;
        public const int KB_CTRL_DOWN_ARROW_KEY = 0xE091;
        public const int KB_CTRL_INSERT_KEY = 0xE092;
        public const int KB_CTRL_DELETE_KEY = 0xE093;

        // Alt with an arrow
        public const int KB_ALT_UP_ARROW_KEY = 0xE098;
        /// <summary>
        /// Each is 0x50 above the plain arrow: Alt+Up is 0xE048 + 0x50 = 0xE098, and the same holds
        /// for Left, Right and Down.
        /// </summary>
        public const int KB_ALT_LEFT_ARROW_KEY = 0xE09B;
        public const int KB_ALT_RIGHT_ARROW_KEY = 0xE09D;
        public const int KB_ALT_DOWN_ARROW_KEY = 0xE0A0;

        // Function keys
        public const int KB_F1_KEY = 0xE03B;
        /// <summary>
        /// F1 to F10 are consecutive, with F(n) = 0xE03A + n; for example, F5 is 0xE03F. There is
        /// no plain F11 or F12 constant.
        /// </summary>
        public const int KB_F2_KEY = 0xE03C;
        public const int KB_F3_KEY = 0xE03D;
        public const int KB_F4_KEY = 0xE03E;
        public const int KB_F5_KEY = 0xE03F;
        public const int KB_F6_KEY = 0xE040;
        public const int KB_F7_KEY = 0xE041;
        public const int KB_F8_KEY = 0xE042;
        public const int KB_F9_KEY = 0xE043;
        public const int KB_F10_KEY = 0xE044;

        // Shift with a function key
        public const int KB_SHIFT_F1_KEY = 0xE054;
        /// <summary>
        /// For n from 1 to 10, Shift+F(n) is F(n) plus 0x19, so F1 (0xE03B) gives 0xE054. Shift+F11
        /// and Shift+F12 break the run at 0xE087 and 0xE088.
        /// </summary>
        public const int KB_SHIFT_F2_KEY = 0xE055;
        public const int KB_SHIFT_F3_KEY = 0xE056;
        public const int KB_SHIFT_F4_KEY = 0xE057;
        public const int KB_SHIFT_F5_KEY = 0xE058;
        public const int KB_SHIFT_F6_KEY = 0xE059;
        public const int KB_SHIFT_F7_KEY = 0xE05A;
        public const int KB_SHIFT_F8_KEY = 0xE05B;
        public const int KB_SHIFT_F9_KEY = 0xE05C;
        public const int KB_SHIFT_F10_KEY = 0xE05D;
        public const int KB_SHIFT_F11_KEY = 0xE087;
        public const int KB_SHIFT_F12_KEY = 0xE088;

        // Ctrl with a function key
        public const int KB_CTRL_F1_KEY = 0xE05E;
        /// <summary>
        /// Ctrl+F(n) is F(n) plus 0x23: Ctrl+F1 is 0xE03B + 0x23 = 0xE05E.
        /// </summary>
        public const int KB_CTRL_F2_KEY = 0xE05F;
        public const int KB_CTRL_F3_KEY = 0xE060;
        public const int KB_CTRL_F4_KEY = 0xE061;
        public const int KB_CTRL_F5_KEY = 0xE062;
        public const int KB_CTRL_F6_KEY = 0xE063;
        public const int KB_CTRL_F7_KEY = 0xE064;
        public const int KB_CTRL_F8_KEY = 0xE065;
        public const int KB_CTRL_F9_KEY = 0xE066;
        public const int KB_CTRL_F10_KEY = 0xE067;

        // Alt with a function key
        public const int KB_ALT_F1_KEY = 0xE068;
        /// <summary>
        /// Alt+F(n) is F(n) plus 0x2D: Alt+F10 is 0xE044 + 0x2D = 0xE071.
        /// </summary>
        public const int KB_ALT_F2_KEY = 0xE069;
        public const int KB_ALT_F3_KEY = 0xE06A;
        public const int KB_ALT_F4_KEY = 0xE06B;
        public const int KB_ALT_F5_KEY = 0xE06C;
        public const int KB_ALT_F6_KEY = 0xE06D;
        public const int KB_ALT_F7_KEY = 0xE06E;
        public const int KB_ALT_F8_KEY = 0xE06F;
        public const int KB_ALT_F9_KEY = 0xE070;
        public const int KB_ALT_F10_KEY = 0xE071;

        // Alt with a letter
        public const int KB_ALT_A_KEY = 0xE01E;
        /// <summary>
        /// These follow key positions, not the alphabet: Q, W, E, R, T and Y are 0xE010 to 0xE015,
        /// so a letter's code cannot be computed from its distance from A.
        /// </summary>
        public const int KB_ALT_B_KEY = 0xE030;
        public const int KB_ALT_C_KEY = 0xE02E;
        public const int KB_ALT_D_KEY = 0xE020;
        public const int KB_ALT_E_KEY = 0xE012;
        public const int KB_ALT_F_KEY = 0xE021;
        public const int KB_ALT_G_KEY = 0xE022;
        public const int KB_ALT_H_KEY = 0xE023;
        public const int KB_ALT_I_KEY = 0xE017;
        public const int KB_ALT_J_KEY = 0xE024;
        public const int KB_ALT_K_KEY = 0xE025;
        public const int KB_ALT_L_KEY = 0xE026;
        public const int KB_ALT_M_KEY = 0xE032;
        public const int KB_ALT_N_KEY = 0xE031;
        public const int KB_ALT_O_KEY = 0xE018;
        public const int KB_ALT_P_KEY = 0xE019;
        public const int KB_ALT_Q_KEY = 0xE010;
        public const int KB_ALT_R_KEY = 0xE013;
        public const int KB_ALT_S_KEY = 0xE01F;
        public const int KB_ALT_T_KEY = 0xE014;
        public const int KB_ALT_U_KEY = 0xE016;
        public const int KB_ALT_V_KEY = 0xE02F;
        public const int KB_ALT_W_KEY = 0xE011;
        public const int KB_ALT_X_KEY = 0xE02D;
        public const int KB_ALT_Y_KEY = 0xE015;
        public const int KB_ALT_Z_KEY = 0xE02C;

        // Alt with a digit, minus and plus (=)
        public const int KB_ALT_1_KEY = 0xE078;
        /// <summary>
        /// For n from 1 to 9, Alt+n is 0xE077 + n; 0 comes after 9 at 0xE081, matching the key row.
        /// </summary>
        public const int KB_ALT_2_KEY = 0xE079;
        public const int KB_ALT_3_KEY = 0xE07A;
        public const int KB_ALT_4_KEY = 0xE07B;
        public const int KB_ALT_5_KEY = 0xE07C;
        public const int KB_ALT_6_KEY = 0xE07D;
        public const int KB_ALT_7_KEY = 0xE07E;
        public const int KB_ALT_8_KEY = 0xE07F;
        public const int KB_ALT_9_KEY = 0xE080;
        public const int KB_ALT_0_KEY = 0xE081;
        public const int KB_ALT_MINUS_KEY = 0xE082;
        public const int KB_ALT_PLUS_KEY = 0xE083;

        // 3270 program attention keys
        public const int PA1_KEY = 0xEE31;
        /// <summary>
        /// These sit at 0xEE31 to 0xEE33, outside the 0xE000-plus-scan-code range that the other
        /// named keys use.
        /// </summary>
        public const int PA2_KEY = 0xEE32;
        public const int PA3_KEY = 0xEE33;
    }
}
