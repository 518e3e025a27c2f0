/*
 * Connects the app's generic scanner lifecycle to a Keyence scanning SDK on Android. The outer
 * class overrides the base scanner's Impl hooks and passes each one to a nested handler. The
 * handler owns the SDK ScanManager, registers itself as that manager's data listener, and sends
 * decoded results back through the base OnScanned callback. Init has to run before toggle, enable,
 * config or uninit, because only SetScanManager creates the manager those calls use. Configuration
 * copies a shared KeyenceScannerSettings tree into SDK parameter objects field by field, converts
 * each shared enum through a private switch, and pushes the objects to the manager in groups. Once
 * keystroke output is enabled, decoded results stop reaching the app.
 */
using ClientLibrary.Logging;
using Com.Keyence.Autoid.Sdk.Deviceinfo;
using Com.Keyence.Autoid.Sdk.Scan;
using Com.Keyence.Autoid.Sdk.Scan.Scanparams;
using Symbology_Shared.Keyence;
using Symbology_Shared;
using Android.Content;

namespace VelocityAndroid.Scanner
{
    /// <summary>
    /// Keyence implementation of BaseScanner. It keeps no SDK state of its own and routes every
    /// Impl hook to the one handler built in the constructor. That field is never reassigned here,
    /// so each KeyenceScanner instance has exactly one handler and one listener registration for
    /// its whole life.
    /// </summary>
    internal class KeyenceScanner : BaseScanner
    {
        /// <summary>
        /// The nested handler that owns the SDK manager and the listener registration. Every
        /// lifecycle and configuration call below goes through it.
        /// </summary>
        private KeyenceScannerHandler handler;

        public KeyenceScanner()
        {
            // The handler gets the logger inherited from the base class and a lambda that closes
            // over this instance. SDK results therefore reach this scanner's OnScanned with the
            // decoded code type as the first argument and the data as the second.
            handler = new KeyenceScannerHandler(this._logger, (barcode, data) => OnScanned(barcode, data));
        }

        #region Protected Methods

        /// <summary>
        /// Returns a new KeyenceScannerSettings on each call, so callers never share one defaults
        /// instance. ImplConfig below picks out exactly this runtime type from the settings list it
        /// receives.
        /// </summary>
        public override ScannerSetting GetDefaultSettings()
        {
            return new KeyenceScannerSettings();
        }

        /// <summary>
        /// Applies only the Keyence section of a mixed settings list. Other setting types in the
        /// list are ignored here.
        /// </summary>
        protected override void ImplConfig(List<ScannerSetting> settingList)
        {
            // settings
            var context = GetContext();
            // The match uses exact runtime type equality, not "is". A subclass of
            // KeyenceScannerSettings would not be picked up. If the list holds two matching
            // entries, only the first one found is applied.
            var settings = settingList.FirstOrDefault(p => p.GetType() == typeof(KeyenceScannerSettings));

            // When the list has no Keyence entry, nothing is sent to the SDK and whatever
            // configuration the manager already holds stays in effect.
            if (settings != null)
            {
                // The cast cannot fail, because the lookup above only returns an object whose type
                // is exactly KeyenceScannerSettings. The context is passed through so the handler
                // can query the device model.
                handler.ApplySettings((KeyenceScannerSettings) settings, context);
            }
        }

        /// <summary>
        /// Enabling maps to the SDK's unlock and lock calls. This is separate from ImplToggle,
        /// which starts and stops an actual read.
        /// </summary>
        protected override void ImplEnable(bool enable)
        {
            handler.EnableScanner(enable);
        }

        /// <summary>
        /// Creates the SDK manager and attaches the listener. Toggle, enable, config and uninit all
        /// dereference the manager this creates, so this has to be the first hook to run.
        /// </summary>
        protected override void ImplInit()
        {
            var context = GetContext();

            handler.SetScanManager(context);
        }

        /// <summary>
        /// A nullable flag gives the caller three choices: true starts a read, false stops one, and
        /// null does nothing.
        /// </summary>
        protected override void ImplToggle(bool? on)
        {
            // A null request leaves the current read state as it is; the SDK is not called at all.
            if (on != null)
            {
                handler.ToggleScanner((bool)on);
            } 
        }

        /// <summary>
        /// Detaches the listener and releases the SDK manager. After this, only another ImplInit
        /// gives the handler a new manager to work with.
        /// </summary>
        protected override void ImplUnInit()
        {
            handler.ReleaseScanManager();
        }

        #endregion

        /// <summary>
        /// Extends Java.Lang.Object so the SDK's Java side can hold it as a
        /// ScanManager.IDataListener. It also keeps the manager reference and the flag that decides
        /// whether results are forwarded.
        /// </summary>
        internal class KeyenceScannerHandler : Java.Lang.Object, ScanManager.IDataListener
        {
            /// <summary>
            /// Stores the logger and the result callback. It starts with isWedge false, so every
            /// non-null result is forwarded until ApplySettings turns keystroke output on.
            /// </summary>
            internal KeyenceScannerHandler(ILogger logger, Action<string, string> onScanned) : base()
            {
                this.logger = logger;
                this.OnScanned = onScanned;
                isWedge = false;
            }

            #region Fields

            /// <summary>
            /// Logger handed in by the outer scanner.
            /// </summary>
            private ILogger logger;

            /// <summary>
            /// The SDK manager. It is null until SetScanManager runs and still refers to the
            /// released manager after ReleaseScanManager, because nothing here clears it.
            /// </summary>
            private ScanManager KeyenceScanManager;

            /// <summary>
            /// Callback into the outer scanner that receives the code type first and the decoded
            /// data second.
            /// </summary>
            private Action<string, string> OnScanned;

            /// <summary>
            /// Mirrors the keystroke-output enabled flag from the most recent ApplySettings. While
            /// it is true, OnDataReceived drops results instead of raising them to the app.
            /// </summary>
            private bool isWedge;

            #endregion

            #region Methods

            /// <summary>
            /// Creates the manager for the given Android context and registers this object as the
            /// receiver of its decode results.
            /// </summary>
            internal void SetScanManager(Context context)
            {
                this.KeyenceScanManager = ScanManager.CreateScanManager(context);
                // The listener is added right after creation, so OnDataReceived can only be called
                // once this line has run. Any result the manager produced before registration
                // never reaches this handler.
                this.KeyenceScanManager.AddDataListener(this);
            }

            /// <summary>
            /// Undoes SetScanManager in reverse order: the listener is detached first, then the
            /// manager is released.
            /// </summary>
            internal void ReleaseScanManager()
            {
                // Removing the listener before the release means this object is no longer
                // registered with a manager that is about to go away.
                this.KeyenceScanManager.RemoveDataListener(this);
                this.KeyenceScanManager.ReleaseScanManager();
            }

            /// <summary>
            /// Called by the SDK for each decode result. It passes the code type and data to the
            /// outer scanner unless the result is null or keystroke output is on.
            /// </summary>
            public void OnDataReceived(DecodeResult result)
            {
                // Suppression example: if the last ApplySettings had KeystrokeOutput.Enabled set
                // to true, isWedge is true and a valid result is ignored here. With the flag
                // false, the same result goes to OnScanned. A null result is never forwarded in
                // either case.
                if(result != null && !isWedge)
                {
                    this.OnScanned(result.CodeType, result.Data);
                }
            }

            /// <summary>
            /// Starts a read on true and stops one on false. There is no check of the current
            /// state, so repeated calls are passed straight to the SDK.
            /// </summary>
            internal void ToggleScanner(bool isOn)
            {
                if (isOn)
                {
                    this.KeyenceScanManager.StartRead();
                }
                else
                {
                    this.KeyenceScanManager.StopRead();
                }
            }

            /// <summary>
            /// Unlocks the scanner on true and locks it on false. This controls whether the scanner
            /// may be used; ToggleScanner controls whether a read is running.
            /// </summary>
            internal void EnableScanner(bool isEnabled)
            {
                if (isEnabled)
                {
                    this.KeyenceScanManager.UnlockScanner();
                }
                else
                {
                    this.KeyenceScanManager.LockScanner();
                }
            }

