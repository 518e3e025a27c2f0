/*
 * Renders the host profile list page as HTML by wrapping profiles and settings in small model
 * classes and passing them to HostListTemplate. It also maps a resource name the page requests to
 * a stream embedded in the assembly.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using HostProfiles_Shared;

namespace HostProfiles.HostProfileRazor
{
  public static class GenerateHostProfileList
  {
    /// <summary>
    /// Each profile's index is its position in the input sequence, and the page uses it in links
    /// such as velocity:profile:2. The Select is lazy and the template walks HostProfiles twice, so
    /// the input is enumerated twice and must keep the same order both times.
    /// </summary>
    public static void Generate(Func<string, string> localizeFunc, string version, IEnumerable<HostProfile> profiles, TextWriter textWriter, bool preview, bool enhancedLoggingEnabled)
    {
      var model = new HostProfileListModel(
        localizeFunc,
        version,
        profiles.Select((profile, index) => new HostProfileModel(index, profile)),
        preview,
        enhancedLoggingEnabled);

      var template = new HostListTemplate { Model = model };
      template.Generate(textWriter);
    }

    /// <summary>
    /// Only the two names listed are served. Any other name returns null, as does a listed resource
    /// that is absent from the assembly.
    /// </summary>
    public static Stream GetResourceStream(string resource)
    {
      string resourceName = null;
      switch (resource)
      {
        case "default.css": resourceName = "HostProfiles.HostProfileRazor.Resources.default.css"; break;
        case "host_profiles.js": resourceName = "HostProfiles.HostProfileRazor.Resources.host_profiles.js"; break;
        default: return null;
      }

      var assembly = Assembly.GetExecutingAssembly();
      return assembly.GetManifestResourceStream(resourceName);
    }

    /// <summary>
    /// Exposes the values the template reads. Localize calls the supplied function for every key at
    /// render time.
    /// </summary>
    class HostProfileListModel : IHostProfileListModel
    {
      private Func<string, string> _localizeFunc;
      private string _version;
      private readonly IEnumerable<IHostProfileModel> _profiles;
      private bool _enhancedLoggingEnabled;
      private readonly bool _preview;

      public HostProfileListModel(
        Func<string, string> localizeFunc,
        string version,
        IEnumerable<IHostProfileModel> profiles,
        bool preview,
        bool enhancedLoggingEnabled)
      {
        _localizeFunc = localizeFunc;
        _version = version;
        _profiles = profiles;
        _enhancedLoggingEnabled = enhancedLoggingEnabled;
        _preview = preview;
      }

      public string Version { get { return _version; } }
      public IEnumerable<IHostProfileModel> HostProfiles { get { return _profiles; } }
      public string Localize(string key) { return _localizeFunc(key); }
      public bool IsPreview { get { return _preview; } }
      public bool EnhancedLoggingEnabled { get { return _enhancedLoggingEnabled; } }
    }

    class HostProfileModel : IHostProfileModel
    {
      private readonly HostProfile _hostProfile;

      /// <summary>
      /// Web profiles show their address alone. Any other type shows address and port, so host
      /// "term" with port "23" becomes "term:23".
      /// </summary>
      public HostProfileModel(int index, HostProfile hostProfile)
      {
        _hostProfile = hostProfile;
        Index = index;
        Address = hostProfile.EmulationType == "WEB" ? hostProfile.Address : string.Format("{0}:{1}", hostProfile.Address, hostProfile.Port);
      }

      public int Index { get; }
      public string Name { get { return _hostProfile.Name; } }
      public string Address { get; }
      public string Type { get { return _hostProfile.EmulationType; } }
      public bool HideSessionURL { get { return _hostProfile.HideSessionURL; } }
      /// <summary>
      /// Ping and edit are offered for every profile.
      /// </summary>
      public bool AllowPing { get { return true; } }
      public bool AllowEdit { get { return true; } }
      /// <summary>
      /// Deletion is offered only for locally created profiles.
      /// </summary>
      public bool AllowDelete { get { return _hostProfile.IsHostProfileLocallyCreated(); } }
      public string ActionColor => _hostProfile.ProfileActionColor;
      /// <summary>
      /// When the color mode is neither dark nor light, both flags are false and the template uses
      /// the plain profile class with no style.
      /// </summary>
      public bool IsDarkMode => _hostProfile.ProfileColorMode == HostProfileColorMode.Dark;
      public bool IsLightMode => _hostProfile.ProfileColorMode == HostProfileColorMode.Light;
    }
  }
}
