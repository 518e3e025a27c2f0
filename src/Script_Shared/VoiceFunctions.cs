using System;
using System.Collections.Generic;
using Jurassic;
using Jurassic.Library;
using Dorvoza.TE.ApplicationContext;
using Dorvoza.Velocity.Session;
using ISession = Dorvoza.Velocity.Session.ISession;
using Dorvoza.Speakeasy.PhraseBuilder;
using Dorvoza.Script;

namespace Script_Shared
{
    public class VoiceFunctions : ObjectInstance
    {
        /// <summary>
        /// Public constant identifier; not read within this class.
        /// </summary>
        public const string ReadText = "com.dorvoza.velocity.ReadText";

        private readonly ISession _session;
        private Action<string> _apiCalled;

        /// <summary>
        /// When set, speak stops after building the phrase, without sending it to text to speech.
        /// </summary>
        public bool TestCase = false;
        protected VoiceFunctions(ScriptEngine engine, ISession session, Action<string> apiCalled = null) : base(engine)
        {
            this._session = session;
            this._apiCalled = apiCalled;
            PopulateFunctions();
        }
        public static void Init(ScriptCore scriptCore, ISession session, Action<string> apiCalled = null)
        {
            var voiceFunctions = new VoiceFunctions(scriptCore.ScriptEngine, session, apiCalled);
            scriptCore.ScriptEngine.SetGlobalValue("Voice", voiceFunctions);
        }

        /// <summary>
        /// Get a list of recognition tokens that map to voice commands
        /// a global dictionary will apply to any program says the token
        /// example if "esc" results in a recognition event for "escape" then this
        /// global dictionary will be returned on getGlobalDictionary 
        ///{cs=cases, ea=eaches,...}
        /// </summary>
        /// <returns>A dictionary of tokens/grammars for a page's script</returns>
        [JSFunction(Name = "getGlobalDictionary")]
        public object GetGlobalDictionary()
        {
            _apiCalled?.BeginInvoke("Voice.getGlobalDictionary", null, null);

            // The returned objects belong to the session's engine, which may differ from the
            // engine this object was built on.
            var resultSet = _session.SessionContext.ScriptCore.ScriptEngine.Object.Construct();
            resultSet["cs"] = "cases";
            resultSet["ea"] = "eaches";
            return resultSet;
        }

        /// <summary>
        /// Get a dictionary of speech properties that are set for each new 
        /// session in a script. This can then be used when voice.loadGrammars
        /// to cache grammars. If the generated dictionary is compared to the
        /// session properties 
        /// </summary>
        /// <returns></returns>
        [JSFunction(Name = "getDefaultProperties")]
        public object GetDefaultProperties()
        {
            _apiCalled?.BeginInvoke("Voice.getDefaultProperties", null, null);
            var result = _session.SessionContext.ScriptCore.ScriptEngine.Object.Construct();
            result["speechRate"] = 100;
            return result;
        }

        /// <summary>
        /// Speak a phrase immediately pausing recognition
        /// </summary>
        /// <param name="phrase"></param>
        [JSFunction(Name = "speak")]
        public void Speak(string phrase)
        {
            _apiCalled?.BeginInvoke("Voice.speak", null, null);
            var builder = new PhraseBuilder();
            // A throwaway engine is built just to look up screen text by token id, on every call.
            var appFunctions = new ModernScreenFunctions(new ScriptEngine(), _session, _apiCalled, null);

            builder.Tokens = builder.Parse(phrase);

            foreach (var token in builder.Tokens)
            {
                var tokenId = token.GetId();
                var value = appFunctions.GetTextById(tokenId);
                // The first text found for a token value wins; repeated tokens do not overwrite
                // it.
                if (value != null && !builder.Substitutions.ContainsKey(token.Value))
                {
                    builder.Substitutions.Add(token.Value, value);
                }
            }

            var processedPhrase = builder.BuildPhrase(phrase);

            if(TestCase) {
                return;
            }
            
             _session.SessionContext.VoiceContext?.UseFeature("voice.feature.TextToSpeech", processedPhrase);
        }

