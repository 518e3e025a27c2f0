using ClientLibrary.Logging;
using ClientLibrary.Scripting;
using ClientLibrary.Scripting.Interfaces;
using Jurassic;
using Jurassic.Library;
using System;
using Dorvoza.Velocity.Session;
using Dorvoza.Speakeasy.PhraseBuilder;
using System.Collections.Generic;

namespace Velocity.Scripting
{
    /// <summary>
    ///     Provides voice interaction capabilities for a speech-enabled session.
    /// </summary>
    internal class VoiceFunctions : ObjectInstance, IScriptableObject
    {
        /// <summary>
        /// Public identifier constant; it is not used inside this class.
        /// </summary>
        public const string ReadText = "com.dorvoza.velocity.ReadText";

		/// <summary>
		/// Global name under which scripts reach these functions, as Voice.speak and the rest.
		/// </summary>
		public string Name
		{
			get
			{
				return "Voice";
			}
		}

        private readonly ISession _session;
	    private Action<string> _apiCalled;

        /// <summary>
        /// When set, speak builds the phrase but stops before passing it to text-to-speech.
        /// </summary>
        public bool TestCase;

        /// <summary>
        ///     Constructor
        /// </summary>
		internal VoiceFunctions(ISession session, Action<string> apiCalled=null) : base(session.SessionContext.ScriptCore.GetScriptEngine<ScriptEngine>())
		{
            _session = session;
	        _apiCalled = apiCalled;
            // Must run after the fields are set; it registers the JSFunction methods on this
            // object.
            PopulateFunctions();
        }

        /// <summary>
        ///     Retrieves the global dictionary for the session.
        /// </summary>
        [JSFunction(Name = "getGlobalDictionary")]
        public object GetGlobalDictionary()
        {
			_apiCalled?.Invoke("Voice.getGlobalDictionary");
			// A new object is built on every call, so changes by a script are not kept.
			var obj = this._session.SessionContext.ScriptCore.GetScriptEngine<ScriptEngine>().Object.Construct();
            obj["cs"] = "cases";
            obj["ea"] = "eaches";
            return obj;
        }

		/// <summary>
		///     Retrieves the default voice properties.
		/// </summary>
		[JSFunction(Name = "getDefaultProperties")]
        public object GetDefaultProperties()
        {
			_apiCalled?.Invoke("Voice.getDefaultProperties");
			var obj = this._session.SessionContext.ScriptCore.GetScriptEngine<ScriptEngine>().Object.Construct();
            // Fixed default; it is not read from the voice context.
            obj["speechRate"] = 100;
            return obj;
        }

        /// <summary>
        ///     Speaks the phrase through text to speech.
        /// </summary>
        /// <param name="phrase">The phrase to be spoken.</param>
        [JSFunction(Name = "speak")]
        public void Speak(string phrase)
		{
			_apiCalled?.Invoke("Voice.speak");

			// Uses its own throwaway engine, only to look up screen text by id.
			var localScriptView = new ModernScreenFunctions(new Jurassic.ScriptEngine(), _session, _apiCalled, null);
			PhraseBuilder pb = new PhraseBuilder();
			pb.Tokens = pb.Parse(phrase);
			foreach (PhraseBuilder.PhraseToken token in pb.Tokens)
			{
				string id = token.GetId();
				string val = localScriptView.GetTextById(id);
				// Screen text by id wins over later substitutions; the first value for a token is
				// kept and repeats are skipped.
				if (val != null && !pb.Substitutions.ContainsKey(token.Value))
				{
					//try to use getTextById before substitutions
					pb.Substitutions.Add(token.Value, val);
				}
			}
			string PhraseToUse = pb.BuildPhrase(phrase);

			// Returns after the phrase is built so tests can check substitution without speaking.
			if (TestCase)
				return;

			// With no voice context the phrase is dropped silently.
			_session.SessionContext.VoiceContext?.UseFeature("voice.feature.TextToSpeech", PhraseToUse);
		}

