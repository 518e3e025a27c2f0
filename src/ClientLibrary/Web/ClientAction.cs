/*
 * Holds a URL string together with a parameterless action to run for it.
 */
using System;

namespace ClientLibrary.Web {
    public class ClientAction {
        public string MatchUrl { get; set; }
        public Action PerformAction { get; set; }
    }
}
