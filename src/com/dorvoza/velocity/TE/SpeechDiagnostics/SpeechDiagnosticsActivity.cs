/*
 * Provides a diagnostics screen for tuning speech recognition. On start it binds to the session
 * service, takes the active session's voice context, and registers HandleSpeakEasyMsgs to receive
 * recognition results, settings and live energy readings. The user picks a grammar from the
 * bundle's .bnf entries or a default item, and adjusts a confidence threshold and an absolute
 * energy threshold with sliders or text fields. Each change is sent back as a setting, and
 * recognition is restarted. Incoming messages are posted to the UI thread, where energy readings
 * resize bars that map the -5400..1800 range onto the layout width, and results that pass the
 * confidence check are added to an expandable list. Pausing and stopping return the voice context
 * to cached grammars and plain speech-to-text.
 */
namespace com.dorvoza.velocity.TE.SpeechDiagnostics
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Android.App;
    using Android.Content;
    using Android.OS;
    using Android.Text;
    using Android.Views;
    using Android.Widget;
    using ClientLibrary;
    using Dorvoza.TE.ApplicationContext;
    using Dorvoza.Speakeasy;
    using Dorvoza.Velocity.SessionService;
    using Dorvoza.Velocity.Session;
    using com.dorvoza.velocity.TE.Voice;
    using Client = ClientLibrary.Client;

    [Activity(
    Name = "com.dorvoza.velocity.te.SpeechDiagnosticsActivity",
    Label = "SpeechDiagnosticsActivity",
    WindowSoftInputMode = SoftInput.StateHidden,
    Theme = "@android:style/Theme.Holo.NoActionBar")]
    internal class SpeechDiagnosticsActivity : Activity
    {
        public static int SPEECH_DIAGNOSTICS_ACTIVITY_FINISHED = 6767;

        /// <summary>
        /// Spinner position the user chose; -1 means no choice yet, which lets
        /// OnSessionServiceConnection preselect the last loaded grammar. The field keeps its value
        /// across OnStop/OnStart rebinds.
        /// </summary>
        private int _selectedItemIndex = -1;

        /// <summary>
        /// Accumulates energy readings; its average drives the width of the average energy bar.
        /// </summary>
        private readonly EnergyLevelsCollection _energyLevels = new EnergyLevelsCollection();

        // views:
        private Switch _speechDetectionSwitch;
        private FrameLayout _energyLevelsLayout;
        private TextView _averageEnergyLevel;
        private TextView _currentEnergyLevel;
        private TextView _absoluteThresholdBar;
        private EditText _absoluteThresholdField;
        private EditText _confidenceLevelField;
        private SeekBar _absoluteThresholdSlider;
        private SeekBar _confidenceLevelSlider;
        private Spinner _grammarList;
        private ExpandableListView _speechResultsList;
        private ExpandableListAdapter _expandableListAdapter;

        private SessionServiceConnection _sessionServiceConnection;
        private Client _client;

        private SpeakeasyContext _voiceContext;

        private bool _isSpeechDetectionTurnedOn;

        /// <summary>
        /// Setting this also shows or hides both energy bars, keeping them in step with the switch.
        /// OnAllSpeechResults reads it to drop results while detection is off.
        /// </summary>
        private bool IsSpeechDetectionTurnedOn
        {
            get
            {
                return _isSpeechDetectionTurnedOn;
            }

            set
            {
                this._isSpeechDetectionTurnedOn = value;

                if (this._isSpeechDetectionTurnedOn)
                {
                    this._currentEnergyLevel.Visibility = ViewStates.Visible;
                    this._averageEnergyLevel.Visibility = ViewStates.Visible;
                }
                else
                {
                    this._currentEnergyLevel.Visibility = ViewStates.Gone;
                    this._averageEnergyLevel.Visibility = ViewStates.Gone;
                }
            }
        }

        // The follow should reflect the speakeasy extension setting values
        private const int ABSOLUTE_THRESHOLD_MIN_VALUE = -5400;
        /// <summary>
        /// Slider positions are offsets from these minimums, so the threshold slider spans 0..7200
        /// and the confidence slider spans 0..9999.
        /// </summary>
        private const int ABSOLUTE_THRESHOLD_MAX_VALUE = 1800;
        private const int CONFIDENCE_LEVEL_MIN_VALUE = 1;
        private const int CONFIDENCE_LEVEL_MAX_VALUE = 10000;

        private const int MIN_CONFIDENCE_LEVEL_TO_DISPLAY = 1000;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // Views must be looked up first, because InitViewEvents subscribes to the fields that
            // InitViewElements fills.
            this.SetContentView(Resource.Layout.speech_diagnostics_activity);
            this.InitViewElements();
            this.InitViewEvents();
        }

        protected override void OnStart()
        {
            base.OnStart();
            // The connection is reused across starts, so the instance passed to BindService is the
            // same one later handed to UnbindService. With Bind.None the bind does not create the
            // service itself.
            this._sessionServiceConnection = this._sessionServiceConnection ??
                                             new SessionServiceConnection(OnSessionServiceConnection);
            this.BindService(
                new Intent(this, typeof(SessionService)),
                this._sessionServiceConnection,
                Bind.None);
        }

        protected override void OnPause()
        {
            base.OnPause();
            // Turning off loading grammars when not using Speech Diagnostics
            if (this._client != null)
            {
                this._voiceContext.UseFeature("voice.feature.SpeechToText.ClearGrammars");
                this._voiceContext.UseFeature("voice.feature.SpeechToText.LoadCachedGrammars");
            }
        }

        protected override void OnStop()
        {
            base.OnStop();

            if (this._sessionServiceConnection != null)
            {
                // Calibration is closed before unbinding, and plain speech-to-text is switched
                // back on afterwards, so leaving the screen returns the voice context to normal
                // recognition.
                this._voiceContext?.CloseFeature("voice.feature.Calibration.FullCalibration");
                this.UnbindService(this._sessionServiceConnection);

                this._voiceContext?.UseFeature("voice.feature.SpeechToText");
            }

            // With the client cleared, GrammarListOnItemSelected and OnPause ignore events until
            // the next connection.
            this._client = null;
        }

        protected override void OnSaveInstanceState(Bundle outState)
        {
            base.OnSaveInstanceState(outState);
            // The results adapter is saved as a serializable object. OnRestoreInstanceState copies
            // its items into the fresh adapter that OnCreate built.
            outState.PutSerializable("ResultsExpandableListAdapter", this._expandableListAdapter);
        }

        protected override void OnRestoreInstanceState(Bundle savedInstanceState)
        {
            base.OnRestoreInstanceState(savedInstanceState);

            var savedlist = savedInstanceState.GetSerializable("ResultsExpandableListAdapter") as ExpandableListAdapter;

            if (savedlist != null)
            {
                // there will be no events from the adapter - just update the ui
                this._expandableListAdapter.AddItem(savedlist.GetItemsListCopy());
            }
        }

        private void OnSessionServiceConnection(bool connected)
        {
            if (connected)
            {
                // The client and voice context come from the active session. The service is then
                // told to route messages to HandleSpeakEasyMsgs, which posts all UI work with
                // RunOnUiThread.
                this._client = this._sessionServiceConnection.Service.Client;

                this._voiceContext =
                    this._sessionServiceConnection.Service.ActiveSession.SessionContext.VoiceContext
                    as SpeakeasyContext;

                this._sessionServiceConnection.Service.PassMsgToSpeechDiagnostics =
                    this.HandleSpeakEasyMsgs;

                // Calibration and grammar caching stay on only while the screen is connected;
                // OnPause and OnStop switch the context back.
                this._voiceContext.UseFeature("voice.feature.Calibration.FullCalibration");
                this._voiceContext.UseFeature("voice.feature.SpeechToText.CacheGrammars");

                // Now that the client can enumerate the bundle, the empty placeholder adapter from
                // InitViewElements is replaced with the real grammar names.
                var adapter = new CustomArrayAdapter<string>(
                    this,
                    Resource.Layout.support_simple_spinner_dropdown_item,
                    this.GetGrammarList());

                this._grammarList.Adapter = adapter;
                // With no user choice yet, the spinner starts on the last loaded grammar. A
                // remembered choice that is still within the list's range is applied after and
                // takes precedence.
                if (this._selectedItemIndex == -1 && !string.IsNullOrEmpty(this._voiceContext.LastLoadedGrammar))
                {
                    this._grammarList.SetSelection(adapter.GetPosition(this._voiceContext.LastLoadedGrammar));
                }

                if (this._selectedItemIndex != -1 && this._selectedItemIndex < this._grammarList.Adapter.Count)
                {
                    this._grammarList.SetSelection(this._selectedItemIndex);
                }

                // Requests the current values of both settings. The reply arrives as a
                // ViewSettings message and is applied to the sliders and fields.
                var getSettingsKeys = new List<string> { "minConfidence", "beginEnergy" };

                this._voiceContext.UseFeature(
                    "voice.feature.SpeechToText.GetSettings",
                    getSettingsKeys);
            }
        }

        private void GrammarListOnItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            // Selections made while disconnected are ignored and leave _selectedItemIndex
            // unchanged.
            if (this._client == null)
            {
                return;
            }

            this._selectedItemIndex = e.Position;
            this.StartRecognition();
        }

        private void StartRecognition()
        {
            if (this._voiceContext == null)
            {
                return;
            }

            // load the grammar file
            var fileName = Convert.ToString(this._grammarList.GetItemAtPosition(this._selectedItemIndex));

            // Grammars are always cleared first. The default item has no file behind it, so
            // choosing it restarts plain recognition without loading a dynamic grammar.
            this._voiceContext.UseFeature("voice.feature.SpeechToText.ClearGrammars");

            if (fileName != this.Resources.GetString(Resource.String.default_speech_diagnostics_grammar_item))
            {
                this._voiceContext.UseFeature(
                    "voice.feature.SpeechToText.LoadGrammars", fileName);
                this._voiceContext.UseFeature(
                    "voice.feature.SpeechToText",
                    "loadDynamicGrammar");
            }
            else
            {
                this._voiceContext.UseFeature("voice.feature.SpeechToText");
            }
        }

        private void HandleSpeakEasyMsgs(ServiceMessage msg)
        {
            switch (msg.Type)
            {
                case ServiceMessageType.ViewRecognitionResults:
                    {
                        // Results are deserialized on the calling thread; only the list update is
                        // posted to the UI thread.
                        var results = this.getRecognitionResultsFromSrvMsg(msg);

                        if (results != null)
                        {
                            this.RunOnUiThread(() => this.OnAllSpeechResults(results));
                        }
                    }

                    break;
                case ServiceMessageType.ViewSettings:
                    foreach (var kvp in msg.Data)
                    {
                        // Only the first value of each key is parsed; non-numeric values and
                        // unknown keys are ignored. Declaring setValue inside the loop gives each
                        // posted lambda its own copy.
                        int setValue;

                        if (int.TryParse(kvp.Value.FirstOrDefault(), out setValue))
                        {
                            switch (kvp.Key)
                            {
                                case "minConfidence":
                                    this.RunOnUiThread(() => this.SetConfidenceLevel(setValue));
                                    break;
                                case "beginEnergy":
                                    this.RunOnUiThread(() => this.SetAbsoluteThreshold(setValue));
                                    break;
                            }
                        }
                    }

                    break;
                case ServiceMessageType.IncomingEnergyLevel:
                    // GIP-5436 ui cleanup
                    foreach (var kvp in msg.Data)
                    {
                        int setValue;
                        if (int.TryParse(kvp.Value.FirstOrDefault(), out setValue))
                        {
                            // Each reading is stored first, and then both bars are redrawn from
                            // that reading and the new average.
                            this.RunOnUiThread(() =>
                            {
                                this._energyLevels.Add(new EnergyLevel(setValue));
                                this.SetCurrentEnergyLevel(setValue);
                                this.SetAverageEnergyLevel(this._energyLevels.GetAvgEnergy());
                            });
                        }
                    }

                    break;
            }
        }

        private void OnAllSpeechResults(RecognitionResult[] results)
        {
            // Results that arrive while the switch is off are dropped, not queued.
            if (!this.IsSpeechDetectionTurnedOn)
            {
                return;
            }

            if (results.Length == 0)
            {
                return;
            }

            // Show speech detections above threshold
            int confidenceT;
            // Only the top result's confidence is checked: the whole array is shown if it reaches
            // 1000 or the field's value. With the field at 5000, a top result of 1200 is still
            // listed. If the field text is not a number, nothing is added.
            if (int.TryParse(this._confidenceLevelField.Text, out confidenceT))
            {
                if (results[0].ResultConfidence >= 1000 || results[0].ResultConfidence >= confidenceT)
                {
                    this._expandableListAdapter.AddItem(new SpeechRecognitionResultArray(results));
                }
            }
        }

        private RecognitionResult[] getRecognitionResultsFromSrvMsg(ServiceMessage msg)
        {
            var dataKey = "com.dorvoza.velocity.MsgParam.SpeechResults";

            var recResults = msg.Data[dataKey];

            // Each XML string becomes one result. An empty list returns null, and the caller
            // ignores null.
            if (recResults != null && recResults.Count > 0)
            {
                var result = new RecognitionResult[recResults.Count];

                for (int i = 0; i < recResults.Count; i++)
                {
                    result[i] = RecognitionResult.DeserializeFromXML(recResults[i]);
                }

                return result;
            }

            return null;
        }

        private List<string> GetGrammarList()
        {
            // Names are the .bnf entries under "grammars" in the last active session's bundle, cut
            // at the first ".bnf", so "orders.bnf" becomes "orders". The default item is always
            // appended last.
            var grammarEntries = (this._client.GetSessionContext(this._client.LastActiveSession).ActiveBundle
                as AppBundle).EnumerateEntriesByExtension("grammars", new[] { ".bnf" });
            var grammarList = new List<string>();

            foreach (var entry in grammarEntries)
            {
                grammarList.Add(entry.Name.Substring(0, entry.Name.IndexOf(".bnf")));
            }

            grammarList.Add(this.Resources.GetString(Resource.String.default_speech_diagnostics_grammar_item));

            return grammarList;
        }

        private void SetSpeakEasySetting(string setting, string value)
        {
            if (this._voiceContext == null)
            {
                return;
            }

            // Each setting is sent on its own, and StartRecognition then restarts recognition with
            // the selected grammar so the new value takes effect.
            var settingsPair = new List<Tuple<string, string>> { new Tuple<string, string>(setting, value) };
            this._voiceContext.UseFeature("voice.feature.SpeechToText.Settings", settingsPair);
            this.StartRecognition();
        }

        private void InitViewElements()
        {
            this._speechDetectionSwitch = this.FindViewById<Switch>(Resource.Id.speech_diagnostics_toggle_button);
            this._energyLevelsLayout = this.FindViewById<FrameLayout>(Resource.Id.speech_diagnostics_energy_level_view);
            this._averageEnergyLevel = this.FindViewById<TextView>(Resource.Id.speech_diagnostics_avg_energy_level_view);
            this._currentEnergyLevel = this.FindViewById<TextView>(Resource.Id.speech_diagnostics_cur_energy_level_view);
            this._absoluteThresholdBar =
                this.FindViewById<TextView>(Resource.Id.speech_diagnostics_absolute_threshold_bar);
            this._absoluteThresholdField =
                this.FindViewById<EditText>(Resource.Id.speech_diagnostics_absolute_threshold_value);
            this._absoluteThresholdSlider =
                this.FindViewById<SeekBar>(Resource.Id.speech_diagnostics_absolute_threshold_slider);
            this._grammarList = this.FindViewById<Spinner>(Resource.Id.speech_diagnostics_grammar_list);
            this._grammarList.ItemSelected += this.GrammarListOnItemSelected;
            this._confidenceLevelField =
                this.FindViewById<EditText>(Resource.Id.speech_diagnostics_confidence_threshold_value);
            this._confidenceLevelSlider =
                this.FindViewById<SeekBar>(Resource.Id.speech_diagnostics_confidence_threshold_slider);
            this._speechResultsList = this.FindViewById<ExpandableListView>(Resource.Id.speech_diagnostics_results_list);
            this._grammarList.Adapter = new CustomArrayAdapter<string>(
                this,
                Resource.Layout.support_simple_spinner_dropdown_item,
                new List<string>());
            // The results adapter keeps at most 10 items and takes the colors used for positive
            // and negative entries.
            this._expandableListAdapter = new ExpandableListAdapter(this)
            {
                PositiveBackgroundColor = Android.Graphics.Color.ParseColor("#8FF995"),
                NegativeBackgroundColor = Android.Graphics.Color.ParseColor("#D00101"),
                PositiveTextColor = Android.Graphics.Color.ParseColor("#212121"),
                NegativeTextColor = Android.Graphics.Color.ParseColor("#FFFFFF"),
                NumberOfItemsToKeep = 10
            };
            this._speechResultsList.SetAdapter(this._expandableListAdapter);

            this.SetExpandableListViewHeight(this._speechResultsList, -1);

            // The slider maximum is the width of the range, so progress 0 corresponds to the
            // minimum value: 0..9999 for confidence and 0..7200 for threshold.
            this.SetMaxConfidenceLevel(
                CONFIDENCE_LEVEL_MAX_VALUE - CONFIDENCE_LEVEL_MIN_VALUE); // Delta between min and max forces position
            this.SetMaxAbsoluteThresholdAndEnergyLevels(ABSOLUTE_THRESHOLD_MAX_VALUE - ABSOLUTE_THRESHOLD_MIN_VALUE);
            // Applying the switch's initial state here sets the bar visibility before any energy
            // reading arrives.
            this.IsSpeechDetectionTurnedOn = this._speechDetectionSwitch.Checked;
        }

        private void InitViewEvents()
        {
            this._speechResultsList.GroupClick += (sender, args) =>
            {
                // GroupClick fires before the list toggles the group, so the height is measured as
                // if the clicked group had already flipped. Setting Handled to false lets the
                // default expand or collapse go ahead.
                this.SetExpandableListViewHeight(args.Parent, args.GroupPosition);
                args.Handled = false;
            };

            this._expandableListAdapter.DataSetChanged += () =>
                {
                    this.SetExpandableListViewHeight(this._speechResultsList, -1);
                };

            this._confidenceLevelSlider.ProgressChanged += (sender, args) =>
                {
                    var confidenceValue = this.GetAbsoluteValueFromSeekBarValue(
                        CONFIDENCE_LEVEL_MIN_VALUE, args.Progress);

                    // Each slider and its field update each other. Setting Progress from a field
                    // fires this handler with the same value, and the text comparison stops the
                    // loop there.
                    if (this._confidenceLevelField.Text != confidenceValue.ToString())
                    {
                        this._confidenceLevelField.Text = confidenceValue.ToString();
                    }
                };

            this._absoluteThresholdSlider.ProgressChanged += (sender, args) =>
                {
                    var absThresholdValue = this.GetAbsoluteValueFromSeekBarValue(
                        ABSOLUTE_THRESHOLD_MIN_VALUE, args.Progress);

                    if (this._absoluteThresholdField.Text != absThresholdValue.ToString())
                    {
                        this._absoluteThresholdField.Text = absThresholdValue.ToString();
                    }

                    // update the UI:
                    this.SetAbsoluteThresholdBarValue(absThresholdValue);
                };

            this._confidenceLevelField.TextChanged += (sender, args) =>
                {
                    int newValue;

                    // Partial input such as "-" fails to parse and is ignored. A typed "20000" is
                    // clamped to 10000 and written back, which fires TextChanged again with an
                    // in-range value. Each accepted value is sent as minConfidence.
                    if (int.TryParse(args.Text.ToString(), out newValue))
                    {
                        newValue = this.Clamp(CONFIDENCE_LEVEL_MIN_VALUE, CONFIDENCE_LEVEL_MAX_VALUE, newValue);

                        if (this._confidenceLevelField.Text != newValue.ToString())
                        {
                            this._confidenceLevelField.Text = newValue.ToString();
                        }

                        this.SetConfidenceLevel(newValue);

                        this.SetSpeakEasySetting(
                            "minConfidence", newValue.ToString());
                    }
                };

            this._absoluteThresholdField.TextChanged += (sender, args) =>
                {
                    int newValue;

                    // Works like the confidence field, but clamps to -5400..1800 and sends the
                    // result as beginEnergy.
                    if (int.TryParse(args.Text.ToString(), out newValue))
                    {
                        newValue = this.Clamp(ABSOLUTE_THRESHOLD_MIN_VALUE, ABSOLUTE_THRESHOLD_MAX_VALUE, newValue);

                        if (this._absoluteThresholdField.Text != newValue.ToString())
                        {
                            this._absoluteThresholdField.Text = newValue.ToString();
                        }

                        this.SetAbsoluteThreshold(newValue);

                        this.SetSpeakEasySetting(
                            "beginEnergy",
                            newValue.ToString());
                    }
                };

            this._speechDetectionSwitch.CheckedChange += (sender, args) =>
                {
                    this.IsSpeechDetectionTurnedOn = args.IsChecked;
                };
        }

        /// <summary>
        /// Sizes the list to fit every group header plus the children of expanded groups. group is
        /// the index about to be toggled, and its expansion state is treated as inverted; -1
        /// matches no group, so the current states are used.
        /// </summary>
        private void SetExpandableListViewHeight(ExpandableListView listView, int group)
        {
            var adapter = (ExpandableListAdapter)listView.ExpandableListAdapter;
            var totalHeight = 0;
            var measureSpec = ViewGroup.MeasureSpec.MakeMeasureSpec(listView.Width, MeasureSpecMode.Exactly);

            for (var i = 0; i < adapter.GroupCount; i++)
            {
                var groupItem = adapter.GetGroupView(i, false, null, listView);
                groupItem.Measure(measureSpec, 0);
                totalHeight += groupItem.MeasuredHeight;

                // Children are counted for a group that is expanded and not being toggled, or for
                // one that is collapsed and about to open.
                if (listView.IsGroupExpanded(i) && i != group || !listView.IsGroupExpanded(i) && i == group)
                {
                    for (var j = 0; j < adapter.GetChildrenCount(i); j++)
                    {
                        var listItem = adapter.GetChildView(i, j, false, null, listView);
                        listItem.Measure(measureSpec, 0);
                        totalHeight += listItem.MeasuredHeight;
                    }

                    totalHeight += listView.DividerHeight * (adapter.GetChildrenCount(i) - 1);
                }
            }

            totalHeight += listView.DividerHeight * (adapter.GroupCount - 1);

            var par = listView.LayoutParameters;
            var height = (totalHeight + (listView.DividerHeight * (adapter.GroupCount - 1)));

            // prevent expandable layout to squeeze to zero so indicator will still show
            if (height < 10)
            {
                // A total under 10 pixels, such as with no groups, becomes 200 so the list does
                // not collapse to nothing.
                height = 200;
            }

            par.Height = height;

            listView.LayoutParameters = par;
            listView.RequestLayout();
        }

        private int GetAbsoluteValueFromSeekBarValue(int valueMin, int seekBarValue)
        {
            // Seek bars start at 0, so the value is the progress plus the minimum: confidence
            // progress 0 gives 1, and threshold progress 0 gives -5400.
            return seekBarValue + valueMin;
        }

        private int GetSeekBarValueFromAbsoluteValue(int valueMin, int absValue)
        {
            return absValue - valueMin;
        }

        private void SetConfidenceLevel(int value)
        {
            // update the ui:
            var pos = this.GetSeekBarValueFromAbsoluteValue(CONFIDENCE_LEVEL_MIN_VALUE, value);
            // Setting Progress fires ProgressChanged, which syncs the text field. The adapter's
            // ConfidenceThreshold is updated alongside.
            this._confidenceLevelSlider.Progress = pos;
            this._expandableListAdapter.ConfidenceThreshold = value;
        }

        private void SetAbsoluteThreshold(int value)
        {
            // update the ui:
            var pos = this.GetSeekBarValueFromAbsoluteValue(ABSOLUTE_THRESHOLD_MIN_VALUE, value);
            this._absoluteThresholdSlider.Progress = pos;
            this.SetAbsoluteThresholdBarValue(value);
        }

        private void SetMaxConfidenceLevel(int value)
        {
            if (value < 0)
            {
                return;
            }

            this._confidenceLevelSlider.Max = value;
        }

        private void SetMaxAbsoluteThresholdAndEnergyLevels(int value)
        {
            if (value < 0)
            {
                return;
            }

            this._absoluteThresholdSlider.Max = value;
        }

        private void SetCurrentEnergyLevel(int value)
        {
            // Readings outside the range are clamped so the bar width stays between 0 and the
            // layout width.
            value = this.Clamp(ABSOLUTE_THRESHOLD_MIN_VALUE, ABSOLUTE_THRESHOLD_MAX_VALUE, value);

            var layoutParams = this._currentEnergyLevel.LayoutParameters;
            layoutParams.Width = this.GetUIValueForEnergyLevel(value);

            this._currentEnergyLevel.LayoutParameters = layoutParams;
        }

        private void SetAverageEnergyLevel(int value)
        {
            value = this.Clamp(ABSOLUTE_THRESHOLD_MIN_VALUE, ABSOLUTE_THRESHOLD_MAX_VALUE, value);

            var layoutParams = this._averageEnergyLevel.LayoutParameters;
            layoutParams.Width = this.GetUIValueForEnergyLevel(value);

            this._averageEnergyLevel.LayoutParameters = layoutParams;
        }

        private void SetAbsoluteThresholdBarValue(int value)
        {
            var marginLayoutParams = this._absoluteThresholdBar.LayoutParameters as ViewGroup.MarginLayoutParams;
            // Subtracts half the marker's width so the marker is centered on its energy position.
            marginLayoutParams.LeftMargin =
                this.GetUIValueForEnergyLevel(value) - (int)(this._absoluteThresholdBar.Width / 2.0);

            this._absoluteThresholdBar.LayoutParameters = marginLayoutParams;
        }

        private int GetUIValueForEnergyLevel(int value)
        {
            // A linear map from the offset above -5400 onto the layout width. With a width of 720,
            // the value 0 gives 5400 / 7200 * 720 = 540 pixels. Before layout the width is 0, so
            // every value maps to 0.
            const double TOTAL_ENERGY_RANGE = ABSOLUTE_THRESHOLD_MAX_VALUE - ABSOLUTE_THRESHOLD_MIN_VALUE;

            double uiWidth = this._energyLevelsLayout.Width;

            return
                (int)(this.GetSeekBarValueFromAbsoluteValue(ABSOLUTE_THRESHOLD_MIN_VALUE, value)
                      / TOTAL_ENERGY_RANGE * uiWidth);
        }

        /// <summary>
        /// Arguments are in the order min, max, value; values already in range are returned
        /// unchanged.
        /// </summary>
        private int Clamp(int min, int max, int value)
        {
            if (value < min)
            {
                return min;
            }

            if (value > max)
            {
                return max;
            }

            return value;
        }
    }
}
