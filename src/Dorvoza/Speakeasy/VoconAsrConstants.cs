/*
 * Collects uint identifiers for recogniser FX parameters and context parameters. It also holds the
 * state values of the recogniser, the acoustic model and the audio source, plus the default user
 * ID. These values are opaque codes that are passed to or compared with the recognition engine as
 * they are, so each one must be copied exactly.
 */
namespace Dorvoza.Speakeasy
{
    public class VoconAsrConstants
    {
        /*
         * Unlike the value for invalid context in the SDK 4, the value
         * is selected so that it can be stored in an signed unsigned int.
         * By doing so we get a 31-bit ID space which is currently sufficent.
         */

        /*
         * Predefined User IDs
         */

        public const uint LH_DEFAULT_USERID = unchecked((uint)-1); /*0xffffffff on all platforms */

        /*
         * Recogniser FX parameters
         */
        public const uint LH_FX_PARAM_START_ENABLE = 729607153;
        public const uint LH_FX_PARAM_SENSITIVITY = 729609034;
        public const uint LH_FX_PARAM_ABSOLUTE_THRESHOLD = 729611185;
        public const uint LH_FX_PARAM_MINSPEECH = 729611520;
        public const uint LH_FX_PARAM_FARTALK = 729612226;
        public const uint LH_FX_PARAM_AGC = 729613407;
        public const uint LH_FX_PARAM_TIMEOUT_LSILENCE = 729632538;
        public const uint LH_FX_PARAM_TIMEOUT_SPEECH = 729632772;
        public const uint LH_FX_PARAM_TSILENCE = 729633073;
        public const uint LH_FX_PARAM_FIX_WARPFACTOR = 729633268;
        /// <summary>
        /// LH_FX_PARAM_ADAPTATION lies numerically apart from the other FX parameters. Like them,
        /// it should be treated only as an exact key.
        /// </summary>
        public const uint LH_FX_PARAM_ADAPTATION = 866973686;
        public const uint LH_FX_PARAM_EVENT_TIMER = 729633567;
        public const uint LH_FX_PARAM_KNOWN_SPEAKER_CHANGES = 729634360;

        /*
         * Recogniser Context parameters
         */
        public const uint LH_CTX_PARAM_ACCURACY = 357389120;
        public const uint LH_CTX_PARAM_MAXNBEST = 357389294;
        public const uint LH_CTX_PARAM_MAXNBEST_SECONDPASS = 357389379;
        public const uint LH_CTX_PARAM_TSILENCE_FX = 558648602;
        public const uint LH_CTX_PARAM_TSILENCE = 384783382;
        public const uint LH_CTX_PARAM_INITBEAMWIDTH = 400492899;
        public const uint LH_CTX_PARAM_WORDPENALTY = 400550320;
        public const uint LH_CTX_PARAM_DECODING_STRATEGY = 1078791251;
        public const uint LH_CTX_PARAM_IG_LOWCONF = 1379377424;
        public const uint LH_CTX_PARAM_IG_HIGHCONF = 1379377316;

        /// <summary>
        /// Equals int.MaxValue, so it fits the 31-bit ID space described above and converts to int
        /// without change.
        /// </summary>
        public const uint LH_CTX_PARAM_INVALID = 2147483647; /* 0x7fffffff */

        /*
         * STATES
         */

        /* LH_REC_STATE */
        public const uint LH_REC_STATE_CONSTRUCTED = 865264745;
        /// <summary>
        /// Recogniser states, like the other state groups here, must be matched by equality. Their
        /// codes are not consecutive, so a range test cannot replace a state check.
        /// </summary>
        public const uint LH_REC_STATE_CONNECTED = 865264777;
        public const uint LH_REC_STATE_HASCONTEXT = 865264798;
        public const uint LH_REC_STATE_CONFIGURED = 865264916;
        public const uint LH_REC_STATE_STARTED = 865264966;
        public const uint LH_REC_STATE_RESULT = 865264985;
        public const uint LH_REC_STATE_ADAPT = 865265144;
        /// <summary>
        /// This value is above int.MaxValue, so casting it to int gives a negative number; compare
        /// it as uint.
        /// </summary>
        public const uint LH_REC_STATE_SEM3 = 2373360702;

        /* LH_ACMOD_STATE */
        public const uint LH_ACMOD_STATE_CONSTRUCTED = 865373421;
        public const uint LH_ACMOD_STATE_INUSE = 865373445;
        public const uint LH_ACMOD_STATE_STARTED = 865373636;

        /* LH_AUDIOSOURCE_STATE */
        public const uint LH_AUDIOSOURCE_STATE_CONSTRUCTED = 862673154;
        /// <summary>
        /// HASAUDIOTYPE and READY fall in a different numeric range from the other audio-source
        /// states, so state order cannot be inferred from the values.
        /// </summary>
        public const uint LH_AUDIOSOURCE_STATE_HASAUDIOTYPE = 1042301008;
        public const uint LH_AUDIOSOURCE_STATE_CONNECTED = 862673199;
        public const uint LH_AUDIOSOURCE_STATE_READY = 1030379366;
        public const uint LH_AUDIOSOURCE_STATE_STARTED = 862673219;
        public const uint LH_AUDIOSOURCE_STATE_NOSUPPLYDATA = 862673261;
    }
}
