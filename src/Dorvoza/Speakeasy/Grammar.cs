using System.Collections.Generic;
using System.IO;

namespace Dorvoza.Speakeasy
{
    public enum GrammarType
    {
        Grammar_Type_File,
        Grammar_Type_Dynamic
    }

    /// <summary>
    /// Kinds of node in a semantic attribute expression (AttributeParser).
    /// </summary>
    public enum AttributeNodeType
    {
        Append,
        Index,
        Literal,
        Previous
    }

    /// <summary>
    /// The grammar a context item comes from.
    /// </summary>
    public abstract class Grammar
    {
        protected Grammar(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    /// <summary>
    /// A grammar read from a file (its source beside the compiled context).
    /// </summary>
    public class GrammarFromFile : Grammar
    {
        public GrammarFromFile(string name, Stream file)
            : base(name)
        {
            File = file;
        }

        public Stream File { get; }
    }

    /// <summary>
    /// One phrase of a dynamic grammar and the text sent in its place when it is recognized.
    /// </summary>
    public class DynamicListItem
    {
        public string Speech { get; set; }
        public string Result { get; set; }
    }

    /// <summary>
    /// A grammar made of a list of phrases; the recognizer builds a list context from Items.
    /// </summary>
    public class ContextDynamicLanguage : Grammar
    {
        protected readonly List<DynamicListItem> items = new List<DynamicListItem>();

        public ContextDynamicLanguage(string name)
            : base(name)
        {
        }

        public IReadOnlyList<DynamicListItem> Items => items;

        /// <summary>
        /// The item whose phrase is the recognized text, or null.
        /// </summary>
        public DynamicListItem GetListItem(string speech)
        {
            return items.Find(item => item.Speech == speech);
        }
    }

    public class DynamicGrammar : ContextDynamicLanguage
    {
        public DynamicGrammar(string name)
            : base(name)
        {
        }

        /// <summary>
        /// Adds a phrase; a null result leaves the recognized phrase itself as the result.
        /// </summary>
        public void AddSpeech(string speech, object result)
        {
            items.Add(new DynamicListItem { Speech = speech, Result = result?.ToString() });
        }
    }
}
