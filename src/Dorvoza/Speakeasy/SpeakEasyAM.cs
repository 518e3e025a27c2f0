using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Dorvoza.Speakeasy
{
    public class LanguageConv
    {
        public string pszLong { get; set; }
        public string pszShort { get; set; }
    };


    public class AcousticModel
    {
        public System.IO.Stream Model;
        public string Name;
    }

    public class LanguageSupport
    {
        public LanguageConv pName;
        public string szAcModCompactPath { get;set; }
        public string szAcModFullPath{ get;set; }
        public string szClcPath{ get;set; }
        public string szDdg2pPath{ get;set; }
        public string szDictPath{ get;set; }
    }
}

namespace Dorvoza.Speakeasy
{
    public class AttributeNode
    {
        /// <summary>
        /// Get/Set the node type.
        /// </summary>
        public AttributeNodeType NodeType { get; set; }

        /// <summary>
        /// Get/Set the node value.
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// Get/Set the parent.
        /// </summary>
        public AttributeNode Parent { get; set; }

        /// <summary>
        /// Get/Set the first child node.
        /// </summary>
        public AttributeNode FirstChild { get; set; }

        /// <summary>
        /// Get/Set the last child node.
        /// </summary>
        public AttributeNode LastChild { get; set; }

        /// <summary>
        /// Get/Set the next sibling.
        /// </summary>
        public AttributeNode Next { get; set; }

        /// <summary>
        /// Index is technically a ordinal = index + 1
        /// </summary>
        public int Index => int.TryParse(Value, out var ordinal) ? ordinal - 1 : -1;

        /// <summary>
        /// Add a child node to this node.
        /// </summary>
        /// <param name="childNode"></param>
        public void AddChild(AttributeNode childNode)
        {
            if (LastChild != null)
            {
                LastChild.Next = childNode;
            }
            else
            {
                FirstChild = childNode;
            }

            LastChild = childNode;
            childNode.Parent = this;
        }
    }

    public class AttributeExpr : AttributeNode
    {
        /// <summary>
        /// Concatenates the children in order; Append nodes add nothing because concatenation is
        /// already implied, and an index outside valueList is skipped rather than failing. For
        /// example "@= previous.@ + #2" with valueList ["a","b"] and previous "x" gives "xb".
        /// </summary>
        public string Eval(string previousValue, List<string> valueList)
        {
            var buffer = new StringBuilder();
            for (var node = FirstChild; node != null; node = node.Next)
            {
                switch (node.NodeType)
                {
                    case AttributeNodeType.Append:
                        break;
                    case AttributeNodeType.Index:
                        if (node.Index >= 0 && node.Index < valueList.Count)
                        {
                            buffer.Append(valueList[node.Index]);
                        }
                        break;
                    case AttributeNodeType.Literal:
                        buffer.Append(node.Value);
                        break;
                    case AttributeNodeType.Previous:
                        buffer.Append(previousValue);
                        break;
                }
            }
            return buffer.ToString();
        }

        public string Eval(string previousValue, params string[] valueList)
        {
            return Eval(previousValue, new List<string>(valueList));
        }

        /// <summary>
        /// Set by the parser when the expression references the previous value, letting callers
        /// skip supplying it otherwise.
        /// </summary>
        public bool ContainsPrevious { get; set; }
    }

    public class AttributeParser
    {
        const string SpecialChars = " @=#+.;";

