/*
 * Holds a URL string paired with a parameterless Action delegate.
 */
using System;

namespace Dorvoza.TE.AndroidPlatform
{
    public class ClientAction
    {
        public string MatchUrl { get; set; }
        public Action PerformAction { get; set; }
    }
}
