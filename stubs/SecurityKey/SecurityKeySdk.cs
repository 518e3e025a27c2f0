// Stand-in for the Java side of the hardware security-key SDK (de/fensazo/hw: SecurityKeyManager and its
// config builder; de/fensazo/hw/fido2: WebViewWebauthnBridge) for the members the app reaches. No security
// key is ever present: the manager keeps its application and config and never discovers a key, and the
// WebView bridge never has a WebAuthn request to answer.
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Java.Interop;

namespace SecurityKey
{
    sealed partial class SecurityKeyManager
    {
        static readonly SecurityKeyManager instance = new SecurityKeyManager();

        [ModuleInitializer]
        internal static void Register()
        {
            JavaVM.RegisterClass("de/fensazo/hw/SecurityKeyManager", typeof(SecurityKeyManager));
            JavaVM.RegisterClass("de/fensazo/hw/SecurityKeyManagerConfig", typeof(SecurityKeyManagerConfig));
            JavaVM.RegisterClass("de/fensazo/hw/SecurityKeyManagerConfig$Builder", typeof(SecurityKeyManagerConfig.Builder));
            JavaVM.RegisterClass("de/fensazo/hw/fido2/WebViewWebauthnBridge", typeof(WebViewWebauthnBridge));
        }

        public static SecurityKeyManager GetInstance() => instance;

        public object Application { get; private set; }

        public SecurityKeyManagerConfig Config { get; private set; }

        public void Init(object application, SecurityKeyManagerConfig config)
        {
            Application = application;
            Config = config;
        }
    }

    sealed partial class SecurityKeyManagerConfig
    {
        public bool EnableDebugLogging { get; private set; }

        public bool DisableWhileInactive { get; private set; }

        public List<object> ExcludedActivityClasses { get; } = new List<object>();

        public sealed partial class Builder
        {
            readonly SecurityKeyManagerConfig config = new SecurityKeyManagerConfig();

            public Builder SetEnableDebugLogging(bool enable)
            {
                config.EnableDebugLogging = enable;
                return this;
            }

            public Builder AddExcludedActivityClass(object activityClass)
            {
                config.ExcludedActivityClasses.Add(activityClass);
                return this;
            }

            public Builder SetDisableWhileInactive(bool disable)
            {
                config.DisableWhileInactive = disable;
                return this;
            }

            public SecurityKeyManagerConfig Build() => config;
        }
    }

    /// <summary>
    /// Sees the WebView's pages; with no key present, no page's WebAuthn call is ever answered.
    /// </summary>
    sealed partial class WebViewWebauthnBridge
    {
        public static WebViewWebauthnBridge CreateInstanceForWebView(object activity, object webView) => new WebViewWebauthnBridge();

        public void DelegateOnPageStarted(object view, string url, object favicon)
        {
        }

        public void DelegateShouldInterceptRequest(object view, string url)
        {
        }
    }
}
