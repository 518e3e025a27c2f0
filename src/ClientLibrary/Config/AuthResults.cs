namespace ClientLibrary.Config
{
    /// <summary>
    /// Result of an authentication operation.
    /// </summary>
    public enum AuthResults
    {
        /// <summary>
        /// needsAuth is 0, so a default AuthResults reads as needsAuth.
        /// </summary>
        needsAuth,
        authFailed,
        /// <summary>
        /// The names TapToShareActivity uses: no credentials were given (needsAuth), or they were refused
        /// (authFailed).
        /// </summary>
        Undefined = needsAuth,
        Unauthorized = authFailed
    }
}
