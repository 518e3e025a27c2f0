// Stand-in for the Speakeasy voice app (package com.dorvoza.speakeasy): its text-to-speech and speech-to-text
// services, which apps bind by class name and talk to over Messenger (Message.What is the message type, Data holds
// string lists). TTS speaks a phrase by recording it (printed as [speech]); STT grants its permissions, keeps the
// settings and grammars it is sent, and while recognition or a microphone calibration runs takes the words the
// launcher's say command speaks: a recognition result, or the calibration's voice sample. For headset pairing it
// turns the device's Bluetooth on and reports the adapter's state; no headset is in reach, so a discovery finds
// none and pairing one by its address fails.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Stubs.Host;

namespace Stubs.Speakeasy
{
    public static class SpeakeasyApp
    {
        public const string PackageName = "com.dorvoza.speakeasy";

        // The message types both sides number alike.
        internal const int Ready = 104;
        internal const int Speak = 1001;
        internal const int GetParameters = 2007;
        internal const int SetParameters = 2009;
        internal const int ViewSettings = 2012;
        internal const int StartRecognition = 3000;
        internal const int PauseRecognition = 3001;
        internal const int StopRecognition = 3002;
        internal const int CancelRecognition = 3003;
        internal const int RecognitionResults = 3005;
        internal const int ViewRecognitionResults = 3006;
        internal const int CacheGrammars = 6007;
        internal const int LoadCachedGrammars = 6008;
        internal const int ClearGrammar = 6009;
        internal const int LoadGrammar = 6011;
        internal const int UnloadGrammar = 6012;
        internal const int CalMicSync = 7010;
        internal const int FullCalSync = 7011;
        internal const int CancelMicCal = 7012;
        internal const int CancelFullCal = 7013;
        internal const int DidStopVoiceSampling = 7016;
        internal const int DidFinishCalibration = 7017;
        internal const int RequestAndroidPermissions = 20009;
        internal const int PermissionsGranted = 20010;
        internal const int BTDiscoveryFinished = 10001;
        internal const int EnableBT = 10013;
        internal const int StartBTDiscovery = 10016;
        internal const int PairBTHeadsetByAddress = 10021;
        internal const int BTHeadsetPairingResult = 10022;
        internal const int BTAdapterStateChanged = 10024;
        internal const int Connected = 30000;

        internal const string Param = "com.dorvoza.velocity.MsgParam.";

        /// <summary>What the text-to-speech service has spoken, in order.</summary>
        public static readonly List<string> Spoken = new List<string>();

        /// <summary>
        /// The app is installed, with its two services.
        /// </summary>
        [ModuleInitializer]
        internal static void Install()
        {
            lock (AndroidDevice.InstalledPackages)
            {
                AndroidDevice.InstalledPackages[PackageName] = "1.0";
            }
            lock (AndroidDevice.Services)
            {
                AndroidDevice.Services.Add(new ManifestComponent { Type = typeof(TextToSpeechService) });
                AndroidDevice.Services.Add(new ManifestComponent { Type = typeof(SpeechToTextService) });
            }
        }

        internal static Message Message(int what, params (string Key, string Value)[] data)
        {
            var message = new Message { What = what };
            foreach (var item in data)
            {
                message.Data.PutStringArrayList(item.Key, new List<string> { item.Value });
            }
            return message;
        }

        internal static List<string> Values(Message message, string key) => message.Data.GetStringArrayList(key)?.ToList() ?? new List<string>();
    }

    [Service(Name = "com.dorvoza.speakeasy.service.TTS")]
    public partial class TextToSpeechService : Service
    {
        private Messenger messenger;

        public override IBinder OnBind(Intent intent) => (messenger ??= new Messenger(new Handler(Handle))).Binder;

        private void Handle(Message message)
        {
            switch (message.What)
            {
                case SpeakeasyApp.Ready:
                    message.ReplyTo?.Send(SpeakeasyApp.Message(SpeakeasyApp.Connected));
                    break;
                case SpeakeasyApp.Speak:
                    foreach (var phrase in SpeakeasyApp.Values(message, SpeakeasyApp.Param + "Phrase"))
                    {
                        lock (SpeakeasyApp.Spoken)
                        {
                            SpeakeasyApp.Spoken.Add(phrase);
                        }
                        AndroidDevice.Show("[speech] " + phrase);
                    }
                    break;
            }
        }
    }

    [Service(Name = "com.dorvoza.speakeasy.service.STT")]
    public partial class SpeechToTextService : Service
    {
        private Messenger messenger;
        private Messenger client;
        private bool recognizing;
        private bool calibratingMicrophone;
        private bool fullCalibration;

        /// <summary>The recognizer's settings, from the engine's defaults.</summary>
        private readonly Dictionary<string, string> settings = new Dictionary<string, string> { { "minConfidence", "5000" }, { "beginEnergy", "-2500" } };
        private readonly List<string> grammars = new List<string>();
        private readonly List<string> cachedGrammars = new List<string>();

        public override void OnCreate()
        {
            base.OnCreate();
            AndroidDevice.Speaking += Hear;
        }

        public override void OnDestroy()
        {
            AndroidDevice.Speaking -= Hear;
            base.OnDestroy();
        }

        public override IBinder OnBind(Intent intent) => (messenger ??= new Messenger(new Handler(Handle))).Binder;

