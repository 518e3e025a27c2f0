using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace Dorvoza.Speakeasy.PhraseBuilder
{
    /// <summary>
    /// Builds the phrase to speak from a template such as "Pick {qty} of {item}": each {id}
    /// token names a screen element, and BuildPhrase puts the text found for it (Substitutions,
    /// keyed by the token as written) in its place. A token with no substitution is left as written.
    /// </summary>
    public class PhraseBuilder
    {
        private static readonly Regex TokenPattern = new Regex(@"\{([^{}]+)\}");

        public List<PhraseToken> Tokens { get; set; } = new List<PhraseToken>();

        public Dictionary<string, string> Substitutions { get; } = new Dictionary<string, string>();

        /// <summary>
        /// The tokens of the phrase in order, repeats included.
        /// </summary>
        public List<PhraseToken> Parse(string phrase)
        {
            var tokens = new List<PhraseToken>();
            foreach (Match match in TokenPattern.Matches(phrase ?? string.Empty))
            {
                tokens.Add(new PhraseToken(match.Value, match.Groups[1].Value));
            }
            return tokens;
        }

        public string BuildPhrase(string phrase)
        {
            return TokenPattern.Replace(phrase ?? string.Empty, match => Substitutions.TryGetValue(match.Value, out string text) ? text : match.Value);
        }

        public class PhraseToken
        {
            private readonly string id;

            public PhraseToken(string value, string id)
            {
                Value = value;
                this.id = id;
            }

            /// <summary>
            /// The token as written in the phrase, e.g. "{item}".
            /// </summary>
            public string Value { get; }

            /// <summary>
            /// The screen element id the token names, e.g. "item".
            /// </summary>
            public string GetId()
            {
                return id;
            }
        }
    }
}
