/*
 * Holds four uint flags for list contexts. Keeping strings maps to value 1 and keeping IDs to
 * value 2, so 3 keeps both and 0 keeps neither.
 */
using Dorvoza.Speakeasy;

namespace Dorvoza.Speakeasy
{
    public class ListContext
    {
        public const uint LH_LISTCTX_KEEP_STRINGS_KEEP_IDS = 3;
        public const uint LH_LISTCTX_NO_STRINGS_KEEP_IDS = 2;
        public const uint LH_LISTCTX_KEEP_STRINGS_NO_IDS = 1;
        public const uint LH_LISTCTX_NO_STRINGS_NO_IDS = 0;
    }
}
