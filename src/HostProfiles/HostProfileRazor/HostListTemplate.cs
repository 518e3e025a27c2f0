using System.CodeDom.Compiler;

namespace HostProfiles.HostProfileRazor
{
  /// <summary>
  /// A template class for host profile list. It converts a list of host profiles into HTML.
  /// </summary>
  [GeneratedCode("RazorTemplatePreprocessor", "17.9.0.140")]
  public class HostListTemplate : HostListTemplateBase
  {
    /// <summary>
    /// Gets or sets the HostProfileListModel instance containing
    /// the information necessary to generate the host profile list.
    /// </summary>
    public IHostProfileListModel Model { get; set; }

    /// <summary>
    /// Executes the template.
    /// </summary>
    public override void Execute()
    {
      WriteLiteral("<!DOCTYPE html>\r\n<html>\r\n<head>\r\n    <title>");
      Write(Model.Localize("host_profiles"));
      WriteLiteral("</title>\r\n    <link");

      WriteLiteral(" rel=\"stylesheet\"");

      WriteLiteral(" href=\"default.css\"");

      WriteLiteral(" />\r\n");

      ;
      if (!Model.IsPreview)
      {
        WriteLiteral("        <link");

        WriteLiteral(" rel=\"stylesheet\"");

        WriteLiteral(" href=\"global/profiles.css\"");

        WriteLiteral(" />\r\n");

        WriteLiteral("        <script");

        WriteLiteral(" type=\"text/javascript\"");

        WriteLiteral(" src=\"host_profiles.js\"");

        WriteLiteral("></script>\r\n");

        ;
      }
      ;
      WriteLiteral("</head>\r\n<body>\r\n    <div");

      WriteLiteral(" id=\"header\"");

      WriteLiteral(" class=\"header\"");

      WriteLiteral(">\r\n        <div");

      WriteLiteral(" id=\"header-title\"");

      WriteLiteral(" class=\"header-title\"");

      WriteLiteral(">");
      Write(Model.Localize("host_profiles"));

      WriteLiteral("</div>\r\n");

      if (Model.EnhancedLoggingEnabled)
      {
        WriteLiteral("            <a");

        WriteLiteral(" id=\"hamburger-anchor\"");

        WriteLiteral(" class=\"hamburger-anchor-red-dot\"");

        WriteLiteral(" href=\"#\"");

        WriteLiteral(" onclick=\"return popup(this, \'#hamburger-menu\');\"");

        WriteLiteral("></a>\r\n");

        ;
      }
      else
      {
        WriteLiteral("            <a");

        WriteLiteral(" id=\"hamburger-anchor\"");

        WriteLiteral(" class=\"hamburger-anchor\"");

        WriteLiteral(" href=\"#\"");

        WriteLiteral(" onclick=\"return popup(this, \'#hamburger-menu\');\"");

        WriteLiteral("></a>\r\n");

        ;
      }
      ;
      WriteLiteral("    </div>\r\n\r\n    <ul");

      WriteLiteral(" id=\"profile-list\"");

      WriteLiteral(" class=\"profile-list\"");

      WriteLiteral(">\r\n");

      foreach (var profile in Model.HostProfiles)
      {
        string style = null;
        string itemClass = "profile";
        if (profile.IsDarkMode)
        {
          itemClass = "profile dark-mode";
          style = "--profile-action-color: " + profile.ActionColor + ";";
        }
        if (profile.IsLightMode)
        {
          itemClass = "profile light-mode";
          style = "--profile-action-color: " + profile.ActionColor + ";";
        }
        WriteLiteral("            <li");

        WriteAttribute("id", " id=\"", "\"", new System.Tuple<string, object, bool>[] {
new System.Tuple<string, object, bool>("", "profile-", true),
new System.Tuple<string, object, bool>("", profile.Index, false)});

        WriteAttribute("class", " class=\"", "\"", new System.Tuple<string, object, bool>[] {
new System.Tuple<string, object, bool>("", itemClass, false)});

        WriteLiteral(" data-profile-name=\"");
        Write(profile.Name);

        WriteLiteral("\"");


        WriteLiteral(" data-profile-type=\"");
        Write(profile.Type);

        WriteLiteral("\"");

        WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
new System.Tuple<string, object, bool>("", style, false)});

        WriteLiteral(">\r\n");

