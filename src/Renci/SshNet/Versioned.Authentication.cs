using System;
using System.Collections.Generic;
using System.Text;
using Renci.SshNet.Common;
using Renci.SshNet.Messages.Authentication;
using Renci.SshNet.Messages.Connection;

namespace Renci.SshNet
{
    /// <summary>
    /// Contains connection data.
    /// </summary>
    internal interface IConnectionInfo
    {
        /// <summary>
        /// Gets connection timeout.
        /// </summary>
        /// <value>
        /// Connection timeout.
        /// </value>
        TimeSpan Timeout { get; }
        
        /// <summary>
        /// Gets the number of connection attempts that will be made before timeout.
        /// </summary>
        int RetryAttempts { get; }

        /// <summary>
        /// Contains a set of pending open and request messages that should be sent after the channel open confirmation was received.
        /// </summary>
        IDictionary<string, RequestInfo> ChannelRequests { get; }

        /// <summary>
        /// Timeout to wait for reply to a request on a SSH channel, when it expects one, before failing.
        /// </summary>
        TimeSpan ChannelCloseTimeout { get; }

        /// <summary>
        /// Gets the encoding to use for all cleartext authentication information.
        /// </summary>
        Encoding Encoding { get; }

        /// <summary>
        /// Fired when an authentication banner message has been received from the server.
        /// </summary>
        event EventHandler<AuthenticationBannerEventArgs> AuthenticationBanner;
    }

    /// <summary>
    /// Provides internal Renci.SshNet classes common connection data.
    /// </summary>
    internal interface IConnectionInfoInternal : IConnectionInfo
    {
        /// <summary>
        /// Gets the authentication methods.
        /// </summary>
        /// <value>
        /// The authentication methods.
        /// </value>
        IList<IAuthenticationMethod> AuthenticationMethods { get; }

        /// <summary>
        /// Raises the <see cref="AuthenticationBanner"/> event.
        /// </summary>
        /// <param name="sender">Sender object.</param>
        /// <param name="e">Include the <see cref="MessageEventArgs{BannerMessage}"/> object.</param>
        void UserAuthenticationBannerReceived(object sender, MessageEventArgs<BannerMessage> e);

        /// <summary>
        /// Creates an authentication method that represents the *none* authentication method.
        /// </summary>
        /// <returns>
        /// An authentication method that represents the *none* authentication method.
        /// </returns>
        IAuthenticationMethod CreateNoneAuthenticationMethod();
    }

    /// <summary>
    /// Drives a complete login. It takes the internal connection info so it can reach
    /// AuthenticationMethods and CreateNoneAuthenticationMethod, which the public contract does not
    /// expose.
    /// </summary>
    internal interface IClientAuthentication
    {
        /// <summary>
        /// Performs authentication using the specified connection info.
        /// </summary>
        /// <param name="connectionInfo">The connection info.</param>
        /// <param name="session">The session.</param>
        void Authenticate(IConnectionInfoInternal connectionInfo, ISession session);
    }

    /// <summary>
    /// One call is one attempt by a single method. PartialSuccess means the server accepted this
    /// step but requires more, and AllowedAuthentications then lists the method names that may
    /// continue. Name is the method's protocol name.
    /// </summary>
    internal interface IAuthenticationMethod
    {
        /// <summary>
        /// Authenticates the session.
        /// </summary>
        /// <param name="session">The session to authenticate.</param>
        /// <returns>
        /// The result of the authentication process.
        /// </returns>
        AuthenticationResult Authenticate(ISession session);

        /// <summary>
        /// Gets the allowed authentications that can continue.
        /// </summary>
        /// <value>
        /// The allowed authentications.
        /// </value>
        string[] AllowedAuthentications { get; }

        /// <summary>
        /// Gets the name of the authentication method.
        /// </summary>
        /// <value>
        /// The name of the authentication method.
        /// </value>
        string Name { get; }
    }
}