        /// <summary>
        ///     Clears all active speech-to-text grammars.
        /// </summary>
        [JSFunction(Name = "clearGrammars")]
        public void ClearGrammars()
        {
            this._apiCalled?.Invoke("Voice.clearGrammars");
            // Clearing is followed by starting recognition again, so it keeps running with no
            // grammars.
            this._session.SessionContext.VoiceContext?.UseFeature("voice.feature.SpeechToText.ClearGrammars");
            this._session.SessionContext.VoiceContext?.UseFeature("voice.feature.SpeechToText");
        }

        /// <summary>
        ///     Loads one or more speech-to-text grammars for recognition.
        /// </summary>
        /// <param name="grammarList">The comma-delimited set of grammars to load.</param>
        [JSFunction(Name = "loadGrammars")]
        public void LoadGrammars(params string[] grammarList)
        {
			_apiCalled?.Invoke("Voice.loadGrammars");
			// Calling with no names loads nothing and returns without starting recognition
			// again.
			if (grammarList.Length == 0)
            {
                return;
            }
            else
            {
                // The cast passes the names as separate feature arguments and not as one array
                // argument.
                this._session.SessionContext.VoiceContext?.UseFeature("voice.feature.SpeechToText.LoadGrammars", (object[])grammarList);
            }

            // Recognition is started again so the new grammar set takes effect.
            this._session.SessionContext.VoiceContext?.UseFeature("voice.feature.SpeechToText");
        }

        /// <summary>
        ///     Unloads one or more speech-to-text grammars.
        /// </summary>
        /// <param name="grammarList">The comma-delimited set of grammars to unload.</param>
        [JSFunction(Name = "unloadGrammars")]
        public void UnloadGrammars(params string[] grammarList)
        {
			_apiCalled?.Invoke("Voice.unloadGrammars");
			// With no names no grammar is unloaded, and recognition is not started
			// again.
			if (grammarList.Length == 0)
            {
                return;
            }
            else
            {
                _session.SessionContext.VoiceContext?.UseFeature("voice.feature.SpeechToText.UnloadGrammars", (object[])grammarList);
            }

            _session.SessionContext.VoiceContext?.UseFeature("voice.feature.SpeechToText");
        }

        /// <summary>
        ///     Set properties
        /// </summary>
        /// <param name="settings">The speech-to-text settings to apply.</param>
        [JSFunction(Name = "setProperties")]
        public void SetProperties(ObjectInstance settings)
        {
			_apiCalled?.Invoke("Voice.setProperties");
            List<Tuple<string, string>> settings1 = new List<Tuple<string, string>>();
            foreach (var p in settings.Properties)
            {
                // Each value becomes a string; a null settings object throws on enumeration.
                settings1.Add(new Tuple<string, string>((string)p.Key, Convert.ToString(p.Value)));
            }
            _session.SessionContext.VoiceContext?.UseFeature("voice.feature.SpeechToText.Settings", settings1);
            // Recognition is started again to apply the new settings.
            _session.SessionContext.VoiceContext?.UseFeature("voice.feature.SpeechToText");
        }

        /// <summary>
        ///     Sets the volume level for text-to-speech audio.
        /// </summary>
        /// <param name="value">The value, between 0 and 100.</param>
        [JSFunction(Name = "setVolume")]
        public void SetVolume(int value)
		{
			_apiCalled?.Invoke("Voice.setVolume");
			// Passed on unchecked; the 0 to 100 range is not enforced here.
			this._session.SessionContext.VoiceContext?.UseFeature("voice.feature.TextToSpeech.SetVolume", value);
        }

        /// <summary>
        ///     Creates the grammar.
        /// </summary>
        /// <param name="grammarName">Name of the grammar.</param>
        /// <param name="tokens">The tokens.</param>
        [JSFunction(Name = "createGrammar")]
        public void CreateGrammar(string grammarName, params string[] tokens)
		{
			_apiCalled?.Invoke("Voice.createGrammar");
			// An empty name does nothing; every token is passed, joined by commas as the grammar
			// feature splits them.
			if (string.IsNullOrEmpty(grammarName))
                return; 
            this._session.SessionContext.VoiceContext?.UseFeature("voice.feature.SpeechToText.CreateGrammar", grammarName, string.Join(",", tokens));
            this._session.SessionContext.VoiceContext?.UseFeature("voice.feature.SpeechToText");
        }
    }
}
