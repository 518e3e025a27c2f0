namespace HostProfiles_Shared
{
    /// <summary>
    /// An SSH private key as HostProfileUtils.IsValidPrivateKey judges it.
    /// </summary>
    public class SshPrivateKey
    {
        public enum PrivateKeyStates
        {
            OK,
            InvalidPrivatekey,
            MissingPassphrase,
            IncorrectPassphrase,
            PrivateKeyNotSupported
        }
    }
}
