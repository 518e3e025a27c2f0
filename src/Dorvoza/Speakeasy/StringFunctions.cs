/*
 * Reimplements C string and memory routines over raw char and byte pointers, with managed strings
 * on the pattern or source side. The char-pointer routines walk UTF-16 code units until they reach
 * a 0 terminator. The byte routines copy or fill exactly n bytes with no bounds checks, so callers
 * must supply valid buffers that are large enough. strstr builds on strncmp, and tobytearray
 * builds on the byte-array memcpy.
 */
using System;

namespace Dorvoza.Speakeasy
{
public class StringFunctions
{
    /// <summary>
    /// Returns true when source starts with text, since only text.Length characters are compared.
    /// For example, source "abcd" with text "ab" returns true, while a 0 in source before text ends
    /// returns false.
    /// </summary>
    public static unsafe bool strcmp(char* source, string text)
    {
        for (int i = 0; i < text.Length; i++)
        {
            if (source[i] == 0)
                return false;
            if (source[i] != text[i])
                return false;
        }
        return true;
    }
    /// <summary>
    /// Compares at most textLength characters and never goes past the end of text. For example,
    /// textLength 10 with text "ab" checks two characters.
    /// </summary>
    public static unsafe bool strncmp(char* source, string text, int textLength)
    {
        for (int i = 0; i < textLength && i < text.Length; i++)
        {
            if (source[i] == 0)
                return false;
            if (source[i] != text[i])
                return false;
        }
        return true;
    }
    /// <summary>
    /// Matches case-insensitively by accepting either the lower-case or the upper-case form of each
    /// text character at that position.
    /// </summary>
    public static unsafe bool strnicmp(char* source, string text, int textLength)
    {
        for (int i = 0; i < textLength && i < text.Length; i++)
        {
            char first = Char.ToLower(text[i]);
            char second = Char.ToUpper(text[i]);
            if (source[i] == 0)
                return false;
            if (source[i] != first && source[i] != second)
                return false;
        }
        return true;
    }
    /// <summary>
    /// Counts the characters before the terminator by pointer difference; for example, "abc"
    /// followed by 0 gives 3.
    /// </summary>
    public static unsafe int strlen(char* source)
    {
        char* t = source;
        while (*t != 0)
        {
            t++;
        }
        return (int)(t - source);
    }
    /// <summary>
    /// Returns the index of the first character that appears in tokens, or the string length if
    /// none does. An empty tokens string therefore gives the same result as strlen.
    /// </summary>
    public static unsafe int strcspn(char* source, string tokens)
    {
        char* t = source;
        while (*t != 0)
        {
            for (int i = 0; i < tokens.Length; i++)
            {
                if (*t == tokens[i])
                    return (int)(t - source);
            }
            t++;
        }
        return (int)(t - source);
    }
    /// <summary>
    /// The loop stops at the terminator, so searching for '\0' returns null rather than the
    /// terminator's address.
    /// </summary>
    public static unsafe char* strchr(char* source, char ch)
    {
        for (char* c = source; *c != 0; c++)
        {
            if (*c == ch) return c;
        }
        return null;
    }
    /// <summary>
    /// Writes src.Length characters plus a terminator, so dest must hold at least src.Length + 1
    /// chars.
    /// </summary>
    public static unsafe void strcpy(char* dest, string src)
    {
        for (int i = 0; i < src.Length; i++)
            dest[i] = src[i];
        dest[src.Length] = '\0';
    }
    /// <summary>
    /// Returns the first length characters of source as a string.
    /// </summary>
    public static unsafe string strncpy(char* source, int length)
    {
        return new string(source, 0, length);
    }
    /// <summary>
    /// Tries every start position before the terminator. An empty text matches at the first
    /// position whenever source is non-empty, and an empty source always returns null.
    /// </summary>
    public static unsafe char* strstr(char* source, string text)
    {
        for (char* c = source; *c != 0; c++)
        {
            if (strncmp(c, text, text.Length))
                return c;
        }
        return null;
    }
    public static unsafe void memcpy(byte[] dest, void* src, int n)
    {
        for (int i = 0; i < n; i++)
            dest[i] = ((byte*)src)[i];
    }
    public static unsafe void memcpy(void* dest, byte[] src, int n)
    {
        byte* d = (byte*)dest;
        for (int i = 0; i < n; i++)
            d[i] = src[i];
    }
    public static unsafe void* memcpy(void* dest, void* src, int n)
    {
        for (int i = 0; i < n; i++)
            ((byte*)dest)[i] = ((byte*)src)[i];
        return dest;
    }
    public static unsafe void* memset(void* str, int c, int n)
    {
        for (int i = 0; i < n; i++)
            ((byte*)str)[i] = (byte)c;
        return str;
    }
    /// <summary>
    /// Copies through a temporary array, so overlapping source and destination ranges come out
    /// right. This costs one managed allocation per call.
    /// </summary>
    public static unsafe void* memmove(void* dest, void* src, int count)
    {
        byte[] temp = new byte[count];
        for (int i = 0; i < count; i++)
            temp[i] = ((byte*)src)[i];
        for (int i = 0; i < count; i++)
            ((byte*)dest)[i] = temp[i];
        return dest;
    }
    /// <summary>
    /// Reads bytes up to the first zero and returns them without the terminator. For example, three
    /// non-zero bytes followed by a zero give a three-byte array.
    /// </summary>
    public static unsafe byte[] tobytearray(IntPtr managedPtr)
    {
        void* ptr = (void*)managedPtr.ToPointer();
        int i = 0;
        while (((byte*)ptr)[i] != 0)
            i++;
        byte[] retVal = new byte[i];
        memcpy(retVal, ptr, i);
        return retVal;
    }
}
}
