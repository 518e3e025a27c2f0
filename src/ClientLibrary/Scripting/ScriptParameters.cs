/*
 * Fills printf-style placeholders in a function-call template. NextArg finds the next '%s', '%d'
 * or '%ld' from a given index. The constructor counts these once to size the parameter slots,
 * callers set the slots through the indexer, and Build replaces each placeholder in order with its
 * slot's text.
 */
using System;
using System.Text;

namespace ClientLibrary.Scripting
{
    /// <summary>
    /// Records where one placeholder starts, how many characters it spans, and the type its letter
    /// denotes.
    /// </summary>
    public class ArgumentDescriptor
    {
        public ArgumentDescriptor(Int32 startIndex, Int32 length, Type dataType)
        {
            StartIndex = startIndex;
            Length = length;
            DataType = dataType;
        }

        public Int32 StartIndex { get; set; }
        public Int32 Length { get; set; }
        public Type DataType { get; set; }
    }

    public class ScriptParameters
    {
        readonly string _functionCall;
        readonly string[] _parameters;

        public Int32 Count { get; private set; }

        public ScriptParameters(string functionCall)
        {
            _functionCall = functionCall;
            Count = CountParameters(functionCall);
            _parameters = new string[Count];
        }

        static Int32 CountParameters(string functionCall)
        {
            if (functionCall == null)
            {
                return 0;
            }

            Int32 result = 0;
            Int32 offset = 0;

            // Each pass resumes just past the last placeholder. For example, "f(%s, %ld)" finds %s
            // at 2, resumes at 4, then finds %ld at 6, for a count of 2.
            while (offset >= 0)
            {
                var next = NextArg(functionCall, offset);

                if (next == null)
                {
                    break;
                }

                offset = next.StartIndex + next.Length;
                result++;
            }

            return result;
        }

        public string this[Int32 i]
        {
            get
            {
                // Out-of-range reads return null, and out-of-range writes are ignored.
                if (i < 0 || i >= Count)
                {
                    return null;
                }

                return _parameters[i];
            }
            set
            {
                if (i >= 0 && i < Count)
                {
                    _parameters[i] = value;
                }
            }
        }

        public string Build()
        {
            // A null template gives Count 0 and an empty result.
            var builder = new StringBuilder(_functionCall);

            Int32 i = 0;
            Int32 offset = 0;

            while (offset >= 0)
            {
                var next = NextArg(builder.ToString(), offset);

                if (next == null)
                {
                    break;
                }

                builder.Remove(next.StartIndex, next.Length);
                // Every slot must be set before Build, since a null slot has no Length to advance
                // the offset by.
                builder.Insert(next.StartIndex, _parameters[i]);
                // Scanning resumes after the inserted text, so a '%s' inside a parameter value is
                // not substituted again.
                offset = next.StartIndex + _parameters[i].Length;
                i++;
            }

            return builder.ToString();
        }

        static ArgumentDescriptor NextArg(string functionCall, Int32 startIndex)
        {
            for (Int32 i = startIndex; i < functionCall.Length; i++)
            {
                if (functionCall[i] == '%' && i + 1 < functionCall.Length)
                {
                    if (functionCall[i + 1] == 's')
                    {
                        return new ArgumentDescriptor(i, 2, typeof(string));
                    }

                    if (functionCall[i + 1] == 'd')
                    {
                        return new ArgumentDescriptor(i, 2, typeof(Int32));
                    }

                    // '%l' counts only when a 'd' follows. A '%' at the end or before any other
                    // character is skipped, e.g. "100%" has no placeholder.
                    if (functionCall[i + 1] == 'l' && i + 2 < functionCall.Length && functionCall[i + 2] == 'd')
                    {
                        return new ArgumentDescriptor(i, 3, typeof(Int64));
                    }
                }
            }

            return null;
        }
    }
}
