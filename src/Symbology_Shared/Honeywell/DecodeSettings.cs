using System;

namespace Symbology_Shared.Honeywell
{
    /// <summary>
    /// Decode Settings.
    /// </summary>
    [Serializable, ExtendXmlType(typeof(DecodeSettings))]
    public class DecodeSettings
    {
        /// <summary>
        /// Uses the middle portion of the viewfinder window and allows decoding at two feet or farther when used with the WHP cradle or RFD.
        /// The parameter value ROI (Region Of Interest) overrides this value.
        /// </summary>
        public bool CenterDecode { get; set; } = false;
        /// <summary>
        /// The top boundary of the reticle. This is the distance from the center of the imager to the outer-most edge of the reticle, given as a percentage of the
        /// full-height image (1280x1024). Used with Standard mode.
        /// </summary>
        public int WindowTop { get; set; } = 50;
        /// <summary>
        /// The bottom boundary of the reticle. This is the distance from the center of the imager to the outer-most edge of the reticle, given as a percentage of the
        /// full-height image (1280x1024). Used with Standard mode.
        /// </summary>
        public int WindowBottom { get; set; } = 50;
        /// <summary>
        /// The left boundary of the reticle. This is the distance from the center of the imager to the outer-most edge of the reticle, given as a percentage of the
        /// full-height image (1280x1024). Used with Standard mode.
        /// </summary>
        public int WindowLeft { get; set; } = 50;
        /// <summary>
        /// The right boundary of the reticle. This is the distance from the center of the imager to the outer-most edge of the reticle, given as a percentage of the 
        /// full-height image (1280x1024). Used with Standard mode.
        /// </summary>
        public int WindowRight { get; set; } = 50;
        /// <summary>
        /// Determines the ratio of x*y for the image format being used to control the aspect ratio of the image.
        /// </summary>
        public VideoModes VideoMode { get; set; } = VideoModes.Normal;
        /// <summary>
        /// Establishes the width of an area, using a fixed height, that the engine will use to evaluate the decodable barcodes in the image.
        /// </summary>
        public RegionsOfInterest RegionOfInterest { get; set; } = RegionsOfInterest.Disable;
        /// <summary>
        /// Repeats the property initializers; keep both in step, since a difference would change
        /// what a fresh instance holds.
        /// </summary>
        public DecodeSettings()
        {
            CenterDecode = false;
            VideoMode = VideoModes.Normal;
            RegionOfInterest = RegionsOfInterest.Disable;
            // Each window edge is a percentage distance from the imager centre, so 50 on all four
            // sides spans the full image.
            WindowTop = 50;
            WindowBottom = 50;
            WindowLeft = 50;
            WindowRight = 50;
        }

        /// <summary>
        /// All seven decode fields must match, including the four window edges, for two settings to
        /// count as equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || obj.GetType() != GetType())
                return false;

            if (this == obj)
                return true;

            var other = (DecodeSettings)obj;

            return
                CenterDecode == other.CenterDecode &&
                VideoMode == other.VideoMode &&
                RegionOfInterest == other.RegionOfInterest &&
                WindowTop == other.WindowTop &&
                WindowBottom == other.WindowBottom &&
                WindowLeft == other.WindowLeft &&
                WindowRight == other.WindowRight;
        }

        public override int GetHashCode() => base.GetHashCode();
    }
}
