namespace HostProfiles_Shared
{
    /// <summary>
    /// Settings of a web host profile: page text size in percent (100 keeps the session's own
    /// zoom), cache and cookies cleared on start, and the out-of-range alert.
    /// </summary>
    [System.Serializable]
    public class WebEmulationParameters
    {
        public int TextSize { get; set; } = 100;
        public bool ClearCache { get; set; }
        public bool ClearCookies { get; set; }
        public bool DetectNetworkOutofRange { get; set; }

        public override bool Equals(object obj)
        {
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            }

            var other = (WebEmulationParameters)obj;
            return TextSize == other.TextSize && ClearCache == other.ClearCache && ClearCookies == other.ClearCookies &&
                   DetectNetworkOutofRange == other.DetectNetworkOutofRange;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public override string ToString()
        {
            return "{TextSize=" + TextSize.ToString() + ",ClearCache=" + ClearCache.ToString() + ",ClearCookies=" + ClearCookies.ToString() +
                   ",DetectNetworkOutofRange=" + DetectNetworkOutofRange.ToString() + "}";
        }
    }
}
