using System;
using Renci.SshNet.Common;

namespace Renci.SshNet
{
    /// <summary>
    /// Provides information about an authentication mechanism.
    /// </summary>
    public abstract class AuthenticationMethod : IAuthenticationMethod
    {
        /// <summary>
        /// Gets username used for authentication attempt.
        /// </summary>
        public string Username { get; private set; }

        /// <summary>
        /// Gets allowed authentication methods that can continue.
        /// </summary>
        public string[] AllowedAuthentications { get; protected set; }

        /// <summary>
        /// Gets authentication method name.
        /// </summary>
        public abstract string Name { get; }

        /// <summary>
        /// Initializes a new instance of the <see cref="AuthenticationMethod"/> class.
        /// </summary>
        /// <param name="username">The username.</param>
        protected AuthenticationMethod(string username)
        {
            // Null, empty and whitespace-only names are rejected, and the exception message is the
            // parameter name.
            if (username.IsNullOrWhiteSpace())
                throw new ArgumentException("username");

            // Username is fixed once it is set, because its setter is private.
            this.Username = username;
        }

        /// <summary>
        /// Authenticates the specified session.
        /// </summary>
        /// <param name="session">The session.</param>
        /// <returns>Authentication result.</returns>
        public abstract AuthenticationResult Authenticate(Session session);

        #region IAuthenticationMethod Members

        /// <summary>
        /// This explicit implementation lets callers holding only the interface reach the abstract
        /// Authenticate method.
        /// </summary>
        AuthenticationResult IAuthenticationMethod.Authenticate(ISession session)
        {
            // An ISession that is not a Session makes this cast throw an InvalidCastException.
            return this.Authenticate((Session)session);
        }

        #endregion
    }
}
