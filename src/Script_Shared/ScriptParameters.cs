/*
 * Fills printf-style placeholders (%s, %d, %ld) in a JavaScript call template with strings set by
 * the caller. The constructor counts the placeholders once and sizes the value array to match.
 * Callers then set values by index and call Build, which rescans the template with the same
 * NextArg scanner and splices each value in, in order.
 */
using System.Text;

namespace Script_Shared
{
    public class ScriptParameters
    {
        private readonly string _functionCall;

        private readonly string[] _parameters;

        public int Count { get; private set; }

        public ScriptParameters(string functionCall)
        {
            _functionCall = functionCall;
            // Count is fixed here. Indexes outside 0..Count-1 read as null, and writes to them are
            // dropped.
            Count = CountParameters(functionCall);
            _parameters = new string[Count];
        }

        private static int CountParameters(string functionCall)
        {
            if (functionCall == null) return 0;

            int count = 0;
            int startIndex = 0;
            while (startIndex >= 0)
            {
                var argument = NextArg(functionCall, startIndex);
                if (argument == null) break;
                // The scan resumes after the placeholder. For example, "f(%s, %d)" finds %s at 2
                // (length 2), restarts at 4, then finds %d at 6, giving a count of 2.
                startIndex = argument.StartIndex + argument.Length;
                count++;
            }

            return count;
        }

        public string this[int i]
        {
            get
            {
                if (i < 0 || i >= Count)
                    return null;

                return _parameters[i];
            }
            set
            {
                if (i >= 0 && i < Count)
                    _parameters[i] = value;
            }
        }


        public string Build()
        {
            StringBuilder builder = new StringBuilder(_functionCall);

            int currentArg = 0;
            int startIndex = 0;
            while (startIndex >= 0)
            {
                var argument = NextArg(builder.ToString(), startIndex);

                if (argument == null) break;

                builder.Remove(argument.StartIndex, argument.Length);
                builder.Insert(argument.StartIndex, _parameters[currentArg]);
                // Resuming past the inserted text keeps a '%' inside a value from being read as a
                // placeholder. With the values 'a' (quotes included) and 5, "f(%s, %d)" becomes
                // "f('a', %d)", the scan restarts at 5, and it finds %d at 7.
                startIndex = argument.StartIndex + _parameters[currentArg].Length;
                currentArg++;
            }

            return builder.ToString();
        }

        private static ArgumentDescriptor NextArg(string functionCall, int startIndex)
        {
            for (int i = startIndex; i < functionCall.Length; i++)
            {
                // Any other character after '%' is passed over, and the scan goes on.
                if (functionCall[i] == '%')
                {
                    // %s
                    if (functionCall[i + 1] == 's')
                    {
                        return new ArgumentDescriptor(i, 2, typeof(string));
                    }

                    // %d
                    if (functionCall[i + 1] == 'd')
                    {
                        return new ArgumentDescriptor(i, 2, typeof(int));
                    }

                    // %ld
                    if (functionCall[i + 1] == 'l' && functionCall[i + 2] == 'd')
                    {
                        return new ArgumentDescriptor(i, 3, typeof(long));
                    }
                }
            }

            return null;
        }
    }
}
