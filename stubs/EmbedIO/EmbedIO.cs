// Stand-in for the EmbedIO web server library (not served here): the members TapToShare's EmbeddedWebServer
// calls, on System.Net.HttpListener. Every request, whatever its verb, goes to the module's handler.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace EmbedIO
{
    public enum HttpListenerMode
    {
        EmbedIO,
        Microsoft,
    }

    public enum HttpVerbs
    {
        Any,
    }

    public enum WebServerState
    {
        Created,
        Listening,
        Stopped,
    }

    public partial class WebServerStateChangedEventArgs : EventArgs
    {
        public WebServerStateChangedEventArgs(WebServerState newState) => NewState = newState;

        public WebServerState NewState { get; }
    }

    public partial class WebServerOptions
    {
        internal string UrlPrefix;

        public WebServerOptions WithUrlPrefix(string urlPrefix)
        {
            UrlPrefix = urlPrefix;
            return this;
        }

        /// <summary>
        /// The mode is ignored in this stub, and requests are always served by
        /// System.Net.HttpListener. EmbedIO instead uses this setting to choose between its own
        /// listener and Microsoft's.
        /// </summary>
        public WebServerOptions WithMode(HttpListenerMode mode) => this;
    }

    public partial interface IWebModule
    {
        Task HandleRequestAsync(IHttpContext context);
    }

    public partial interface IHttpContext
    {
        /// <summary>The request's path, with its leading slash.</summary>
        string RequestedPath { get; }

        Stream OpenResponseStream(bool preferCompression = true, bool setGzipHeader = true);

        Task SendStandardHtmlAsync(int statusCode);
    }

    public partial class WebServer : IDisposable
    {
        readonly HttpListener listener = new HttpListener();
        IWebModule module;

        public WebServer(Action<WebServerOptions> configure)
        {
            var options = new WebServerOptions();
            configure(options);
            listener.Prefixes.Add(options.UrlPrefix);
        }

        public event EventHandler<WebServerStateChangedEventArgs> StateChanged;

        /// <summary>
        /// This does nothing in this stub, unlike EmbedIO, which adds a local session manager, so
        /// contexts here carry no session.
        /// </summary>
        public WebServer WithLocalSessionManager() => this;

        public WebServer WithModule(IWebModule webModule)
        {
            module = webModule;
            return this;
        }

        /// <summary>Serves requests until the token is cancelled.</summary>
        public async Task RunAsync(CancellationToken cancellationToken = default)
        {
            listener.Start();
            StateChanged?.Invoke(this, new WebServerStateChangedEventArgs(WebServerState.Listening));
            using (cancellationToken.Register(listener.Stop))
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try
                    {
                        context = await listener.GetContextAsync().ConfigureAwait(false);
                    }
                    catch (Exception) when (cancellationToken.IsCancellationRequested || !listener.IsListening)
                    {
                        break;
                    }
                    var httpContext = new HttpContext(context);
                    await module.HandleRequestAsync(httpContext).ConfigureAwait(false);
                    httpContext.Close();
                }
            }
            StateChanged?.Invoke(this, new WebServerStateChangedEventArgs(WebServerState.Stopped));
        }

        public void Dispose() => listener.Close();

        sealed class HttpContext : IHttpContext
        {
            readonly HttpListenerContext context;

            public HttpContext(HttpListenerContext context) => this.context = context;

            public string RequestedPath => context.Request.Url.AbsolutePath;

            public Stream OpenResponseStream(bool preferCompression = true, bool setGzipHeader = true)
            {
                return context.Response.OutputStream;
            }

            public async Task SendStandardHtmlAsync(int statusCode)
            {
                context.Response.StatusCode = statusCode;
                byte[] bytes = Encoding.UTF8.GetBytes("<html><body><h1>" + statusCode + " " + ((HttpStatusCode)statusCode) + "</h1></body></html>");
                context.Response.ContentType = "text/html";
                await context.Response.OutputStream.WriteAsync(bytes, 0, bytes.Length).ConfigureAwait(false);
            }

            public void Close()
            {
                try
                {
                    context.Response.Close();
                }
                catch (ObjectDisposedException)
                {
                }
            }
        }
    }
}

namespace EmbedIO.Actions
{
    public partial class ActionModule : IWebModule
    {
        readonly Func<IHttpContext, Task> handler;

        /// <summary>
        /// The base route and verb are ignored, so every request reaches the handler. EmbedIO's
        /// ActionModule only calls the handler for requests under its base route that use a
        /// matching verb.
        /// </summary>
        public ActionModule(string baseRoute, HttpVerbs verb, Func<IHttpContext, Task> handler) => this.handler = handler;

        public Task HandleRequestAsync(IHttpContext context) => handler(context);
    }
}
