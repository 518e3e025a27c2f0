/*
 * Holds Zebra scan feedback settings: code-id type, LED id and timer, an audio feedback string,
 * haptic and LED notification switches, the scanner selection and a beep volume channel. Defaults
 * include LED id 8, timer 75, haptic feedback on and Scanner.Auto.
 */
using System;

namespace Symbology_Shared.EMDK
{
	[Serializable]
	public class ScanSettings
	{
		public CodeIDType CodeIDType { get; set; }
		public int DataCaptureLEDID { get; set; }

		public string DecodeAudioFeedback { get; set; }
		public int DecodeFeedbackLEDTimer { get; set; }
		public bool EnableDecodeHapticFeedback { get; set; }
		public bool DecodingLEDNotification { get; set; }
		public Scanner Scanner { get; set; }

		public BeepVolumeChannel V63_BeepVolumeChannel { get; set; }
		
		public ScanSettings()
		{
			CodeIDType = CodeIDType.None;
			DataCaptureLEDID = 8;
			// Starts as an empty string, so a fresh instance never holds null here unless a caller
			// assigns one.
			DecodeAudioFeedback = string.Empty;
			DecodeFeedbackLEDTimer = 75;
			EnableDecodeHapticFeedback = true;
			DecodingLEDNotification = false;
			Scanner = Scanner.Auto;
			V63_BeepVolumeChannel = BeepVolumeChannel.Notifications;
		}

		public override bool Equals(object obj)
		{
			// null check 
			if ((obj == null) || (this.GetType() != obj.GetType()))
				return false;

			// reference check 
			if (Object.ReferenceEquals(this, obj))
				return true;

			ScanSettings scanSettings = (ScanSettings)obj;

			// All eight properties take part. DecodeAudioFeedback compares ordinally by value.
			return CodeIDType == scanSettings.CodeIDType
				&& DataCaptureLEDID == scanSettings.DataCaptureLEDID
				&& DecodeAudioFeedback == scanSettings.DecodeAudioFeedback
				&& DecodeFeedbackLEDTimer == scanSettings.DecodeFeedbackLEDTimer
				&& DecodingLEDNotification == scanSettings.DecodingLEDNotification
				&& EnableDecodeHapticFeedback == scanSettings.EnableDecodeHapticFeedback
				&& Scanner == scanSettings.Scanner
				&& V63_BeepVolumeChannel == scanSettings.V63_BeepVolumeChannel;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
	}
}