        /// <summary>
        /// Expects the form "@=" followed by terms and an optional terminating ';'; leading "@" and
        /// "=" are skipped only if present, so malformed input still parses rather than failing.
        /// Empty or null input yields null.
        /// </summary>
        public unsafe AttributeExpr Parse(string buffer)
        {
            if(string.IsNullOrEmpty(buffer))
            {
                return null;
            }

            // Pinning lets the helpers walk the string by pointer; they stop on the '\0' that
            // follows a pinned string's characters.
            fixed (char* szBuffer = buffer)
            {
                var pszCurrent = szBuffer;
                var expression = new AttributeExpr();

                ParseWhiteSpace(ref pszCurrent);
                ExpectToken(ref pszCurrent, '@');
                ParseWhiteSpace(ref pszCurrent);
                ExpectToken(ref pszCurrent, '=');
                ParseWhiteSpace(ref pszCurrent);
                // Each pass tries every term kind once in a fixed order, so one pass may consume
                // an operator, a reserved word, an index and a literal together.
                while (*pszCurrent != '\0')
                {
                    var pszPassStart = pszCurrent;
                    var op = ParseOperator(ref pszCurrent);
                    if (op != null)
                    {
                        expression.AddChild(op);
                    }
                    var reservedWord = ParseReservedWord(ref pszCurrent);
                    if (reservedWord != null)
                    {
                        expression.AddChild(reservedWord);
                        if (reservedWord.NodeType == AttributeNodeType.Previous)
                        {
                            expression.ContainsPrevious = true;
                        }
                    }
                    var index = ParseIndex(ref pszCurrent);
                    if (index != null)
                    {
                        expression.AddChild(index);
                    }
                    var literal = ParseLiteral(ref pszCurrent);
                    if (literal != null)
                    {
                        expression.AddChild(literal);
                    }
                    // A ';' ends the expression and anything after it is ignored.
                    if (ExpectToken(ref pszCurrent, ';'))
                    {
                        break;
                    }
                    ParseWhiteSpace(ref pszCurrent);
                    if (pszCurrent == pszPassStart)
                    {
                        ++pszCurrent;
                    }
                }

                return expression;
            }
        }

        private unsafe bool ExpectToken(ref char* pszCurrent, char expected)
        {
            if (*pszCurrent == expected)
            {
                ++pszCurrent;
                return true;
            }
            return false;
        }

        private unsafe AttributeNode ParseOperator(ref char* pszCurrent)
        {
            if (*pszCurrent == '+')
            {
                ++pszCurrent;

                return new AttributeNode {NodeType = AttributeNodeType.Append};
            }
            return null;
        }

        private unsafe AttributeNode ParseReservedWord(ref char* pszCurrent)
        {
            if (StringFunctions.strcmp(pszCurrent, "previous"))
            {
                // Skips the eight characters of "previous", then an optional ".@" suffix.
                pszCurrent += 8;
                ExpectToken(ref pszCurrent, '.');
                ExpectToken(ref pszCurrent, '@');
                return new AttributeNode { NodeType = AttributeNodeType.Previous };
            }
            return null;
        }

        private unsafe AttributeNode ParseIndex(ref char* pszCurrent)
        {
            if (ExpectToken(ref pszCurrent, '#'))
            {
                // A '#' with no following word is consumed but produces no node.
                var n = ParseWord(ref pszCurrent);
                if (n != null)
                {
                    return new AttributeNode { NodeType = AttributeNodeType.Index, Value = n };
                }
            }
            return null;
        }

        private unsafe AttributeNode ParseLiteral(ref char* pszCurrent)
        {
            var value = ParseStringLiteral(ref pszCurrent, '\'');
            if (value != null)
            {
                return new AttributeNode { NodeType = AttributeNodeType.Literal, Value = value };
            }
            value = ParseStringLiteral(ref pszCurrent, '\"');
            if (value != null)
            {
                return new AttributeNode { NodeType = AttributeNodeType.Literal, Value = value };
            }
            value = ParseWord(ref pszCurrent);
            if (value != null)
            {
                return new AttributeNode { NodeType = AttributeNodeType.Literal, Value = value };
            }
            return null;
        }

        /// <summary>
        /// Returns null only when the text does not start with the quote; an empty or unterminated
        /// quoted string returns what was read, consuming the closing quote if present.
        /// </summary>
        private unsafe string ParseStringLiteral(ref char* pszCurrent, char quoteChar)
        {
            var value = string.Empty;
            if (*pszCurrent == quoteChar)
            {
                ++pszCurrent;
                var length = StringFunctions.strcspn(pszCurrent, $"{quoteChar}");
                if (length > 0)
                {
                    value = StringFunctions.strncpy(pszCurrent, length);
                    pszCurrent += length;
                }
                if (*pszCurrent == quoteChar)
                {
                    ++pszCurrent;
                }
                return value;
            }
            return null;
        }

        private unsafe string ParseWord(ref char* pszSourceCurrent)
        {
            // A bare word runs up to the first space or operator character in SpecialChars, or to
            // the end of the string.
            var length = StringFunctions.strcspn(pszSourceCurrent, SpecialChars);
            if (length > 0)
            {
                var value = StringFunctions.strncpy(pszSourceCurrent, length);
                pszSourceCurrent += length;
                return value;
            }
            return null;
        }

