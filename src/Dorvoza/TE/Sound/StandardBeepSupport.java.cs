/*
 * Plays beeps for one session through the platform beep service. Every method, directly or through
 * StandardBeep, does nothing when the engine preference silentMode is true. Tone parameters come
 * from per-session engine preferences stored as strings with numeric defaults; custom sounds come
 * from the app bundle's "resources" folder. Failures are logged as warnings, except in the
 * parameterless ErrorBeep.
 */
using System;
using Dorvoza.TE.Util;
using IOCRegistry.Client.Interfaces;
using ClientLibrary.Logging;
using Dorvoza.XamarinNative;

namespace Dorvoza.TE.Sound
{
    
    /**
     * This class provides support for implementing a "standard" beep.  This class may be extended and overridden if other custom beep functionality is desired.
     */
    public class StandardBeepSupport
    {
        /// <summary>
        /// Per-session engine preferences read on every beep, so changes apply without rebuilding
        /// this object.
        /// </summary>
        private EmulationParametersSync param;
        
        private IPlatformContext context;
        
        private ILogger logger;
        private IPlatformBeep platformBeep;
        private IAppBundle appBundle;

        /// <summary>
        /// Only this constructor supplies the bundle. With the other one, Beep(fileName) throws
        /// NullReferenceException, which is caught and logged.
        /// </summary>
        public StandardBeepSupport(IPlatformContext context, int nSessionID, IAppBundle appBundle)
        {
            Init(context, nSessionID);
            this.appBundle = appBundle;
        }

        public StandardBeepSupport(IPlatformContext context, int nSessionID)
        {
            Init(context, nSessionID);
        }

        private void Init(IPlatformContext context, int nSessionID)
        {
            param = new EmulationParametersSync(context, nSessionID);
            this.context = context;
            this.logger = ClientLogger.Instance;
            this.platformBeep = context.PlatformBeep;
        }

        /// <summary>
        /// Passes both the resource name and its stream to the platform player.
        /// </summary>
        public virtual void Beep(String fileName)
        {
            if (IsInSilentMode())
                return;
            try
            {
                // Play the file
                var fileStream = appBundle.GetStream("resources", fileName);
                platformBeep.PlayBeep(fileName, fileStream);
            }
            catch (Exception e)
            {
                logger.Warn("StandardBeepSupport.Beep", "Error  Playing Custom Audio: " + e, null);
            }
        }

        /// <summary>
        /// Volume comes from the beepVolume level, and trailing silence from beepTrailingSilence
        /// with a default of 75 ms.
        /// </summary>
        public virtual void Beep(int nFrequency, int nDurationMilliseconds)
        {
            if (IsInSilentMode())
                return;
            try
            {
                int nVolume = GetDefaultBeepVolume();
                // A non-numeric preference makes Convert.ToInt32 throw FormatException, which the
                // catch below logs.
                int nTrailingSilence = Convert.ToInt32(param.GetEnginePrefString("beepTrailingSilence", "75"));
                platformBeep.PlayBeep(nFrequency, nDurationMilliseconds, nVolume, nTrailingSilence);
            }
            catch (Exception e)
            {
                logger.Warn("StandardBeepSupport.Beep", "Error: " + e, null);
            }
        }

        public virtual void Beep(int nFrequency, int nDurationMilliseconds, int nVolume)
        {
            if (IsInSilentMode())
                return;
            try
            {
                int nTrailingSilence = Convert.ToInt32(param.GetEnginePrefString("beepTrailingSilence", "75"));
                platformBeep.PlayBeep(nFrequency, nDurationMilliseconds, nVolume, nTrailingSilence);
            }
            catch (Exception e)
            {
                logger.Warn("StandardBeepSupport.Beep", "Error: " + e, null);
            }
        }

        public virtual void Beep(int nFrequency, int nDurationMilliseconds, int nVolume, int nTrailingSilence)
        {
            if (IsInSilentMode())
                return;
            try
            {
                platformBeep.PlayBeep(nFrequency, nDurationMilliseconds, nVolume, nTrailingSilence);
            }
            catch (Exception e)
            {
                logger.Warn("StandardBeepSupport.Beep", "Error: " + e, null);
            }
        }

