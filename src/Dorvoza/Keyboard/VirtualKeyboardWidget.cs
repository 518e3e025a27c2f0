using System.Collections.Generic;
using Android.Content;
using Android.Util;
using Android.Views;
using Android.Widget;
using AndroidX.Fragment.App;

namespace Dorvoza.Keyboard
{
    /// <summary>
    /// The virtual keyboard view of the main screen (layout element Dorvoza.Keyboard.VirtualKeyboardWidget):
    /// shows the layout its session's keyboard model holds, and rebuilds its keys when the model
    /// changes layout. Key presses give haptic feedback as the key's style says.
    /// </summary>
    public class VirtualKeyboardWidget : LinearLayout
    {
        /// <summary>
        /// Attributes are built once per style name and dropped whenever the model changes, since
        /// styles come from its bundle.
        /// </summary>
        private readonly Dictionary<string, ButtonAttributes> _buttonAttributes = new Dictionary<string, ButtonAttributes>();

        private VirtualKeyboardModel _virtualKeyboardModel;

        public VirtualKeyboardWidget(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Orientation = Android.Widget.Orientation.Vertical;
        }

        public FragmentManager FragmentManager { get; private set; }

        public VirtualKeyboardModel VirtualKeyboardModel
        {
            get { return _virtualKeyboardModel; }
            set
            {
                if (_virtualKeyboardModel != null)
                {
                    // Unhooked so that a replaced model no longer rebuilds this view.
                    _virtualKeyboardModel.LayoutChanged -= OnLayoutChanged;
                }
                _virtualKeyboardModel = value;
                _buttonAttributes.Clear();
                if (_virtualKeyboardModel != null)
                {
                    _virtualKeyboardModel.LayoutChanged += OnLayoutChanged;
                }
                // Shows the new model's current layout at once, or leaves the view empty when
                // there is no model or layout.
                ShowLayout();
            }
        }

        public void Init(FragmentManager fragmentManager)
        {
            FragmentManager = fragmentManager;
        }

        public ButtonAttributes GetButtonAttributesForStyle(string styleName)
        {
            ButtonAttributes attributes;
            // A null style name is keyed as the empty string, so null and "" share one entry,
            // built from whichever is asked for first.
            if (!_buttonAttributes.TryGetValue(styleName ?? "", out attributes))
            {
                // With no model the attributes come from a null style and stay cached until the
                // model is set again.
                attributes = new ButtonAttributes(VirtualKeyboardModel?.GetStyle(styleName));
                _buttonAttributes[styleName ?? ""] = attributes;
            }
            return attributes;
        }

        private void OnLayoutChanged()
        {
            // Posted so the rebuild runs on the UI thread, whichever thread raises LayoutChanged.
            Post(ShowLayout);
        }

        private void ShowLayout()
        {
            // Old keys are removed first, so the view is empty when there is no layout to show.
            RemoveAllViews();
            var layoutModel = _virtualKeyboardModel?.CurrentLayoutModel;
            if (layoutModel == null)
            {
                return;
            }

            // The handlers go on each new layout model. The double and the triple buzz use the
            // same feedback constant.
            layoutModel.FeedbackShortBuzzTriggered += () => PerformHapticFeedback(FeedbackConstants.KeyboardTap);
            layoutModel.FeedbackLongBuzzTriggered += () => PerformHapticFeedback(FeedbackConstants.LongPress);
            layoutModel.FeedbackBuzzBuzzTriggered += () => PerformHapticFeedback(FeedbackConstants.VirtualKey);
            layoutModel.FeedbackBuzzBuzzBuzzTriggered += () => PerformHapticFeedback(FeedbackConstants.VirtualKey);
            AddView(new VirtualKeyboardLayout(Context, this, layoutModel),
                new LinearLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent));
        }
    }
}
