using System; 
using System.Collections.Generic; 
using System.Linq; 
using System.Globalization;
using ClientLibrary; 
using ClientLibrary.Logging;

namespace ClientLibrary
{
    public class WebUrlAllowlistProcessor
    {
        protected readonly ILogger Logger = ClientLogger.Instance;

        List<string> _allowlist;

        /// <summary>
        /// Throws if the host profile address is not an absolute URI. The passed list is changed in
        /// place and kept by reference.
        /// </summary>
        public void Init(List<string> allowlist, string hostProfileAddress)
        {
            // Parse the host profile address
            Uri hostProfileAddressUri = new Uri(hostProfileAddress);

            // Use a predicate to see if the host profile
            // address is already in the mix. If not, we'll add it.
            if (String.IsNullOrEmpty(allowlist.Find(x => x.Equals(hostProfileAddressUri.Host))))
            {
                // The host profile's host is always allowed; the match is exact and
                // case-sensitive.
                allowlist.Insert(0, hostProfileAddressUri.Host);
            }

            // Sort by shorter first.
            allowlist.Sort(delegate(string x, string y)
            {
                if (x.Length < y.Length) return -1;
                return x.Length > y.Length ? 1 : 0;
            });

            _allowlist = allowlist;
        }

        public AllowlistWebUrlResult MatchRequestUrlWithAllowlist(string url)
        {
            if (String.IsNullOrEmpty(url))
            {
                Logger.Info("WebUrlAllowlistProcessor", "Allowlist request Url is null or empty. Return [DENY]");
                return AllowlistWebUrlResult.Deny;
            }

            // try and parse the url into a URI, if it can't, then just return false
            Uri UriToMatch;
            try
            {
                UriToMatch = new Uri(url);
            }
            catch (UriFormatException)
            {
                Logger.Info("WebUrlAllowlistProcessor", "request Uri incorrect format: [DENY]");
                return AllowlistWebUrlResult.Deny;
            }

            // Special case for BaseDoc loading.
            if (String.Compare(url, "http://velocity/basedoc.html", true, CultureInfo.InvariantCulture) == 0)
            {
                Logger.Info("WebUrlAllowlistProcessor", "BaseDoc detected. Return [ALLOW]");
                return AllowlistWebUrlResult.Allow;
            }

            // we'll assume we don't match the url that was passed in    
            AllowlistWebUrlResult returnVal = AllowlistWebUrlResult.Deny;

            // Labels are compared right to left, so entry "example.com" matches host
            // "a.example.com" but not "example.com.zw".
            string[] arrayHosts = UriToMatch.Host.Split(new[] { '.' });
            Array.Reverse(arrayHosts);

            foreach (string s in _allowlist)
            {
                // we need to split on full stops because we can't be naive and match any
                // stems in the url.  e.g. example.com.zw would match example.com 
                string[] arrayReqs = s.Split(new[] {'.'});
                Array.Reverse(arrayReqs);

                // hostname has to be longer than or equal to the requirement
                if (arrayReqs.Length <= arrayHosts.Length) 
                {
                    var mismatchHost = false;

                    // run until all the tokens for the hostname have been checked
                    // match would mean that no false hits were found
                    for (int x = 0; x < arrayReqs.Length; x++)
                    {
                        // if one of the tokens don't match, then it's a mismatch
                        if (!arrayReqs[x].Equals(arrayHosts[x]))
                        {
                            mismatchHost = true;
                            break;
                        }
                    }

                    // if we didn't have a single mismatch in the loop above, then our host matches the current requirement
                    if (!mismatchHost)
                    {
                        returnVal = AllowlistWebUrlResult.Allow;
                        break;
                    }
                }
            }

            Logger.Info("WebUrlAllowlistProcessor", String.Format("Allowlisted request Url: [{0}] [{1}]", url, returnVal));
            return returnVal;
        }
    }
}
