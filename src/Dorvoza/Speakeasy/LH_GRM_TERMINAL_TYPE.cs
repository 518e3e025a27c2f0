/*
 * Holds uint codes that tell word terminals from tag terminals in a grammar.
 */
namespace Dorvoza.Speakeasy
{
    public class LH_GRM_TERMINAL_TYPE
    {
        public const uint Word = 0;
        
        public const uint Tag = 1;
    }
}
