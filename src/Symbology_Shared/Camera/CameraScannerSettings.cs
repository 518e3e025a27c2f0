using System;
using System.Collections.Generic;
using System.Linq;

namespace Symbology_Shared.Camera
{
    /// <summary>
    /// Settings of the camera scanner, the scanner of a device without a vendor scanner: the
    /// symbologies the camera decodes. CameraScanner finds it by Vendor "Camera".
    /// </summary>
    [Serializable]
    public class CameraScannerSettings : ScannerSetting
    {
        /// <summary>
        /// Starts empty; the loader or the (true) constructor fills it.
        /// </summary>
        public List<CameraScannerSymbologies> SymbologySettings { get; set; } = new List<CameraScannerSymbologies>();

        public override string Vendor => "Camera";

        public CameraScannerSettings()
        {
        }

        /// <summary>
        /// With defaults true, every symbology the camera can decode is enabled.
        /// </summary>
        public CameraScannerSettings(bool defaults)
        {
            if (defaults)
            {
                SymbologySettings.AddRange((CameraScannerSymbologies[])Enum.GetValues(typeof(CameraScannerSymbologies)));
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || obj.GetType() != GetType())
                return false;

            return SymbologySettings.SequenceEqual(((CameraScannerSettings)obj).SymbologySettings);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