            /// <summary>
            /// Translates the whole settings tree into SDK objects and pushes them in a fixed
            /// sequence of SetConfig calls: scan parameters, data format, data output, user
            /// feedback, enabled code types, and then one call per symbology, ending with OCR. A
            /// device info object is created first, used only for the model check on the
            /// illumination LED, and released at the end.
            /// </summary>
            internal void ApplySettings(KeyenceScannerSettings settings, Context context)
            {
                // Get Device Info to determine model
                DeviceInfo deviceInfo = DeviceInfo.CreateDeviceInfo(context);

                #region ScanParameters
                // Trigger
                ScanParams.Trigger trigger = new ScanParams.Trigger();
                // The shared trigger mode is mapped to the SDK enum by ConvertTriggerMode. A mode
                // that switch does not list is stored as null.
                trigger.TriggerMode = ConvertTriggerMode(settings.ScanParameterSettings.Trigger.TriggerMode);
                // The continuous-mode timeout and success counter are copied straight across. Note
                // that the counter's source fields are the lower-case enable and count members of
                // the shared settings.
                trigger.ContinuousMode.RedundancyTimeout = settings.ScanParameterSettings.Trigger.ContinuousMode.RedundancyTimeout;
                trigger.ContinuousMode.SuccessCodesCounter.Enable = settings.ScanParameterSettings.Trigger.ContinuousMode.SuccessCodesCounter.enable;
                trigger.ContinuousMode.SuccessCodesCounter.Count = settings.ScanParameterSettings.Trigger.ContinuousMode.SuccessCodesCounter.count;
                trigger.ScannerTimeout = settings.ScanParameterSettings.Trigger.ScannerTimeout;
                // The SDK field is named ScannerRendencyTimeout, while the value comes from the
                // shared ScannerRedundancyTimeout setting.
                trigger.ScannerRendencyTimeout = settings.ScanParameterSettings.Trigger.ScannerRedundancyTimeout;

                // Aimer
                ScanParams.Aimer aimer = new ScanParams.Aimer();
                // The center-point reading choice is mapped through its own switch. The scanning
                // format and timeout that follow are copied without conversion.
                aimer.CenterPointReading = ConvertAimerCenterPointReading(settings.ScanParameterSettings.Aimer.CenterPointReading);
                aimer.ScanningFormat = settings.ScanParameterSettings.Aimer.ScanningFormat;
                aimer.AimerTimeout = settings.ScanParameterSettings.Aimer.AimerTimeout;

                ScanParams.Decoder decoder = new ScanParams.Decoder();
                // The decoder is reset to SDK defaults before any field is assigned. Decoder
                // fields that this method does not set therefore keep the SDK's default values
                // rather than whatever a plain constructor gives.
                decoder.SetDefault();
                decoder.CameraType = ConvertDecoderCameraType(settings.ScanParameterSettings.Decoder.CameraType);
                decoder.ColorInversion = ConvertDecoderColorInversion(settings.ScanParameterSettings.Decoder.ColorInversion);
                decoder.MirrorInversion = ConvertDecoderMirrorInversion(settings.ScanParameterSettings.Decoder.MirrorInversion);
                // DXA600 and BTA700 do not share the same enumeration as the other models
                if (String.Equals(deviceInfo.Model, "DX-A600") ||
                    String.Equals(deviceInfo.Model, "BTA700"))
                {
                    // On these two models the SDK field takes a boolean. Example: All becomes
                    // true, while Partial and Disable both become false, so choosing Partial on a
                    // DX-A600 turns the illumination LED fully off.
                    decoder.IlluminationLed = ConvertDXA600DecoderIlluminationLED(settings.ScanParameterSettings.Decoder.IlluminationLED);
                }
                else
                {
                    // On every other model the three-state SDK enum is used, so All, Partial and
                    // Disable each keep their own meaning.
                    decoder.IlluminationLed = ConvertDecoderIlluminationLED(settings.ScanParameterSettings.Decoder.IlluminationLED);
                }
                decoder.ScanningLevel = ConvertDecoderScanningLevel(settings.ScanParameterSettings.Decoder.ScanningLevel);
                decoder.FilterSetting = ConvertDecoderFilterSetting(settings.ScanParameterSettings.Decoder.FilterSetting);
                // CheckCount is copied as a raw number, with no range check on this side.
                decoder.CheckCount = settings.ScanParameterSettings.Decoder.CheckCount;

                // The target settings map the aimer target and decode area through switches. The
                // scanning format is copied directly.
                ScanParams.Target target = new ScanParams.Target();
                target.AimerTarget = ConvertTargetAimerTarget(settings.ScanParameterSettings.Target.AimerTarget);
                target.DecodeArea = ConvertTargetDecodeArea(settings.ScanParameterSettings.Target.DecodeArea);
                target.ScanningFormat = settings.ScanParameterSettings.Target.ScanningFormat;

                // The collection method is converted. The accumulate and read-at-once counts,
                // search timeout, duplicate rejection and per-read output flags are copied
                // unchanged.
                ScanParams.Collection collection = new ScanParams.Collection();
                collection.Method = ConvertCollectionMethod(settings.ScanParameterSettings.Collection.CollectionMethod);
                collection.CodeCountAccumulate = settings.ScanParameterSettings.Collection.CodeCountAccumulate;
                collection.CodeCountAccumulateAtOnce = settings.ScanParameterSettings.Collection.CodeCountAccumulateAtOnce;
                collection.CodeCountReadAtOnce = settings.ScanParameterSettings.Collection.CodeCountReadAtOnce;
                collection.SearchTimeout = settings.ScanParameterSettings.Collection.SearchTimeout;
                collection.RejectSameCode = settings.ScanParameterSettings.Collection.RejectSameCode;
                collection.OutputEveryTime = settings.ScanParameterSettings.Collection.OutputEveryTime;

                // All five scan-parameter groups are collected into one KeyenceScanParams, so they
                // reach the SDK in a single call.
                KeyenceScanParams keyenceScanParams = new KeyenceScanParams();
                keyenceScanParams.Aimer = aimer;
                keyenceScanParams.Trigger = trigger;
                keyenceScanParams.Decoder = decoder;
                keyenceScanParams.Target = target;
                keyenceScanParams.Collection = collection;

                // This is the first of the SetConfig calls. It has to come after all five groups
                // are attached to keyenceScanParams, because the object is read as it stands at
                // this point.
                this.KeyenceScanManager.SetConfig(keyenceScanParams);
                #endregion

                #region DataFormat
                // Trim
                Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataformat.Trim dataFormatTrim = new Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataformat.Trim();
                // The trim mode is converted. Start position and length are copied as given; this
                // code does not check them against each other or against the data length.
                dataFormatTrim.TrimMode = ConvertTrimMode(settings.DataFormatSettings.Trim.TrimMode);
                dataFormatTrim.StartPosition = settings.DataFormatSettings.Trim.StartPosition;
                dataFormatTrim.Length = settings.DataFormatSettings.Trim.Length;

                // The data format group combines the trim object with hex conversion, the AIM ID
                // prefix, the prefix and suffix strings, and the character set.
                Com.Keyence.Autoid.Sdk.Scan.Scanparams.DataFormat dataFormat = new Com.Keyence.Autoid.Sdk.Scan.Scanparams.DataFormat();
                dataFormat.Trim = dataFormatTrim;
                dataFormat.HexConversion = settings.DataFormatSettings.HexConversion;
                dataFormat.PrefixAimId = settings.DataFormatSettings.PrefixAimId;
                dataFormat.Prefix = settings.DataFormatSettings.Prefix;
                dataFormat.Suffix = settings.DataFormatSettings.Suffix;
                // The shared encoding choice maps to one of four SDK encodings. Any other value is
                // stored as null.
                dataFormat.CharacterSetEncoding = ConvertDataFormatEncoding(settings.DataFormatSettings.CharacterSetEncoding);

                // The data format is pushed as its own group, separately from the scan parameters
                // above.
                this.KeyenceScanManager.SetConfig(dataFormat);
                #endregion

                #region DataOutput
                // KeystrokeOutput
                Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.KeyStrokeOutput dataOutputKeystrokeOutput = new Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.KeyStrokeOutput();
                // The keystroke-output enabled flag is written to the SDK object and also kept
                // locally on the next line.
                dataOutputKeystrokeOutput.Enabled = settings.DataOutputSettings.KeystrokeOutput.Enabled;
                // This is the only place isWedge changes after construction. It is set while the
                // data-output object is still being built, before SetConfig(dataOutput) runs.
                this.isWedge = settings.DataOutputSettings.KeystrokeOutput.Enabled;
                // Delivery type and terminator each go through their own switch. The key-event
                // delay and conversion flag are copied unchanged.
                dataOutputKeystrokeOutput.DeliveryType = ConvertKeystrokeOutputDeliveryType(settings.DataOutputSettings.KeystrokeOutput.DeliveryType);
                dataOutputKeystrokeOutput.Terminator = ConvertKeystrokeOutputTerminator(settings.DataOutputSettings.KeystrokeOutput.Terminator);
                dataOutputKeystrokeOutput.KeyEventDelay = settings.DataOutputSettings.KeystrokeOutput.KeyEventDelay;
                dataOutputKeystrokeOutput.KeyEventConversion = settings.DataOutputSettings.KeystrokeOutput.KeyEventConversion;

                // IntentOutput
                Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.IntentOutput dataOutputIntentOutput = new Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.IntentOutput();
                // The intent-output fields, including action, category, component, class name and
                // the extra keys, are copied as plain values. Only the delivery type is converted.
                dataOutputIntentOutput.Enabled = settings.DataOutputSettings.IntentOutput.Enabled;
                dataOutputIntentOutput.Action = settings.DataOutputSettings.IntentOutput.Action;
                dataOutputIntentOutput.Category = settings.DataOutputSettings.IntentOutput.Category;
                dataOutputIntentOutput.Component = settings.DataOutputSettings.IntentOutput.Component;
                dataOutputIntentOutput.ClassName = settings.DataOutputSettings.IntentOutput.ClassName;
                dataOutputIntentOutput.KeyCodeType = settings.DataOutputSettings.IntentOutput.KeyCodeType;
                dataOutputIntentOutput.KeyRawData = settings.DataOutputSettings.IntentOutput.KeyRawData;
                dataOutputIntentOutput.KeyData = settings.DataOutputSettings.IntentOutput.KeyData;
                dataOutputIntentOutput.DeliveryType = ConvertIntentOutputDeliveryType(settings.DataOutputSettings.IntentOutput.DeliveryType);

                // Collection
                Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.Collection dataOutputCollection = new Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.Collection();
                // Collection order, sub-order, the custom separator character and the inter-code
                // delay are copied unchanged. The separator choice itself is mapped through its
                // own switch.
                dataOutputCollection.Order = settings.DataOutputSettings.Collection.Order;
                dataOutputCollection.SubOrder = settings.DataOutputSettings.Collection.SubOrder;
                // The separator switch includes an AnyCharacter option, which goes together with
                // the AnyCharacter value set on the next line.
                dataOutputCollection.Separator = ConvertDataOutputCollectionCodeSeparator(settings.DataOutputSettings.Collection.CodeSeparator);
                dataOutputCollection.AnyCharacter = settings.DataOutputSettings.Collection.AnyCharacter;
                dataOutputCollection.InterDelay = settings.DataOutputSettings.Collection.InterDelay;

                // The keystroke, intent and collection pieces are combined into one DataOutput
                // before the manager receives them.
                Com.Keyence.Autoid.Sdk.Scan.Scanparams.DataOutput dataOutput = new Com.Keyence.Autoid.Sdk.Scan.Scanparams.DataOutput();
                dataOutput.KeyStrokeOutput = dataOutputKeystrokeOutput;
                dataOutput.IntentOutput = dataOutputIntentOutput;
                dataOutput.Collection = dataOutputCollection;

                // Keystroke output, intent output and collection output are all applied in this
                // one call.
                this.KeyenceScanManager.SetConfig(dataOutput);
                #endregion

                #region UserFeedback
                // Success
                Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.Success userFeedbackSuccess = new Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.Success();
                // Success feedback: the sound and LED go through the shared feedback converters,
                // while the vibrator flag and sound tone are copied unchanged.
                userFeedbackSuccess.Sound = ConvertFeedbackParamsSoundType(settings.UserFeedbackSettings.Success.Sound);
                userFeedbackSuccess.Vibrator = settings.UserFeedbackSettings.Success.Vibrator;
                userFeedbackSuccess.Led = ConvertFeedbackParamsLED(settings.UserFeedbackSettings.Success.Led);
                userFeedbackSuccess.SoundTone = settings.UserFeedbackSettings.Success.SoundTone;
                // The timing pattern is built as a separate object from the on period, off period
                // and repeat count, and then attached to the success feedback.
                Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.FeedbackPattern successPattern = new Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.FeedbackPattern();
                successPattern.OnPeriod = settings.UserFeedbackSettings.Success.Pattern.OnPeriod;
                successPattern.OffPeriod = settings.UserFeedbackSettings.Success.Pattern.OffPeriod;
                successPattern.RepeatCount = settings.UserFeedbackSettings.Success.Pattern.RepeatCount;
                userFeedbackSuccess.Pattern = successPattern;

                // Image capture settings are attached to the success feedback only. Save mode,
                // save size and distance are converted, while quality and illumination are copied
                // unchanged.
                Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.ImageOutput userFeedbackImageOutput = new Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.ImageOutput();
                userFeedbackImageOutput.Save = ConvertImageOutputSave(settings.UserFeedbackSettings.Success.Image.Save);
                userFeedbackImageOutput.SaveSize = ConvertImageOutputSaveSize(settings.UserFeedbackSettings.Success.Image.SaveSize);
                userFeedbackImageOutput.Quality = settings.UserFeedbackSettings.Success.Image.Quality;
                userFeedbackImageOutput.Distance = ConvertImageOutputDistance(settings.UserFeedbackSettings.Success.Image.Distance);
                userFeedbackImageOutput.Illumination = settings.UserFeedbackSettings.Success.Image.Illumination;
                userFeedbackSuccess.Image = userFeedbackImageOutput;

                // Error
                Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.Error userFeedbackError = new Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.Error();
                // Error feedback follows the same steps as success feedback, using the same sound
                // and LED converters, but it has no image settings.
                userFeedbackError.Sound = ConvertFeedbackParamsSoundType(settings.UserFeedbackSettings.Error.Sound);
                userFeedbackError.Vibrator = settings.UserFeedbackSettings.Error.Vibrator;
                userFeedbackError.Led = ConvertFeedbackParamsLED(settings.UserFeedbackSettings.Error.Led);
                userFeedbackError.SoundTone = settings.UserFeedbackSettings.Error.SoundTone;
                Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.FeedbackPattern errorPattern = new Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.FeedbackPattern();
                errorPattern.OnPeriod = settings.UserFeedbackSettings.Error.Pattern.OnPeriod;
                errorPattern.OffPeriod = settings.UserFeedbackSettings.Error.Pattern.OffPeriod;
                errorPattern.RepeatCount = settings.UserFeedbackSettings.Error.Pattern.RepeatCount;
                userFeedbackError.Pattern = errorPattern;

                // OcrAlert
                Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.OcrAlert userFeedbackOcrAlert = new Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.OcrAlert();
                // OCR alert feedback repeats the sound, vibrator, LED, tone and pattern steps, and
                // adds a result mode.
                userFeedbackOcrAlert.Sound = ConvertFeedbackParamsSoundType(settings.UserFeedbackSettings.OcrAlert.Sound);
                userFeedbackOcrAlert.Vibrator = settings.UserFeedbackSettings.OcrAlert.Vibrator;
                userFeedbackOcrAlert.Led = ConvertFeedbackParamsLED(settings.UserFeedbackSettings.OcrAlert.Led);
                userFeedbackOcrAlert.SoundTone = settings.UserFeedbackSettings.OcrAlert.SoundTone;
                Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.FeedbackPattern ocrAlertPattern = new Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.FeedbackPattern();
                ocrAlertPattern.OnPeriod = settings.UserFeedbackSettings.OcrAlert.Pattern.OnPeriod;
                ocrAlertPattern.OffPeriod = settings.UserFeedbackSettings.OcrAlert.Pattern.OffPeriod;
                ocrAlertPattern.RepeatCount = settings.UserFeedbackSettings.OcrAlert.Pattern.RepeatCount;
                userFeedbackOcrAlert.Pattern = ocrAlertPattern;
                // The result mode maps Mode1 through Mode4 directly. Any other value is stored as
                // null.
                userFeedbackOcrAlert.ResultMode = ConvertOCRAlertResultMode(settings.UserFeedbackSettings.OcrAlert.ResultMode);

                // DataSend
                Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.DataSend userFeedbackDataSend = new Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.DataSend();
                // Data-send feedback sets only sound, tone, vibrator and LED. Unlike the other
                // three feedback kinds, it has no pattern.
                userFeedbackDataSend.Sound = ConvertFeedbackParamsSoundType(settings.UserFeedbackSettings.DataSend.Sound);
                userFeedbackDataSend.SoundTone = settings.UserFeedbackSettings.DataSend.SoundTone;
                userFeedbackDataSend.Vibrator = settings.UserFeedbackSettings.DataSend.Vibrator;
                userFeedbackDataSend.Led = ConvertFeedbackParamsLED(settings.UserFeedbackSettings.DataSend.Led);

                // UserFeedback
                Com.Keyence.Autoid.Sdk.Scan.Scanparams.UserFeedback userFeedback = new Com.Keyence.Autoid.Sdk.Scan.Scanparams.UserFeedback();
                userFeedback.Success = userFeedbackSuccess;
                userFeedback.Error = userFeedbackError;
                userFeedback.OcrAlert = userFeedbackOcrAlert;
                userFeedback.DataSend = userFeedbackDataSend;

                this.KeyenceScanManager.SetConfig(userFeedback);
                #endregion

                #region CodeType
                // CodeType
                Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeType codeType = new Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeType();
                // One enable flag per symbology family. The per-symbology parameter objects pushed
                // after this call tune the families enabled here.
                codeType.UpcEanJan = settings.CodeTypeSettings.UPCEANJANEnabled;
                codeType.Code128 = settings.CodeTypeSettings.Code128Enabled;
                codeType.Code39 = settings.CodeTypeSettings.Code39Enabled;
                codeType.Itf = settings.CodeTypeSettings.ITFEnabled;
                codeType.Gs1DataBar = settings.CodeTypeSettings.GS1DatabarEnabled;
                codeType.Datamatrix = settings.CodeTypeSettings.DataMatrixEnabled;
                codeType.QrCode = settings.CodeTypeSettings.QRCodeEnabled;
                codeType.Pdf417 = settings.CodeTypeSettings.PDF417Enabled;
                codeType.Industrial2Of5 = settings.CodeTypeSettings.Industrial2of5Enabled;
                codeType.CodabarNw7 = settings.CodeTypeSettings.CodabarNW7Enabled;
                codeType.Coop2Of5 = settings.CodeTypeSettings.COOP2of5Enabled;
                codeType.Code93 = settings.CodeTypeSettings.Code93Enabled;
                codeType.CompositeAbGs1Databar = settings.CodeTypeSettings.CompositeABGS1DatabarEnabled;
                codeType.CompositeAbEanUpc = settings.CodeTypeSettings.CompositeEANUPCEnabled;
                codeType.CompositeGs1128 = settings.CodeTypeSettings.CompositeGS1128Enabled;
                codeType.Postal = settings.CodeTypeSettings.PostalEnabled;
                codeType.Ocr = settings.CodeTypeSettings.OCREnabled;

                // The enable flags go to the SDK before any per-symbology parameter object is
                // sent.
                this.KeyenceScanManager.SetConfig(codeType);

                // UpcEanJan
                Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.UpcEanJan upcEanJan = new Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.UpcEanJan();
                // The UPC, EAN and JAN options are boolean flags copied one to one, except for the
                // margin check, which is converted.
                upcEanJan.EanJan13Support = settings.CodeTypeSettings.UPCEANJAN.EanJan13Support;
                upcEanJan.EanJan8Support = settings.CodeTypeSettings.UPCEANJAN.EanJan8Support;
                upcEanJan.UpcE0Support = settings.CodeTypeSettings.UPCEANJAN.UpcE0Support;
                // The shared UpcE1Support setting feeds the SDK field EnableUpcE1; the names
                // differ but the boolean passes through unchanged.
                upcEanJan.EnableUpcE1 = settings.CodeTypeSettings.UPCEANJAN.UpcE1Support;
                upcEanJan.AddNumberSystemToUpcE = settings.CodeTypeSettings.UPCEANJAN.AddNumberSystemToUpcE;
                upcEanJan.Supplemental2 = settings.CodeTypeSettings.UPCEANJAN.Supplemental2;
                upcEanJan.Supplemental5 = settings.CodeTypeSettings.UPCEANJAN.Supplemental5;
                upcEanJan.IgnoreUpcWithoutSupplemental = settings.CodeTypeSettings.UPCEANJAN.IgnoreUpcWithoutSupplemental;
                upcEanJan.Gtin14DigitsOutput = settings.CodeTypeSettings.UPCEANJAN.Gtin14DigitsOutput;
                upcEanJan.ConvertUpcAToEan13 = settings.CodeTypeSettings.UPCEANJAN.ConvertUpcAToEan13;
                upcEanJan.ConvertUpcEToUpcA = settings.CodeTypeSettings.UPCEANJAN.ConvertUpcEToUpcA;
                upcEanJan.ConvertEan8ToEan13 = settings.CodeTypeSettings.UPCEANJAN.ConvertEan8ToEan13;
                // The margin check uses the shared ConvertMarginCheck, which is reused by every
                // symbology here that has a margin check.
                upcEanJan.MarginCheck = ConvertMarginCheck(settings.CodeTypeSettings.UPCEANJAN.MarginCheck);
                upcEanJan.DecodeMatchCount = settings.CodeTypeSettings.UPCEANJAN.DecodeMatchCount;

                // Each symbology's parameter object is pushed with its own SetConfig call, right
                // after it is filled in.
                this.KeyenceScanManager.SetConfig(upcEanJan);

                // Code128
                Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code128 code128 = new Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code128();
                // The minimum and maximum lengths are copied as given. The decode type picks plain
                // Code 128, GS1-128 or both.
                code128.MinLength = settings.CodeTypeSettings.Code128.MinLength;
                code128.MaxLength = settings.CodeTypeSettings.Code128.MaxLength;
                code128.SeparatorCode = settings.CodeTypeSettings.Code128.SeparatorCode;
                code128.Type = ConvertCode128DecodeType(settings.CodeTypeSettings.Code128.DecodeType);
                code128.MarginCheck = ConvertMarginCheck(settings.CodeTypeSettings.Code128.MarginCheck);
                code128.DecodeMatchCount = settings.CodeTypeSettings.Code128.DecodeMatchCount;
                this.KeyenceScanManager.SetConfig(code128);

                // Code39
                Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code39 code39 = new Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code39();
                // Code 39 adds check-digit verification and reporting, start/stop reporting and
                // full ASCII conversion, all copied as booleans.
                code39.MinLength = settings.CodeTypeSettings.Code39.MinLength;
                code39.MaxLength = settings.CodeTypeSettings.Code39.MaxLength;
                code39.VerifyCheckDigit = settings.CodeTypeSettings.Code39.VerifyCheckDigit;
                code39.ReportCheckDigit = settings.CodeTypeSettings.Code39.ReportCheckDigit;
                code39.ReportStartStopCode = settings.CodeTypeSettings.Code39.ReportStartStopCode;
                code39.FullAsciiConversion = settings.CodeTypeSettings.Code39.FullAsciiConversion;
                code39.MarginCheck = ConvertMarginCheck(settings.CodeTypeSettings.Code39.MarginCheck);
                code39.DecodeMatchCount = settings.CodeTypeSettings.Code39.DecodeMatchCount;
                this.KeyenceScanManager.SetConfig(code39);

                // ITF
                Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Itf itf = new Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Itf();
                // ITF carries lengths, check-digit verification and reporting, margin check and
                // decode match count.
                itf.MinLength = settings.CodeTypeSettings.ITF.MinLength;
                itf.MaxLength = settings.CodeTypeSettings.ITF.MaxLength;
                itf.VerifyCheckDigit = settings.CodeTypeSettings.ITF.VerifyCheckDigit;
                itf.ReportCheckDigit = settings.CodeTypeSettings.ITF.ReportCheckDigit;
                itf.MarginCheck = ConvertMarginCheck(settings.CodeTypeSettings.ITF.MarginCheck);
                itf.DecodeMatchCount = settings.CodeTypeSettings.ITF.DecodeMatchCount;
                this.KeyenceScanManager.SetConfig(itf);

                // Gs1Databar
                Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Gs1Databar gs1Databar = new Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Gs1Databar();
                // The GS1 DataBar variants are each switched on or off separately. The expanded
                // stacked row limits are copied as given, with no check that the minimum does not
                // exceed the maximum.
                gs1Databar.MinLength = settings.CodeTypeSettings.GS1Databar.MinLength;
                gs1Databar.MaxLength = settings.CodeTypeSettings.GS1Databar.MaxLength;
                gs1Databar.Gs1DatabarExpanded = settings.CodeTypeSettings.GS1Databar.Gs1DatabarExpanded;
                gs1Databar.Gs1DatabarExpandStacked = settings.CodeTypeSettings.GS1Databar.Gs1DatabarExpandStacked;
                gs1Databar.Gs1DatabarExpandStackedMinNumberOfRows = settings.CodeTypeSettings.GS1Databar.Gs1DatabarExpandStackedMinNumberOfRows;
                gs1Databar.Gs1DatabarExpandStackedMaxNumberOfRows = settings.CodeTypeSettings.GS1Databar.Gs1DatabarExpandStackedMaxNumberOfRows;
                gs1Databar.Gs1DatabarLimited = settings.CodeTypeSettings.GS1Databar.Gs1DatabarLimited;
                // The shared Gs1Databar flag feeds Gs1DatabarEnabled in the SDK object. This is
                // separate from the family flag set on codeType earlier.
                gs1Databar.Gs1DatabarEnabled = settings.CodeTypeSettings.GS1Databar.Gs1Databar;
                gs1Databar.Gs1DatabarStacked = settings.CodeTypeSettings.GS1Databar.Gs1DatabarStacked;
                gs1Databar.DecodeMatchCount = settings.CodeTypeSettings.GS1Databar.DecodeMatchCount;
                this.KeyenceScanManager.SetConfig(gs1Databar);

                // Datamatrix
                Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Datamatrix datamatrix = new Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Datamatrix();
                // Data Matrix carries only length limits, the rectangular option and the ECI flag.
                datamatrix.MinLength = settings.CodeTypeSettings.DataMatrix.MinLength;
                datamatrix.MaxLength = settings.CodeTypeSettings.DataMatrix.MaxLength;
                datamatrix.Rectangular = settings.CodeTypeSettings.DataMatrix.Rectangular;
                datamatrix.Eci = settings.CodeTypeSettings.DataMatrix.ECI;
                this.KeyenceScanManager.SetConfig(datamatrix);

                // Qr_Code
                Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.QrCode qrCode = new Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.QrCode();
                // The QR object is reset to SDK defaults first, so any QR option not assigned
                // below keeps its SDK default.
                qrCode.SetDefault();
                qrCode.MinLength = settings.CodeTypeSettings.QRCode.MinLength;
                qrCode.MaxLength = settings.CodeTypeSettings.QRCode.MaxLength;
                qrCode.MicroQr = settings.CodeTypeSettings.QRCode.MicroQR;
                qrCode.Eci = settings.CodeTypeSettings.QRCode.ECI;
                this.KeyenceScanManager.SetConfig(qrCode);

                // Pdf417
                Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Pdf417 pdf417 = new Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Pdf417();
                // The PDF417 decode type chooses standard, Micro PDF or both, after the length
                // limits are set.
                pdf417.MinLength = settings.CodeTypeSettings.PDF417.MinLength;
                pdf417.MaxLength = settings.CodeTypeSettings.PDF417.MaxLength;
                pdf417.Type = ConvertPDF417DecodeType(settings.CodeTypeSettings.PDF417.DecodeType);
                this.KeyenceScanManager.SetConfig(pdf417);

                // Industrial2Of5
                Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Industrial2Of5 industrial2of5 = new Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Industrial2Of5();
                // Industrial 2 of 5 takes its check-digit flags from the plural VerifyCheckDigits
                // and ReportCheckDigits settings.
                industrial2of5.MinLength = settings.CodeTypeSettings.Industrial2of5.MinLength;
                industrial2of5.MaxLength = settings.CodeTypeSettings.Industrial2of5.MaxLength;
                industrial2of5.VerifyCheckDigit = settings.CodeTypeSettings.Industrial2of5.VerifyCheckDigits;
                industrial2of5.ReportCheckDigit = settings.CodeTypeSettings.Industrial2of5.ReportCheckDigits;
                industrial2of5.MarginCheck = ConvertMarginCheck(settings.CodeTypeSettings.Industrial2of5.MarginCheck);
                industrial2of5.DecodeMatchCount = settings.CodeTypeSettings.Industrial2of5.DecodeMatchCount;
                this.KeyenceScanManager.SetConfig(industrial2of5);

                // CodabarNw7
                Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.CodabarNw7 codabarNw7 = new Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.CodabarNw7();
                // Codabar/NW7 converts both the check-digit scheme and the start/stop reporting
                // style. CLSI conversion is copied as a boolean.
                codabarNw7.MinLength = settings.CodeTypeSettings.CodabarNW7.MinLength;
                codabarNw7.MaxLength = settings.CodeTypeSettings.CodabarNW7.MaxLength;
                codabarNw7.CheckDigitType = ConvertyCodabarNW7CheckDigit(settings.CodeTypeSettings.CodabarNW7.CheckDigitType);
                codabarNw7.ReportCheckDigit = settings.CodeTypeSettings.CodabarNW7.ReportCheckDigit;
                codabarNw7.ReportStartStopCode = ConvertCodabarNW7ReportStartStopCode(settings.CodeTypeSettings.CodabarNW7.ReportStartStopCode);
                codabarNw7.ClsiConversion = settings.CodeTypeSettings.CodabarNW7.CLSIConversion;
                codabarNw7.MarginCheck = ConvertMarginCheck(settings.CodeTypeSettings.CodabarNW7.MarginCheck);
                codabarNw7.DecodeMatchCount = settings.CodeTypeSettings.CodabarNW7.DecodeMatchCount;
                this.KeyenceScanManager.SetConfig(codabarNw7);

                // Coop2Of5
                Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Coop2Of5 coop2of5 = new Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Coop2Of5();
                // COOP 2 of 5 and Code 93 carry only lengths, margin check and decode match count.
                coop2of5.MinLength = settings.CodeTypeSettings.COOP2of5.MinLength;
                coop2of5.MaxLength = settings.CodeTypeSettings.COOP2of5.MaxLength;
                coop2of5.MarginCheck = ConvertMarginCheck(settings.CodeTypeSettings.COOP2of5.MarginCheck);
                coop2of5.DecodeMatchCount = settings.CodeTypeSettings.COOP2of5.DecodeMatchCount;
                this.KeyenceScanManager.SetConfig(coop2of5);

                // Code93
                Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code93 code93 = new Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code93();
                code93.MinLength = settings.CodeTypeSettings.Code93.MinLength;
                code93.MaxLength = settings.CodeTypeSettings.Code93.MaxLength;
                code93.MarginCheck = ConvertMarginCheck(settings.CodeTypeSettings.Code93.MarginCheck);
                code93.DecodeMatchCount = settings.CodeTypeSettings.Code93.DecodeMatchCount;
                this.KeyenceScanManager.SetConfig(code93);

                // CompositeGs1_128
                Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.CompositeGs1_128 compositeGs1_128 = new Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.CompositeGs1_128();
                compositeGs1_128.Type = ConvertCompositeGS1128DecodeType(settings.CodeTypeSettings.CompositeABGS1Databar.DecodeType);
                this.KeyenceScanManager.SetConfig(compositeGs1_128);

                // Postal
                Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Postal postal = new Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Postal();
                // The postal settings select Intelligent Mail and Japan Post codes alongside the
                // length limits.
                postal.MinLength = settings.CodeTypeSettings.Postal.MinLength;
                postal.MaxLength = settings.CodeTypeSettings.Postal.MaxLength;
                postal.IntelligentMailBarcodes = settings.CodeTypeSettings.Postal.IntelligentMailBarcodes;
                postal.JapanPostCodes = settings.CodeTypeSettings.Postal.JapanPostCodes;
                this.KeyenceScanManager.SetConfig(postal);

                // Ocr
                Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr ocr = new Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr();
                // OCR is reset to SDK defaults first. The many nested OCR fields below then
                // overwrite only what the shared settings define.
                ocr.SetDefault();
                // The substring count and the four substring types describe what the OCR reader
                // looks for. All four types are converted even when fewer substrings are in use.
                ocr.OcrTarget.SubstringCounts = settings.CodeTypeSettings.OCR.Target.SubstringCounts;
                ocr.OcrTarget.Substring1Type = ConvertOCRSubstringType(settings.CodeTypeSettings.OCR.Target.Substring1Type);
                ocr.OcrTarget.Substring2Type = ConvertOCRSubstringType(settings.CodeTypeSettings.OCR.Target.Substring2Type);
                ocr.OcrTarget.Substring3Type = ConvertOCRSubstringType(settings.CodeTypeSettings.OCR.Target.Substring3Type);
                ocr.OcrTarget.Substring4Type = ConvertOCRSubstringType(settings.CodeTypeSettings.OCR.Target.Substring4Type);
                ocr.OcrDateInput.DateFrom = settings.CodeTypeSettings.OCR.DateInput.DateFrom;
                ocr.OcrDateInput.DateTo = settings.CodeTypeSettings.OCR.DateInput.DateTo;
                ocr.OcrDateInput.DateFrom = settings.CodeTypeSettings.OCR.DateInput.DateFrom;
                // The input order of year, month and date is converted. The separator flags that
                // follow list which separators the reader accepts, and several may be on at once.
                ocr.OcrDateInput.YearMonthDateOrder = ConvertOCRYearMonthDateInputOrder(settings.CodeTypeSettings.OCR.DateInput.YearMonthDateInputOrder);
                ocr.OcrDateInput.Separator.Slash = settings.CodeTypeSettings.OCR.DateInput.Separator.Slash;
                ocr.OcrDateInput.Separator.Period = settings.CodeTypeSettings.OCR.DateInput.Separator.Period;
                ocr.OcrDateInput.Separator.Hyphen = settings.CodeTypeSettings.OCR.DateInput.Separator.Hyphen;
                ocr.OcrDateInput.Separator.Space = settings.CodeTypeSettings.OCR.DateInput.Separator.Space;
                ocr.OcrDateInput.Separator.NoSeparator = settings.CodeTypeSettings.OCR.DateInput.Separator.NoSeparator;
                ocr.OcrDateInput.Separator.NenGetsu = settings.CodeTypeSettings.OCR.DateInput.Separator.NenGetsu;
                ocr.OcrDateInput.OneDigitMonthDate = ConvertOCROneDigitMonthDate(settings.CodeTypeSettings.OCR.DateInput.OneDigitMonthDate);
                ocr.OcrDateInput.Year.Format = ConvertOCRYearFormat(settings.CodeTypeSettings.OCR.DateInput.Year.YearFormat);
                // Japanese calendar handling for two-digit years picks disabled, calendar 1 or
                // calendar 2. The two calendar ranges and start years below are copied whichever
                // option is chosen.
                ocr.OcrDateInput.Year.TreatYYasJPNCalendar = ConvertOCRYearJPNCalendar(settings.CodeTypeSettings.OCR.DateInput.Year.TreatYYAsJPNCalendar);
                ocr.OcrDateInput.Year.JpnCalendar1.RangeFrom = settings.CodeTypeSettings.OCR.DateInput.Year.JPNCalendar1.RangeFrom;
                ocr.OcrDateInput.Year.JpnCalendar1.RangeTo = settings.CodeTypeSettings.OCR.DateInput.Year.JPNCalendar1.RangeTo;
                ocr.OcrDateInput.Year.JpnCalendar1.StartYear = settings.CodeTypeSettings.OCR.DateInput.Year.JPNCalendar1.StartYear;
                ocr.OcrDateInput.Year.JpnCalendar2.RangeFrom = settings.CodeTypeSettings.OCR.DateInput.Year.JPNCalendar2.RangeFrom;
                ocr.OcrDateInput.Year.JpnCalendar2.RangeTo = settings.CodeTypeSettings.OCR.DateInput.Year.JPNCalendar2.RangeTo;
                ocr.OcrDateInput.Year.JpnCalendar2.StartYear = settings.CodeTypeSettings.OCR.DateInput.Year.JPNCalendar2.StartYear;
                ocr.OcrDateInput.Month.MonthInEnglish = ConvertOCRMonthInEnglish(settings.CodeTypeSettings.OCR.DateInput.Month.MonthInEnglish);
                ocr.OcrDateInput.Date.Format = ConvertOCRDateFormat(settings.CodeTypeSettings.OCR.DateInput.Date.Format);
                // The Jochuge option and its three day values are copied unchanged.
                ocr.OcrDateInput.Date.Jochuge.Enable = settings.CodeTypeSettings.OCR.DateInput.Date.Jochuge.Enable;
                ocr.OcrDateInput.Date.Jochuge.JoDate = settings.CodeTypeSettings.OCR.DateInput.Date.Jochuge.JoDate;
                ocr.OcrDateInput.Date.Jochuge.ChuDate = settings.CodeTypeSettings.OCR.DateInput.Date.Jochuge.ChuDate;
                ocr.OcrDateInput.Date.Jochuge.GeDate = settings.CodeTypeSettings.OCR.DateInput.Date.Jochuge.GeDate;
                // The output order and output separator control how a recognized date is written
                // out, separately from how it is read.
                ocr.OcrDateOutput.YearMonthDateOutputOrder = ConvertOCRYearMonthDateOutputOrder(settings.CodeTypeSettings.OCR.DateOutput.YearMonthDateOutputOrder);
                ocr.OcrDateOutput.Separator = ConvertOCRDateOutputSeparator(settings.CodeTypeSettings.OCR.DateOutput.Separator);
                ocr.OcrDetection.ColorInversion = ConvertOCRColorInversion(settings.CodeTypeSettings.OCR.Detection.ColorInversion);
                ocr.OcrDetection.StringRotation = ConvertOCRStringRotation(settings.CodeTypeSettings.OCR.Detection.StringRotation);
                ocr.OcrDetection.HeightVariation = settings.CodeTypeSettings.OCR.Detection.HeightVariation;
                ocr.OcrDetection.BackgroundIrregularLevel = ConvertOCRBackgroundIrregularLevel(settings.CodeTypeSettings.OCR.Detection.BackgroundIrregularLevel);
                ocr.OcrDetection.NoMarginAtTopOrBottom = settings.CodeTypeSettings.OCR.Detection.NoMarginAtTopOrBottom;
                ocr.OcrDetection.CharactersCrossingOverLines = settings.CodeTypeSettings.OCR.Detection.CharactersCrossingOverLines;
                ocr.OcrDetection.HorizontallyContactingCharacters = settings.CodeTypeSettings.OCR.Detection.HorizontallyContactingCharacters;
                ocr.OcrDetection.VerticallyContactingCharacters = settings.CodeTypeSettings.OCR.Detection.VerticallyContactingCharacters;
                ocr.OcrDetection.ValidCamera = settings.CodeTypeSettings.OCR.Detection.ValidCamera;
                // The two confidence boundaries are copied as given, with no check on their
                // relative order.
                ocr.OcrDetection.ConfidenceLevel.SuccessAlertBoundary = settings.CodeTypeSettings.OCR.Detection.ConfidenceLevel.AlertSuccessBoundary;
                ocr.OcrDetection.ConfidenceLevel.AlertFailureBoundary = settings.CodeTypeSettings.OCR.Detection.ConfidenceLevel.AlertFailureBoundary;
                // if the format is empty the SDK will return that the Format string is invalid
                if (!String.IsNullOrEmpty(settings.CodeTypeSettings.OCR.StringFormat.Format))
                {
                    // When the shared format is null or empty, this assignment is skipped and the
                    // format left by SetDefault stays in place.
                    ocr.OcrStringFormat.Format = settings.CodeTypeSettings.OCR.StringFormat.Format; 
                }
                ocr.OcrStringOutput.RemoveSpaces = settings.CodeTypeSettings.OCR.StringOutput.RemoveSpace;
                ocr.OcrStringOutput.RemoveMarks = settings.CodeTypeSettings.OCR.StringOutput.RemoveMarks;
                // The space and mark removal flags and the trimming word lists are copied
                // unchanged.
                ocr.OcrStringOutput.TrimmingWordLists = settings.CodeTypeSettings.OCR.StringOutput.TrimmingWordLists;
                // The multi-target arrangement is converted. The separator flag and separator
                // value are copied as given.
                ocr.OcrMultiTarget.SubstringArrangement = ConvertOCRSubstringArrangement(settings.CodeTypeSettings.OCR.MultiTarget.SubstringArrangement);
                ocr.OcrMultiTarget.SeparatorEnable = settings.CodeTypeSettings.OCR.MultiTarget.SeparatorEnable;
                ocr.OcrMultiTarget.Separator = settings.CodeTypeSettings.OCR.MultiTarget.Separator;
                // This is the last SDK configuration call in ApplySettings. OCR is pushed after
                // every other symbology.
                this.KeyenceScanManager.SetConfig(ocr);
                #endregion


                // The device info created at the start is released only here, after every
                // SetConfig call has returned.
                deviceInfo.ReleaseDeviceInfo();
            }

