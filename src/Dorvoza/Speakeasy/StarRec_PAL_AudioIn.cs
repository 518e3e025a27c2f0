using Dorvoza;

namespace Dorvoza.Speakeasy
{
    /// <summary> This class is temporary to enable debugging of B9 errors </summary>
    public abstract class StarRec_PAL_AudioIn : Starrec_Pal_Audio_Interace
    {
    }
}
