namespace Dorvoza.Parser
{
    /// <summary>
    /// What a word on the host screen stands for to the screen scanner.
    /// </summary>
    public enum Symbol
    {
        SHORTCUT
    }
}
