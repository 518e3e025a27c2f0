using CaptureReader_Shared;
using HostProfiles_Shared;

namespace Dorvoza.TE.Session
{
    /// <summary>
    /// A session's emulation, from a host profile's EmulationType string (EmulationTypes): VT,
    /// 3270, 5250 or web.
    /// </summary>
    public class EmulationType
    {
        /// <summary>A host profile's EmulationType for a web session.</summary>
        public const string Web = EmulationTypes.WEB;

        private readonly string _type;

        public EmulationType(string type)
        {
            _type = type;
        }

        public bool IsVT => EmulationTypes.VT_Modes.Contains(_type);
        public bool IsWEB => _type == EmulationTypes.WEB;
        public bool Is32 => EmulationTypes.ET_3270.Contains(_type);
        public bool Is52 => EmulationTypes.ET_5250.Contains(_type);
        public bool Is52or32 => Is52 || Is32;

        /// <summary>
        /// The field-item family a screen capture records.
        /// </summary>
        public FieldItemType GetEmulationType()
        {
            if (Is52)
                return FieldItemType.FIT_5250;
            if (Is32)
                return FieldItemType.FIT_3270;
            if (IsVT || _type == EmulationTypes.HP)
                return FieldItemType.FIT_VTHP;
            return FieldItemType.FIT_UNKNOWN;
        }

        public override string ToString()
        {
            return _type;
        }
    }
}