            #endregion

            #region Private Conversion Methods

            /// <summary>
            /// Every converter below follows the same pattern: a one-to-one switch from a shared
            /// enum value to the SDK value of the same name. Adding a member on either side means
            /// adding a case here, or that value falls to the default branch.
            /// </summary>
            private ScanParams.Trigger.TriggerModeEnum ConvertTriggerMode(Symbology_Shared.Keyence.Trigger.TriggerModeEnum triggerMode)
            {
                switch (triggerMode)
                {
                    case Symbology_Shared.Keyence.Trigger.TriggerModeEnum.Normal:
                        return ScanParams.Trigger.TriggerModeEnum.Normal;
                    case Symbology_Shared.Keyence.Trigger.TriggerModeEnum.AutoOff:
                        return ScanParams.Trigger.TriggerModeEnum.AutoOff;
                    case Symbology_Shared.Keyence.Trigger.TriggerModeEnum.Continuous:
                        return ScanParams.Trigger.TriggerModeEnum.Continuous;
                    case Symbology_Shared.Keyence.Trigger.TriggerModeEnum.TriggerAtRelease:
                        return ScanParams.Trigger.TriggerModeEnum.TriggerAtRelease;
                    case Symbology_Shared.Keyence.Trigger.TriggerModeEnum.HandsFree:
                        return ScanParams.Trigger.TriggerModeEnum.HandsFree;
                    default:
                        // An unlisted trigger mode returns null, and that null is assigned to the
                        // SDK trigger object without any further check.
                        return null;
                }
            }

