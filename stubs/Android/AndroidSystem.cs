// Android stand-in: the phone's Android system, which the Android members in this folder run on.
// The phone (stubs/HeadlessHost) says what it has (Bluetooth adapter, USB devices, SDK level); the
// system starts and stops the app's services and activities and delivers broadcasts to the
// receivers the app declares, each on the app's main thread, as Android does.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Bluetooth;
using Android.Content;
using Android.Hardware.Usb;
using Android.OS;
using Microsoft.Maui.ApplicationModel;

namespace AndroidStandIn
{
    public static class AndroidSystem
    {
        static readonly Dictionary<Type, Service> s_services = new();
        static int s_startId;

        public static BuildVersionCodes SdkInt { get; set; }
        public static BluetoothAdapter BluetoothAdapter { get; private set; } = new();
        public static UsbManager UsbManager { get; private set; } = new();
        public static NotificationManager NotificationManager { get; private set; } = new();

        /// <summary>The status bar: the notifications shown by id.</summary>
        public static Dictionary<int, Notification> Notifications { get; } = new();

        public static IReadOnlyCollection<Service> RunningServices => s_services.Values;

        /// <summary>A new phone: the services an earlier one still runs are stopped, and nothing is attached.</summary>
        public static void Reset()
        {
            foreach (Service service in s_services.Values.ToList())
            {
                service.OnDestroy();
            }

            s_services.Clear();
            Notifications.Clear();
            SdkInt = BuildVersionCodes.UpsideDownCake;
            BluetoothAdapter = new();
            UsbManager = new();
            NotificationManager = new();
        }

        internal static Java.Lang.Object? GetSystemService(string name) => name switch
        {
            Context.UsbService => UsbManager,
            Context.NotificationService => NotificationManager,
            _ => null,
        };

        /// <summary>Creates the service once (OnCreate), then gives it each start (OnStartCommand).</summary>
        internal static ComponentName StartService(Intent intent)
        {
            Type type = intent.ComponentType!;
            MainThread.BeginInvokeOnMainThread(() =>
            {
                if (!s_services.TryGetValue(type, out Service? service))
                {
                    service = (Service)Activator.CreateInstance(type)!;
                    s_services[type] = service;
                    service.OnCreate();
                }

                service.OnStartCommand(intent, 0, ++s_startId);
            });
            return new ComponentName(type.Assembly.GetName().Name!, type.FullName!);
        }

        internal static bool StopService(Intent intent)
        {
            if (!s_services.Remove(intent.ComponentType!, out Service? service))
            {
                return false;
            }

            MainThread.BeginInvokeOnMainThread(service.OnDestroy);
            return true;
        }

        internal static void StartActivity(Intent intent)
        {
            var activity = (Activity)Activator.CreateInstance(intent.ComponentType!)!;
            MainThread.BeginInvokeOnMainThread(() => activity.PerformCreate(null));
        }

        internal static void FinishActivity(Activity activity) => MainThread.BeginInvokeOnMainThread(activity.PerformDestroy);

        /// <summary>
        /// Delivers the broadcast to each enabled receiver the app declares for its action (the app
        /// is the assembly of its Application class), a new receiver each time, as Android does.
        /// </summary>
        internal static void SendBroadcast(Context context, Intent intent)
        {
            Assembly app = Application.Context.GetType().Assembly;
            foreach (Type type in app.GetTypes().Where(t => t.IsSubclassOf(typeof(BroadcastReceiver)) && !t.IsAbstract))
            {
                if (type.GetCustomAttribute<BroadcastReceiverAttribute>()?.Enabled == true &&
                    type.GetCustomAttributes<IntentFilterAttribute>().Any(filter => filter.Actions.Contains(intent.Action)))
                {
                    var receiver = (BroadcastReceiver)Activator.CreateInstance(type)!;
                    MainThread.BeginInvokeOnMainThread(() => receiver.OnReceive(context, intent));
                }
            }
        }
    }
}
