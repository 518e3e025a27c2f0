/*
 * Integrates an external speech package as a voice provider. It checks that the package is
 * installed, binds the package's text-to-speech and speech-to-text services, and registers both
 * connections on one AndroidMessageContext. InitSession sends the initial voice settings, volume,
 * rate and recognition-start messages through the connections Connect registered there. It then
 * installs a SpeakeasyContext on the session that shares the same message context. Bluetooth,
 * permission and message-toggle features are handled directly in UseFeature, and Shutdown shuts
 * down and unbinds both connections.
 */
using Android.Content;
using Android.Content.PM;
using IOCRegistry.Client.Interfaces;
using Java.IO;
using System;
using Dorvoza.TE.ApplicationContext;
using Dorvoza.TE.AndroidPlatform;
using Dorvoza.Velocity.Session;
using File = Java.IO.File;

namespace com.dorvoza.velocity.TE.Voice
{
	class SpeakeasyProvider : IVoiceProvider
	{
		public const int Id = 1;
		const string SpeakeasyPackageName = "com.dorvoza.speakeasy";
		const string SpeakeasyTextToSpeechServiceName = "com.dorvoza.speakeasy.service.TTS";
		const string SpeakeasySpeechToTextServiceName = "com.dorvoza.speakeasy.service.STT";
		const bool IS_CLIENT_SIDE = true;


		ServiceConnection sttServiceConnection;
		ServiceConnection ttsServiceConnection;
		/// <summary>
		/// Shared by both connections and by every SpeakeasyContext created in InitSession.
		/// </summary>
		readonly AndroidMessageContext messageContext = new AndroidMessageContext();


		public bool ServiceAvailable(Context context)
		{
			// Only checks that the package resolves; it does not check that its services can be
			// bound.
			return IsPackageInstalled(context, SpeakeasyPackageName, PackageInfoFlags.Services);
		}


		bool IsPackageInstalled(Context context, string packageName, PackageInfoFlags packageType)
		{
			try
			{
				// GetPackageInfo throws NameNotFoundException for a package that is not installed,
				// and that is turned into false; the returned info itself is not needed.
				context.PackageManager.GetPackageInfo(packageName, packageType);
				return true;
			}
			catch (PackageManager.NameNotFoundException)
			{
				return false;
			}
		}


		/// <summary>
		/// Reports calibration, Bluetooth and permissions as supported; every other name, including
		/// the speech feature names that SpeakeasyContext handles, returns false here.
		/// </summary>
		public bool SupportsFeature(string feature)
		{
			switch (feature)
			{
				case "voice.feature.Calibration":
				case "voice.feature.Bluetooth":
				case "voice.feature.Permissions":
					return true;
			}

			return false;
		}


		/// <summary>
		/// Feature names not listed send nothing; the cases that read args[0] need at least one
		/// argument.
		/// </summary>
		public void UseFeature(string feature, params object[] args)
		{
			switch (feature)
			{
				case "voice.feature.Messages.Enable":
					// Convert.ToBoolean accepts a bool or a string such as "true", and a null
					// argument gives false.
					messageContext.EnableMessages = Convert.ToBoolean(args[0]);
					break;

				case "voice.feature.Permissions":
					var reqPerms = new ServiceMessage(ServiceMessageType.RequestAndroidPermissions);
					messageContext.SendSttMessage(reqPerms);
					break;

				case "voice.feature.Bluetooth":
					var btInfo = new ServiceMessage(ServiceMessageType.GetBTInfo);
					messageContext.SendSttMessage(btInfo);
					break;

				case "voice.feature.Bluetooth.Enable":
					var enableBT = new ServiceMessage(ServiceMessageType.EnableBT);
					messageContext.SendSttMessage(enableBT);
					break;

				case "voice.feature.Bluetooth.PairHeadset":
					var pairBT = new ServiceMessage(ServiceMessageType.PairBTHeadsetByAddress);
					pairBT.LoadStringIntoData("com.dorvoza.velocity.MsgParam.PairBTHeadsetAddress", Convert.ToString(args[0]));
					messageContext.SendSttMessage(pairBT);
					break;

				case "voice.feature.Bluetooth.Discovery":
					var startDisc = new ServiceMessage(ServiceMessageType.StartBTDiscovery);
					messageContext.SendSttMessage(startDisc);
					break;

				case "voice.feature.Bluetooth.CancelDiscovery":
					var cancelDisc = new ServiceMessage(ServiceMessageType.CancelBTDiscovery);
					messageContext.SendSttMessage(cancelDisc);
					break;

				case "voice.feature.SpeechToText.ResetSettings":
					var keepSetupId = new ServiceMessage(ServiceMessageType.KeepSetupId);
					messageContext.SendSttMessage(keepSetupId);
					break;
			}
		}


		public bool Connect(Context context, Func<ServiceMessage, bool> handleSpeakeasyMessages)
		{
			// Each connection is created only once; a later Connect while it exists does not
			// rebind it, and the handler passed then is not attached to it.
			if (ttsServiceConnection == null)
			{
				var ttsIntent = new Intent();

				ttsIntent.SetClassName(SpeakeasyPackageName, SpeakeasyTextToSpeechServiceName);
				ttsServiceConnection = new ServiceConnection(handleSpeakeasyMessages, IS_CLIENT_SIDE);
				messageContext.SetTtsConnection(ttsServiceConnection);

				var ttsSuccess = context.BindService(ttsIntent, ttsServiceConnection, Bind.AutoCreate);
			}

			if (sttServiceConnection == null)
			{
				var sttIntent = new Intent();

				sttIntent.SetClassName(SpeakeasyPackageName, SpeakeasySpeechToTextServiceName);
				sttServiceConnection = new ServiceConnection(handleSpeakeasyMessages, IS_CLIENT_SIDE);
				messageContext.SetSttConnection(sttServiceConnection);

				var sttSuccess = context.BindService(sttIntent, sttServiceConnection, Bind.AutoCreate);
			}

			return true;

		}


