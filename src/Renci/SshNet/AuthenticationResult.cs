namespace Renci.SshNet
{
    /// <summary>
    /// Defines the result of authentication attempt
    /// </summary>
    public enum AuthenticationResult
    {
        /// <summary>
        /// Authentication was successful
        /// </summary>
        Success = 0,

        /// <summary>
        /// Partial success
        /// </summary>
        PartialSuccess = 1,

        /// <summary>
        /// Authentication failure
        /// </summary>
        Failure = 2,
    }
}