        /// <summary>
        /// Plays two tones, each twice as long. With 1000 Hz and 100 ms, that is 1400 Hz for 200 ms
        /// with no gap, then 1000 Hz for 200 ms followed by the trailing silence.
        /// </summary>
        public virtual void ErrorBeep(int nFrequency, int nDurationMilliseconds, int nVolume, int nTrailingSilence)
        {
            if (IsInSilentMode())
                return;
            try
            {
                // Error Low Beep
                platformBeep.PlayBeep(nFrequency + 400, nDurationMilliseconds * 2, nVolume, 0);
                platformBeep.PlayBeep(nFrequency, nDurationMilliseconds * 2, nVolume, nTrailingSilence);
            }
            catch (Exception e)
            {
                logger.Warn("StandardBeepSupport.ErrorBeep", "Error: " + e, null);
            }
        }
        
        /// <summary>
        /// Defaults are 1000 Hz for 100 ms at the configured volume.
        /// </summary>
        public virtual void StandardBeep()
        {
            if (IsInSilentMode())
                return ;
            try
            {
                int nFrequency = Convert.ToInt32(param.GetEnginePrefString("beepStandardFrequency", "1000"));                
                int nDurationMilliseconds = Convert.ToInt32(param.GetEnginePrefString("beepStandardDuration", "100"));
                int nVolume = GetDefaultBeepVolume();
                int nTrailingSilence = Convert.ToInt32(param.GetEnginePrefString("beepTrailingSilence", "75"));
                platformBeep.PlayBeep(nFrequency, nDurationMilliseconds, nVolume, nTrailingSilence);
            }
            catch (Exception e)
            {
                logger.Warn("StandardBeepSupport.StandardBeep", "Error: " + e, null);
            }
        }
        
        /// <summary>
        /// Same two-tone pattern as the parameterized overload. With no try block here, conversion
        /// or playback exceptions reach the caller.
        /// </summary>
        public virtual void ErrorBeep()
        {
            if (IsInSilentMode())
                return ;
            // Error Low Beep
            int nFrequency = Convert.ToInt32(param.GetEnginePrefString("beepStandardFrequency", "1000"));
            int nDurationMilliseconds = Convert.ToInt32(param.GetEnginePrefString("beepStandardDuration", "100"));
            int nVolume = GetDefaultBeepVolume();
            int nTrailingSilence = Convert.ToInt32(param.GetEnginePrefString("beepTrailingSilence", "75"));

            platformBeep.PlayBeep(nFrequency + 400, nDurationMilliseconds * 2, nVolume, 0);
            platformBeep.PlayBeep(nFrequency, nDurationMilliseconds * 2, nVolume, nTrailingSilence);
        }
        
        /// <summary>
        /// Skipped when silent, when the scanner uses its integrated beep, or when scanner beeps
        /// are disabled.
        /// </summary>
        public virtual void ScanBeep()
        {
            if (IsInSilentMode() || param.GetEnginePrefBoolean("scannerUseIntegratedBeep", false) || !param.GetEnginePrefBoolean("scannerBeepEnabled", true))
            {
                return ;
            }
            // changed to use StandardBeep so we have a volume setting
            StandardBeep();
        }
        
        /// <summary>
        /// StandardBeep performs the silent-mode check.
        /// </summary>
        public virtual void CommBeep()
        {
            // changed to use StandardBeep so we have a volume setting
            StandardBeep();
        }
        
        public virtual bool IsInSilentMode()
        {
            return param.GetEnginePrefBoolean("silentMode", false);
        }
        
        /// <summary>
        /// Maps the beepVolume level to a volume: 0 gives 100, 1 (the default) gives 250, 2 gives
        /// 180, 3 gives 50, 4 gives 30, and any other number gives 255. A non-numeric level throws
        /// FormatException.
        /// </summary>
        public virtual int GetDefaultBeepVolume()
        {
            int volume = 255;
            switch (Convert.ToInt32(param.GetEnginePrefString("beepVolume", "1")))
            {                
                    case 0:  {volume = 100;break;
                }                                
                    case 1:  {volume = 250;break;
                }                                
                    case 2:  {volume = 180;break;
                }                                
                    case 3:  {volume = 50;break;
                }                                
                    case 4:  {volume = 30;break;
                }                                
                
            }
            
            return volume;
        }
    }
}