        string href = null;
        if (!Model.IsPreview)
        {
          href = string.Format("velocity:profile:{0}", profile.Index);
        }
        else
        {
          href = "#";
        }
        WriteLiteral("\r\n                <a");

        WriteLiteral(" class=\"profile-anchor\"");

        WriteAttribute("href", " href=\"", "\"", new System.Tuple<string, object, bool>[] {
new System.Tuple<string, object, bool>("", href, false)});

        WriteLiteral(">\r\n                    <div");

        WriteLiteral(" class=\"profile-name\"");

        WriteLiteral(">");
        Write(profile.Name);

        WriteLiteral("</div>\r\n");

        if (!profile.HideSessionURL)
        {
          WriteLiteral("                        <div");

          WriteLiteral(" class=\"profile-address\"");

          WriteLiteral(">");
          Write(profile.Address);

          WriteLiteral("</div>\r\n");

          ;
        }
        WriteLiteral("                </a>\r\n                <a");

        WriteLiteral(" class=\"profile-more\"");

        WriteLiteral(" href=\"#\"");

        WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[] {
new System.Tuple<string, object, bool>("", "return", true),
new System.Tuple<string, object, bool>(" ", "popup(this,", true),
new System.Tuple<string, object, bool>(" ", "\'#more-menu-", true),
new System.Tuple<string, object, bool>("", profile.Index, false),
new System.Tuple<string, object, bool>("", "\');", true)});

        WriteLiteral("></a>\r\n            </li>\r\n");

