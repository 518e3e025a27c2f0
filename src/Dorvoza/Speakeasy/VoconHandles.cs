/*
 * Two field-only structs of native handles: VOCON3200PRON holds one LH_COMPONENT and four
 * LH_OBJECT handles, and VoconHandles adds heap, component, object and logging handles plus raw
 * pointers, so those fields need an unsafe context.
 */
namespace Dorvoza.Speakeasy
{
    public struct VOCON3200PRON
    {
        public LH_COMPONENT h_cpron;
        public LH_OBJECT h_lex;
        public LH_OBJECT h_clc;
        public LH_OBJECT h_dctBkg;
        public LH_OBJECT h_dctUser;
    }

    public struct VoconHandles
    {
        public unsafe void* g_pHeapInst;
        public LH_HEAP_INTERFACE g_HeapInterface;
        public LH_COMPONENT g_hCompBase;
        public LH_COMPONENT g_hCompAsr;
        public LH_OBJECT g_hAcMod;
        public LH_OBJECT g_hAudioSource;
        public LH_OBJECT g_hFx;
        public LH_OBJECT g_hJumpBackBuf;
        public LH_OBJECT g_hRec;
        /// <summary>
        /// A raw pointer declared next to the int g_nNumContexts; the struct has no code that sets
        /// or frees it.
        /// </summary>
        public unsafe LH_OBJECT* g_hCtx;
        public int g_nNumContexts;
        public LH_OBJECT g_hStreamLoggerBase;
        public LH_OBJECT g_hStreamLoggerAsr;
        public unsafe void* g_pOStreamLog;
    }
}
