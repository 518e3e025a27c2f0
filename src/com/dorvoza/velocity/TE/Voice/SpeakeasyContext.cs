/*
 * Translates feature names into messages for a speech service. Recognition, grammar, settings and
 * calibration requests go through the STT channel of the shared AndroidMessageContext, and speech
 * output requests go through its TTS channel. UseFeature starts an action and CloseFeature sends
 * the matching cancel message. A feature name that neither switch lists sends nothing. The only
 * state kept is the name of the last grammar loaded.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Dorvoza.TE.AndroidPlatform;
using Dorvoza.TE.ApplicationContext;
using Dorvoza.Velocity.Session;

namespace com.dorvoza.velocity.TE.Voice
{
	public class SpeakeasyContext : IVoiceContext
	{
		public string LastLoadedGrammar { get; private set; } = string.Empty;


		/// <summary>
		/// This is the same context the provider set its connections on in Connect, so messages
		/// sent from here use those connections.
		/// </summary>
		AndroidMessageContext messageContext;

		public SpeakeasyContext(AndroidMessageContext messageContext)
		{
			this.messageContext = messageContext;
		}


		/// <summary>
		/// Only four features have a cancel message; any other name is ignored.
		/// </summary>
		public void CloseFeature(string feature)
		{
			switch (feature)
			{
				case "voice.feature.Bluetooth":
                    var cancelBTInfo = new ServiceMessage(ServiceMessageType.CancelBTInfo);
                    messageContext.SendSttMessage(cancelBTInfo);
					break;

				case "voice.feature.SpeechToText":
                    var cancelRcv = new ServiceMessage(ServiceMessageType.CancelRecognition);
                    messageContext.SendSttMessage(cancelRcv);
					break;

                case "voice.feature.Calibration.Microphone":
                    var cancelMicCal = new ServiceMessage(ServiceMessageType.CancelMicCal);
                    // Only the two calibration cases use a null-conditional send; the other cases
                    // call the context directly.
                    messageContext?.SendSttMessage(cancelMicCal);
					break;

				case "voice.feature.Calibration.FullCalibration":
                    var cancelFullCal = new ServiceMessage(ServiceMessageType.CancelFullCal);
                    messageContext?.SendSttMessage(cancelFullCal);
					break;
			}
		}


		/// <summary>
		/// Holds nothing to release; the connections are shut down and unbound by the provider's
		/// Shutdown.
		/// </summary>
		public void Dispose()
		{

		}

		public void UseFeature(string feature, params object[] args)
		{
			switch (feature)
			{
				case "voice.feature.SpeechToText":
					var startRcv = new ServiceMessage(ServiceMessageType.StartRecognition);
					// With no arguments, recognition starts without a dynamic context grammar;
					// only the first argument is read.
					if (args.Length > 0)
					{
						startRcv.LoadStringIntoData("com.dorvoza.velocity.MsgParam.DynamicContextGrammar", Convert.ToString(args[0]));
					}
					messageContext.SendSttMessage(startRcv);
					break;

				case "voice.feature.SpeechToText.Settings":
					var setSettings = new ServiceMessage(ServiceMessageType.SetParameters);
					for (var i = 0; i < args.Length; ++i)
					{
						// Only arguments of type List<Tuple<string,string>> are read, each tuple
						// giving a key and a value. Other arguments and null tuples are skipped,
						// and the message is sent even if nothing was loaded.
						if (args[i] is List<Tuple<string, string>> settingsList)
						{
							foreach (var tup in settingsList)
							{
								if (tup != null)
									setSettings.LoadStringIntoData(tup.Item1, tup.Item2);
							}
						}
					}
					messageContext.SendSttMessage(setSettings);
					break;

				case "voice.feature.SpeechToText.GetSettings":
					var getSettings = new ServiceMessage(ServiceMessageType.GetParameters);
					for (var i = 0; i < args.Length; ++i)
					{
						// The type test is exact, so names passed in any other collection type,
						// such as a List<object>, are not added.
						if (args[i] is List<string> settingsList)
						{
							foreach (var key in settingsList)
							{
								if (key != null)
									getSettings.LoadStringIntoData(key, "");
							}
						}
					}
					messageContext.SendSttMessage(getSettings);
					break;

				case "voice.feature.SpeechToText.Pause":
					var pasueRcv = new ServiceMessage(ServiceMessageType.PauseRecognition);
					messageContext.SendSttMessage(pasueRcv);
					break;

				case "voice.feature.SpeechToText.ClearGrammars":
					var clrGrmr = new ServiceMessage(ServiceMessageType.ClearGrammar);
					messageContext.SendSttMessage(clrGrmr);
					break;

				case "voice.feature.SpeechToText.LoadGrammars":
					var gs = new List<string>();
					foreach (var arg in args)
					{
						// Convert.ToString turns a null argument into an empty string, so the list
						// has one entry per argument.
						gs.Add(Convert.ToString(arg));
					}

                    // Records the last name given, or null when no arguments were passed, because
                    // LastOrDefault on an empty list returns the default.
                    LastLoadedGrammar = gs.LastOrDefault();
					var grmrLoad = new ServiceMessage(ServiceMessageType.LoadGrammar);
					grmrLoad.LoadStringArrayIntoData("com.dorvoza.velocity.MsgParam.GrammarName", gs);
					messageContext.SendSttMessage(grmrLoad);
					break;

				case "voice.feature.SpeechToText.UnloadGrammars":
					var us = new List<string>();
					foreach (var name in args)
					{
						us.Add(Convert.ToString(name));
					}

					var grmrUnload = new ServiceMessage(ServiceMessageType.UnloadGrammar);
					grmrUnload.LoadStringArrayIntoData("com.dorvoza.velocity.MsgParam.GrammarName", us);
					messageContext.SendSttMessage(grmrUnload);
					break;

				case "voice.feature.SpeechToText.CacheGrammars":
					var grmrCache = new ServiceMessage(ServiceMessageType.CacheGrammars);
					messageContext.SendSttMessage(grmrCache);
					break;

				case "voice.feature.SpeechToText.LoadCachedGrammars":
					var grmrLoadCached = new ServiceMessage(ServiceMessageType.LoadCachedGrammars);
					messageContext.SendSttMessage(grmrLoadCached);
					break;

				case "voice.feature.TextToSpeech":
					// At least one argument is required here, since args[0] is read directly.
					messageContext.SendTtsMessage(new ServiceMessage(ServiceMessageType.Speak, new KeyValuePair<string, string>("com.dorvoza.velocity.MsgParam.Phrase", Convert.ToString(args[0]))));
					break;

				case "voice.feature.TextToSpeech.Command":
					var readCommand = new ServiceMessage(ServiceMessageType.ReadCommand);
					readCommand.LoadStringIntoData("com.dorvoza.velocity.MsgParam.VoiceCommand", Convert.ToString(args[0]));
					messageContext.SendTtsMessage(readCommand);
					break;

				case "voice.feature.Calibration.Microphone":
					var calMic = new ServiceMessage(ServiceMessageType.CalMicSync);
					messageContext.SendSttMessage(calMic);
					break;

				case "voice.feature.Calibration.FullCalibration":
					var fullCal = new ServiceMessage(ServiceMessageType.FullCalSync);
					messageContext.SendSttMessage(fullCal);
					break;

                case "voice.feature.TextToSpeech.SetVolume":
                    var modifyVolume = new ServiceMessage(ServiceMessageType.SetVolume);
                    // args[0] must be non-null here, because ToString is called on it directly.
                    modifyVolume.LoadStringIntoData("com.dorvoza.velocity.MsgParam.ReadVolume", args[0].ToString());
                    messageContext.SendTtsMessage(modifyVolume);
                    break;

                case "voice.feature.SpeechToText.CreateGrammar":
                    // convert second argument to split string
                    var split =  new List<String>(args[1].ToString().Split(",", StringSplitOptions.None));

                    var createGrammar = new ServiceMessage(ServiceMessageType.CreateDynamicGrammar);
                    // Example: the arguments "Orders" and "yes,no,,stop" give the grammar name
                    // Orders and the phrases yes, no, an empty string and stop, because
                    // StringSplitOptions.None keeps empty entries.
                    createGrammar.LoadStringIntoData("com.dorvoza.velocity.MsgParam.GrammarName", args[0].ToString());
                    createGrammar.LoadStringArrayIntoData("com.dorvoza.velocity.MsgParam.DynamicPhrases", split);

                    messageContext.SendSttMessage(createGrammar);
                    break;
			}
		}

	}
}
