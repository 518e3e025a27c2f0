using System;

namespace Symbology_Shared.Honeywell
{
    /// <summary>
    /// Imager Settings.
    /// </summary>
    [Serializable, ExtendXmlType(typeof(ImagerSettings))]
    public class ImagerSettings
    {
        /// <summary>
        /// Controls the illumination intensity for linear imaging engines. Values 0 - 100.
        /// </summary>
        public int LightIntensity { get; set; } = 100;
        public ExposureModeEnum ExposureMode { get; set; } = ExposureModeEnum.CONTEXT_SENSITIVE;
        public SampleMethodEnum SampleMethod { get; set; } = SampleMethodEnum.CENTER_WEIGHTED;
        /// <summary>
        /// Specifies the starting exposure duration in microseconds. Unless ExposureMode is FIXED, this value can be adjusted by the primary exposure algorithm (UEM)
        /// or light level compensation (LLC). The value will not exceed the value set for MaxExposure or drop below 10 microseconds. Values should be set in
        /// 10 microsecond increments. Setting the exposure to a value other than a multiple of 10 will have no effect
        /// </summary>
        public int Exposure { get; set; } = 4800;
        /// <summary>
        /// Specifies the gain to the linear sensor. Unless ExposureMode is FIXED, this value can be adjusted by the primary exposure algorithm (UEM) or light level
        /// compensation (LLC). The value must be greater than 0 and less than or equal to 1024. Higher values will cause more noise in the image while lower values
        /// will cause a darker image.
        /// </summary>
        public int Gain { get; set; } = 1024;
        /// <summary>
        /// Specifies the maximum exposure in microseconds that the primary exposure algorithm (UEM) is allowed to apply while attempting to find the appropriate
        /// exposure setting to illuminate an image. The value must be greater than 10 and larger than Exposure temporarily and exceed those limits as much as
        /// necessary when LowLightExposure is set to a supported value. Setting a value greater than these limits with LowLightExposure is not supported and
        /// will not be updated. Values set to the maximum resolution of the sensor. Flicker reduction can allow values up to 108000.
        /// </summary>
        public int MaxExposure { get; set; } = 60000;
        /// <summary>
        /// Specifies the maximum gain applied to the linear sensor by the primary exposure algorithm (UEM) while attempting to find the appropriate gain setting to
        /// apply to an image. Values must be greater than 0 and greater than the current gain while under dark lit environments. Otherwise, the value must be
        /// greater than the current gain but less than or equal to 1024.
        /// </summary>
        public int MaxGain { get; set; } = 1024;
        /// <summary>
        /// Specifies a target that the primary exposure algorithm (UEM) can use to attempt to limit the target acceptable offset defines a few under and over
        /// saturated pixels.
        /// </summary>
        public int TargetValue { get; set; } = 100;
        /// <summary>
        /// Specfies a percent that the primary exposure algorithm (UEM) can use to define sensor saturation prior to attempting to apply a smaller exposure and
        /// gain values. Values range from 0 - 100.
        /// </summary>
        public int TargetAcceptableOffset { get; set; } = 40;
        /// <summary>
        /// Specifies the percentage of pixels the primary exposure algorithm (UEM) can use to determine a check for sensor saturation prior to attempting to apply
        /// a smaller exposure and gain values. Values range from 0 - 100.
        /// </summary>
        public int RejectionLimit { get; set; } = 5;
        /// <summary>
        /// Specifies the percent that the exposure algorithm (UEM) uses to minimize the number of pixels not in specification vs. pixels in specification when
        /// determining exposure values. The percent defined is used to check if imager is saturated. Values range from 0 - 100.
        /// </summary>
        public int TargetPercentile { get; set; } = 97;

        /// <summary>
        /// Repeats the property initializers; change a default in both places or a fresh instance
        /// and the initializer disagree.
        /// </summary>
        public ImagerSettings()
        {
            LightIntensity = 100;
            ExposureMode = ExposureModeEnum.CONTEXT_SENSITIVE;
            SampleMethod = SampleMethodEnum.CENTER_WEIGHTED;
            // Exposure is in microseconds and should be a multiple of 10; 4800 is 480 steps of 10
            // and lies below MaxExposure of 60000.
            Exposure = 4800;
            // Gain must be above 0 and at most 1024; the default uses the top of that range,
            // matching MaxGain.
            Gain = 1024;
            MaxExposure = 60000;
            MaxGain = 1024;
            TargetValue = 100;
            // TargetAcceptableOffset, RejectionLimit and TargetPercentile are percentages from 0
            // to 100.
            TargetAcceptableOffset = 40;
            RejectionLimit = 5;
            TargetPercentile = 97;
        }

        /// <summary>
        /// Compares all eleven imager values in nested order; the first difference returns false at
        /// once.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || obj.GetType() != GetType())
                return false;

            if (this == obj)
                return true;

            var other = (ImagerSettings)obj;
            if (LightIntensity.Equals(other.LightIntensity))
            {
                if (ExposureMode.Equals(other.ExposureMode))
                {
                    if (SampleMethod.Equals(other.SampleMethod))
                    {
                        if (Exposure.Equals(other.Exposure))
                        {
                            if (Gain.Equals(other.Gain))
                            {
                                if (MaxExposure.Equals(other.MaxExposure))
                                {
                                    if (MaxGain.Equals(other.MaxGain))
                                    {
                                        if (TargetValue.Equals(other.TargetValue))
                                        {
                                            if (TargetAcceptableOffset.Equals(other.TargetAcceptableOffset))
                                            {
                                                if (RejectionLimit.Equals(other.RejectionLimit))
                                                {
                                                    return TargetPercentile.Equals(other.TargetPercentile);
                                                }
                                                return false;
                                            }
                                            return false;
                                        }
                                        return false;
                                    }
                                    return false;
                                }
                                return false;
                            }
                            return false;
                        }
                        return false;
                    }
                    return false;
                }
                return false;
            }
            return false;
        }

        public override int GetHashCode() => base.GetHashCode();
    }
}
