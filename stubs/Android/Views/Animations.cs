// Stand-in for Android.Views.Animations: an animation started on a view tells its listener it started, then,
// once its duration has passed on the main thread's clock, tells its listener it ended. AnimationUtils loads the
// duration from the app's anim XML.
using System;
using System.Xml.Linq;
using Android.Content;

namespace Android.Views.Animations
{
    public enum Dimension
    {
        Absolute = 0,
        RelativeToSelf = 1,
        RelativeToParent = 2,
    }

    public partial class Animation : Java.Lang.Object
    {
        IAnimationListener listener;
        int run;

        public Animation()
        {
        }

        public long Duration { get; set; }

        public long StartOffset { get; set; }

        public bool FillAfter { get; set; }

        public bool FillEnabled { get; set; }

        public bool HasStarted { get; private set; }

        public bool HasEnded { get; private set; }

        public event EventHandler<AnimationStartEventArgs> AnimationStart;

        public event EventHandler<AnimationEndEventArgs> AnimationEnd;

        public void SetAnimationListener(IAnimationListener listener) => this.listener = listener;

        public void Cancel()
        {
            if (HasStarted && !HasEnded)
            {
                run++;
                End();
            }
        }

        /// <summary>Runs the animation on a view: start now (after its offset), end after its duration.</summary>
        internal void Run()
        {
            int token = ++run;
            HasStarted = false;
            HasEnded = false;
            // Start and end come from two timed posts rather than from drawing frames, and the
            // listener's OnAnimationRepeat is never called.
            Stubs.Host.AndroidDevice.PostDelayed(() =>
            {
                if (token != run)
                {
                    return;
                }
                HasStarted = true;
                listener?.OnAnimationStart(this);
                AnimationStart?.Invoke(this, new AnimationStartEventArgs(this));
                Stubs.Host.AndroidDevice.PostDelayed(() =>
                {
                    if (token == run)
                    {
                        End();
                    }
                }, Duration);
            }, StartOffset);
        }

        void End()
        {
            HasEnded = true;
            listener?.OnAnimationEnd(this);
            AnimationEnd?.Invoke(this, new AnimationEndEventArgs(this));
        }

        public partial interface IAnimationListener : Android.Runtime.IJavaObject
        {
            void OnAnimationEnd(Animation animation);

            void OnAnimationRepeat(Animation animation);

            void OnAnimationStart(Animation animation);
        }

        public partial class AnimationStartEventArgs : EventArgs
        {
            public AnimationStartEventArgs(Animation animation)
            {
                Animation = animation;
            }

            public Animation Animation { get; }
        }

        public partial class AnimationEndEventArgs : EventArgs
        {
            public AnimationEndEventArgs(Animation animation)
            {
                Animation = animation;
            }

            public Animation Animation { get; }
        }
    }

    public partial class TranslateAnimation : Animation
    {
        /// <summary>
        /// All arguments are ignored; Android's TranslateAnimation keeps them to move the view
        /// while it runs.
        /// </summary>
        public TranslateAnimation(Dimension fromXType, float fromXValue, Dimension toXType, float toXValue, Dimension fromYType, float fromYValue, Dimension toYType, float toYValue)
        {
        }
    }

    public static partial class AnimationUtils
    {
        /// <summary>An animation from the app's anim XML, with the longest duration (and offset) of its parts.</summary>
        public static Animation LoadAnimation(Context context, int id)
        {
            var name = Stubs.Host.ResourceTable.Name(id);
            var file = name == null ? null : Stubs.Host.ResourceTable.File("anim", name.Value.Name);
            if (file == null)
            {
                throw new Android.Content.Res.Resources.NotFoundException("Resource ID #0x" + id.ToString("x"));
            }
            XNamespace ns = "http://schemas.android.com/apk/res/android";
            var animation = new Animation();
            foreach (var element in XDocument.Load(file).Root.DescendantsAndSelf())
            {
                long.TryParse((string)element.Attribute(ns + "duration"), out var duration);
                long.TryParse((string)element.Attribute(ns + "startOffset"), out var offset);
                // The whole file collapses into one animation whose Duration is the latest end of
                // any element, with StartOffset left at zero: an alpha of 300 ms after a 200 ms
                // offset beside a 400 ms translate gives 500 ms.
                animation.Duration = Math.Max(animation.Duration, duration + offset);
                if ((string)element.Attribute(ns + "fillAfter") == "true")
                {
                    animation.FillAfter = true;
                }
            }
            return animation;
        }
    }
}
