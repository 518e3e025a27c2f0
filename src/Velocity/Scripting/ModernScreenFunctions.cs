/*
 * Provides a "ModernScreen" script object that reads element text, either from a telnet view port
 * or from the session's web view. It also switches off parts of predictive screen building by
 * editing a PredictiveConfig supplied by the caller. One constructor takes the engine from the
 * session's script core. The other takes an explicit engine, and every function tolerates a null
 * session or config. Each function reports its name through the optional apiCalled callback.
 */
using ClientLibrary.Scripting.Interfaces;
using Jurassic;
using Jurassic.Library;
using System;
using Dorvoza.ComponentBuilder;
using Dorvoza.TE.Util;
using Dorvoza.Velocity.Session;

namespace Velocity.Scripting
{
	internal class ModernScreenFunctions : ObjectInstance, IScriptableObject
	{
		public string Name => "ModernScreen";

		readonly ISession _session;
		Action<string> _apiCalled;
		/// <summary>
		/// The config is held by reference, so flag changes made here are seen by any other holder
		/// of the same object.
		/// </summary>
		public PredictiveConfig _predictiveConfig;

		private const string Builder = "All";
		private const string MenuBuilder = "Menu";
		private const string MessageBuilder = "Message";
		private const string ButtonBuilder = "Button";
		private const string HeaderBuilder = "Header";
		private const string FooterBuilder = "Footer";

		internal ModernScreenFunctions(ISession session, Action<string> apiCalled = null, PredictiveConfig predictiveConfig = null)
			: base(session.SessionContext.ScriptCore.GetScriptEngine<ScriptEngine>())
		{
			_session = session;
			_predictiveConfig = predictiveConfig;
			_apiCalled = apiCalled;

			this.PopulateFunctions();
		}


		internal ModernScreenFunctions(ScriptEngine scriptEngine, ISession session, Action<string> apiCalled = null, PredictiveConfig predictiveConfig = null) : base(scriptEngine)
		{
			_session = session;
			_predictiveConfig = predictiveConfig;
			_apiCalled = apiCalled;

			this.PopulateFunctions();
		}

		[JSFunction(Name = "getTextById")]
		public string GetTextById(string elementId)
		{
			_apiCalled?.Invoke("ModernScreen.getTextById");
			// Returns null for a null session, an empty id, or a view port that is not an
			// ITelnetViewPort.
			if (_session == null || string.IsNullOrEmpty(elementId))
			{
				return null;
			}

			if (_session.ViewPort is ITelnetViewPort tViewPort)
			{
				return tViewPort.GetTextForComponentId(elementId);
			}

			return null;
		}

		[JSFunction(Name = "getWebTextById")]
		public void GetWebTextById(string elementId, FunctionInstance resultDelegate)
		{
			_apiCalled?.Invoke("ModernScreen.getWebTextById");
			if (_session == null || string.IsNullOrEmpty(elementId))
			{
				return;
			}

			// The id is encoded as a JavaScript string literal before being inserted, so quotes in
			// the id cannot break the expression.
			string js = "document.getElementById(" + JavaScriptUtil.EncodeJsString(elementId, true, false) + ").innerText";

			// The result arrives asynchronously through resultDelegate, which is called with
			// undefined as this. Without a view port or web view, the callback never runs.
			_session.ViewPort?.WebView?.EvaluateJavascript(js, (s) =>
			{
				resultDelegate.Call(Undefined.Value, s);
			});
		}

		[JSFunction(Name = "disablePredictive")]
		public void DisablePredictive(string engineFeature)
		{
			if (_predictiveConfig != null)
			{
				// Matching ignores case. "All" sets SkipPredict, while Menu, Message, Button and
				// Header each clear their own flag. Unknown names, or a null config, change
				// nothing, but the call is still reported.
				if (Builder.Equals(engineFeature, StringComparison.OrdinalIgnoreCase))
				{
					_predictiveConfig.SkipPredict = true;
				}
				else if (MenuBuilder.Equals(engineFeature, StringComparison.OrdinalIgnoreCase))
				{
					_predictiveConfig.PredictMenus = false;
				}
				else if (MessageBuilder.Equals(engineFeature, StringComparison.OrdinalIgnoreCase))
				{
					_predictiveConfig.PredictMessages = false;
				}
				else if (ButtonBuilder.Equals(engineFeature, StringComparison.OrdinalIgnoreCase))
				{
					_predictiveConfig.PredictButtons = false;
				}
				else if (HeaderBuilder.Equals(engineFeature, StringComparison.OrdinalIgnoreCase))
				{
					_predictiveConfig.PredictHeaders = false;
				}
			}
			_apiCalled?.Invoke("ModernScreen.disablePredictive");
		}
	}
}
