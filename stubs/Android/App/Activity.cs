// Stand-in for Android.App.Application, Activity and Service: lifecycle callbacks are made by the stand-in OS
// (Stubs.Host.AndroidDevice) in Android's order; an activity holds its window and content views, takes key and
// touch events through DispatchKeyEvent/DispatchTouchEvent as a device delivers them, and hands results back
// through SetResult/Finish to the caller's OnActivityResult.
using System;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Views;

namespace Android.App
{
    public enum Result
    {
        Canceled = 0,
        Ok = -1,
        FirstUser = 1,
    }

    public partial class Application : ContextWrapper
    {
        public Application()
        {
        }

        protected Application(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public static Context Context => Stubs.Host.AndroidDevice.Application;

        public virtual void OnCreate()
        {
        }
    }

    public partial class Activity : ContextThemeWrapper, Android.Views.KeyEvent.ICallback, Android.Views.View.IOnCreateContextMenuListener
    {
        internal enum LifeState { Initialized, Created, Started, Resumed, Paused, Stopped, Destroyed }

        internal LifeState State;
        internal Activity ResultTo;
        internal int RequestCode = -1;
        internal Result ResultCode = Result.Canceled;
        internal Intent ResultData;
        Window window;
        Intent intent;
        bool finishing;

        public Activity()
        {
        }

        protected Activity(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public Intent Intent
        {
            get => intent;
            set => intent = value;
        }

        public Window Window => window ??= new Window(this);

        public LayoutInflater LayoutInflater => LayoutInflater.From(this);

        public Application Application => Stubs.Host.AndroidDevice.Application;

        public FragmentManager FragmentManager => fragmentManager ??= new FragmentManager(this);

        FragmentManager fragmentManager;

        public string Title { get; set; }

        public bool IsFinishing => finishing;

        public View CurrentFocus => Window.CurrentFocus;

        ScreenOrientation requestedOrientation = ScreenOrientation.Unspecified;

        /// <summary>A fixed orientation turns the display; the activity then hears of the new configuration, as one that handles orientation changes itself does.</summary>
        public virtual ScreenOrientation RequestedOrientation
        {
            get => requestedOrientation;
            set
            {
                requestedOrientation = value;
                var config = Resources.Configuration;
                var turned = value == ScreenOrientation.Landscape || value == ScreenOrientation.ReverseLandscape ? Android.Content.Res.Orientation.Landscape
                    : value == ScreenOrientation.Portrait || value == ScreenOrientation.ReversePortrait ? Android.Content.Res.Orientation.Portrait : config.Orientation;
                if (turned != config.Orientation)
                {
                    config.Orientation = turned;
                    (config.ScreenWidthDp, config.ScreenHeightDp) = (config.ScreenHeightDp, config.ScreenWidthDp);
                    Stubs.Host.AndroidDevice.Post(() => OnConfigurationChanged(config));
                }
            }
        }

        public virtual void SetContentView(int layoutResID) => Window.SetContentView(LayoutInflater.Inflate(layoutResID, null));

        public virtual void SetContentView(View view) => Window.SetContentView(view);

        public View FindViewById(int id) => Window.FindViewById(id);

        public T FindViewById<T>(int id) where T : View => Window.FindViewById(id) as T;

        /// <summary>
        /// Always returns true and changes nothing on the window, unlike Android, which applies the
        /// requested feature and can return false or throw.
        /// </summary>
        public bool RequestWindowFeature(WindowFeatures featureId) => true;

        public void RunOnUiThread(Action action)
        {
            if (Looper.MainLooper.IsCurrentThread)
            {
                action();
                return;
            }
            Stubs.Host.AndroidDevice.Post(action);
        }

        public override void StartActivity(Intent intent) => Stubs.Host.AndroidDevice.StartActivity(this, intent, -1);

        public virtual void StartActivityForResult(Intent intent, int requestCode) => Stubs.Host.AndroidDevice.StartActivity(this, intent, requestCode);

        public void SetResult(Result resultCode)
        {
            ResultCode = resultCode;
            ResultData = null;
        }

        public void SetResult(Result resultCode, Intent data)
        {
            ResultCode = resultCode;
            ResultData = data;
        }

        public virtual void Finish()
        {
            if (finishing)
            {
                return;
            }
            finishing = true;
            Stubs.Host.AndroidDevice.FinishActivity(this);
        }

        /// <summary>
        /// Posts a result array of default Permission values without asking anyone, unlike Android,
        /// which prompts the user for each permission it has not granted.
        /// </summary>
        public void RequestPermissions(string[] permissions, int requestCode)
        {
            var results = new Permission[permissions.Length];
            Stubs.Host.AndroidDevice.Post(() => OnRequestPermissionsResult(requestCode, permissions, results));
        }

        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
        {
        }

        public virtual void RegisterForContextMenu(View view) => view.ContextMenuOwner = this;

        public virtual void OpenContextMenu(View view) => Stubs.Host.AndroidDevice.OpenContextMenu(this, view);

        public virtual bool OnContextItemSelected(IMenuItem item) => false;

        public virtual void OnCreateContextMenu(IContextMenu menu, View v, IContextMenuContextMenuInfo menuInfo)
        {
        }

        protected virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        protected virtual void OnPostCreate(Bundle savedInstanceState)
        {
        }

        protected virtual void OnStart()
        {
        }

        protected virtual void OnRestart()
        {
        }

        protected virtual void OnResume()
        {
        }

        protected virtual void OnPostResume()
        {
        }

        protected virtual void OnPause()
        {
        }

        protected virtual void OnStop()
        {
        }

        protected virtual void OnDestroy()
        {
        }

        protected virtual void OnNewIntent(Intent intent)
        {
        }

        protected virtual void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
        }

