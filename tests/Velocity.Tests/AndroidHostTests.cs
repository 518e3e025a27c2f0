using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using Stubs.Host;
using Xunit;

namespace Velocity.Tests
{
    /// <summary>
    /// The Android stand-in where the app's own classes can't show it yet: layout inflation with the
    /// aapt-generated ids, activity results, bound services and broadcast matching.
    /// </summary>
    public class AndroidHostTests
    {
        static readonly Context context = new ContextWrapper(null);

        static AndroidHostTests()
        {
            AndroidDevice.Boot();
            for (var dir = new DirectoryInfo(AppContext.BaseDirectory); dir != null && AndroidDevice.ResourcesDir == null; dir = dir.Parent)
            {
                if (Directory.Exists(Path.Combine(dir.FullName, "016_com", "Resources")))
                {
                    AndroidDevice.ResourcesDir = Path.Combine(dir.FullName, "016_com", "Resources");
                }
            }
        }

        [Fact]
        public void AppLayoutInflatesAndFindsTypedViewsByGeneratedIds()
        {
            View root = null;
            AndroidDevice.Invoke(() => root = LayoutInflater.From(context).Inflate(com.dorvoza.velocity.TE.Resource.Layout.HostProfileList, null));
            Assert.IsType<ListView>(root.FindViewById<ListView>(com.dorvoza.velocity.TE.Resource.Id.hostProfilesList));
            Assert.IsType<TextView>(root.FindViewById(com.dorvoza.velocity.TE.Resource.Id.txtvHostProfilesVersion));
            Assert.Null(root.FindViewById<ListView>(com.dorvoza.velocity.TE.Resource.Id.txtvHostProfilesVersion));
        }

        class PickerActivity : Activity
        {
            protected override void OnCreate(Bundle savedInstanceState)
            {
                base.OnCreate(savedInstanceState);
                SetResult(Result.Ok, new Intent().PutExtra("profile", Intent.GetStringExtra("offer")));
                Finish();
            }
        }

        class CallerActivity : Activity
        {
            public static CallerActivity Current;
            public readonly List<string> Events = new List<string>();
            public readonly ManualResetEventSlim Resumed = new ManualResetEventSlim();

            public CallerActivity()
            {
                Current = this;
            }

            protected override void OnResume()
            {
                base.OnResume();
                Events.Add("resume");
                if (Events.Count == 1)
                {
                    StartActivityForResult(new Intent(this, typeof(PickerActivity)).PutExtra("offer", "Demo"), 77);
                }
                else
                {
                    Resumed.Set();
                }
            }

            protected override void OnPause()
            {
                base.OnPause();
                Events.Add("pause");
            }

            protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
            {
                Events.Add($"result {requestCode} {resultCode} {data?.GetStringExtra("profile")}");
            }
        }

        [Fact]
        public void ActivityResultReachesTheCallerWithItsExtrasBeforeItResumes()
        {
            AndroidDevice.StartActivity(new Intent(context, typeof(CallerActivity)));
            AndroidDevice.WaitIdle();
            var caller = CallerActivity.Current;
            Assert.True(caller.Resumed.Wait(5000));
            Assert.Equal(new[] { "resume", "pause", "result 77 Ok Demo", "resume" }, caller.Events);
            caller.Finish();
            AndroidDevice.WaitIdle();
        }

        class EchoService : Service
        {
            public static readonly Binder Token = new Binder();

            public override IBinder OnBind(Intent intent) => Token;
        }

        class Connection : Java.Lang.Object, IServiceConnection
        {
            public IBinder Binder;
            public bool OnMainThread;
            public readonly ManualResetEventSlim Connected = new ManualResetEventSlim();

            public void OnServiceConnected(ComponentName name, IBinder service)
            {
                Binder = service;
                OnMainThread = Looper.MainLooper.IsCurrentThread;
                Connected.Set();
            }

            public void OnServiceDisconnected(ComponentName name)
            {
            }
        }

        [Fact]
        public void BoundServiceConnectionGetsItsBinderOnTheMainLoopAndUnbindingStopsIt()
        {
            var connection = new Connection();
            Assert.True(context.BindService(new Intent(context, typeof(EchoService)), connection, Bind.AutoCreate));
            Assert.True(connection.Connected.Wait(5000));
            Assert.Same(EchoService.Token, connection.Binder);
            Assert.True(connection.OnMainThread);
            context.UnbindService(connection);
            AndroidDevice.WaitIdle();
            Assert.Null(AndroidDevice.RunningService(typeof(EchoService)));
        }

        class Recorder : BroadcastReceiver
        {
            public readonly List<Intent> Received = new List<Intent>();

            public override void OnReceive(Context c, Intent intent) => Received.Add(intent);
        }

        [Fact]
        public void RegisteredReceiverGetsOnlyItsActionUntilUnregistered()
        {
            var recorder = new Recorder();
            context.RegisterReceiver(recorder, new IntentFilter("test.android.SCAN"));
            context.SendBroadcast(new Intent("test.android.OTHER"));
            context.SendBroadcast(new Intent("test.android.SCAN").PutExtra("data", "0123"));
            AndroidDevice.WaitIdle();
            context.UnregisterReceiver(recorder);
            context.SendBroadcast(new Intent("test.android.SCAN"));
            AndroidDevice.WaitIdle();
            Assert.Equal("0123", Assert.Single(recorder.Received).GetStringExtra("data"));
        }
    }
}
