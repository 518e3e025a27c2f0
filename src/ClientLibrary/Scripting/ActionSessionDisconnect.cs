/*
 * Returns script that calls Session.disconnect() to end the current session.
 */
using ClientLibrary.Scripting.Interfaces;

namespace ClientLibrary.Scripting
{
    public class ActionSessionDisconnect : IActionScript
    {
        public string Build()
        {
            return "Session.disconnect();";
        }
    }
}
