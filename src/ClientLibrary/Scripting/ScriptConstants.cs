/*
 * Shared string constants: insert positions TOP and BOTTOM, targets HEAD and BODY, match modes
 * MATCH-URL and MATCH-SOURCE, and the auto tab and enter option names.
 */
namespace ClientLibrary.Scripting
{
    public sealed class ScriptConstants
    {
        public const string InsertTop = "TOP";
        public const string InsertBottom = "BOTTOM";
        public const string AtHead = "HEAD";
        public const string AtBody = "BODY";
        public const string MatchUrl = "MATCH-URL";
        public const string MatchSource = "MATCH-SOURCE";
        /// <summary>
        /// The Auto and NoAuto values equal their constant names, unlike the upper-case insertion
        /// and match values.
        /// </summary>
        public const string AutoTab = "AutoTab";
        public const string AutoEnter = "AutoEnter";
        public const string AutoEnterAndTab = "AutoEnterAndTab";
        public const string AutoTabAndEnter = "AutoTabAndEnter";
        public const string NoAuto = "NoAuto";
    }
}