        /// <summary>
        /// Clears the list of grammar files currently loaded
        /// </summary>
        [JSFunction(Name = "clearGrammars")]
        public void ClearGrammars()
        {
            _apiCalled?.BeginInvoke("Voice.clearGrammars", null, null);
            // Each grammar change is followed by a general SpeechToText call, which appears to
            // reapply recognition with the new state.
            _session.SessionContext.VoiceContext?.UseFeature("voice.feature.SpeechToText.ClearGrammars");
            _session.SessionContext.VoiceContext?.UseFeature("voice.feature.SpeechToText");
        }

        /// <summary>
        /// Loads a group of grammars that were combined by the host server by a request.
        /// </summary>
        /// <param name="grammarList">The list of files used to build the grammar file.</param>
        [JSFunction(Name = "loadGrammars")]
        public void LoadGrammars(params string[] grammarList)
        {
            _apiCalled?.BeginInvoke("Voice.loadGrammars", null, null);
            // An empty list changes no grammars, on load and on unload alike.
            if (grammarList.Length == 0)
            {
                // no need to make the roundtrip if it's going to be a no-op. And besides, no one should ever hit this.
                return;
            }

            _session.SessionContext.VoiceContext?.UseFeature("voice.feature.SpeechToText.LoadGrammars", grammarList);
            _session.SessionContext.VoiceContext?.UseFeature("voice.feature.SpeechToText");
        }

        /// <summary>
        /// Unloads a group of grammars that were combined by the host server by a request.
        /// </summary>
        /// <param name="grammarList">The list of files used to build the grammar file.</param>
        [JSFunction(Name = "unloadGrammars")]
        public void UnloadGrammars(params string[] grammarList)
        {
            _apiCalled?.BeginInvoke("Voice.unloadGrammars", null, null);
            if (grammarList.Length == 0)
            {
                // no need to make the roundtrip if it's going to be a no-op. And besides, no one should ever hit this.
                return;
            }

            _session.SessionContext.VoiceContext?.UseFeature("voice.feature.SpeechToText.UnloadGrammars", grammarList);
            _session.SessionContext.VoiceContext?.UseFeature("voice.feature.SpeechToText");
        }

        /// <summary>
        /// Sets the speech to text properties
        /// </summary>
        /// <param name="settings">Dictionary of speech properties</param>
        [JSFunction(Name = "setProperties")]
        public void SetProperties(ObjectInstance settings)
        {
            _apiCalled?.BeginInvoke("Voice.setProperties", null, null);
            var settingsList = new List<Tuple<string, string>>();

            foreach (var property in settings.Properties)
            {
                // Every value is sent as text; keys are cast, so a non-string key throws
                // InvalidCastException.
                settingsList.Add(new Tuple<string, string>((string)property.Key, Convert.ToString(property.Value)));
            }

            _session.SessionContext.VoiceContext?.UseFeature("voice.feature.SpeechToText.Settings", settingsList);
            _session.SessionContext.VoiceContext?.UseFeature("voice.feature.SpeechToText");
        }

        [JSFunction(Name = "setVolume")]
        public void SetVolume(Int32 value)
        {
            _apiCalled?.BeginInvoke("Voice.setVolume", null, null);
            _session.SessionContext.VoiceContext?.UseFeature("voice.feature.TextToSpeech.SetVolume", value);
        }

        /// <summary>
        /// Creates a new grammar that can be loaded from a plugin with a specific main token
        /// </summary>
        /// <param name="grammarName"></param>
        /// <param name="tokens"></param>
        [JSFunction(Name = "createGrammar")]
        public void CreateGrammar(string grammarName, params string[] tokens)
        {
            _apiCalled?.BeginInvoke("Voice.createGrammar", null, null);
            // Every token is sent, joined by commas as the grammar feature splits them.
            if (string.IsNullOrEmpty(grammarName)) return;
            _session.SessionContext.VoiceContext?.UseFeature("voice.feature.SpeechToText.CreateGrammar", grammarName, string.Join(",", tokens));
            _session.SessionContext.VoiceContext?.UseFeature("voice.feature.SpeechToText");
        }
    }
}