        private unsafe void ParseWhiteSpace(ref char* pszSourceCurrent)
        {
            while (Char.IsWhiteSpace(*pszSourceCurrent))
            {
                ++pszSourceCurrent;
            }
        }
    }
}

namespace Dorvoza.Speakeasy
{
    public class ContextCompiler
    {
    }

    public abstract class ContextLanguageItem
    {
        protected LanguageConv m_pLanguage;
        protected string m_pszContextName;
        protected Stream m_pContextBuffer;
        protected Grammar m_pParent;
        public ContextLanguageItem m_pNext;

        public abstract GrammarType GetGrammarType();

        public ContextLanguageItem(LanguageConv language)
        {
            m_pContextBuffer = null;
            m_pParent = null;
            this.m_pNext = null;
            m_pLanguage = language;
        }

        /// <summary>
        ///  Tells you if this ContextLanguageItem is valid.  That means an important
        ///  member variable has a valid value.  If it returns false then there was a critical
        ///  failure and this item can't be used.
        /// </summary>
        public virtual bool IsValid()
        {
            // A buffer of zero length counts as invalid as well as a missing one.
            return (m_pContextBuffer != null && m_pContextBuffer.Length > 0);
        }

        /// <summary>
        /// Returns the model short name.
        /// </summary>
        public string GetLangShort()
        {
            return m_pLanguage.pszShort;
        }

        /// <summary>
        /// Returns the model long name.
        /// </summary>
        public string GetLangModelName()
        {
            return m_pLanguage.pszLong;
        }
        /// <summary>
        /// Returns the name of the item.
        /// </summary> 
        public string GetName()
        {
            return m_pszContextName;
        }

        /// <summary>
        /// Returns the item.
        /// </summary> 
        public Stream GetContextBuffer()
        {
            // Rewound on every call so each caller reads from the start; this throws if no buffer
            // has been set.
            m_pContextBuffer.Seek(0, SeekOrigin.Begin);
            return m_pContextBuffer;
        }

        /// <summary>
        /// Returns the parent of the item.
        /// </summary> 
        public Grammar GetParent()
        {
            return m_pParent;
        }

        /// <summary>
        /// This method allows you to manually add a context buffer to this class
        /// insteas of getting it from a grammar.  This will overwrite any existing
        /// buffer stored in this class and can cause errors if  you directly use 
        /// grammar functionalty (IE compiling or installing a grammar) and don't grab 
        /// the buffer you override.  Handle this method carefully.
        /// </summary> 
        public bool AddContextBuffer(string name, Stream hFile)
        {
            // Replaces any previous name and buffer without disposing the old stream.
            m_pszContextName = name;
            m_pContextBuffer = hFile;
            return true;
        }

        /// <summary>
        /// This method allows you to manually add a file based grammar to this
        /// class allowing you to set out own parameters instead of getting
        /// a default file in a call to AddContext().  This will overwrite any 
        /// existing grammar stored in this class and can cause errors if 
        /// you directly use grammar functionalty (IE compiling or installing a 
        /// grammar) and don't grab the grammar you override.
        /// Handle this method carefully.
        /// </summary> 
        public bool AddGrammar(string pszGrammarName, Stream hFile)
        {
            m_pParent = new GrammarFromFile(pszGrammarName, hFile);
            return true;
        }

        /// <summary>
        /// This method allows you to manually add a grammar to this
        /// class instead of getting a default one in a call to AddContext().
        /// This will overwrite any existing grammar stored in this class and
        /// can cause errors if you directly use grammar functionalty (IE compiling
        /// or installing a grammar) and don't grab the grammar you override.
        /// Handle this method carefully.
        /// </summary> 
        public bool AddGrammar(Grammar grammar)
        {
            m_pParent = grammar;
            return true;
        }
    }

    public class ContextFileLanguageItem : ContextLanguageItem
    {
        protected long m_nFileOffset;
        protected int m_nBufferSize;

        public ContextFileLanguageItem(LanguageConv language)
            : base(language)
        {
        }

        public override GrammarType GetGrammarType()
        {
            return GrammarType.Grammar_Type_File;
        }

        public override bool IsValid()
        {
            if (base.IsValid()) return true;
            if (m_pContextBuffer == null) return false;

            // Retries the base check after calling GetContextBuffer, which only rewinds the
            // existing buffer, so the second check gives the same answer as the first.
            GetContextBuffer();

            return base.IsValid();
        }

