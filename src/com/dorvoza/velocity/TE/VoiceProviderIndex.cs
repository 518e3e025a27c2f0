using HostProfiles_Shared;

namespace com.dorvoza.velocity.TE
{
    /// <summary>
    /// The values of a host profile's VoiceProvider.
    /// </summary>
    public static class VoiceProviderIndex
    {
        public const int None = (int)HostProfile.VoiceProviders.None;
    }
}
