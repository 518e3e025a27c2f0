/*
 * Exposes to Jurassic scripts an object whose functions forward requests to an IScriptLaunchAction
 * sink, such as launching activities, starting services, sending broadcasts or running
 * executables. Each function first reports its qualified name to the optional apiCalled callback.
 * Intent-based functions convert the script object with JavascriptIntent before forwarding it.
 * With no sink, each function logs a warning and does nothing else. launchForResult and run with a
 * callback pass results back by calling the script function they were given.
 */
using ClientLibrary.Scripting.Interfaces;
using Jurassic;
using Jurassic.Library;
using System;
using System.Runtime.CompilerServices;
using Dorvoza.Velocity.Session;

namespace Velocity.Scripting
{
    // Used by CNTv3 scripts to launch external actions through callbacks to the activities 
    internal class ActionFunctions : ObjectInstance, IScriptableObject
    {
        /// <summary>
        /// Used as the Name of this object, as the prefix of every name sent to _apiCalled, and as
        /// the tag on warnings.
        /// </summary>
        private const string EngineReferenceName = "Action";

        IScriptLogger _logger;

        IScriptLaunchAction _launchAction;

        /// <summary>
        /// Optional hook. It receives strings such as "Action.launch" before any parsing, so it
        /// fires even when no sink exists.
        /// </summary>
        private Action<string> _apiCalled;

        public string Name => EngineReferenceName;

        /// <summary>
        /// The object is bound to the session's own engine. PopulateFunctions is what turns the
        /// JSFunction-marked methods below into callable script properties.
        /// </summary>
        internal ActionFunctions(ISession session, IScriptLaunchAction launchAction, Action<string> apiCalled = null) : base(session.SessionContext.ScriptCore.GetScriptEngine<ScriptEngine>())
        {
            _launchAction = launchAction;

            PopulateFunctions();
            _logger = session.SessionContext.ScriptCore.Logger;

            _apiCalled = apiCalled;     
        }

        [JSFunction(Name = "launch")]
        public void Launch(ObjectInstance intent)
        {
            _apiCalled?.Invoke($"{EngineReferenceName}.launch");

            var jsIntent = JavascriptIntent.ParseObjectInstanceAsIntent(intent);

            if (_launchAction != null)
            {
                // A null callback tells the sink that no result is expected.
                _launchAction.LaunchAction(jsIntent, null);
            }
            else
            {
                _logger.Warn(EngineReferenceName, "unable to launch, null sink", null);
            }
        }

        [JSFunction(Name = "launchForResult")]
        public void LaunchForResult(ObjectInstance intent, FunctionInstance resultDelegate)
        {
            _apiCalled?.Invoke($"{EngineReferenceName}.launchForResult");

            var jsIntent = JavascriptIntent.ParseObjectInstanceAsIntent(intent);

            if (_launchAction != null)
            {
                // The sink's response intent is converted back into a script object on this engine
                // before the script's delegate is called.
                _launchAction.LaunchAction(jsIntent, (responseIntent) =>
                {
                    try
                    {
                        resultDelegate.Call(this, JavascriptIntent.ConstructObjectInstanceFromJSIntent(Engine, responseIntent));
                    }
                    catch (Exception ex)
                    {
                        // Exceptions from the script callback are caught and logged here, so they
                        // do not escape into the sink that invoked the callback.
                        _logger.Error(nameof(ActionFunctions), "Error in javascript callback:", ex);
                    }
                }
                );
            }
            else
            {
                _logger.Warn(EngineReferenceName, "unable to launchForResult, null sink", null);
            }
        }

        [JSFunction(Name = "startService")]
        public void StartService(ObjectInstance intent)
        {
            _apiCalled?.Invoke($"{EngineReferenceName}.startService");

            var jsIntent = JavascriptIntent.ParseObjectInstanceAsIntent(intent);

            if (_launchAction != null)
            {
                _launchAction.StartService(jsIntent);
            }
            else
            {
                _logger.Warn(EngineReferenceName, "unable to startService, null sink", null);
            }
        }

        [JSFunction(Name = "sendBroadcast")]
        public void SendBroadcast(ObjectInstance intent)
        {
            _apiCalled?.Invoke($"{EngineReferenceName}.sendBroadcast");

            var jsIntent = JavascriptIntent.ParseObjectInstanceAsIntent(intent);

            if (_launchAction != null)
            {
                _launchAction.SendBroadcast(jsIntent);
            }
            else
            {
                _logger.Warn(EngineReferenceName, "unable to sendBroadcast, null sink", null);
            }
        }


        [JSFunction(Name = "run")]
        public void Run(string executable, string parameters = "", FunctionInstance callback = null)
        {
            _apiCalled?.Invoke($"{EngineReferenceName}.run");

            if (_launchAction != null)
            {
                // Without a callback, null is passed so the sink has nothing to report. Otherwise,
                // the exit code is handed to the script function.
                if (callback == null) 
                { 
                    _launchAction.Run(executable, parameters, null); 
                }
                else
                {
                    _launchAction.Run(executable, parameters, exitCode => { callback.Call(this, exitCode); });
                }
            }
            else
            {
                _logger.Warn(EngineReferenceName, "unable to run executable", null);
            }
        }
    }
}