        public GrammarFromFile GetFileParent()
        {
            return m_pParent as GrammarFromFile;
        }
    }

    public class ContextDynamicLanguageItem : ContextLanguageItem
    {
        protected ContextFileLanguageItem m_pEmptyContext;

        public ContextDynamicLanguageItem(LanguageConv language)
            : base(language)
        {
            m_pEmptyContext = null;
        }

        public override GrammarType GetGrammarType()
        {
            return GrammarType.Grammar_Type_Dynamic;
        }

        public override bool IsValid()
        {
            // A dynamic item is valid only through its empty context item, not through its own
            // buffer.
            return (m_pEmptyContext != null && m_pEmptyContext.IsValid());
        }

        public DynamicGrammar GetDynamicParent()
        {
            return m_pParent as DynamicGrammar;
        }
    }
}

namespace Dorvoza.Speakeasy
{
    public class AudioChannel
    {
        public enum State
        {
            Open,                       // channel opened, but not configured
            Closed,                     // channel is closed
            Started,                    // channel is processing audio
            Stopped,                    // channel stopped, but not torn down
            Recording
        };
    }

    public class AudioIn
    {
        public static readonly AUDIOIN_ERRORINFO[] s_audioinErrorInfo = 
        {
            new AUDIOIN_ERRORINFO(0,	"Success."),
            new AUDIOIN_ERRORINFO(1000,	"Feature is not supported."),
            new AUDIOIN_ERRORINFO(1001,	"nullpointer as argument."),
            new AUDIOIN_ERRORINFO(1002,	"Not enough memory."),
            new AUDIOIN_ERRORINFO(1003,	"Argument is not valid."),
            new AUDIOIN_ERRORINFO(1004,	"The Specified ID for the device is an invalid one."),
            new AUDIOIN_ERRORINFO(1005,	"No audio driver was found for the specified device."),
            new AUDIOIN_ERRORINFO(1006,	"Could not open the audio-in device."),
            new AUDIOIN_ERRORINFO(1007,	"The audio-in device does not support the specified waveformat."),
            new AUDIOIN_ERRORINFO(1008,	"The current state of the audio-in device does not allow this operation."),
            new AUDIOIN_ERRORINFO(1009,	"Overrun detected in audio-in. The buffer has been flushed by now."),
            new AUDIOIN_ERRORINFO(1010,	"No audio-in buffers, audio-in device might be blocked."),
            new AUDIOIN_ERRORINFO(1011,	"The component can not set or get the volume on/from the specified audio device."),
            new AUDIOIN_ERRORINFO(1012,	"The audio-in component timed out while waiting for samples from the device or while trying to open the device."),
            new AUDIOIN_ERRORINFO(1013,	"The specified audio input resource is busy or already opened by another application."),
            new AUDIOIN_ERRORINFO(1014,	"Error while creating internal audio-in events for syncronization."),
            new AUDIOIN_ERRORINFO(1015,	"The audio-in component can not reset the audio input channel on the system."),
            new AUDIOIN_ERRORINFO(1016,	"The audio-in component can not close the audio input channel on the system."),
            new AUDIOIN_ERRORINFO(1017,	"The audio-in component can not start the aquisition of audio from the audion input channel."),
            new AUDIOIN_ERRORINFO(1018,	"The audio-in component can not stop the aquisition of audio from the audion input channel."),
            new AUDIOIN_ERRORINFO(1019,	"Error occurred while reading data from audio device"),
            new AUDIOIN_ERRORINFO(1020,	"Bad value passed used in attempt to read audio data"),
            new AUDIOIN_ERRORINFO(1021,	"Invalid operation attempted on audio device"),
            new AUDIOIN_ERRORINFO(1022,	"Dead object encountered while reading data from audio device")
        };

        /// <summary>
        /// Linear search of the table by numeric code; codes not listed return "Unknown error"
        /// instead of throwing.
        /// </summary>
        public static string GetErrorString(AUDIOIN_ERROR err)
        {
            foreach (var e in s_audioinErrorInfo)
            {
                if (e.u32ErrorCode == (int) err)
                {
                    return e.szExplanation;
                }
            }
            return "Unknown error";
        }
    }
}
