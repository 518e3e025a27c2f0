/*
 * Holds ANSI escape sequences as string constants for cursor homing, screen clearing, text
 * attributes and colours, plus markers that wrap text in a TTS tag.
 */
namespace Demo_Server
{
   struct ESC
   {
      /// <summary>
      /// Control Sequence Introducer, ESC followed by '['; the constants below spell it out inline
      /// rather than reuse it.
      /// </summary>
      public const string CSI = "\x1B" + "[";
      public const string HOME = "\x1B" + "[H";
      public const string CLEAR = "\x1B" + "[2J";
      public const string NOATTR = "\x1B" + "[0m";
      public const string REVERSE = "\x1B" + "[7m";
      public const string UNDER = "\x1B" + "[4m";
      public const string UNDER_OFF = "\x1B" + "[24m";
      public const string BOLD = "\x1B" + "[1m";
      public const string BOLD_OFF = "\x1B" + "[22m";
      public const string WHITE_TEXT = "\x1B" + "[97m";
      /// <summary>
      /// Each colour first resets attributes (0), then sets the foreground and a black background
      /// (40), so it also cancels bold and underline.
      /// </summary>
      public const string CYAN_TEXT = "\x1B" + "[0;36;40m";
      public const string MAGENTA_TEXT = "\x1B" + "[0;35;40m";
      public const string BLUE_TEXT = "\x1B" + "[0;34;40m";
      public const string YELLOW_TEXT = "\x1B" + "[0;33;40m";
      public const string GREEN_TEXT = "\x1B" + "[0;32;40m";
      public const string RED_TEXT = "\x1B" + "[0;31;40m";
      public const string BLACK_TEXT = "\x1B" + "[0;30;40m";
      public const string TALK_START = "\x1BX%TTS:";
      /// <summary>
      /// Written with %% so that a printf-style formatter yields the same text as TALK_START.
      /// </summary>
      public const string TALK_PRINTF = "\x1BX%%TTS:";
      public const string TALK_END = "\x1B" + @"\";
   }
}