            /// <summary>
            /// Maps the three center-point reading choices. Any other input yields null.
            /// </summary>
            private ScanParams.Aimer.CenterPointReadingEnum ConvertAimerCenterPointReading(Symbology_Shared.Keyence.Aimer.CenterPointReadingEnum centerPointReading)
            {
                switch (centerPointReading)
                {
                    case Symbology_Shared.Keyence.Aimer.CenterPointReadingEnum.Disable:
                        return ScanParams.Aimer.CenterPointReadingEnum.Disable;
                    case Symbology_Shared.Keyence.Aimer.CenterPointReadingEnum.AlwaysEnable:
                        return ScanParams.Aimer.CenterPointReadingEnum.AlwaysEnable;
                    case Symbology_Shared.Keyence.Aimer.CenterPointReadingEnum.EnableWhenPreAimer:
                        return ScanParams.Aimer.CenterPointReadingEnum.EnableWhenPreAimer;
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Maps the five camera choices one to one. An unknown camera type yields null.
            /// </summary>
            private ScanParams.Decoder.CameraTypeEnum ConvertDecoderCameraType(Symbology_Shared.Keyence.Decoder.CameraTypeEnum cameraType)
            {
                switch (cameraType)
                {
                    case Symbology_Shared.Keyence.Decoder.CameraTypeEnum.ScanCamera:
                        return ScanParams.Decoder.CameraTypeEnum.ScanCamera;
                    case Symbology_Shared.Keyence.Decoder.CameraTypeEnum.ScanColorCamera:
                        return ScanParams.Decoder.CameraTypeEnum.ScanColorCamera;
                    case Symbology_Shared.Keyence.Decoder.CameraTypeEnum.ColorCameraNarrow:
                        return ScanParams.Decoder.CameraTypeEnum.ColorCameraNarrow;
                    case Symbology_Shared.Keyence.Decoder.CameraTypeEnum.ColorCameraWide:
                        return ScanParams.Decoder.CameraTypeEnum.ColorCameraWide;
                    case Symbology_Shared.Keyence.Decoder.CameraTypeEnum.Tuned:
                        return ScanParams.Decoder.CameraTypeEnum.Tuned;
                    default:
                        return null;
                }
            }

            /// <summary>
            /// The decoder's color inversion choices are Auto, BlackOnWhite and WhiteOnBlack. OCR
            /// has a separate converter for its own color inversion enum.
            /// </summary>
            private ScanParams.Decoder.ColorInversionEnum ConvertDecoderColorInversion(Symbology_Shared.Keyence.Decoder.ColorInversionEnum colorInversion)
            {
                switch (colorInversion)
                {
                    case Symbology_Shared.Keyence.Decoder.ColorInversionEnum.Auto:
                        return ScanParams.Decoder.ColorInversionEnum.Auto;
                    case Symbology_Shared.Keyence.Decoder.ColorInversionEnum.BlackOnWhite:
                        return ScanParams.Decoder.ColorInversionEnum.BlackOnWhite;
                    case Symbology_Shared.Keyence.Decoder.ColorInversionEnum.WhiteOnBlack:
                        return ScanParams.Decoder.ColorInversionEnum.WhiteOnBlack;
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Mirror inversion has only two choices, Disable and Inversion. Anything else becomes
            /// null.
            /// </summary>
            private ScanParams.Decoder.MirrorInversionEnum ConvertDecoderMirrorInversion(Symbology_Shared.Keyence.Decoder.MirrorInversionEnum mirrorInversion)
            {
                switch (mirrorInversion)
                {
                    case Symbology_Shared.Keyence.Decoder.MirrorInversionEnum.Disable:
                        return ScanParams.Decoder.MirrorInversionEnum.Disable;
                    case Symbology_Shared.Keyence.Decoder.MirrorInversionEnum.Inversion:
                        return ScanParams.Decoder.MirrorInversionEnum.Inversion;
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Used for every model except the two named in ApplySettings, and it keeps the full
            /// three-state value.
            /// </summary>
            private ScanParams.Decoder.IlluminationLEDEnum ConvertDecoderIlluminationLED(Symbology_Shared.Keyence.Decoder.IlluminationLEDEnum illuminationLED)
            {
                switch(illuminationLED)
                {
                    case Symbology_Shared.Keyence.Decoder.IlluminationLEDEnum.All:
                        return ScanParams.Decoder.IlluminationLEDEnum.All;
                    case Symbology_Shared.Keyence.Decoder.IlluminationLEDEnum.Partial:
                        return ScanParams.Decoder.IlluminationLEDEnum.Partial;
                    case Symbology_Shared.Keyence.Decoder.IlluminationLEDEnum.Disable:
                        return ScanParams.Decoder.IlluminationLEDEnum.Disable;
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Unlike the other converters, this returns a boolean and never null. Example: All
            /// gives true, and Partial, Disable or any unlisted value gives false.
            /// </summary>
            private bool ConvertDXA600DecoderIlluminationLED(Symbology_Shared.Keyence.Decoder.IlluminationLEDEnum illuminationLED)
            {
                switch (illuminationLED)
                {
                    case Symbology_Shared.Keyence.Decoder.IlluminationLEDEnum.All:
                        return true;
                    case Symbology_Shared.Keyence.Decoder.IlluminationLEDEnum.Partial:
                        return false;
                    case Symbology_Shared.Keyence.Decoder.IlluminationLEDEnum.Disable:
                        return false;
                    default:
                        // The default branch returns false, so an unknown LED value on these
                        // models leaves illumination off.
                        return false;
                }
            }

            /// <summary>
            /// Only Normal and Hard are mapped. Any other scanning level yields null.
            /// </summary>
            private ScanParams.Decoder.ScanningLevelEnum ConvertDecoderScanningLevel(Symbology_Shared.Keyence.Decoder.ScanningLevelEnum scanningLevel)
            {
                switch (scanningLevel)
                {
                    case Symbology_Shared.Keyence.Decoder.ScanningLevelEnum.Normal:
                        return ScanParams.Decoder.ScanningLevelEnum.Normal;
                    case Symbology_Shared.Keyence.Decoder.ScanningLevelEnum.Hard:
                        return ScanParams.Decoder.ScanningLevelEnum.Hard;
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Maps the disabled filter and the weak and strong variants of expand, shrink and
            /// noise reduction one to one.
            /// </summary>
            private ScanParams.Decoder.FilterSettingEnum ConvertDecoderFilterSetting(Symbology_Shared.Keyence.Decoder.FilterSettingEnum filterSetting)
            {
                switch (filterSetting)
                {
                    case Symbology_Shared.Keyence.Decoder.FilterSettingEnum.Disable:
                        return ScanParams.Decoder.FilterSettingEnum.Disable;
                    case Symbology_Shared.Keyence.Decoder.FilterSettingEnum.ExpandBlackWeak:
                        return ScanParams.Decoder.FilterSettingEnum.ExpandBlackWeak;
                    case Symbology_Shared.Keyence.Decoder.FilterSettingEnum.ShrinkBlackWeak:
                        return ScanParams.Decoder.FilterSettingEnum.ShrinkBlackWeak;
                    case Symbology_Shared.Keyence.Decoder.FilterSettingEnum.NoiseReduceWeak:
                        return ScanParams.Decoder.FilterSettingEnum.NoiseReduceWeak;
                    case Symbology_Shared.Keyence.Decoder.FilterSettingEnum.ExpandBlackStrong:
                        return ScanParams.Decoder.FilterSettingEnum.ExpandBlackStrong;
                    case Symbology_Shared.Keyence.Decoder.FilterSettingEnum.ShrinkBlackStrong:
                        return ScanParams.Decoder.FilterSettingEnum.ShrinkBlackStrong;
                    case Symbology_Shared.Keyence.Decoder.FilterSettingEnum.NoiseReduceStrong:
                        return ScanParams.Decoder.FilterSettingEnum.NoiseReduceStrong;
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Maps the aimer target display choices of disabled, center point and horizontal line.
            /// </summary>
            private ScanParams.Target.AimerTargetEnum ConvertTargetAimerTarget(Symbology_Shared.Keyence.Target.AimerTargetEnum aimerTarget)
            {
                switch (aimerTarget)
                {
                    case Symbology_Shared.Keyence.Target.AimerTargetEnum.Disable:
                        return ScanParams.Target.AimerTargetEnum.Disable;
                    case Symbology_Shared.Keyence.Target.AimerTargetEnum.Center:
                        return ScanParams.Target.AimerTargetEnum.Center;
                    case Symbology_Shared.Keyence.Target.AimerTargetEnum.HorizontalLine:
                        return ScanParams.Target.AimerTargetEnum.HorizontalLine;
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Maps the decode area of normal, narrow 1D or narrow 2D.
            /// </summary>
            private ScanParams.Target.DecodeAreaEnum ConvertTargetDecodeArea(Symbology_Shared.Keyence.Target.DecodeAreaEnum decodeArea)
            {
                switch (decodeArea)
                {
                    case Symbology_Shared.Keyence.Target.DecodeAreaEnum.Normal:
                        return ScanParams.Target.DecodeAreaEnum.Normal;
                    case Symbology_Shared.Keyence.Target.DecodeAreaEnum.Narrow1d:
                        return ScanParams.Target.DecodeAreaEnum.Narrow1d;
                    case Symbology_Shared.Keyence.Target.DecodeAreaEnum.Narrow2d:
                        return ScanParams.Target.DecodeAreaEnum.Narrow2d;
                    default:
                        return null;
                }
            }

            /// <summary>
            /// The shared CollectionMethodEnum maps to the SDK's MethodEnum, for accumulate or
            /// read-at-once.
            /// </summary>
            private ScanParams.Collection.MethodEnum ConvertCollectionMethod(Symbology_Shared.Keyence.Collection.CollectionMethodEnum collectionMethod)
            {
                switch (collectionMethod)
                {
                    case Symbology_Shared.Keyence.Collection.CollectionMethodEnum.Accumulate:
                        return ScanParams.Collection.MethodEnum.Accumulate;
                    case Symbology_Shared.Keyence.Collection.CollectionMethodEnum.ReadAtOnce:
                        return ScanParams.Collection.MethodEnum.ReadAtOnce;
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Maps the trim direction. Whether start position and length apply depends on the mode
            /// chosen here.
            /// </summary>
            private Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataformat.Trim.TrimModeEnum ConvertTrimMode(Symbology_Shared.Keyence.Trim.TrimModeEnum trimMode)
            {
                switch (trimMode)
                {
                    case Symbology_Shared.Keyence.Trim.TrimModeEnum.Disable:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataformat.Trim.TrimModeEnum.Disable;
                    case Symbology_Shared.Keyence.Trim.TrimModeEnum.Forward:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataformat.Trim.TrimModeEnum.Forward;
                    case Symbology_Shared.Keyence.Trim.TrimModeEnum.Backward:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataformat.Trim.TrimModeEnum.Backward;
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Maps the four character set encodings. A value outside them yields null in the data
            /// format.
            /// </summary>
            private Com.Keyence.Autoid.Sdk.Scan.Scanparams.DataFormat.Encoding ConvertDataFormatEncoding(Symbology_Shared.Keyence.DataFormatSettings.CharacterSetEncodingEnum characterSetEncoding)
            {
                switch (characterSetEncoding)
                {
                    case Symbology_Shared.Keyence.DataFormatSettings.CharacterSetEncodingEnum.Iso88591:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.DataFormat.Encoding.Iso88591;
                    case Symbology_Shared.Keyence.DataFormatSettings.CharacterSetEncodingEnum.ShiftJis:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.DataFormat.Encoding.ShiftJis;
                    case Symbology_Shared.Keyence.DataFormatSettings.CharacterSetEncodingEnum.Gb18030:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.DataFormat.Encoding.Gb18030;
                    case Symbology_Shared.Keyence.DataFormatSettings.CharacterSetEncodingEnum.Utf8:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.DataFormat.Encoding.Utf8;
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Maps how keystroke output is delivered: through the input connection, as key events,
            /// or via the clipboard.
            /// </summary>
            private Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.KeyStrokeOutput.DeliveryTypeEnum ConvertKeystrokeOutputDeliveryType(Symbology_Shared.Keyence.KeyStrokeOutput.DeliveryTypeEnum deliveryType)
            {
                switch (deliveryType)
                {
                    case Symbology_Shared.Keyence.KeyStrokeOutput.DeliveryTypeEnum.InputConnection:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.KeyStrokeOutput.DeliveryTypeEnum.InputConnection;
                    case Symbology_Shared.Keyence.KeyStrokeOutput.DeliveryTypeEnum.KeyEvent:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.KeyStrokeOutput.DeliveryTypeEnum.KeyEvent;
                    case Symbology_Shared.Keyence.KeyStrokeOutput.DeliveryTypeEnum.Clipboard:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.KeyStrokeOutput.DeliveryTypeEnum.Clipboard;
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Maps the terminator appended after keystroke output. None means no terminator key is
            /// added.
            /// </summary>
            private Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.KeyStrokeOutput.TerminatorEnum ConvertKeystrokeOutputTerminator(Symbology_Shared.Keyence.KeyStrokeOutput.TerminatorEnum terminator)
            {
                switch (terminator)
                {
                    case Symbology_Shared.Keyence.KeyStrokeOutput.TerminatorEnum.None:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.KeyStrokeOutput.TerminatorEnum.None;
                    case Symbology_Shared.Keyence.KeyStrokeOutput.TerminatorEnum.TabKey:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.KeyStrokeOutput.TerminatorEnum.TabKey;
                    case Symbology_Shared.Keyence.KeyStrokeOutput.TerminatorEnum.EnterKey:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.KeyStrokeOutput.TerminatorEnum.EnterKey;
                    case Symbology_Shared.Keyence.KeyStrokeOutput.TerminatorEnum.CtrlEnterKey:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.KeyStrokeOutput.TerminatorEnum.CtrlEnterKey;
                    case Symbology_Shared.Keyence.KeyStrokeOutput.TerminatorEnum.EditorAction:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.KeyStrokeOutput.TerminatorEnum.EditorAction;
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Intent output can be delivered only as a broadcast or by starting an activity.
            /// </summary>
            private Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.IntentOutput.DeliveryTypeEnum ConvertIntentOutputDeliveryType(Symbology_Shared.Keyence.IntentOutput.DeliveryTypeEnum deliveryType)
            {
                switch (deliveryType)
                {
                    case Symbology_Shared.Keyence.IntentOutput.DeliveryTypeEnum.Broadcast:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.IntentOutput.DeliveryTypeEnum.Broadcast;
                    case Symbology_Shared.Keyence.IntentOutput.DeliveryTypeEnum.StartActivity:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.IntentOutput.DeliveryTypeEnum.StartActivity;
                    default:
                        return null;
                }
            }

            /// <summary>
            /// The collection separator options mirror the keystroke terminators and add
            /// AnyCharacter, which goes with the AnyCharacter value copied in ApplySettings.
            /// </summary>
            private Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.Collection.CodeSeparator ConvertDataOutputCollectionCodeSeparator(Symbology_Shared.Keyence.DataOutputCollection.CodeSeparatorEnum codeSeparator)
            {
                switch (codeSeparator)
                {
                    case Symbology_Shared.Keyence.DataOutputCollection.CodeSeparatorEnum.None:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.Collection.CodeSeparator.None;
                    case Symbology_Shared.Keyence.DataOutputCollection.CodeSeparatorEnum.TabKey:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.Collection.CodeSeparator.TabKey;
                    case Symbology_Shared.Keyence.DataOutputCollection.CodeSeparatorEnum.EnterKey:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.Collection.CodeSeparator.EnterKey;
                    case Symbology_Shared.Keyence.DataOutputCollection.CodeSeparatorEnum.CtrlEnterKey:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.Collection.CodeSeparator.CtrlEnterKey;
                    case Symbology_Shared.Keyence.DataOutputCollection.CodeSeparatorEnum.EditorAction:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.Collection.CodeSeparator.EditorAction;
                    case Symbology_Shared.Keyence.DataOutputCollection.CodeSeparatorEnum.AnyCharacter:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.Collection.CodeSeparator.AnyCharacter;
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Shared by all four feedback kinds. Sound is either disabled or buzzer, and anything
            /// else yields null.
            /// </summary>
            private Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.FeedbackParams.SoundType ConvertFeedbackParamsSoundType(Symbology_Shared.Keyence.FeedbackParams.SoundTypeEnum soundType)
            {
                switch (soundType)
                {
                    case Symbology_Shared.Keyence.FeedbackParams.SoundTypeEnum.Disable:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.FeedbackParams.SoundType.Disable;
                    case Symbology_Shared.Keyence.FeedbackParams.SoundTypeEnum.Buzzer:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.FeedbackParams.SoundType.Buzzer;
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Shared by all four feedback kinds, mapping disabled and eight LED colors. An
            /// unlisted color yields null.
            /// </summary>
            private Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.FeedbackParams.LEDEnum ConvertFeedbackParamsLED(Symbology_Shared.Keyence.FeedbackParams.LedEnum led)
            {
                switch (led)
                {
                    case Symbology_Shared.Keyence.FeedbackParams.LedEnum.Disable:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.FeedbackParams.LEDEnum.Disable;
                    case Symbology_Shared.Keyence.FeedbackParams.LedEnum.Green:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.FeedbackParams.LEDEnum.Green;
                    case Symbology_Shared.Keyence.FeedbackParams.LedEnum.Red:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.FeedbackParams.LEDEnum.Red;
                    case Symbology_Shared.Keyence.FeedbackParams.LedEnum.Yellow:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.FeedbackParams.LEDEnum.Yellow;
                    case Symbology_Shared.Keyence.FeedbackParams.LedEnum.Cyan:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.FeedbackParams.LEDEnum.Cyan;
                    case Symbology_Shared.Keyence.FeedbackParams.LedEnum.Magenta:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.FeedbackParams.LEDEnum.Magenta;
                    case Symbology_Shared.Keyence.FeedbackParams.LedEnum.Blue:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.FeedbackParams.LEDEnum.Blue;
                    case Symbology_Shared.Keyence.FeedbackParams.LedEnum.White:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.FeedbackParams.LEDEnum.White;
                    case Symbology_Shared.Keyence.FeedbackParams.LedEnum.Orange:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.FeedbackParams.LEDEnum.Orange;
                    default:
                        return null;
                }
            }
            
            /// <summary>
            /// Image saving is either disabled or done after a successful scan.
            /// </summary>
            private Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.ImageOutput.SaveEnum ConvertImageOutputSave(Symbology_Shared.Keyence.ImageOutput.SaveEnum save)
            {
                switch (save)
                {
                    case Symbology_Shared.Keyence.ImageOutput.SaveEnum.Disable:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.ImageOutput.SaveEnum.Disable;
                    case Symbology_Shared.Keyence.ImageOutput.SaveEnum.SaveAfterScanSuccess:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.ImageOutput.SaveEnum.SaveAfterScanSuccess;
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Maps the saved image size from VGA up to eight megapixels.
            /// </summary>
            private Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.ImageOutput.SaveSizeEnum ConvertImageOutputSaveSize(Symbology_Shared.Keyence.ImageOutput.SaveSizeEnum saveSize)
            {
                switch (saveSize)
                {
                    case Symbology_Shared.Keyence.ImageOutput.SaveSizeEnum.SizeVga:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.ImageOutput.SaveSizeEnum.SizeVga;
                    case Symbology_Shared.Keyence.ImageOutput.SaveSizeEnum.Size1MegaPix:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.ImageOutput.SaveSizeEnum.Size1MegaPix;
                    case Symbology_Shared.Keyence.ImageOutput.SaveSizeEnum.Size2MegaPix:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.ImageOutput.SaveSizeEnum.Size2MegaPix;
                    case Symbology_Shared.Keyence.ImageOutput.SaveSizeEnum.Size5MegaPix:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.ImageOutput.SaveSizeEnum.Size5MegaPix;
                    case Symbology_Shared.Keyence.ImageOutput.SaveSizeEnum.Size8MegaPix:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.ImageOutput.SaveSizeEnum.Size8MegaPix;
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Maps the distance setting used for the saved image: near, middle or far.
            /// </summary>
            private Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.ImageOutput.DistanceEnum ConvertImageOutputDistance(Symbology_Shared.Keyence.ImageOutput.DistanceEnum distance)
            {
                switch (distance)
                {
                    case Symbology_Shared.Keyence.ImageOutput.DistanceEnum.Near:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.ImageOutput.DistanceEnum.Near;
                    case Symbology_Shared.Keyence.ImageOutput.DistanceEnum.Middle:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.ImageOutput.DistanceEnum.Middle;
                    case Symbology_Shared.Keyence.ImageOutput.DistanceEnum.Far:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.ImageOutput.DistanceEnum.Far;
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Mode1 to Mode4 map by name only; their meaning is defined by the SDK.
            /// </summary>
            private Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.OcrAlert.ResultModeEnum ConvertOCRAlertResultMode(Symbology_Shared.Keyence.OcrAlert.ResultModeEnum resultMode)
            {
                switch (resultMode)
                {
                    case Symbology_Shared.Keyence.OcrAlert.ResultModeEnum.Mode1:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.OcrAlert.ResultModeEnum.Mode1;
                    case Symbology_Shared.Keyence.OcrAlert.ResultModeEnum.Mode2:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.OcrAlert.ResultModeEnum.Mode2;
                    case Symbology_Shared.Keyence.OcrAlert.ResultModeEnum.Mode3:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.OcrAlert.ResultModeEnum.Mode3;
                    case Symbology_Shared.Keyence.OcrAlert.ResultModeEnum.Mode4:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.OcrAlert.ResultModeEnum.Mode4;
                    default:
                        return null;
                }
            }

            /// <summary>
            /// One converter serves every symbology with a margin check, mapping Normal, Tolerant
            /// and Strict. Any other value yields null for that symbology's margin check.
            /// </summary>
            private Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.ClassMarginCheck ConvertMarginCheck(MarginCheckEnum marginCheckEnum)
            {
                switch (marginCheckEnum)
                {
                    case MarginCheckEnum.Normal:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.ClassMarginCheck.Normal;
                    case MarginCheckEnum.Tolerant:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.ClassMarginCheck.Tolerant;
                    case MarginCheckEnum.Strict:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.ClassMarginCheck.Strict;
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Maps the Code 128 decode type: plain, GS1-128 or both.
            /// </summary>
            private Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code128.DecodeType ConvertCode128DecodeType(Symbology_Shared.Keyence.Code128.DecodeTypeEnum code128DecodeType)
            {
                switch (code128DecodeType)
                {
                    case Symbology_Shared.Keyence.Code128.DecodeTypeEnum.PlainCode128:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code128.DecodeType.PlainCode128;
                    case Symbology_Shared.Keyence.Code128.DecodeTypeEnum.Gs1128:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code128.DecodeType.Gs1128;
                    case Symbology_Shared.Keyence.Code128.DecodeTypeEnum.Both:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code128.DecodeType.Both;
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Maps the PDF417 decode type: standard, Micro PDF or both.
            /// </summary>
            private Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Pdf417.DecodeType ConvertPDF417DecodeType(Symbology_Shared.Keyence.PDF417.DecodeTypeEnum pdf418DecodeType)
            {
                switch (pdf418DecodeType)
                {
                    case Symbology_Shared.Keyence.PDF417.DecodeTypeEnum.Pdf417:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Pdf417.DecodeType.Pdf417;
                    case Symbology_Shared.Keyence.PDF417.DecodeTypeEnum.MicroPdf:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Pdf417.DecodeType.MicroPdf;
                    case Symbology_Shared.Keyence.PDF417.DecodeTypeEnum.Both:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Pdf417.DecodeType.Both;
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Maps the Codabar/NW7 check-digit schemes one to one, including the disabled option.
            /// </summary>
            private Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.CodabarNw7.CheckDigitTypeEnum ConvertyCodabarNW7CheckDigit(Symbology_Shared.Keyence.CodabarNW7.CheckDigitTypeEnum codabarNW7CheckDigitType)
            {
                switch (codabarNW7CheckDigitType)
                {
                    case Symbology_Shared.Keyence.CodabarNW7.CheckDigitTypeEnum.Disable:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.CodabarNw7.CheckDigitTypeEnum.Disable;
                    case Symbology_Shared.Keyence.CodabarNW7.CheckDigitTypeEnum.Modulus16:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.CodabarNw7.CheckDigitTypeEnum.Modulus16;
                    case Symbology_Shared.Keyence.CodabarNW7.CheckDigitTypeEnum.Modulus11:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.CodabarNw7.CheckDigitTypeEnum.Modulus11;
                    case Symbology_Shared.Keyence.CodabarNW7.CheckDigitTypeEnum.Modulus11a:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.CodabarNw7.CheckDigitTypeEnum.Modulus11a;
                    case Symbology_Shared.Keyence.CodabarNW7.CheckDigitTypeEnum.Modulus102weight:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.CodabarNw7.CheckDigitTypeEnum.Modulus102weight;
                    case Symbology_Shared.Keyence.CodabarNW7.CheckDigitTypeEnum.Modulus103weight:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.CodabarNw7.CheckDigitTypeEnum.Modulus103weight;
                    case Symbology_Shared.Keyence.CodabarNW7.CheckDigitTypeEnum.SevenCheckDr:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.CodabarNw7.CheckDigitTypeEnum.SevenCheckDr;
                    case Symbology_Shared.Keyence.CodabarNW7.CheckDigitTypeEnum.Luhn:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.CodabarNw7.CheckDigitTypeEnum.Luhn;
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Maps how Codabar/NW7 start and stop characters are reported: not at all, in lower
            /// case or in upper case.
            /// </summary>
            private Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.CodabarNw7.ReportStartStopCodeEnum ConvertCodabarNW7ReportStartStopCode(Symbology_Shared.Keyence.CodabarNW7.ReportStartStopCodeEnum reportStartStopCodeEnum)
            {
                switch (reportStartStopCodeEnum)
                {
                    case Symbology_Shared.Keyence.CodabarNW7.ReportStartStopCodeEnum.None:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.CodabarNw7.ReportStartStopCodeEnum.None;
                    case Symbology_Shared.Keyence.CodabarNW7.ReportStartStopCodeEnum.LowerCase:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.CodabarNw7.ReportStartStopCodeEnum.LowerCase;
                    case Symbology_Shared.Keyence.CodabarNW7.ReportStartStopCodeEnum.UpperCase:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.CodabarNw7.ReportStartStopCodeEnum.UpperCase;
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Maps the composite decode choices of CcAB, CcC and CcABC.
            /// </summary>
            private Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.CompositeGs1_128.DecodeType ConvertCompositeGS1128DecodeType(Symbology_Shared.Keyence.CompositeGS1_128.DecodeTypeEnum decodeTypeEnum)
            {
                switch (decodeTypeEnum)
                {
                    case Symbology_Shared.Keyence.CompositeGS1_128.DecodeTypeEnum.CcAB:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.CompositeGs1_128.DecodeType.CcAB;
                    case Symbology_Shared.Keyence.CompositeGS1_128.DecodeTypeEnum.CcC:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.CompositeGs1_128.DecodeType.CcC;
                    case Symbology_Shared.Keyence.CompositeGS1_128.DecodeTypeEnum.CcABC:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.CompositeGs1_128.DecodeType.CcABC;
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Used for all four OCR substring slots. Each slot is either a general string or a
            /// date, and anything else becomes null.
            /// </summary>
            private Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.SubstringType ConvertOCRSubstringType(OCRSubstringType ocrSubstringType)
            {
                switch (ocrSubstringType)
                {
                    case OCRSubstringType.GeneralString:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.SubstringType.GeneralString;
                    case OCRSubstringType.Date:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.SubstringType.Date;
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Maps the accepted input order of year, month and date, including Auto.
            /// </summary>
            private Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearMonthDateInputOrder ConvertOCRYearMonthDateInputOrder(OCRYearMonthDateInputOrder ocrYearMonthDateInputOrder)
            {
                switch (ocrYearMonthDateInputOrder)
                {
                    case OCRYearMonthDateInputOrder.YearMonthDate:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearMonthDateInputOrder.YearMonthDate;
                    case OCRYearMonthDateInputOrder.DateMonthYear:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearMonthDateInputOrder.DateMonthYear;
                    case OCRYearMonthDateInputOrder.MonthDateYear:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearMonthDateInputOrder.MonthDateYear;
                    case OCRYearMonthDateInputOrder.Auto:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearMonthDateInputOrder.Auto;
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Maps whether one-digit months and days are accepted, with or without a symbol.
            /// </summary>
            private Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.OneDigitMonthDate ConvertOCROneDigitMonthDate(OCROneDigitMonthDate ocrOneDigitMonthDate)
            {
                switch (ocrOneDigitMonthDate)
                {
                    case OCROneDigitMonthDate.Disable:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.OneDigitMonthDate.Disable;
                    case OCROneDigitMonthDate.Enable:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.OneDigitMonthDate.Enable;
                    case OCROneDigitMonthDate.EnableSymbol:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.OneDigitMonthDate.EnableSymbol;
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Maps the accepted year format: four digits only, or four or two digits.
            /// </summary>
            private Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearFormat ConvertOCRYearFormat(OCRYearFormat ocrYearFormat)
            {
                switch (ocrYearFormat)
                {
                    case OCRYearFormat.Yyyy:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearFormat.Yyyy;
                    case OCRYearFormat.YyyyOrYy:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearFormat.YyyyOrYy;
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Maps whether two-digit years are read as Japanese calendar years and which of the
            /// two calendar definitions applies.
            /// </summary>
            private Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearJPN_Calendar ConvertOCRYearJPNCalendar(OCRYearJPNCalendar ocrYearJPNCalendar)
            {
                switch (ocrYearJPNCalendar)
                {
                    case OCRYearJPNCalendar.Disable:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearJPN_Calendar.Disable;
                    case OCRYearJPNCalendar.EnableJpnCalender1:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearJPN_Calendar.EnableJpnCalender1;
                    case OCRYearJPNCalendar.EnableJpnCalender2:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearJPN_Calendar.EnableJpnCalender2;
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Maps whether English month names are read, and whether they are read in capitals
            /// only or in both cases.
            /// </summary>
            private Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.MonthInEnglish ConvertOCRMonthInEnglish(OCRMonthInEnglish ocrMonthInEnglish)
            {
                switch (ocrMonthInEnglish)
                {
                    case  OCRMonthInEnglish.Disable:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.MonthInEnglish.Disable;
                    case OCRMonthInEnglish.CapitalOnly:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.MonthInEnglish.CapitalOnly;
                    case OCRMonthInEnglish.CapitalAndSmall:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.MonthInEnglish.CapitalAndSmall;
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Maps the three date format choices by name. Unlisted values yield null.
            /// </summary>
            private Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.DateFormat ConvertOCRDateFormat(OCRDateFormat ocrDateFormat)
            {
                switch (ocrDateFormat)
                {
                    case OCRDateFormat.DateOn:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.DateFormat.DateOn;
                    case OCRDateFormat.DateOff:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.DateFormat.DateOff;
                    case OCRDateFormat.DateOnOff:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.DateFormat.DateOnOff;
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Maps the ten output orders by name. For example, Ddmmyy writes day, month and then
            /// two-digit year.
            /// </summary>
            private Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearMonthDateOutputOrder ConvertOCRYearMonthDateOutputOrder(OCRYearMonthDateOutputOrder ocrYearMonthDateOutputOrder)
            {
                switch (ocrYearMonthDateOutputOrder)
                {
                    case OCRYearMonthDateOutputOrder.Yyyymmdd:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearMonthDateOutputOrder.Yyyymmdd;
                    case OCRYearMonthDateOutputOrder.Yyyymm:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearMonthDateOutputOrder.Yyyymm;
                    case OCRYearMonthDateOutputOrder.Yymmdd:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearMonthDateOutputOrder.Yymmdd;
                    case OCRYearMonthDateOutputOrder.Yymm:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearMonthDateOutputOrder.Yymm;
                    case OCRYearMonthDateOutputOrder.Mmddyyyy:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearMonthDateOutputOrder.Mmddyyyy;
                    case OCRYearMonthDateOutputOrder.Mmyyyy:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearMonthDateOutputOrder.Mmyyyy;
                    case OCRYearMonthDateOutputOrder.Mmddyy:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearMonthDateOutputOrder.Mmddyy;
                    case OCRYearMonthDateOutputOrder.Mmyy:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearMonthDateOutputOrder.Mmyy;
                    case OCRYearMonthDateOutputOrder.Ddmmyyyy:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearMonthDateOutputOrder.Ddmmyyyy;
                    case OCRYearMonthDateOutputOrder.Ddmmyy:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearMonthDateOutputOrder.Ddmmyy;
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Maps the output date separator: none, slash, period, hyphen or space.
            /// </summary>
            private Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.DateOutputSeparator ConvertOCRDateOutputSeparator(OCRDateOutputSeparator ocrDateOutputSeparator)
            {
                switch (ocrDateOutputSeparator)
                {
                    case OCRDateOutputSeparator.None:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.DateOutputSeparator.None;
                    case OCRDateOutputSeparator.Slash:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.DateOutputSeparator.Slash;
                    case OCRDateOutputSeparator.Period:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.DateOutputSeparator.Period;
                    case OCRDateOutputSeparator.Hyphen:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.DateOutputSeparator.Hyphen;
                    case OCRDateOutputSeparator.Space:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.DateOutputSeparator.Space;
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Maps the OCR color inversion, which is separate from the decoder's own color
            /// inversion setting.
            /// </summary>
            private Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.ColorInversion ConvertOCRColorInversion(OCRColorInversion ocrColorInversion)
            {
                switch (ocrColorInversion)
                {
                    case OCRColorInversion.BlackOnWhite:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.ColorInversion.BlackOnWhite;
                    case OCRColorInversion.WhiteOnBlack:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.ColorInversion.WhiteOnBlack;
                    case OCRColorInversion.Auto:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.ColorInversion.Auto;
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Maps the accepted text rotation: upright, upside down, or both.
            /// </summary>
            private Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.StringRotation ConvertOCRStringRotation(OCRStringRotation ocrStringRotation)
            {
                switch (ocrStringRotation)
                {
                    case OCRStringRotation.ZeroDegrees:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.StringRotation.ZeroDegrees;
                    case OCRStringRotation.OneHundredEightyDegrees:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.StringRotation.OneHundredEightyDegrees;
                    case OCRStringRotation.Both:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.StringRotation.Both;
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Maps the level of background irregularity to allow for: none, light or dark.
            /// </summary>
            private Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.BackgroundIrregularLevel ConvertOCRBackgroundIrregularLevel(OCRBackgroundIrregularLevel ocrBackgroundIrregularLevel)
            {
                switch (ocrBackgroundIrregularLevel)
                {
                    case OCRBackgroundIrregularLevel.None:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.BackgroundIrregularLevel.None;
                    case OCRBackgroundIrregularLevel.Light:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.BackgroundIrregularLevel.Light;
                    case OCRBackgroundIrregularLevel.Dark:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.BackgroundIrregularLevel.Dark;
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Maps how multiple OCR substrings are laid out: automatic, vertical or horizontal.
            /// </summary>
            private Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.SubstringArrangement ConvertOCRSubstringArrangement(OCRSubstringArrangement ocrSubstringArrangement)
            {
                switch (ocrSubstringArrangement)
                {
                    case OCRSubstringArrangement.Auto:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.SubstringArrangement.Auto;
                    case OCRSubstringArrangement.VerticallyAligned:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.SubstringArrangement.VerticallyAligned;
                    case OCRSubstringArrangement.HorizontallyAligned:
                        return Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.SubstringArrangement.HorizontallyAligned;
                    default:
                        return null;
                }
            }

            #endregion
        }
    }
}