        private void Handle(Message message)
        {
            client = message.ReplyTo ?? client;
            switch (message.What)
            {
                case SpeakeasyApp.Ready:
                    client?.Send(SpeakeasyApp.Message(SpeakeasyApp.Connected));
                    break;
                case SpeakeasyApp.RequestAndroidPermissions:
                    // Android runtime permissions normally need the user's consent through a
                    // system dialog, but here the grant is reported at once, with no dialog and no
                    // check of which permissions were asked for.
                    client?.Send(SpeakeasyApp.Message(SpeakeasyApp.PermissionsGranted));
                    break;
                case SpeakeasyApp.StartRecognition:
                    recognizing = true;
                    break;
                case SpeakeasyApp.PauseRecognition:
                case SpeakeasyApp.StopRecognition:
                case SpeakeasyApp.CancelRecognition:
                    recognizing = false;
                    break;
                case SpeakeasyApp.SetParameters:
                    foreach (var key in message.Data.KeySet())
                    {
                        settings[key] = SpeakeasyApp.Values(message, key).FirstOrDefault();
                    }
                    break;
                case SpeakeasyApp.GetParameters:
                    var answer = new Message { What = SpeakeasyApp.ViewSettings };
                    foreach (var key in message.Data.KeySet().Where(settings.ContainsKey))
                    {
                        answer.Data.PutStringArrayList(key, new List<string> { settings[key] });
                    }
                    client?.Send(answer);
                    break;
                case SpeakeasyApp.LoadGrammar:
                    grammars.AddRange(SpeakeasyApp.Values(message, SpeakeasyApp.Param + "GrammarName").Where(g => !grammars.Contains(g)));
                    break;
                case SpeakeasyApp.UnloadGrammar:
                    grammars.RemoveAll(SpeakeasyApp.Values(message, SpeakeasyApp.Param + "GrammarName").Contains);
                    break;
                case SpeakeasyApp.ClearGrammar:
                    grammars.Clear();
                    break;
                case SpeakeasyApp.CacheGrammars:
                    cachedGrammars.Clear();
                    cachedGrammars.AddRange(grammars);
                    break;
                case SpeakeasyApp.LoadCachedGrammars:
                    grammars.Clear();
                    grammars.AddRange(cachedGrammars);
                    break;
                case SpeakeasyApp.CalMicSync:
                    calibratingMicrophone = true;
                    break;
                case SpeakeasyApp.CancelMicCal:
                    calibratingMicrophone = false;
                    break;
                case SpeakeasyApp.FullCalSync:
                    fullCalibration = true;
                    break;
                case SpeakeasyApp.CancelFullCal:
                    fullCalibration = false;
                    break;
                case SpeakeasyApp.EnableBT:
                    Android.Bluetooth.BluetoothAdapter.DefaultAdapter.Enable();
                    client?.Send(SpeakeasyApp.Message(SpeakeasyApp.BTAdapterStateChanged, (SpeakeasyApp.Param + "BTAdapterState", Android.Bluetooth.BluetoothAdapter.DefaultAdapter.IsEnabled.ToString())));
                    break;
                case SpeakeasyApp.StartBTDiscovery:
                    // No headset is in the device's reach: the discovery finds none.
                    client?.Send(SpeakeasyApp.Message(SpeakeasyApp.BTDiscoveryFinished));
                    break;
                case SpeakeasyApp.PairBTHeadsetByAddress:
                    client?.Send(SpeakeasyApp.Message(SpeakeasyApp.BTHeadsetPairingResult, (SpeakeasyApp.Param + "BTPairingState", bool.FalseString)));
                    break;
            }
        }

        /// <summary>
        /// Words reach the service only while it calibrates the microphone or recognizes. A calibration takes them
        /// as its voice sample (a sample with no words fails, and the app asks again); recognition hears them exactly
        /// (full confidence) in the grammar loaded last: the session's input, or in full calibration the diagnostics' result.
        /// </summary>
        private bool Hear(string words)
        {
            if (client == null || !(calibratingMicrophone || recognizing))
            {
                return false;
            }
            if (calibratingMicrophone)
            {
                bool voiced = !string.IsNullOrWhiteSpace(words);
                client.Send(SpeakeasyApp.Message(SpeakeasyApp.DidStopVoiceSampling, (SpeakeasyApp.Param + "CalibrationResult", voiced.ToString())));
                if (voiced)
                {
                    calibratingMicrophone = false;
                    client.Send(SpeakeasyApp.Message(SpeakeasyApp.DidFinishCalibration, (SpeakeasyApp.Param + "CalibrationResult", bool.TrueString)));
                }
                return true;
            }
            string grammar = grammars.LastOrDefault() ?? "";
            var result = new XElement("RecognitionResult",
                new XElement("ResultConfidence", 10000),
                new XElement("SpeechResult", words),
                new XElement("Result", words),
                new XElement("Grammar", grammar)).ToString(SaveOptions.DisableFormatting);
            if (fullCalibration)
            {
                client.Send(SpeakeasyApp.Message(SpeakeasyApp.ViewRecognitionResults, (SpeakeasyApp.Param + "SpeechResults", result)));
            }
            else
            {
                client.Send(SpeakeasyApp.Message(SpeakeasyApp.RecognitionResults, (SpeakeasyApp.Param + "GrammarName", grammar), (SpeakeasyApp.Param + "SpeechResults", result)));
            }
            return true;
        }
    }
}
