// Stand-in for the M3 Mobile device's scanner service (the scanemul / scannerservicez1d / scannerservicez2d
// apps): it names the scan engine when asked, and its binder gives the AIDL interface the app binds, keeping
// what the app sets on the engine.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Stubs.Host;

namespace Com.M3.Sdk.Scannerlib
{
    public partial class M3ScannerService : Service
    {
        /// <summary>
        /// The scan engine module this device has.
        /// </summary>
        public static string ModuleType { get; set; } = "SE4750";

        public static readonly ScanEngine Engine = new ScanEngine();

        /// <summary>
        /// Puts the service among the device's services, for the start actions of both engines' apps.
        /// </summary>
        internal static void Install()
        {
            lock (AndroidDevice.Services)
            {
                if (!AndroidDevice.Services.Any(c => c.Type == typeof(M3ScannerService)))
                {
                    var component = new ManifestComponent { Type = typeof(M3ScannerService) };
                    component.Actions.Add("net.m3mobile.app.scannerservicezebra1d.start");
                    component.Actions.Add("net.m3mobile.app.scannerservicezebra2d.start");
                    AndroidDevice.Services.Add(component);
                }
            }
        }

        public override IBinder OnBind(Intent intent) => new EngineBinder();

        /// <summary>
        /// Answers the query whether the scanner is on with the engine's module type.
        /// </summary>
        internal class EngineQueryReceiver : BroadcastReceiver
        {
            public override void OnReceive(Context context, Intent intent)
            {
                var answer = new Intent("scanemul.action.status");
                answer.PutExtra("m3scanner_module_type", ModuleType);
                AndroidDevice.SendBroadcast(answer);
            }
        }

        /// <summary>
        /// The engine: switched on or off, decoding or not, and its scan parameters by number.
        /// </summary>
        public class ScanEngine
        {
            public readonly Dictionary<int, int> Parameters = new Dictionary<int, int>();
            public readonly Dictionary<string, object> Options = new Dictionary<string, object>();

            /// <summary>
            /// The device's scanner is on until an app switches it off.
            /// </summary>
            public bool Enabled { get; private set; } = true;

            public bool Decoding { get; set; }

            public void SetScanner(bool enable) => Enabled = enable;

            public void DecodeStart() => Decoding = true;

            public void DecodeStop() => Decoding = false;

            public int SetScanParameter(int num, int val)
            {
                Parameters[num] = val;
                return 0;
            }

            public int GetScanParameter(int num) => Parameters.TryGetValue(num, out var value) ? value : 0;

            public void SetEndCharMode(int mode) => Options["EndCharMode"] = mode;

            public void SetOutputMode(int mode) => Options["OutputMode"] = mode;

            public void SetPrefix(string prefix) => Options["Prefix"] = prefix;

            public void SetPostfix(string postfix) => Options["Postfix"] = postfix;

            public void SetSoundMode(int mode) => Options["SoundMode"] = mode;

            public void SetVibration(bool on) => Options["Vibration"] = on;

            public void SetReadMode(int mode) => Options["ReadMode"] = mode;

            public void SetScannerTriggerMode(int mode) => Options["ScannerTriggerMode"] = mode;

            public void SetDecodeTimeShow(bool show) => Options["DecodeTimeShow"] = show;
        }

        /// <summary>
        /// In the app's process the binder gives the service's AIDL interface (found by its descriptor
        /// among the app's bindings), each call made on the engine by name.
        /// </summary>
        private class EngineBinder : Android.OS.Binder
        {
            public override IInterface QueryLocalInterface(string descriptor)
            {
                var name = descriptor.Replace('.', '/');
                var type = AppDomain.CurrentDomain.GetAssemblies()
                    .SelectMany(a => { try { return a.GetTypes(); } catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null); } })
                    .FirstOrDefault(t => t.IsInterface && t.GetCustomAttribute<RegisterAttribute>()?.Name == name);
                if (type == null)
                {
                    return null;
                }
                var local = (EngineInterface)DispatchProxy.Create(type, typeof(EngineInterface));
                local.Binder = this;
                return (IInterface)local;
            }
        }

        public class EngineInterface : DispatchProxy
        {
            internal IBinder Binder;

            protected override object Invoke(MethodInfo method, object[] args)
            {
                if (method.Name == nameof(IInterface.AsBinder))
                {
                    return Binder;
                }
                var call = typeof(ScanEngine).GetMethod(method.Name, method.GetParameters().Select(p => p.ParameterType).ToArray());
                if (call != null)
                {
                    return call.Invoke(Engine, args);
                }
                return method.ReturnType.IsValueType && method.ReturnType != typeof(void) ? Activator.CreateInstance(method.ReturnType) : null;
            }
        }
    }
}
