/*
 * Splits an address into three forms. Current is the Uri-normalized address. Base is the raw text
 * up to and including the last path slash. Root is the scheme plus host.
 */
using System;

namespace Dorvoza.Velocity.Session
{
    public class Url
    {
        public string Current { get; private set; }
        public string Base { get; private set; }
        public string Root { get; private set; }

        public Url(string url)
        {
            // new Uri throws for a string it cannot parse as an absolute URI, so no Url object
            // ever exists with unset properties.
            var parsedUrl = new Uri(url);
            Current = parsedUrl.ToString();
            SetBaseUrl(url);
            SetRootUrl(url);
        }

        private void SetBaseUrl(string url)
        {
            var queryStart = url.IndexOfAny(new[] { '?', '#' });
            if (queryStart >= 0) url = url.Substring(0, queryStart);
            var append = url.IndexOf('/') + 2;
            var lastSlash = url.LastIndexOf('/');
            if (lastSlash > append)
            {
                Base = url.Substring(0, lastSlash + 1);
            }
            else
            {
                Base = url + '/';
            }
        }

        private void SetRootUrl(string url)
        {
            var append = url.IndexOf('/') + 2;
            var nextSlash = url.IndexOf('/', append);
            if (nextSlash > append)
            {
                Root = url.Substring(0, nextSlash);
            }
            else
            {
                Root = url;
            }
        }
    }
}
