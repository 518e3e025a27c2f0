/*
 * Computes how many terminal columns a character or string takes: 0 for NUL and for code points in
 * the combining table, -1 for control codes, 2 for the listed wide ranges and 1 otherwise. The int
 * overload does the work, and the char and string overloads route into it. The string total
 * becomes -1 as soon as any char is a control code. The combining table is an ordered range list
 * searched by binary search.
 */
namespace Dorvoza.TE.Util;

public static class WCWidth
{
    public static int Width(char unicodeCharacter)
    {
        return Width((int) unicodeCharacter);
    }

    public static int Width(int unicodeCharacter)
    {
        if (unicodeCharacter == 0)
            return 0;

        // Controls are values below 32 and 0x7F through 0x9F. Because 127 lands here, the next
        // test in effect gives 1 only for 32 through 126. For example, a newline (10) gives -1.
        if (unicodeCharacter < 32 || (unicodeCharacter >= 0x7f && unicodeCharacter < 0xa0))
            return -1; // indicate error

        if (unicodeCharacter >= 32 && unicodeCharacter <= 127)
            return 1;

        // This is checked before the wide ranges, so a listed code point gets 0 even inside a wide
        // range: 0x302A lies in both and gives 0. Likewise 0x0301 lies in 0x0300..0x036F and gives
        // 0.
        if (combining.Contains(unicodeCharacter))
            return 0;

        // Any value below 4352 already gives 1 by this point. For example, 0x3042 (12354) falls in
        // 11904..42191 and is not 12351, so it gives 2.
        if (unicodeCharacter >= 4352 && (
                unicodeCharacter <= 4447 ||
                unicodeCharacter == 9001 ||
                unicodeCharacter == 9002 ||
                unicodeCharacter >= 11904 && unicodeCharacter <= 42191 && unicodeCharacter != 12351 ||
                unicodeCharacter >= 44032 && unicodeCharacter <= 55203 ||
                unicodeCharacter >= 63744 && unicodeCharacter <= 64255 ||
                unicodeCharacter >= 65040 && unicodeCharacter <= 65049 ||
                unicodeCharacter >= 65072 && unicodeCharacter <= 65135 ||
                unicodeCharacter >= 65280 && unicodeCharacter <= 65376 ||
                unicodeCharacter >= 65504 && unicodeCharacter <= 65510 ||
                unicodeCharacter >= 131072 && unicodeCharacter <= 196605 ||
                unicodeCharacter >= 196608 && unicodeCharacter <= 262141))
            return 2;

        return 1;
    }

    /// <summary>
    /// Walks UTF-16 chars, so the ranges above 0xFFFF are reached only through the int overload.
    /// "ab" gives 2, and "a\tb" gives -1 because the tab is a control code.
    /// </summary>
    public static int Width(string wideString)
    {
        int result = 0;
        foreach (char c in wideString)
        {
            var charWidth = Width(c);
            if (charWidth < 0)
                return -1;
            result += charWidth;
        }
        return result;
    }

    /// <summary>
    /// A closed range First..Last. CompareTo returns -1 when the value lies below it, 1 when above
    /// and 0 when inside.
    /// </summary>
    private struct IntRange
    {
        public IntRange(int first, int last) { First = first; Last = last; }
        public int First;
        public int Last;
        public int CompareTo(int value)
        {
            if (value < First)
                return -1;
            if (value > Last)
                return 1;
            return 0;
        }
    }

