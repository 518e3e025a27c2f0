using System;
using System.IO;
using Android.App;
using Android.Content.Res;
using Android.Content;
using Android.OS;
using Android.Util;
using System.Threading;
using Demo_Server;

namespace DemoServerPlayer_AndroidEdition
{
    [Service]
    public class AndroidService : Service
    {
        public const string XmlFileParameter = "application.xml";
        public const string BundleResourceParameter = "resource/app.xml";

        /// <summary>
        /// This is manual reset and static, so once set it stays signalled for every waiter across
        /// service instances. Nothing here resets it.
        /// </summary>
        public static EventWaitHandle LoadedEvent = new EventWaitHandle(false, EventResetMode.ManualReset);

        private bool _started = false;
        String _appXml = null;

        public override StartCommandResult OnStartCommand(Intent intent, StartCommandFlags flags, int startId)
        {
            // The first start runs the full program on a worker thread. Later starts only reload
            // the definition, because Program.run is not expected to be entered twice.
            if (!_started)
            {
                // The file path is read only on the first start. Later intents cannot change which
                // file LoadDefaultApp reopens.
                if (intent != null && intent.HasExtra(XmlFileParameter))
                {
                    _appXml = intent.GetStringExtra(XmlFileParameter);
                }
                _started = true;
                Thread t = new Thread(new ThreadStart(LoadAppThread));
                t.Start();
            }
            else
            {
                bool loaded = false;
                // On restarts intent is dereferenced without a null check, unlike on the first
                // start. A sticky restart that delivers a null intent would throw here.
                if(intent.HasExtra(BundleResourceParameter))
                {
                    loaded = Demo_Server.Program.LoadFromBundle(intent.GetStringExtra(BundleResourceParameter));
                }
                if(!loaded)
                {
                    // No equivalent activity, just load resources here for this demo
                    LoadDefaultApp();
                }
                LoadedEvent.Set();
            }
            return StartCommandResult.Sticky;
        }

        /// <summary>
        /// This mirrors the loading in LoadAppThread but skips the call when no stream is found. A
        /// missing asset is then silently ignored.
        /// </summary>
        private void LoadDefaultApp()
        {
            System.IO.Stream stream = null;
            if (_appXml != null)
            {
                // A missing file throws FileNotFoundException here. It is not caught, unlike the
                // asset path.
                stream = new System.IO.FileStream(_appXml, FileMode.Open);
            }
            else
            {
                // This assembly does not contain the "player" library code.
                // The app.xml and all screens and modules must be installed on the device 
                // using the Xamarin-CN Player Annex or another distribution application
                AssetManager assets = this.ApplicationContext.Assets;
                try
                {
                    stream = assets.Open("a.xml");
                }
                catch (System.IO.IOException)
                {
                }
            }

            if (stream != null)
            {
                using (stream)
                {
                    Demo_Server.Program.LoadStream(stream);
                }
            }
        }

        public override Android.OS.IBinder OnBind(Intent intent)
        {
            return null;
        }

        public void LoadAppThread()
        {
            System.IO.Stream s = null;
            if (_appXml != null)
            {
                // Allows app to be loaded from path (useful when debugging on emulator from mac host where AVD and host file system are different)
                s = new System.IO.FileStream(_appXml, FileMode.Open);
            }
            else
            {
                // This assembly does not contain the "player" library code.
                // The app.xml and all screens and modules must be installed on the device 
                // using the Xamarin-CN Player Annex or another distribution application
                AssetManager assets = this.ApplicationContext.Assets;
                try
                {
                    s = assets.Open("a.xml");
                }
                catch (System.IO.IOException)
                {
                }
            }
            // using accepts a null stream, so Program.run can receive null when the asset is
            // missing.
            using (s)
            {
                Demo_Server.Program.run(s);
            }
            // The broadcast and LoadedEvent are only reached after Program.run returns, so waiters
            // block for as long as the program runs.
            Intent msg = new Intent("xamarin-cn.main.receiver");
            msg.PutExtra("demo server service", "Program run");
            this.SendBroadcast(msg);
            LoadedEvent.Set();
        }

        public override void OnDestroy()
        {
            Program.stop();

            base.OnDestroy();
        }
    }
}