		public void Shutdown(Context context)
		{
			if (sttServiceConnection != null)
			{
				// Each connection is shut down, unbound and set to null, so a later Connect builds
				// fresh ones.
				sttServiceConnection.Shutdown();
				context.UnbindService(sttServiceConnection);
				sttServiceConnection = null;
			}

			if (ttsServiceConnection != null)
			{
				ttsServiceConnection.Shutdown();
				context.UnbindService(ttsServiceConnection);
				ttsServiceConnection = null;
			}
		}


		/// <summary>
		/// Sends the TTS setup before the STT setup, then replaces the session's voice context. The
		/// session context must be a SessionContext, because the result of the as-cast is used
		/// directly.
		/// </summary>
		public bool InitSession(ISession session, Context context)
		{
			InitTTS_Service(session);
			InitSTT_Service(session, context);

			var sc = new SpeakeasyContext(messageContext);
			(session.SessionContext as SessionContext).VoiceContext = sc;

			return true;
		}


		void InitTTS_Service(ISession session)
		{
			var voiceSettings = new ServiceMessage(ServiceMessageType.Parameters);
			voiceSettings.LoadStringIntoData("com.dorvoza.velocity.MsgParam.Language", session.HostProfile.Voice.Language);
			voiceSettings.LoadStringIntoData("com.dorvoza.velocity.MsgParam.VoiceName", session.HostProfile.Voice.VoiceName);

			messageContext.SendTtsMessage(voiceSettings);

			var vp = session.HostProfile.Voice;
			IPlatformContext platformContext = IOCRegistry.GlobalRegistry.Get<IPlatformContext>();

			var volume = new ServiceMessage(ServiceMessageType.SetVolume);
			volume.LoadStringIntoData("com.dorvoza.velocity.MsgParam.ReadVolume", vp.StartingVolume.ToString());
			messageContext.SendTtsMessage(volume);

			// A starting volume of 0 mutes the platform, and the music stream is set to maximum in
			// either case.
			platformContext.Mute(vp.StartingVolume == 0);
			platformContext.SetCurrentMusicVolumeToMax();


			var rateMessage = new ServiceMessage(ServiceMessageType.SetRate);
			// The rate is always sent as 100, whatever the host profile holds.
			rateMessage.LoadStringIntoData("com.dorvoza.velocity.MsgParam.SpeechRate", "100");
			messageContext.SendTtsMessage(rateMessage);
		}


		void InitSTT_Service(ISession session, Context context)
		{
			var sttParameters = new ServiceMessage(ServiceMessageType.Parameters);
			sttParameters.LoadStringIntoData("com.dorvoza.velocity.MsgParam.EnableLogging", session.HostProfile.Voice.EnableSTTAudioLogging.ToString());
			sttParameters.LoadStringIntoData("com.dorvoza.velocity.MsgParam.LoggingFileDir", IOCRegistry.GlobalRegistry.Get<IAppContext>().STTLoggingFilePath);

			var sessionContext = session.SessionContext;
			// Without an active bundle, no bundle or voice pack URIs are sent.
			if (sessionContext.ActiveBundle != null)
			{
				string path = sessionContext.ActiveBundle.SystemPath;

				File voicePackFile = new File(path);
				// The file is exposed as a content URI and read permission is granted to the
				// speech package, so that package can open a file owned by this app.
				var contentUri = AndroidX.Core.Content.FileProvider.GetUriForFile(context, "com.dorvoza.velocity.fileprovider", voicePackFile);
				context.GrantUriPermission(SpeakeasyPackageName,
										   contentUri,
										   ActivityFlags.GrantReadUriPermission);
				sttParameters.LoadStringIntoData("com.dorvoza.velocity.MsgParam.BundlePath", contentUri.ToString());

				// Example: a bundle at /data/x/pack.zip gives /data/x/pack.wlvpk, with everything
				// after the last dot replaced; the path must contain a dot for Substring to
				// succeed.
				var m = path.LastIndexOf('.');
				File recoVocabFile = new File(path.Substring(0, m) + ".wlvpk");
				var contentUri2 = AndroidX.Core.Content.FileProvider.GetUriForFile(context, "com.dorvoza.velocity.fileprovider", recoVocabFile);
				context.GrantUriPermission(SpeakeasyPackageName,
										   contentUri2,
										   ActivityFlags.GrantReadUriPermission);
				sttParameters.LoadStringIntoData("com.dorvoza.velocity.MsgParam.VoicePack", contentUri2.ToString());
			}
			sttParameters.LoadStringIntoData("com.dorvoza.velocity.MsgParam.Language", session.HostProfile.Voice.VoiceRecognitionLanguage);
			sttParameters.LoadStringIntoData("com.dorvoza.velocity.MsgParam.GrammarName", "");

			messageContext.SendSttMessage(sttParameters);

			var rcvStart = new ServiceMessage(ServiceMessageType.StartRecognition);
			// Recognition is started right after the parameters, and the initialised notice
			// follows, all in that order on the STT channel.
			messageContext.SendSttMessage(rcvStart);

			var velocityInit = new ServiceMessage(ServiceMessageType.VelocityInitialized);
			messageContext.SendSttMessage(velocityInit);
		}


	}
}
