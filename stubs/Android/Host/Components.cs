// Stand-in for the Android OS's activity, service and broadcast managers: the activity stack with Android's
// lifecycle order, started and bound services, dynamically registered and manifest receivers, sticky broadcasts.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;

namespace Stubs.Host
{
    public static partial class AndroidDevice
    {
        /// <summary>The activity stack, bottom first.</summary>
        public static readonly List<Activity> Stack = new List<Activity>();

        public static Activity Foreground => Stack.LastOrDefault();

        internal static void StartActivity(Context from, Intent intent, int requestCode)
        {
            var caller = from as Activity;
            Post(() => Launch(caller, intent, requestCode));
        }

        static void Launch(Activity caller, Intent intent, int requestCode)
        {
            var component = Resolve(Activities, intent);
            if (component == null || !typeof(Activity).IsAssignableFrom(component.Type))
            {
                // Another app takes it; a caller waiting for a result gets Canceled, as when the user backs out.
                Show("[intent] " + intent + " goes to another app");
                if (caller != null && requestCode >= 0)
                {
                    caller.PerformActivityResult(requestCode, Result.Canceled, null);
                }
                return;
            }
            var top = Foreground;
            // This stub keeps a single stack for every activity: SingleTask and SingleInstance
            // only reuse an instance in that stack, where Android gives SingleInstance a task of
            // its own, and the SingleTop flag alone reuses an instance anywhere below the top,
            // where Android reuses only the top one.
            bool single = component.LaunchMode == LaunchMode.SingleTask || component.LaunchMode == LaunchMode.SingleInstance
                || (component.LaunchMode == LaunchMode.SingleTop && top?.GetType() == component.Type)
                || (intent.Flags & (ActivityFlags.ClearTop | ActivityFlags.ReorderToFront | ActivityFlags.SingleTop)) != 0;
            var existing = single ? Stack.LastOrDefault(a => a.GetType() == component.Type && !a.IsFinishing) : null;
            if (existing != null)
            {
                if (top != null && top.State == Activity.LifeState.Resumed)
                {
                    top.PerformPause();
                }
                if ((intent.Flags & ActivityFlags.ReorderToFront) != 0 && component.LaunchMode == LaunchMode.Standard)
                {
                    Stack.Remove(existing);
                    Stack.Add(existing);
                }
                else
                {
                    foreach (var above in Stack.Skip(Stack.IndexOf(existing) + 1).ToList())
                    {
                        Stack.Remove(above);
                        Teardown(above);
                    }
                }
                existing.PerformNewIntent(intent);
                Bring(existing);
                if (top != existing && top != null && Stack.Contains(top) && top.State == Activity.LifeState.Paused)
                {
                    top.PerformStop();
                }
                return;
            }
            if (top != null && top.State == Activity.LifeState.Resumed)
            {
                top.PerformPause();
            }
            var activity = (Activity)Activator.CreateInstance(component.Type, true);
            activity.Attach(intent, requestCode >= 0 ? caller : null, requestCode);
            Stack.Add(activity);
            activity.PerformCreate();
            if (activity.IsFinishing)
            {
                return;
            }
            activity.PerformStart();
            activity.PerformResume();
            if (top != null && top.State == Activity.LifeState.Paused)
            {
                top.PerformStop();
            }
        }

        /// <summary>Brings a paused or stopped activity back to the resumed state.</summary>
        static void Bring(Activity activity)
        {
            if (activity.State == Activity.LifeState.Stopped || activity.State == Activity.LifeState.Created)
            {
                activity.PerformStart();
            }
            if (activity.State != Activity.LifeState.Resumed)
            {
                activity.PerformResume();
            }
        }

        static void Teardown(Activity activity)
        {
            if (activity.State == Activity.LifeState.Resumed)
            {
                activity.PerformPause();
            }
            if (activity.State == Activity.LifeState.Paused || activity.State == Activity.LifeState.Started)
            {
                activity.PerformStop();
            }
            if (activity.State != Activity.LifeState.Destroyed)
            {
                activity.PerformDestroy();
            }
        }

        internal static void FinishActivity(Activity activity)
        {
            Post(() =>
            {
                if (!Stack.Contains(activity))
                {
                    return;
                }
                bool wasTop = Foreground == activity;
                if (activity.State == Activity.LifeState.Resumed)
                {
                    activity.PerformPause();
                }
                Stack.Remove(activity);
                var resultTo = activity.ResultTo;
                if (resultTo != null && activity.RequestCode >= 0 && resultTo.State != Activity.LifeState.Destroyed)
                {
                    resultTo.PerformActivityResult(activity.RequestCode, activity.ResultCode, activity.ResultData);
                }
                else if (resultTo == null && activity.ResultData != null)
                {
                    // Started from outside the app (the launcher's intent): the result goes to the app that asked.
                    Show("[result] " + activity.ResultCode + " " + activity.ResultData);
                }
                var next = Foreground;
                if (wasTop && next != null)
                {
                    Bring(next);
                }
                Teardown(activity);
            });
        }

        /// <summary>A running service: started and/or bound.</summary>
        sealed class ServiceRecord
        {
            public Service Instance;
            public bool Started;
            public int LastStartId;
            public bool Bound;
            public IBinder Binder;
            public Intent BindIntent;
            public readonly List<IServiceConnection> Connections = new List<IServiceConnection>();
        }

        static readonly Dictionary<Type, ServiceRecord> services = new Dictionary<Type, ServiceRecord>();

        internal static IEnumerable<Type> RunningServices() => services.Keys.ToList();

        static ServiceRecord Ensure(Type type)
        {
            if (!services.TryGetValue(type, out var record))
            {
                record = new ServiceRecord { Instance = (Service)Activator.CreateInstance(type, true) };
                services[type] = record;
                record.Instance.OnCreate();
            }
            return record;
        }

