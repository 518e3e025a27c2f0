namespace ClientLibrary
{
    /// <summary>
    /// Host code page numbers a profile's CodePage can hold; 0 is the default ANSI page.
    /// </summary>
    public static class CodePages
    {
        public const int ANSI = 0;
    }
}
