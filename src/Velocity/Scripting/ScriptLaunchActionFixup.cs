/*
 * Turns each launch, run, broadcast and service request from script into a named event on the app
 * event manager. The call's arguments are packed into an object array in the order received.
 */
using IOCRegistry.Client.Interfaces;
using System;

namespace Velocity.Scripting
{
    public class ScriptLaunchActionFixup : IScriptLaunchAction
    {
        private IAppEventManager _appEventManager;

        public ScriptLaunchActionFixup(IAppEventManager manager)
        {
            _appEventManager = manager;
        }

        /// <summary>
        /// The callback is passed along with the intent and is not invoked here. Any call to it is
        /// left to whatever handles "launch.action".
        /// </summary>
        public void LaunchAction(JavascriptIntent intent, Action<JavascriptIntent> callback)
        {
            _appEventManager.InvokeEvent("launch.action", new object[] { intent, callback });
        }

        public void Run(string executable, string parameters, Action<int> callback)
        {
            _appEventManager.InvokeEvent("run", new object[] { executable, parameters, callback });
            return;
        }

        public void SendBroadcast(JavascriptIntent intent)
        {
            _appEventManager.InvokeEvent("send.broadcast", new object[] { intent });
        }

        public void StartService(JavascriptIntent intent)
        {
            _appEventManager.InvokeEvent("start.service", new object[] { intent });
        }
    }
}