        static Type ServiceType(Intent intent)
        {
            var component = Resolve(Services, intent);
            return component != null && typeof(Service).IsAssignableFrom(component.Type) ? component.Type : null;
        }

        internal static ComponentName StartService(Intent intent)
        {
            var type = ServiceType(intent);
            if (type == null)
            {
                Show("[intent] " + intent + " starts a service of another app");
                return null;
            }
            Post(() =>
            {
                var record = Ensure(type);
                record.Started = true;
                record.Instance.OnStartCommand(intent, 0, ++record.LastStartId);
            });
            return new ComponentName(PackageName, ManifestName(type));
        }

        internal static bool StopService(Intent intent)
        {
            var type = ServiceType(intent);
            if (type == null)
            {
                return false;
            }
            StopService(type);
            return true;
        }

        internal static void StopService(Type type)
        {
            Post(() =>
            {
                if (services.TryGetValue(type, out var record))
                {
                    record.Started = false;
                    if (record.Connections.Count == 0)
                    {
                        DestroyService(type, record);
                    }
                }
            });
        }

        static void DestroyService(Type type, ServiceRecord record)
        {
            services.Remove(type);
            record.Instance.OnDestroy();
        }

        internal static bool BindService(Context client, Intent intent, IServiceConnection connection, Bind flags)
        {
            var type = ServiceType(intent);
            if (type == null)
            {
                Show("[intent] " + intent + " binds a service of another app");
                return false;
            }
            var name = new ComponentName(PackageName, ManifestName(type));
            lock (bound)
            {
                bound.Add(connection);
            }
            Post(() =>
            {
                var record = Ensure(type);
                if (!record.Bound)
                {
                    record.Binder = record.Instance.OnBind(intent);
                    record.BindIntent = intent;
                    record.Bound = true;
                }
                record.Connections.Add(connection);
                if (record.Binder != null)
                {
                    Post(() =>
                    {
                        // A connection unbound in the meantime hears no more from the service.
                        bool stillBound;
                        lock (bound)
                        {
                            stillBound = bound.Contains(connection);
                        }
                        if (stillBound)
                        {
                            connection.OnServiceConnected(name, record.Binder);
                        }
                    });
                }
            });
            return true;
        }

        /// <summary>The connections bound and not unbound yet, as the app's calls left them.</summary>
        static readonly HashSet<IServiceConnection> bound = new HashSet<IServiceConnection>();

        internal static void UnbindService(IServiceConnection connection)
        {
            lock (bound)
            {
                bound.Remove(connection);
            }
            Post(() =>
            {
                foreach (var kv in services.ToList())
                {
                    var record = kv.Value;
                    if (record.Connections.Remove(connection) && record.Connections.Count == 0)
                    {
                        record.Instance.OnUnbind(record.BindIntent);
                        record.Bound = false;
                        if (!record.Started)
                        {
                            DestroyService(kv.Key, record);
                        }
                    }
                }
            });
        }

        sealed class Registration
        {
            public Context Context;
            public BroadcastReceiver Receiver;
            public IntentFilter Filter;
        }

        static readonly List<Registration> registrations = new List<Registration>();
        static readonly Dictionary<string, Intent> sticky = new Dictionary<string, Intent>();

        internal static Intent RegisterReceiver(Context context, BroadcastReceiver receiver, IntentFilter filter)
        {
            Intent current;
            lock (registrations)
            {
                if (receiver != null)
                {
                    registrations.Add(new Registration { Context = context, Receiver = receiver, Filter = filter });
                }
                current = sticky.Values.FirstOrDefault(filter.Matches);
            }
            if (current != null && receiver != null)
            {
                Post(() =>
                {
                    receiver.IsInitialStickyBroadcast = true;
                    receiver.OnReceive(context, current);
                    receiver.IsInitialStickyBroadcast = false;
                });
            }
            return current;
        }

        internal static void UnregisterReceiver(BroadcastReceiver receiver)
        {
            lock (registrations)
            {
                registrations.RemoveAll(r => r.Receiver == receiver);
            }
        }

        public static void SendStickyBroadcast(Intent intent)
        {
            lock (registrations)
            {
                sticky[intent.Action] = intent;
            }
            SendBroadcast(intent);
        }

        /// <summary>Delivers a copy of the intent (as sent; the sender may change its own after) on the main thread to each receiver whose filter has its action, and to the manifest's receivers for it.</summary>
        public static void SendBroadcast(Intent intent)
        {
            intent = new Intent(intent);
            List<Registration> matches;
            lock (registrations)
            {
                matches = registrations.Where(r => r.Filter.Matches(intent)).ToList();
            }
            foreach (var match in matches)
            {
                Post(() =>
                {
                    lock (registrations)
                    {
                        if (!registrations.Contains(match))
                        {
                            return;
                        }
                    }
                    match.Receiver.OnReceive(match.Context, intent);
                });
            }
            var component = intent.ComponentType != null || intent.Component != null ? Resolve(Receivers, intent) : null;
            // Manifest receivers get every matching implicit broadcast here, where Android 8 and
            // later deliver most implicit broadcasts only to receivers registered at run time.
            foreach (var declared in component != null ? new List<ManifestComponent> { component } : Receivers.Where(r => intent.Action != null && r.Actions.Contains(intent.Action)).ToList())
            {
                if (typeof(BroadcastReceiver).IsAssignableFrom(declared.Type))
                {
                    // Each delivery creates a new receiver, as Android does, but hands it the
                    // Application itself as its context, where Android passes a restricted
                    // wrapper.
                    Post(() => ((BroadcastReceiver)Activator.CreateInstance(declared.Type, true)).OnReceive(Application, intent));
                }
            }
        }
    }
}
