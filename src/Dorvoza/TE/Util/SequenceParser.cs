using System;
using System.Collections.Generic;

namespace Dorvoza.TE.Util
{
    /// <summary>
    /// Finds registered byte sequences (an introducer, optional parameter bytes and an optional
    /// terminator) in host data so that a handler can replace them before the data reaches the
    /// terminal engine. A sequence must lie within one block of data.
    /// </summary>
    public class SequenceParser
    {
        private class SearchSequence
        {
            public byte[] Introducer;
            public byte[] Terminator;
            public bool ExtendedParam;
            public object Reference;
        }

        private readonly List<SearchSequence> _sequences = new List<SearchSequence>();

        public bool ContainsSequences
        {
            get
            {
                lock (_sequences)
                {
                    return _sequences.Count > 0;
                }
            }
        }

        /// <summary>
        /// Registers a sequence. Without a terminator the sequence is the introducer alone. With one,
        /// the bytes between them are the parameter: VT parameter and intermediate bytes
        /// (0x20-0x3F) only, unless extendedParam allows any byte. Fails for an empty introducer or a
        /// reference that is already registered.
        /// </summary>
        public bool AddSearchSequence(byte[] introducer, byte[] terminator, bool extendedParam, object reference)
        {
            if (introducer == null || introducer.Length == 0 || reference == null)
                return false;

            lock (_sequences)
            {
                if (_sequences.Exists(s => s.Reference.Equals(reference)))
                    return false;

                _sequences.Add(new SearchSequence
                {
                    Introducer = introducer,
                    Terminator = terminator != null && terminator.Length > 0 ? terminator : null,
                    ExtendedParam = extendedParam,
                    Reference = reference
                });
            }
            return true;
        }

        public bool RemoveSequence(object reference)
        {
            lock (_sequences)
            {
                return _sequences.RemoveAll(s => s.Reference.Equals(reference)) > 0;
            }
        }

        /// <summary>
        /// Passes data[start..start+count) to onData, except that each registered sequence found is
        /// given to onFound with its reference and replaced by the bytes it returns (null drops it).
        /// </summary>
        public void ProcessData(byte[] data, int start, int count, Func<byte[], int, int, object, byte[]> onFound, Action<byte[], int, int> onData)
        {
            SearchSequence[] sequences;
            lock (_sequences)
            {
                sequences = _sequences.ToArray();
            }

            int end = start + count;
            int passFrom = start;
            int i = start;
            while (i < end)
            {
                int length = 0;
                SearchSequence found = null;
                foreach (var sequence in sequences)
                {
                    length = MatchAt(sequence, data, i, end);
                    if (length > 0)
                    {
                        found = sequence;
                        break;
                    }
                }

                if (found == null)
                {
                    i++;
                    continue;
                }

                if (i > passFrom)
                    onData(data, passFrom, i - passFrom);

                var replacement = onFound(data, i, length, found.Reference);
                if (replacement != null && replacement.Length > 0)
                    onData(replacement, 0, replacement.Length);

                i += length;
                passFrom = i;
            }

            if (end > passFrom)
                onData(data, passFrom, end - passFrom);
        }

        /// <summary>
        /// Returns the length of the sequence starting at pos, or 0 when there is none.
        /// </summary>
        private static int MatchAt(SearchSequence sequence, byte[] data, int pos, int end)
        {
            if (!StartsWith(data, pos, end, sequence.Introducer))
                return 0;

            int paramStart = pos + sequence.Introducer.Length;
            if (sequence.Terminator == null)
                return paramStart - pos;

            for (int p = paramStart; p < end; p++)
            {
                if (StartsWith(data, p, end, sequence.Terminator))
                    return p + sequence.Terminator.Length - pos;

                if (!sequence.ExtendedParam && (data[p] < 0x20 || data[p] > 0x3F))
                    return 0;
            }
            return 0;
        }

        private static bool StartsWith(byte[] data, int pos, int end, byte[] pattern)
        {
            if (end - pos < pattern.Length)
                return false;

            for (int k = 0; k < pattern.Length; k++)
            {
                if (data[pos + k] != pattern[k])
                    return false;
            }
            return true;
        }
    }
}
