/*
 * Contract a script host uses to start activities, services and broadcasts from a
 * JavascriptIntent, and to run an executable with an integer callback.
 */
using System;

namespace Velocity.Scripting
{
    public interface IScriptLaunchAction
    {
        void LaunchAction(JavascriptIntent intent, Action<JavascriptIntent> callback);
        void StartService(JavascriptIntent intent);
        void SendBroadcast(JavascriptIntent intent);
        void Run(string executable, string parameters, Action<int> callback);
    }
}
