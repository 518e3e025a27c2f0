// Stand-in for Android.OS.Looper, Handler, Message and SystemClock: a real message loop on its own thread
// (the app's main thread), with delayed posts, removal by callback/token, and a SynchronizationContext so that
// an await on the main thread comes back to it, as under Xamarin.Android.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;

namespace Android.OS
{
    public static partial class SystemClock
    {
        static readonly Stopwatch clock = Stopwatch.StartNew();

        /// <summary>
        /// Counts from the first use of SystemClock in this process, not from device boot, so
        /// values start near zero.
        /// </summary>
        public static long UptimeMillis() => clock.ElapsedMilliseconds;
    }

    public partial class Looper : Java.Lang.Object
    {
        static Looper mainLooper;
        [ThreadStatic] static Looper current;

        readonly object gate = new object();
        readonly List<Entry> queue = new List<Entry>();
        long sequence;
        bool busy;
        System.Threading.Thread thread;

        internal sealed class Entry
        {
            public long When;
            public long Sequence;
            public Handler Target;
            public Action Callback;
            public object Key;
            public Message Message;
        }

        Looper()
        {
            thread = System.Threading.Thread.CurrentThread;
        }

        public static Looper MainLooper => mainLooper;

        public static Looper MyLooper() => current;

        public static void Prepare()
        {
            if (current != null)
            {
                throw new InvalidOperationException("Only one Looper may be created per thread");
            }
            current = new Looper();
        }

        /// <summary>Prepares the calling thread's looper as the application's main looper.</summary>
        public static void PrepareMainLooper()
        {
            // A second call from another thread replaces the main looper here; Android throws when
            // the main looper is already prepared.
            Prepare();
            mainLooper = current;
        }

        public static void Loop()
        {
            // Without Prepare on this thread, current is null and this throws
            // NullReferenceException, where Android throws a RuntimeException saying there is no
            // looper.
            current.Run();
        }

        public bool IsCurrentThread => thread == System.Threading.Thread.CurrentThread;

        internal bool Enqueue(Handler target, Action callback, object key, Message message, long delayMillis)
        {
            lock (gate)
            {
                var entry = new Entry
                {
                    When = SystemClock.UptimeMillis() + Math.Max(0, delayMillis),
                    Sequence = sequence++,
                    Target = target,
                    Callback = callback,
                    Key = key,
                    Message = message,
                };
                int i = queue.Count;
                while (i > 0 && queue[i - 1].When > entry.When)
                {
                    i--;
                }
                queue.Insert(i, entry);
                Monitor.PulseAll(gate);
                return true;
            }
        }

        internal void Remove(Predicate<Entry> match)
        {
            lock (gate)
            {
                queue.RemoveAll(match);
            }
        }

        /// <summary>True when nothing runs and nothing is due within the given number of milliseconds.</summary>
        internal bool IsIdle(long withinMillis)
        {
            lock (gate)
            {
                return !busy && (queue.Count == 0 || queue[0].When > SystemClock.UptimeMillis() + withinMillis);
            }
        }

        void Run()
        {
            SynchronizationContext.SetSynchronizationContext(new LooperSynchronizationContext(this));
            while (true)
            {
                Entry next;
                lock (gate)
                {
                    busy = false;
                    while (true)
                    {
                        long now = SystemClock.UptimeMillis();
                        if (queue.Count > 0 && queue[0].When <= now)
                        {
                            next = queue[0];
                            queue.RemoveAt(0);
                            busy = true;
                            break;
                        }
                        Monitor.Wait(gate, queue.Count == 0 ? 1000 : (int)Math.Min(1000, queue[0].When - now));
                    }
                }
                try
                {
                    // Posted callbacks run directly, so an override of DispatchMessage sees only
                    // sent messages; Android routes posted runnables through dispatchMessage too.
                    if (next.Callback != null)
                    {
                        next.Callback();
                    }
                    else
                    {
                        next.Target.DispatchMessage(next.Message);
                    }
                }
                catch (Exception e)
                {
                    // A throwing task is reported and the loop goes on with the next entry; on
                    // Android the exception leaves the loop and stops the app.
                    Stubs.Host.AndroidDevice.ReportCrash(e);
                }
            }
        }

        sealed class LooperSynchronizationContext : SynchronizationContext
        {
            readonly Looper looper;

            public LooperSynchronizationContext(Looper looper)
            {
                this.looper = looper;
            }

            public override void Post(SendOrPostCallback d, object state) => looper.Enqueue(null, () => d(state), null, null, 0);

            public override void Send(SendOrPostCallback d, object state)
            {
                if (looper.IsCurrentThread)
                {
                    d(state);
                    return;
                }
                using (var done = new ManualResetEventSlim())
                {
                    looper.Enqueue(null, () => { try { d(state); } finally { done.Set(); } }, null, null, 0);
                    done.Wait();
                }
            }

            public override SynchronizationContext CreateCopy() => this;
        }
    }

    public partial class Handler : Java.Lang.Object
    {
        readonly Looper looper;
        readonly Action<Message> callback;

        /// <summary>
        /// On a thread without a looper this falls back to the main looper; Android's no-argument
        /// constructor throws there.
        /// </summary>
        public Handler() : this(Looper.MyLooper() ?? Looper.MainLooper)
        {
        }

        public Handler(Looper looper)
        {
            this.looper = looper ?? throw new InvalidOperationException("Can't create handler inside thread that has not called Looper.prepare()");
        }

        public Handler(Action<Message> handler) : this()
        {
            callback = handler;
        }

        public Handler(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : this()
        {
        }

        public bool Post(Action action) => looper.Enqueue(this, action, action, null, 0);

        public bool PostDelayed(Action action, long delayMillis) => looper.Enqueue(this, action, action, null, delayMillis);

        public bool PostDelayed(Java.Lang.IRunnable r, long delayMillis) => looper.Enqueue(this, r.Run, r, null, delayMillis);

        public void RemoveCallbacks(Action action) => looper.Remove(e => e.Target == this && ReferenceEquals(e.Key, action));

        public void RemoveCallbacks(Java.Lang.IRunnable r) => looper.Remove(e => e.Target == this && ReferenceEquals(e.Key, r));

        public void RemoveCallbacksAndMessages(Java.Lang.Object token) => looper.Remove(e => e.Target == this && (token == null || (e.Message != null && ReferenceEquals(e.Message.Obj, token))));

        public bool SendMessage(Message msg) => SendMessageDelayed(msg, 0);

        public bool SendMessageDelayed(Message msg, long delayMillis)
        {
            return looper.Enqueue(this, null, null, msg, delayMillis);
        }

        public virtual void DispatchMessage(Message msg)
        {
            if (callback != null)
            {
                callback(msg);
                return;
            }
            HandleMessage(msg);
        }

        public virtual void HandleMessage(Message msg)
        {
        }
    }

    public sealed partial class Message : Java.Lang.Object
    {
        Bundle data;

        public int What { get; set; }

        public Java.Lang.Object Obj { get; set; }

        public Messenger ReplyTo { get; set; }

        public Bundle Data
        {
            get => data ??= new Bundle();
            set => data = value;
        }
    }
}