        ;
      }
      ;
      WriteLiteral("    </ul>\r\n\r\n");

      if (!Model.IsPreview)
      {
        WriteLiteral("        <div");

        WriteLiteral(" id=\"footer\"");

        WriteLiteral(">\r\n            <div");

        WriteLiteral(" id=\"footer-version\"");

        WriteLiteral(" class=\"footer-version\"");

        WriteLiteral(">");
        Write(Model.Localize("version"));

        WriteLiteral(" ");
        Write(Model.Version);

        WriteLiteral("</div>\r\n        </div>\r\n");

        ;
      }
      ;
      WriteLiteral("\r\n");

      if (!Model.IsPreview)
      {
        WriteLiteral("        <div");

        WriteLiteral(" id=\"popup-opaque\"");

        WriteLiteral(" class=\"popup-opaque\"");

        WriteLiteral(" onclick=\"return unpopup();\"");

        WriteLiteral("></div>\r\n");

        WriteLiteral("        <div");

        WriteLiteral(" id=\"hamburger-menu\"");

        WriteLiteral(" class=\"popup-menu\"");

        WriteLiteral(">\r\n            <div");

        WriteLiteral(" class=\"popup-header\"");

        WriteLiteral(">\r\n");
        WriteLiteral("                ");
        Write(Model.Localize("options"));

        WriteLiteral("\r\n            </div>\r\n            <hr");

        WriteLiteral(" class=\"popup-divider\"");

        WriteLiteral("/>\r\n            <a");

        WriteLiteral(" id=\"popup-option-create\"");

        WriteLiteral(" class=\"popup-option\"");

        WriteLiteral(" href=\"velocity:menu:create\"");

        WriteLiteral(">\r\n");
        WriteLiteral("                ");
        Write(Model.Localize("create_host_profile"));

        WriteLiteral("\r\n            </a>\r\n");



        WriteLiteral("            <a");

        WriteLiteral(" id=\"popup-option-scantoconfig\"");

        WriteLiteral(" class=\"popup-option\"");

        WriteLiteral(" href=\"velocity:menu:scantoconfig\"");

        WriteLiteral(">\r\n");
        WriteLiteral("                ");
        Write(Model.Localize("scanToConfig"));

        WriteLiteral("\r\n            </a>\r\n            <a");

        WriteLiteral(" id=\"popup-option-taptoshare\"");

        WriteLiteral(" class=\"popup-option\"");

        WriteLiteral(" href=\"velocity:menu:taptoshare\"");

        WriteLiteral(">\r\n");
        WriteLiteral("                ");
        Write(Model.Localize("tap_to_share"));

        WriteLiteral("\r\n            </a>\r\n");

        ;
        if (!Model.EnhancedLoggingEnabled)
        {
          WriteLiteral("                <a");

          WriteLiteral(" id=\"popup-option-enhancedloggingstart\"");

          WriteLiteral(" class=\"popup-option\"");

          WriteLiteral(" href=\"velocity:menu:enhancedloggingstart\"");

          WriteLiteral(">\r\n");
          WriteLiteral("                    ");
          Write(Model.Localize("enhanced_logging"));

          WriteLiteral("\r\n                </a>\r\n");

          ;
        }
        else
        {
          WriteLiteral("                <a");

          WriteLiteral(" id=\"popup-option-enhancedloggingstop\"");

          WriteLiteral(" class=\"popup-option\"");

          WriteLiteral(" href=\"velocity:menu:enhancedloggingstop\"");

          WriteLiteral(">\r\n                    <span");

          WriteLiteral(" class=\"red-dot\"");

          WriteLiteral("></span> ");
          Write(Model.Localize("enhanced_logging"));

          WriteLiteral("\r\n                </a>\r\n");

          ;
        }

        WriteLiteral("        </div>\r\n");

        ;
      }
      ;
      WriteLiteral("\r\n");

      foreach (var profile in Model.HostProfiles)
      {
        WriteLiteral("        <div");

        WriteAttribute("id", " id=\"", "\"", new System.Tuple<string, object, bool>[] {
new System.Tuple<string, object, bool>("", "more-menu-", true),
new System.Tuple<string, object, bool>("", profile.Index, false)});

        WriteLiteral(" class=\"popup-menu\"");

        WriteLiteral(">\r\n            <div");

        WriteLiteral(" class=\"popup-header\"");

        WriteLiteral(">\r\n");
        WriteLiteral("                ");
        Write(profile.Name);

        WriteLiteral("\r\n            </div>\r\n            <div");

        WriteLiteral(" class=\"popup-subheader\"");

        WriteLiteral(">\r\n");
        WriteLiteral("                ");
        Write(Model.Localize("profile-type"));

        WriteLiteral("\r\n");
        WriteLiteral("                ");
        Write(profile.Type);

        WriteLiteral("\r\n            </div>\r\n            <hr");

        WriteLiteral(" class=\"popup-divider\"");

        WriteLiteral("/>\r\n");

        if (profile.AllowPing)
        {
          WriteLiteral("                <a");

          WriteLiteral(" class=\"popup-option popup-option-ping\"");

          WriteAttribute("href", " href=\"", "\"", new System.Tuple<string, object, bool>[] {
new System.Tuple<string, object, bool>("", "velocity:more:", true),
new System.Tuple<string, object, bool>("", profile.Index, false),
new System.Tuple<string, object, bool>("", ":ping", true)});

          WriteLiteral(">\r\n");
          WriteLiteral("                    ");
          Write(Model.Localize("ping"));

          WriteLiteral("\r\n                </a>\r\n");

          ;
        }
        WriteLiteral("            ");
        if (profile.AllowEdit)
        {
          WriteLiteral("                <a");

          WriteLiteral(" class=\"popup-option popup-option-edit\"");

          WriteAttribute("href", " href=\"", "\"", new System.Tuple<string, object, bool>[] {
new System.Tuple<string, object, bool>("", "velocity:more:", true),
new System.Tuple<string, object, bool>("", profile.Index, false),
new System.Tuple<string, object, bool>("", ":edit", true)});

          WriteLiteral(">\r\n");
          WriteLiteral("                    ");
          Write(Model.Localize("edit"));

          WriteLiteral("\r\n                </a>\r\n");

          ;
        }
        WriteLiteral("            ");
        if (profile.AllowDelete)
        {
          WriteLiteral("                <a");

          WriteLiteral(" class=\"popup-option popup-option-delete\"");

          WriteAttribute("href", " href=\"", "\"", new System.Tuple<string, object, bool>[] {
new System.Tuple<string, object, bool>("", "velocity:more:", true),
new System.Tuple<string, object, bool>("", profile.Index, false),
new System.Tuple<string, object, bool>("", ":delete", true)});

          WriteLiteral(">\r\n");
          WriteLiteral("                    ");
          Write(Model.Localize("delete"));

          WriteLiteral("\r\n                </a>\r\n");

          ;
        }
        WriteLiteral("        </div>\r\n");

        ;
      }
      ;
      WriteLiteral("</body>\r\n</html>\r\n");

    }
  }
}
