/*
 * Holds shared console colours, folder paths, a table of terminal keys and the XML object model of
 * a demo application. termKey exposes each key as a public static field, and getAllKeys collects
 * those fields by reflection into a cached list that the name and escape-sequence lookups scan.
 * DemoApp and the classes below it are shaped by XmlSerializer attributes: an app has resource
 * lists and screens, and each screen carries its cursor, input field, variables, tasks, child
 * screens and errors. ResourceList is the one model class with behaviour, stepping through its
 * values either in order or at random.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;


namespace Demo_Server
{
    /// <summary>
    /// These are static fields, not constants, so any colour can be reassigned at run time; CURSOR
    /// shares White with WHITE.
    /// </summary>
    struct custColor {
        //colors
        public static ConsoleColor BLACK = ConsoleColor.Black;
        public static ConsoleColor GREEN = ConsoleColor.Green;
        public static ConsoleColor WHITE = ConsoleColor.White;
        public static ConsoleColor CURSOR = ConsoleColor.White;
        public static ConsoleColor GRAY = ConsoleColor.Gray;
        public static ConsoleColor RED = ConsoleColor.Red;
        public static ConsoleColor CYAN = ConsoleColor.Cyan;
        public static ConsoleColor BLUE = ConsoleColor.Blue;
        public static ConsoleColor MAGENTA = ConsoleColor.Magenta;
        public static ConsoleColor YELLOW = ConsoleColor.Yellow;
    }

    /// <summary>
    /// Each path joins the user's application data folder with fixed folder names using Windows
    /// backslash separators. demoServerLoc and helpFileLoc sit under baseLoc, and demoServerLoc and
    /// baseLoc end in a separator, so file names can be appended directly.
    /// </summary>
    struct c {
        //Globals
        public static String demoServerLoc = String.Concat(System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData),
            "\\Speakeasy_Demo_Server\\Demo_Servers\\");
        public static String helpFileLoc = String.Concat(System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData), "\\Speakeasy_Demo_Server\\help\\Default.htm");
        public static String baseLoc = String.Concat(System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData), "\\Speakeasy_Demo_Server\\");
    }

    /// <summary>
    /// Name is the label returned by ToString and used by getKeyFromStringName. Escape_Sequence is
    /// what the client sends, with ESC removed, and Scan_Code is a four-digit hex code. Keys with
    /// an empty Escape_Sequence can never be found by getTermKeyByEscapeSequence, because it
    /// returns null for empty input before scanning.
    /// </summary>
    public class termKey
    {
        private String Name;
        public String Escape_Sequence;
        public String Scan_Code;

        /// <summary>
        /// Private constructors keep the set of keys fixed to the static fields below.
        /// </summary>
        private termKey() { }
        private termKey(String Name, String Escape_Sequence, String Scan_Code)
        {
            this.Name = Name;
            this.Escape_Sequence = Escape_Sequence;
            this.Scan_Code = Scan_Code;
        }

        public override string ToString()
        {
            return this.Name;
        }
        /// <summary>
        /// For printable characters, Scan_Code is the character's Unicode value in hex; for
        /// example, 'a' is 0061 and 'A' is 0041.
        /// </summary>
        public static termKey a = new termKey("a", "a", "0061");
        public static termKey b = new termKey("b", "b", "0062");
        public static termKey c = new termKey("c", "c", "0063");
        public static termKey d = new termKey("d", "d", "0064");
        public static termKey e = new termKey("e", "e", "0065");
        public static termKey f = new termKey("f", "f", "0066");
        public static termKey g = new termKey("g", "g", "0067");
        public static termKey h = new termKey("h", "h", "0068");
        public static termKey i = new termKey("i", "i", "0069");
        public static termKey j = new termKey("j", "j", "006A");
        public static termKey k = new termKey("k", "k", "006B");
        public static termKey l = new termKey("l", "l", "006C");
        public static termKey m = new termKey("m", "m", "006D");
        public static termKey n = new termKey("n", "n", "006E");
        public static termKey o = new termKey("o", "o", "006F");
        public static termKey p = new termKey("p", "p", "0070");
        public static termKey q = new termKey("q", "q", "0071");
        public static termKey r = new termKey("r", "r", "0072");
        public static termKey s = new termKey("s", "s", "0073");
        public static termKey t = new termKey("t", "t", "0074");
        public static termKey u = new termKey("u", "u", "0075");
        public static termKey v = new termKey("v", "v", "0076");
        public static termKey w = new termKey("w", "w", "0077");
        public static termKey x = new termKey("x", "x", "0078");
        public static termKey y = new termKey("y", "y", "0079");
        public static termKey z = new termKey("z", "z", "007A");

        public static termKey A = new termKey("A", "A", "0041");
        public static termKey B = new termKey("B", "B", "0042");
        public static termKey C = new termKey("C", "C", "0043");
        public static termKey D = new termKey("D", "D", "0044");
        public static termKey E = new termKey("E", "E", "0045");
        public static termKey F = new termKey("F", "F", "0046");
        public static termKey G = new termKey("G", "G", "0047");
        public static termKey H = new termKey("H", "H", "0048");
        public static termKey I = new termKey("I", "I", "0049");
        public static termKey J = new termKey("J", "J", "004A");
        public static termKey K = new termKey("K", "K", "004B");
        public static termKey L = new termKey("L", "L", "004C");
        public static termKey M = new termKey("M", "M", "004D");
        public static termKey N = new termKey("N", "N", "004E");
        public static termKey O = new termKey("O", "O", "004F");
        public static termKey P = new termKey("P", "P", "0050");
        public static termKey Q = new termKey("Q", "Q", "0051");
        public static termKey R = new termKey("R", "R", "0052");
        public static termKey S = new termKey("S", "S", "0053");
        public static termKey T = new termKey("T", "T", "0054");
        public static termKey U = new termKey("U", "U", "0055");
        public static termKey V = new termKey("V", "V", "0056");
        public static termKey W = new termKey("W", "W", "0057");
        public static termKey X = new termKey("X", "X", "0058");
        public static termKey Y = new termKey("Y", "Y", "0059");
        public static termKey Z = new termKey("Z", "Z", "005A");

        public static termKey Zero = new termKey("0", "0", "0030");
        public static termKey One = new termKey("1", "1", "0031");
        public static termKey Two = new termKey("2", "2", "0032");
        public static termKey Three = new termKey("3", "3", "0033");
        public static termKey Four = new termKey("4", "4", "0034");
        public static termKey Five = new termKey("5", "5", "0035");
        public static termKey Six = new termKey("6", "6", "0036");
        public static termKey Seven = new termKey("7", "7", "0037");
        public static termKey Eight = new termKey("8", "8", "0038");
        public static termKey Nine = new termKey("9", "9", "0039");

        public static termKey Enter = new termKey("Enter", "\r", "000D");  // Escape is CR
        public static termKey Tab = new termKey("Tab", "\t", "0009");
        public static termKey Accent = new termKey("`", "`", "0060");
        public static termKey Tilde = new termKey("~", "~", "007E");
        public static termKey Exlamation_Point = new termKey("!", "!", "0021");
        public static termKey At_Symbol = new termKey("@", "@", "0040");
        public static termKey Pound = new termKey("#", "#", "0023");
        public static termKey Dollar_Sign = new termKey("$", "$", "0024");
        public static termKey Percent = new termKey("%", "%", "0025");
        public static termKey Caret = new termKey("^", "^", "005E");
        public static termKey Ampersand = new termKey("&", "&", "0026");
        public static termKey Asterisk = new termKey("*", "*", "002A");
        public static termKey Left_Paren = new termKey("(", "(", "0028");
        public static termKey Right_Paren = new termKey(")", ")", "0029");
        public static termKey Hyphen = new termKey("-", "-", "002D");
        public static termKey Underscore = new termKey("_", "_", "005F");
        public static termKey Equal = new termKey("=", "=", "003D");
        public static termKey Plus = new termKey("+", "+", "002B");
        public static termKey Left_Curly_Bracket = new termKey("{", "{", "007B");
        public static termKey Right_Curly_Bracket = new termKey("}", "}", "007D");
        public static termKey Right_Square_Bracket = new termKey("]", "]", "005D");
        public static termKey Back_Slash = new termKey("\\", "\\", "005C");
        public static termKey Pipe = new termKey("|", "|", "007C");
        public static termKey Semi_Colon = new termKey(";", ";", "003B");
        public static termKey Colon = new termKey(":", ":", "003A");
        public static termKey Single_Quote = new termKey("'", "'", "0027");
        public static termKey Double_Quote = new termKey("\"", "\"", "0022");
        public static termKey Question_Mark = new termKey("?", "?", "003F");
        public static termKey Comma = new termKey(",", ",", "002C");
        public static termKey Less_Than = new termKey("<", "<", "003C");
        public static termKey Period = new termKey(".", ".", "002E");
        public static termKey Greater_Than = new termKey(">", ">", "003E");
        public static termKey Forward_Slash = new termKey("/", "/", "002F");

        /// <summary>
        /// Back Space is matched on the backspace control character (8) and has no scan code.
        /// </summary>
        public static termKey Back_Space = new termKey("Back Space", ((char)8).ToString(), "");
        public static termKey Left_Arrow = new termKey("Left Arrow", "", "4B00");
        /// <summary>
        /// The ESC prefix is removed before matching, so arrow and function keys are stored here
        /// without it. Up Arrow and Down Arrow keep the "[" that follows ESC, which keeps them
        /// distinct from the letter keys "A" and "B".
        /// </summary>
        public static termKey Up_Arrow = new termKey("Up Arrow", "[A", "4800");
        public static termKey Right_Arrow = new termKey("Right Arrow", "", "4D00");
        public static termKey Down_Arrow = new termKey("Down Arrow", "[B", "5000");

        // Function Keys
        public static termKey F1 = new termKey("F1", "OP", "3B00");
        public static termKey F2 = new termKey("F2", "OQ", "3C00");
        public static termKey F3 = new termKey("F3", "OR", "3D00");
        public static termKey F4 = new termKey("F4", "OS", "3E00");
        /// <summary>
        /// From F5 on, sequences follow the CSI form ESC [ number ~. F1 to F4 above use the SS3
        /// form ESC O letter. Both forms are stored without the ESC.
        /// </summary>
        public static termKey F5 = new termKey("F5", "[15~", "3F00");
        public static termKey F6 = new termKey("F6", "[17~", "4000");
        public static termKey F7 = new termKey("F7", "[18~", "4100");
        public static termKey F8 = new termKey("F8", "[19~", "4200");
        public static termKey F9 = new termKey("F9", "[20~", "4300");
        public static termKey F10 = new termKey("F10", "[21~", "4400");
        public static termKey F11 = new termKey("F11", "[23~", "5400");
        public static termKey F12 = new termKey("F12", "[24~", "5500");
        public static termKey F13 = new termKey("F13", "[25~", "5600");
        public static termKey F14 = new termKey("F14", "[26~", "5700");
        public static termKey F15 = new termKey("F15", "[28~", "5800");
        public static termKey F16 = new termKey("F16", "[29~", "5900");
        public static termKey F17 = new termKey("F17", "[31~", "5A00");
        public static termKey F18 = new termKey("F18", "[32~", "5B00");
        public static termKey F19 = new termKey("F19", "[33~", "5C00");
        public static termKey F20 = new termKey("F20", "[34~", "5D00");

        // Contol Characters
        public static termKey Ctrl_a = new termKey("Ctrl-a", "", "0001");
        public static termKey Ctrl_b = new termKey("Ctrl-b", "", "0002");
        public static termKey Ctrl_c = new termKey("Ctrl-c", "", "0003");
        public static termKey Ctrl_d = new termKey("Ctrl-d", "", "0004");
        public static termKey Ctrl_e = new termKey("Ctrl-e", "", "0005");
        public static termKey Ctrl_f = new termKey("Ctrl-f", "", "0006");
        public static termKey Ctrl_g = new termKey("Ctrl-g", "", "0007");
        public static termKey Ctrl_h = new termKey("Ctrl-h", "", "0008");
        public static termKey Ctrl_i = new termKey("Ctrl-i", "", "0009");
        public static termKey Ctrl_j = new termKey("Ctrl-j", "", "000A");
        public static termKey Ctrl_k = new termKey("Ctrl-k", "", "000B");
        public static termKey Ctrl_l = new termKey("Ctrl-l", "", "000C");
        public static termKey Ctrl_m = new termKey("Ctrl-m", "", "000D");
        public static termKey Ctrl_n = new termKey("Ctrl-n", "", "000E");
        public static termKey Ctrl_o = new termKey("Ctrl-o", "", "000F");
        public static termKey Ctrl_p = new termKey("Ctrl-p", "", "0010");
        public static termKey Ctrl_q = new termKey("Ctrl-q", "", "0011");
        public static termKey Ctrl_r = new termKey("Ctrl-r", "", "0012");
        /// <summary>
        /// Ctrl-s and Ctrl-t are the only control keys that carry their character as a sequence;
        /// the rest have none and can be reached only by name.
        /// </summary>
        public static termKey Ctrl_s = new termKey("Ctrl-s", ((char)19).ToString(), "0013");
        public static termKey Ctrl_t = new termKey("Ctrl-t", ((char)20).ToString(), "0014");
        public static termKey Ctrl_u = new termKey("Ctrl-u", "", "0015");
        public static termKey Ctrl_v = new termKey("Ctrl-v", "", "0016");
        public static termKey Ctrl_w = new termKey("Ctrl-w", "", "0017");
        public static termKey Ctrl_x = new termKey("Ctrl-x", "", "0018");
        public static termKey Ctrl_y = new termKey("Ctrl-y", "", "0019");
        public static termKey Ctrl_z = new termKey("Ctrl-z", "", "001A");

        /// <summary>
        /// Each Alt entry reuses the plain punctuation character as its sequence, so an
        /// escape-sequence lookup sees two keys with the same text and returns whichever getAllKeys
        /// lists first. The two differ by Name and by the empty Scan_Code, which termKey.Equals
        /// compares.
        /// </summary>
        public static termKey Alt_Accent = new termKey("Alt-`", "`", "");
        public static termKey Alt_Tilde = new termKey("Alt-~", "~", "");
        public static termKey Alt_Exlamation_Point = new termKey("Alt-!", "!", "");
        public static termKey Alt_At_Symbol = new termKey("Alt-@", "@", "");
        public static termKey Alt_Pound = new termKey("Alt-#", "#", "");
        public static termKey Alt_Dollar_Sign = new termKey("Alt-$", "$", "");
        public static termKey Alt_Percent = new termKey("Alt-%", "%", "");
        public static termKey Alt_Caret = new termKey("Alt-^", "^", "");
        public static termKey Alt_Ampersand = new termKey("Alt-&", "&", "");
        public static termKey Alt_Asterisk = new termKey("Alt-*", "*", "");
        public static termKey Alt_Left_Paren = new termKey("Alt-(", "(", "");
        public static termKey Alt_Right_Paren = new termKey("Alt-)", ")", "");
        public static termKey Alt_Hyphen = new termKey("Alt--", "-", "");
        public static termKey Alt_Underscore = new termKey("Alt-_", "_", "");
        public static termKey Alt_Equal = new termKey("Alt-=", "=", "");
        public static termKey Alt_Plus = new termKey("Alt-+", "+", "");
        public static termKey Alt_Left_Curly_Bracket = new termKey("Alt-{", "{", "");
        public static termKey Alt_Right_Curly_Bracket = new termKey("Alt-}", "}", "");
        public static termKey Alt_Right_Square_Bracket = new termKey("Alt-]", "]", "");
        public static termKey Alt_Back_Slash = new termKey("Alt-\\", "\\", "");
        public static termKey Alt_Pipe = new termKey("Alt-|", "|", "");
        public static termKey Alt_Semi_Colon = new termKey("Alt-;", ";", "");
        public static termKey Alt_Colon = new termKey("Alt-:", ":", "");
        public static termKey Alt_Single_Quote = new termKey("Alt-'", "'", "");
        public static termKey Alt_Double_Quote = new termKey("Alt-\"", "\"", "");
        public static termKey Alt_Question_Mark = new termKey("Alt-?", "?", "");
        public static termKey Alt_Comma = new termKey("Alt-,", ",", "");
        public static termKey Alt_Less_Than = new termKey("Alt-<", "<", "");
        public static termKey Alt_Period = new termKey("Alt-.", ".", "");
        public static termKey Alt_Greater_Than = new termKey("Alt->", ">", "");
        public static termKey Alt_Forward_Slash = new termKey("Alt-/", "/", "");


        /// <summary>
        /// Filled once by getAllKeys; because this field is private, the public-static reflection
        /// scan does not pick it up.
        /// </summary>
        static List<termKey> keyList = new List<termKey>();

        /// <summary>
        /// Scans linearly, comparing the exact, case-sensitive Name, and returns null when nothing
        /// matches. Example: "F5" finds F5, but "f5" finds nothing.
        /// </summary>
        public static termKey getKeyFromStringName(String name)
        {
            foreach (termKey tk in getAllKeys())
            {
                if (tk.ToString().Equals(name))
                {
                    return tk;
                }
            }

            return null;
        }

        public static List<termKey> getAllKeys()
        {
            // The list is built only while it is empty. GetFields with Public and Static returns
            // every termKey field above, and the instance passed to GetValue is ignored because
            // the fields are static. Any public static field added to this class must be a
            // termKey, or the cast fails.
            if (termKey.keyList.Count == 0)
            {
                System.Reflection.FieldInfo[] fieldInfos = typeof(termKey).GetFields(
                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static);

                foreach (System.Reflection.FieldInfo fi in fieldInfos)
                {
                    termKey.keyList.Add((termKey)fi.GetValue(new termKey()));
                }
            }

            return termKey.keyList;
        }

        public static termKey getTermKeyByEscapeSequence(String esc)
        {
            if (String.IsNullOrEmpty(esc))
            {
                return null;
            }

            // Every ESC character is removed, and a lone line feed is treated as Enter. Example:
            // ESC [ A becomes "[A" and matches Up_Arrow; ESC O P becomes "OP" and matches F1.
            esc = esc.Replace(((char)27).ToString(), "");
            if (esc.Equals("\n")) { esc = "\r"; }
            // The first match wins, and matching is on the whole string, so a string holding
            // several keys, such as "ab", matches nothing.
            foreach (termKey tk in getAllKeys())
            {
                if (tk.Escape_Sequence.Equals(esc))
                {
                    return tk;
                }
            }

            return null;
        }

        /// <summary>
        /// Compares Name and Scan_Code only, so keys with the same label and code are equal even if
        /// their sequences differ. This overload does not override object.Equals.
        /// </summary>
        public bool Equals(termKey tk)
        {
            if (this.ToString().Equals(tk.ToString()) && this.Scan_Code.Equals(tk.Scan_Code))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

    }

    /// <summary>
    /// Root of the XML document that XmlSerializer maps onto these classes; each Screen element
    /// becomes one DemoScreen in Screens.
    /// </summary>
    [XmlRoot]
    public class DemoApp
    {
        [XmlElement]
        public String Name { get; set; }
        [XmlElement]
        public int StartScreen { get; set; }
        [XmlElement]
        public DemoResources Resources { get; set; }
        [XmlElement("Screen")]
        public List<DemoScreen> Screens { get; set; }
    }

    /// <summary>
    /// Putting XmlElement on the list makes ResourceList elements repeat directly under Resources,
    /// with no extra container element.
    /// </summary>
    public class DemoResources
    {
        [XmlElement("ResourceList")]
        public List<ResourceList> ResourceLists { get; set; }
    }

    /// <summary>
    /// Values are read from repeated Value elements; the underscore fields are run-time cursor
    /// state that the serializer skips.
    /// </summary>
    public class ResourceList
    {
        [XmlElement]
        public String Name { get; set; }
        [XmlElement]
        public bool IsRandom { get; set; }
        [XmlElement]
        public int TriggerScreen { get; set; }
        [XmlElement("Value")]
        public List<String> Values { get; set; }

        [XmlIgnore]
        private bool _firstHit = true;
        [XmlIgnore]
        private int _currentIndex = 0;
        [XmlIgnore]
        private int _lastIndex = 0;

        /// <summary>
        /// In order mode, the first call leaves the index at 0, and each later call advances it by
        /// one, wrapping to 0 after the last value; with three values, successive calls give 0, 1,
        /// 2, 0. In random mode, indices are drawn until one differs from the previous, so with two
        /// or more values the same one never comes twice in a row; with one value, the index stays
        /// put.
        /// </summary>
        public void NextValue()
        {
            if (IsRandom)
            {
                Random r = new Random();
                _lastIndex = _currentIndex;
                while (this.Values.Count > 1 && _lastIndex == _currentIndex)
                {
                    _currentIndex = r.Next(Values.Count);
                }
            }
            else
            {
                _lastIndex = _currentIndex;
                if (_currentIndex < this.Values.Count - 1 && (true != _firstHit))
                {
                    _currentIndex++;
                }
                else
                {
                    _currentIndex = 0;
                }
            }
            _firstHit = false;
        }

        /// <summary>
        /// Returns the value at the current index, which is 0 until NextValue moves it; an empty
        /// Values list makes the indexer throw ArgumentOutOfRangeException.
        /// </summary>
        public String GetValue()
        {
            return this.Values[_currentIndex];
        }

        /// <summary>
        /// Copies all values in document order, regardless of the cursor.
        /// </summary>
        public String[] GetArray()
        {
            return this.Values.ToArray();
        }
    }

    /// <summary>
    /// One screen of the demo: its stored output in EscapeSequence and RichTextFormat, the cursor
    /// position, an input field, variables filled from resources, and the child screens and errors
    /// tied to it.
    /// </summary>
    public class DemoScreen
    {
        [XmlElement]
        public int Hash { get; set; }
        [XmlElement]
        public String Name { get; set; }
        [XmlElement]
        public ScreenPosition Cursor { get; set; }
        [XmlElement]
        public String CursorFormatting { get; set; }
        [XmlElement]
        public DemoField Field { get; set; }
        [XmlElement]
        public string EscapeSequence { get; set; }
        [XmlElement]
        public string RichTextFormat { get; set; }
        [XmlElement]
        public VariableList Variables { get; set; }
        /// <summary>
        /// The Tasks element holds a mixed list, and each item's element name picks the subclass. A
        /// new task type therefore needs its own XmlArrayItem line here as well as a ScreenTask
        /// subclass.
        /// </summary>
        [XmlArray("Tasks")]
        [XmlArrayItem("PauseOnScreen", typeof(PauseOnScreen))]
        [XmlArrayItem("ProcessChildren", typeof(ProcessChildren))]
        [XmlArrayItem("ReplayScreen", typeof(ReplayScreen))]
        public List<ScreenTask> TaskList { get; set; }
        [XmlElement]
        public ScreenList ChildScreens { get; set; }
        [XmlElement]
        public ErrorList Errors { get; set; }
    }

    /// <summary>
    /// VariableList, ScreenList and ErrorList exist so that each list sits inside a named wrapper
    /// element (Variables, ChildScreens, Errors) whose items repeat as Variable, ChildScreen or
    /// Error.
    /// </summary>
    public class VariableList
    {
        [XmlElement("Variable")]
        public List<ScreenVariable> Items { get; set; }
    }

    public class ScreenList
    {
        [XmlElement("ChildScreen")]
        public List<ChildScreen> Items { get; set; }
    }

    public class ErrorList
    {
        [XmlElement("Error")]
        public List<FieldError> Items { get; set; }
    }

    /// <summary>
    /// Plain data read from each ChildScreen element; this class neither resolves ScreenRef to a
    /// screen nor checks TriggerKey.
    /// </summary>
    public class ChildScreen
    {
        [XmlElement]
        public bool IsAction { get; set; }
        [XmlElement]
        public String ActionType { get; set; }
        [XmlElement]
        public bool IsLink { get; set; }
        [XmlElement]
        public String TriggerKey { get; set; }
        [XmlElement]
        public int ScreenRef { get; set; }
        [XmlElement]
        public String Comparison { get; set; }
    }

    /// <summary>
    /// Serialized as X and Y child elements rather than attributes.
    /// </summary>
    public class ScreenPosition
    {
        [XmlElement]
        public int X { get; set; }
        [XmlElement]
        public int Y { get; set; }
    }

    /// <summary>
    /// Settings for a screen's input field, each read from an element of the same name.
    /// </summary>
    public class DemoField
    {
        [XmlElement]
        public String Name { get; set; }
        [XmlElement]
        public int FieldMax { get; set; }
        [XmlElement]
        public bool MaskField { get; set; }
        [XmlElement]
        public bool SaveField { get; set; }
    }

    /// <summary>
    /// Each Variable element carries a resource reference string, formatting text and a start
    /// position.
    /// </summary>
    public class ScreenVariable
    {
        [XmlElement]
        public String ResourceRef { get; set; }
        [XmlElement]
        public String Formatting { get; set; }
        [XmlElement]
        public ScreenPosition Start { get; set; }
    }

    /// <summary>
    /// Empty base type that lets the Tasks list hold the three subclasses; ProcessChildren adds no
    /// data, and PauseOnScreen and ReplayScreen add only Delay.
    /// </summary>
    public class ScreenTask
    {

    }
    public class PauseOnScreen : ScreenTask
    {
        /// <summary>
        /// A public field rather than a property, but it is still read and written as a Delay
        /// element and stays 0 when that element is absent.
        /// </summary>
        [XmlElement]
        public int Delay = 0;
    }
    public class ReplayScreen : ScreenTask
    {
        [XmlElement]
        public int Delay = 0;
    }
    public class ProcessChildren : ScreenTask
    {

    }

    /// <summary>
    /// Each Error element is read into one of these; Key and Comparison are plain strings, like
    /// TriggerKey and Comparison on ChildScreen.
    /// </summary>
    public class FieldError
    {
        [XmlElement]
        public bool ClearField { get; set; }
        [XmlElement]
        public String Message { get; set; }
        [XmlElement]
        public String Key { get; set; }
        [XmlElement]
        public ScreenPosition Start { get; set; }
        [XmlElement]
        public String Comparison { get; set; }
    }
}