        protected virtual void OnSaveInstanceState(Bundle outState)
        {
        }

        protected virtual void OnRestoreInstanceState(Bundle savedInstanceState)
        {
        }

        public virtual void OnWindowFocusChanged(bool hasFocus)
        {
        }

        public virtual void OnConfigurationChanged(Android.Content.Res.Configuration newConfig)
        {
        }

        public virtual void OnBackPressed() => Finish();

        public virtual void OnUserInteraction()
        {
        }

        public virtual void OnActionModeStarted(ActionMode mode)
        {
        }

        public virtual void OnActionModeFinished(ActionMode mode)
        {
        }

        public virtual bool OnKeyDown(Keycode keyCode, KeyEvent e) => keyCode == Keycode.Back;

        public virtual bool OnKeyUp(Keycode keyCode, KeyEvent e)
        {
            if (keyCode == Keycode.Back && !e.IsCanceled)
            {
                OnBackPressed();
                return true;
            }
            return false;
        }

        public virtual bool OnKeyLongPress(Keycode keyCode, KeyEvent e) => false;

        public virtual bool OnKeyMultiple(Keycode keyCode, int repeatCount, KeyEvent e) => false;

        /// <summary>Sends the key to the focused view first, then to the activity's OnKeyDown/OnKeyUp/OnKeyMultiple.</summary>
        public virtual bool DispatchKeyEvent(KeyEvent e)
        {
            OnUserInteraction();
            var focused = Window.CurrentFocus;
            if (focused != null && focused.DispatchKeyEvent(e))
            {
                return true;
            }
            return e.Dispatch(this);
        }

        /// <summary>Sends the touch to its target view (View.Touch, then OnTouchEvent), else to the activity's OnTouchEvent.</summary>
        public virtual bool DispatchTouchEvent(MotionEvent ev)
        {
            if (ev.Action == MotionEventActions.Down)
            {
                OnUserInteraction();
            }
            if (ev.Target != null && ev.Target.DispatchTouchEvent(ev))
            {
                return true;
            }
            return OnTouchEvent(ev);
        }

        public virtual bool OnTouchEvent(MotionEvent e) => false;

        internal void Attach(Intent intent, Activity resultTo, int requestCode)
        {
            this.intent = intent;
            ResultTo = resultTo;
            RequestCode = requestCode;
        }

        /// <summary>
        /// OnCreate and OnPostCreate always get null here, unlike Android, which passes the saved
        /// state to a recreated activity.
        /// </summary>
        internal void PerformCreate()
        {
            OnCreate(null);
            State = LifeState.Created;
            OnPostCreate(null);
        }

        internal void PerformStart()
        {
            if (State == LifeState.Stopped)
            {
                OnRestart();
            }
            OnStart();
            State = LifeState.Started;
        }

        internal void PerformResume()
        {
            OnResume();
            State = LifeState.Resumed;
            OnPostResume();
            Stubs.Host.AndroidDevice.Post(() =>
            {
                if (State == LifeState.Resumed)
                {
                    OnWindowFocusChanged(true);
                }
            });
        }

        internal void PerformPause()
        {
            OnPause();
            State = LifeState.Paused;
            OnWindowFocusChanged(false);
        }

        internal void PerformStop()
        {
            // The bundle is thrown away afterwards, so OnRestoreInstanceState is never called with
            // it, unlike Android.
            OnSaveInstanceState(new Bundle());
            OnStop();
            State = LifeState.Stopped;
        }

        internal void PerformDestroy()
        {
            OnDestroy();
            State = LifeState.Destroyed;
        }

        internal void PerformNewIntent(Intent newIntent)
        {
            OnNewIntent(newIntent);
        }

        internal void PerformActivityResult(int requestCode, Result resultCode, Intent data) => OnActivityResult(requestCode, resultCode, data);
    }

    public abstract partial class Service : ContextWrapper
    {
        protected Service()
        {
        }

        protected Service(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public virtual void OnCreate()
        {
        }

        public virtual StartCommandResult OnStartCommand(Intent intent, StartCommandFlags flags, int startId) => StartCommandResult.Sticky;

        public abstract IBinder OnBind(Intent intent);

        public virtual bool OnUnbind(Intent intent) => false;

        public virtual void OnDestroy()
        {
        }

        public void StopSelf() => Stubs.Host.AndroidDevice.StopService(GetType());

        /// <summary>
        /// Only writes the notification's text to the device output, unlike Android, which posts
        /// the notification and makes the service a foreground service.
        /// </summary>
        public void StartForeground(int id, Notification notification) => Stubs.Host.AndroidDevice.Show("[notification] " + notification);

        /// <summary>
        /// An empty body: the notification is not removed whatever the argument, unlike Android.
        /// </summary>
        public void StopForeground(bool removeNotification)
        {
        }
    }
}

namespace Android.Views
{
    public partial class ContextThemeWrapper : Android.Content.ContextWrapper
    {
        public ContextThemeWrapper()
        {
        }

        protected ContextThemeWrapper(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