    private class IntRangeList : System.Collections.Generic.List<IntRange>
    {
        /// <summary>
        /// Ranges must be added in ascending order. A range whose First is below the previous Last
        /// throws, while one starting at the previous Last is allowed, as is a single-value range.
        /// </summary>
        public void Add(int first, int last)
        {
            if (first > last)
                throw new System.ArgumentException("first value must be less than second");
            if (Count > 0 && this[Count - 1].Last > first)
                throw new System.ArgumentException("add the items in order please");
            base.Add(new IntRange(first, last));
        }
        /// <summary>
        /// Values outside the first and last ranges return false before any search. Inside, c &gt;
        /// 0 means the value lies above the middle range, so the left bound moves up. An empty list
        /// would throw on the first index.
        /// </summary>
        public bool Contains(int value)
        {
            // binary search
            int left = 0;
            int right = Count - 1;
            if (this[left].CompareTo(value) < 0 || this[right].CompareTo(value) > 0)
                return false;
            while (right >= left)
            {
                int mid = (left + right) / 2;
                int c = this[mid].CompareTo(value);
                if (c > 0)
                    left = mid + 1;
                else if (c < 0)
                    right = mid - 1;
                else
                    return true;
            }
            return false;
        }
    }
    /// <summary>
    /// Each entry goes through the two-argument Add via the collection initializer, so the ordering
    /// check runs on every range, and a misordered entry makes type initialisation fail.
    /// </summary>
    private static readonly IntRangeList combining = new IntRangeList
        {
            {0x0300,0x036F}, {0x0483,0x0486}, {0x0488,0x0489},
            {0x0591,0x05BD}, {0x05BF,0x05BF}, {0x05C1,0x05C2}, {0x05C4,0x05C5},
            {0x05C7,0x05C7}, {0x0600,0x0603}, {0x0610,0x0615}, {0x064B,0x065E},
            {0x0670,0x0670}, {0x06D6,0x06E4}, {0x06E7,0x06E8}, {0x06EA,0x06ED},
            {0x070F,0x070F}, {0x0711,0x0711}, {0x0730,0x074A}, {0x07A6,0x07B0},
            {0x07EB,0x07F3}, {0x0901,0x0902}, {0x093C,0x093C}, {0x0941,0x0948},
            {0x094D,0x094D}, {0x0951,0x0954}, {0x0962,0x0963}, {0x0981,0x0981},
            {0x09BC,0x09BC}, {0x09C1,0x09C4}, {0x09CD,0x09CD}, {0x09E2,0x09E3},
            {0x0A01,0x0A02}, {0x0A3C,0x0A3C}, {0x0A41,0x0A42}, {0x0A47,0x0A48},
            {0x0A4B,0x0A4D}, {0x0A70,0x0A71}, {0x0A81,0x0A82}, {0x0ABC,0x0ABC},
            {0x0AC1,0x0AC5}, {0x0AC7,0x0AC8}, {0x0ACD,0x0ACD}, {0x0AE2,0x0AE3},
            {0x0B01,0x0B01}, {0x0B3C,0x0B3C}, {0x0B3F,0x0B3F}, {0x0B41,0x0B43},
            {0x0B4D,0x0B4D}, {0x0B56,0x0B56}, {0x0B82,0x0B82}, {0x0BC0,0x0BC0},
            {0x0BCD,0x0BCD}, {0x0C3E,0x0C40}, {0x0C46,0x0C48}, {0x0C4A,0x0C4D},
            {0x0C55,0x0C56}, {0x0CBC,0x0CBC}, {0x0CBF,0x0CBF}, {0x0CC6,0x0CC6},
            {0x0CCC,0x0CCD}, {0x0CE2,0x0CE3}, {0x0D41,0x0D43}, {0x0D4D,0x0D4D},
            {0x0DCA,0x0DCA}, {0x0DD2,0x0DD4}, {0x0DD6,0x0DD6}, {0x0E31,0x0E31},
            {0x0E34,0x0E3A}, {0x0E47,0x0E4E}, {0x0EB1,0x0EB1}, {0x0EB4,0x0EB9},
            {0x0EBB,0x0EBC}, {0x0EC8,0x0ECD}, {0x0F18,0x0F19}, {0x0F35,0x0F35},
            {0x0F37,0x0F37}, {0x0F39,0x0F39}, {0x0F71,0x0F7E}, {0x0F80,0x0F84},
            {0x0F86,0x0F87}, {0x0F90,0x0F97}, {0x0F99,0x0FBC}, {0x0FC6,0x0FC6},
            {0x102D,0x1030}, {0x1032,0x1032}, {0x1036,0x1037}, {0x1039,0x1039},
            {0x1058,0x1059}, {0x1160,0x11FF}, {0x135F,0x135F}, {0x1712,0x1714},
            {0x1732,0x1734}, {0x1752,0x1753}, {0x1772,0x1773}, {0x17B4,0x17B5},
            {0x17B7,0x17BD}, {0x17C6,0x17C6}, {0x17C9,0x17D3}, {0x17DD,0x17DD},
            {0x180B,0x180E}, {0x18A9,0x18A9}, {0x1920,0x1922}, {0x1927,0x1928},
            {0x1932,0x1932}, {0x1939,0x193B}, {0x1A17,0x1A18}, {0x1B00,0x1B03},
            {0x1B34,0x1B34}, {0x1B36,0x1B3A}, {0x1B3C,0x1B3C}, {0x1B42,0x1B42},
            {0x1B6B,0x1B73}, {0x1DC0,0x1DCA}, {0x1DFE,0x1DFF}, {0x200B,0x200F},
            {0x202A,0x202E}, {0x2060,0x2063}, {0x206A,0x206F}, {0x20D0,0x20EF},
            {0x302A,0x302F}, {0x3099,0x309A}, {0xA806,0xA806}, {0xA80B,0xA80B},
            {0xA825,0xA826}, {0xFB1E,0xFB1E}, {0xFE00,0xFE0F}, {0xFE20,0xFE23},
            {0xFEFF,0xFEFF}, {0xFFF9,0xFFFB}, {0x10A01,0x10A03}, {0x10A05,0x10A06},
            {0x10A0C,0x10A0F}, {0x10A38,0x10A3A}, {0x10A3F,0x10A3F}, {0x1D167,0x1D169},
            {0x1D173,0x1D182}, {0x1D185,0x1D18B}, {0x1D1AA,0x1D1AD}, {0x1D242,0x1D244},
            {0xE0001,0xE0001}, {0xE0020,0xE007F}, {0xE0100,0xE01EF}
    };
}
