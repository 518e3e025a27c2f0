/*
 * Names terminal emulation types as string constants and groups them into fixed, read-only lists,
 * so code can ask whether a type string belongs to a family (all terminal types, VT, IBM, or IBM
 * sub-families) by checking list membership. The lists are built once, when the class is first
 * used, from the constants above them, and every list entry is one of those constants. Each list
 * is a ReadOnlyCollection wrapper, so Add or Remove through the IList interface throws
 * NotSupportedException instead of changing the shared set.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace HostProfiles_Shared
{
    /// <summary>
    /// Ten of these lists overlap: IBM_Modes is the union of IBM_55_Modes (2 entries) and
    /// IBM_52_32_Modes (11), and TETypeList is IBM_Modes (13) plus VT_Modes (3), making 16.
    /// </summary>
    public static class EmulationTypes
    {
        /// <summary>
        /// The identifiers use underscores where the values use hyphens, so text being matched must
        /// equal the value, for example "IBM-5251-11", not the constant's name.
        /// </summary>
        public const string IBM_5251_11 = "IBM-5251-11";
        public const string IBM_5291_1 = "IBM-5291-1";
        public const string IBM_5292_2 = "IBM-5292-2";
        public const string IBM_5555_B01 = "IBM-5555-B01";
        public const string IBM_5555_C01 = "IBM-5555-C01";
        public const string IBM_3477_FG = "IBM-3477-FG";
        public const string IBM_3477_FC = "IBM-3477-FC";
        public const string IBM_3278_2 = "IBM-3278-2";
        public const string IBM_3278_5 = "IBM-3278-5";
        public const string IBM_3279_2 = "IBM-3279-2";
        public const string IBM_3279_5 = "IBM-3279-5";
        public const string IBM_3279_2_E = "IBM-3279-2-E";
        public const string IBM_3279_5_E = "IBM-3279-5-E";
        public const string VT_100 = "VT100";
        public const string VT_220 = "VT220";
        public const string XTERM = "XTERM";
        public const string HP = "HP";
        public const string WEB = "WEB";
        /// <summary>
        /// HP, WEB and ORACLE are not in any list in this class, so a membership test against
        /// TETypeList returns false for them; this value also contains a space.
        /// </summary>
        public const string ORACLE = "ORACLE SIM";

        // A list of supported emulation types (these must come from this set of emulation type constants
        public static readonly IList<string> TETypeList = new ReadOnlyCollection<string>(new List<string>
        {
            IBM_5251_11,
            IBM_5291_1,
            IBM_5292_2,
            IBM_5555_B01,
            IBM_5555_C01,
            IBM_3477_FG,
            IBM_3477_FC,
            IBM_3278_2,
            IBM_3278_5,
            IBM_3279_2,
            IBM_3279_5,
            IBM_3279_2_E,
            IBM_3279_5_E,
            VT_100,
            VT_220,
            XTERM
        });


        // A list of supported emulation types VT
        public static readonly IList<string> VT_Modes = new ReadOnlyCollection<string>(new List<string>
        {
            VT_100,
            VT_220,
            XTERM
        });

        // A list of supported emulation types IBM
        public static readonly IList<string> IBM_Modes = new ReadOnlyCollection<string>(new List<string>
        {
            IBM_5251_11,
            IBM_5291_1,
            IBM_5292_2,
            IBM_5555_B01,
            IBM_5555_C01,
            IBM_3477_FG,
            IBM_3477_FC,
            IBM_3278_2,
            IBM_3278_5,
            IBM_3279_2,
            IBM_3279_5,
            IBM_3279_2_E,
            IBM_3279_5_E
        });

        // A list of supported IBM modes for 5555 Model
        public static readonly IList<string> IBM_55_Modes = new ReadOnlyCollection<string>(new List<string>
        {
            IBM_5555_B01,
            IBM_5555_C01
        });

        // A list of supported IBM modes other than the 5555 Model
        public static readonly IList<string> IBM_52_32_Modes = new ReadOnlyCollection<string>(new List<string>
        {
            IBM_5251_11,
            IBM_5291_1,
            IBM_5292_2,
            IBM_3477_FG,
            IBM_3477_FC,
            IBM_3278_2,
            IBM_3278_5,
            IBM_3279_2,
            IBM_3279_5,
            IBM_3279_2_E,
            IBM_3279_5_E
        });

        /// <summary>
        /// Splits the 13 IBM entries differently from IBM_55_Modes: these five plus the eight in
        /// ET_3270 rebuild IBM_Modes exactly.
        /// </summary>
        public static readonly IList<string> ET_5250 = new ReadOnlyCollection<string>(new List<string>
        {
            IBM_5251_11,
            IBM_5291_1,
            IBM_5292_2,
            IBM_5555_B01,
            IBM_5555_C01
        });

        public static readonly IList<string> ET_3270 = new ReadOnlyCollection<string>(new List<string>
        {
            IBM_3477_FG,
            IBM_3477_FC,
            IBM_3278_2,
            IBM_3278_5,
            IBM_3279_2,
            IBM_3279_5,
            IBM_3279_2_E,
            IBM_3279_5_E
        }); 

        /// <summary>
        /// Unlike VT_Modes, this list leaves out XTERM, so a check against the two lists gives
        /// different answers for that one value.
        /// </summary>
        public static readonly IList<string> ET_VT = new ReadOnlyCollection<string>(new List<string>
        {
            VT_100,
            VT_220
        });
    }

}
