namespace Dorvoza.License.Enterprise
{
    /// <summary>
    /// The emulations an enterprise licence covers. WEB and TE are the short names EnterpriseLicense
    /// uses.
    /// </summary>
    public enum EmulationType
    {
        WebBrowser,
        TerminalEmulation,
        WEB = WebBrowser,
        TE = TerminalEmulation
    }
}
