// Android stand-in with no Java VM behind it: the android.* members that the generated binding in
// Com and the app's Platforms/Android and Shared/ServiceHelper.cs call. The members the app's own
// code reaches run as Android runs them, on the phone's state in AndroidSystem (services started and
// stopped, broadcasts to the receivers the app declares, handlers delivering on the thread that made
// them, the Bluetooth adapter and USB devices the phone has); enum and constant values are Android's
// own. Members that only Com or paths no job takes reach throw NotSupportedException.
using System;
using System.Collections.Generic;
using Android.Runtime;
using AndroidStandIn;
using Java.Interop;

namespace Android.Content
{
    public abstract class Context : Java.Lang.Object
    {
        public const string NotificationService = "notification";
        public const string UsbService = "usb";

        public virtual Context? ApplicationContext => Android.App.Application.Context;
        public virtual Java.Lang.Object? GetSystemService(string name) => AndroidSystem.GetSystemService(name);
        public virtual void StartActivity(Intent? intent) => AndroidSystem.StartActivity(intent!);
        /// <summary>
        /// Acts as StartService with no deadline; Android stops the app when a service started this
        /// way does not call StartForeground in time.
        /// </summary>
        public virtual ComponentName? StartForegroundService(Intent? service) => AndroidSystem.StartService(service!);
        public virtual ComponentName? StartService(Intent? service) => AndroidSystem.StartService(service!);
        public virtual bool StopService(Intent? name) => AndroidSystem.StopService(name!);
        public virtual void SendBroadcast(Intent? intent) => AndroidSystem.SendBroadcast(this, intent!);
    }

    public sealed class ComponentName : Java.Lang.Object
    {
        public ComponentName(string pkg, string cls)
        {
            PackageName = pkg;
            ClassName = cls;
        }

        public string PackageName { get; }
        public string ClassName { get; }
    }

    [Flags]
    public enum ActivityFlags
    {
        NewTask = 268435456,
    }

    public class Intent : Java.Lang.Object
    {
        readonly Dictionary<string, object?> _extras = new();

        public Intent(string? action)
        {
            Action = action;
        }

        /// <summary>
        /// The context is ignored and only the type is kept, whereas Android also takes the
        /// component's package from the context.
        /// </summary>
        public Intent(Context? packageContext, Type type)
        {
            ComponentType = type;
        }

        /// <summary>The class an explicit intent names (its component).</summary>
        internal Type? ComponentType { get; }

        public virtual string? Action { get; }
        public virtual ActivityFlags Flags { get; private set; }

        public virtual int GetIntExtra(string? name, int defaultValue) =>
            name != null && _extras.TryGetValue(name, out object? value) && value is int number ? number : defaultValue;

        public virtual Intent? PutExtra(string? name, string? value) => Put(name, value);
        public virtual Intent? PutExtra(string? name, int value) => Put(name, value);

        public virtual Intent? SetFlags(ActivityFlags flags)
        {
            Flags = flags;
            return this;
        }

        Intent Put(string? name, object? value)
        {
            _extras[name!] = value;
            return this;
        }
    }

    public abstract class BroadcastReceiver : Java.Lang.Object
    {
        public abstract void OnReceive(Context? context, Intent? intent);
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class BroadcastReceiverAttribute : Attribute
    {
        public bool Enabled { get; set; }
        public bool Exported { get; set; }
    }
}

namespace Android.Content.PM
{
    public enum LaunchMode
    {
        SingleTop = 1,
    }

    [Flags]
    public enum ConfigChanges
    {
        Orientation = 128,
        ScreenLayout = 256,
        UiMode = 512,
        ScreenSize = 1024,
        SmallestScreenSize = 2048,
        Density = 4096,
    }

    [Flags]
    public enum ForegroundService
    {
        TypeDataSync = 1,
    }
}

namespace Android.App
{
    using Android.Content;
    using Android.OS;

    public class Activity : Context
    {
        protected virtual void OnCreate(Bundle? savedInstanceState) { }
        protected virtual void OnDestroy() { }

        public virtual void Finish() => AndroidSystem.FinishActivity(this);

        internal void PerformCreate(Bundle? savedInstanceState) => OnCreate(savedInstanceState);
        internal void PerformDestroy() => OnDestroy();
    }

    public class Application : Context
    {
        static Context? s_context;

        // Android creates the process's Application first; it is the application context from then on.
        public Application(IntPtr javaReference, JniHandleOwnership transfer) : base()
        {
            s_context = this;
        }

        public static Context Context => s_context ?? throw new InvalidOperationException("No Application has been created yet.");

        public virtual void OnCreate() { }
    }

    public enum StartCommandResult
    {
        Sticky = 1,
    }

    [Flags]
    public enum StartCommandFlags
    {
    }

    [Flags]
    public enum StopForegroundFlags
    {
        Remove = 1,
    }

    public abstract class Service : Context
    {
        int? _foregroundId;

        public virtual void OnCreate() { }
        public virtual StartCommandResult OnStartCommand(Intent? intent, StartCommandFlags flags, int startId) => StartCommandResult.Sticky;
        public virtual void OnDestroy() { }
        public abstract IBinder? OnBind(Intent? intent);

        /// <summary>The service runs in the foreground: its notification stands in the status bar.</summary>
        public void StartForeground(int id, Notification? notification)
        {
            // No foreground service type or permission is checked here, while Android 14 throws
            // when either is missing.
            StopForeground(true);
            _foregroundId = id;
            AndroidSystem.Notifications[id] = notification!;
        }

        public void StopForeground(bool removeNotification)
        {
            if (removeNotification && _foregroundId is int id)
            {
                AndroidSystem.Notifications.Remove(id);
            }

            _foregroundId = null;
        }

        public void StopForeground(StopForegroundFlags flags) => StopForeground(flags.HasFlag(StopForegroundFlags.Remove));
    }

    public class Notification : Java.Lang.Object
    {
        internal Notification(string? title, string? text, int smallIcon, bool ongoing)
        {
            Title = title;
            Text = text;
            SmallIcon = smallIcon;
            Ongoing = ongoing;
        }

        public string? Title { get; }
        public string? Text { get; }
        public int SmallIcon { get; }
        public bool Ongoing { get; }
    }

    public enum NotificationImportance
    {
        Default = 3,
    }

    public sealed class NotificationChannel : Java.Lang.Object
    {
        /// <summary>
        /// The id, name and importance are dropped; Android's channel keeps them.
        /// </summary>
        public NotificationChannel(string? id, string? name, NotificationImportance importance) { }

        public string? Description { get; set; }
    }

    public class NotificationManager : Java.Lang.Object
    {
        public List<NotificationChannel> Channels { get; } = new();

        /// <summary>
        /// Each call appends, even for the same channel again, while Android keeps one channel per
        /// id and updates it.
        /// </summary>
        public virtual void CreateNotificationChannel(NotificationChannel channel) => Channels.Add(channel);
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string? Theme { get; set; }
        public bool MainLauncher { get; set; }
        public Android.Content.PM.LaunchMode LaunchMode { get; set; }
        public Android.Content.PM.ConfigChanges ConfigurationChanges { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ApplicationAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ServiceAttribute : Attribute
    {
        public Android.Content.PM.ForegroundService ForegroundServiceType { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class IntentFilterAttribute : Attribute
    {
        public IntentFilterAttribute(string[] actions)
        {
            Actions = actions;
        }

        public string[] Actions { get; }
    }
}

namespace Android.OS
{
    public enum BuildVersionCodes
    {
        O = 26,
        SV2 = 32,
        UpsideDownCake = 34,
    }

    public class Build : Java.Lang.Object
    {
        public class VERSION : Java.Lang.Object
        {
            public static BuildVersionCodes SdkInt => AndroidSystem.SdkInt;
        }
    }

    public interface IBinder : IJavaObject, IJavaPeerable
    {
    }

    public sealed class Bundle : Java.Lang.Object
    {
    }

    public sealed class Message : Java.Lang.Object
    {
        public int What { get; set; }
        public Java.Lang.Object? Obj { get; set; }
        public Handler? Target { get; set; }

        public void SendToTarget() => Target!.SendMessage(this);
    }

    /// <summary>
    /// Delivers its messages one by one, in the order sent, on the thread that created it (the
    /// app's main thread for the app's handlers), as that thread's looper does on Android.
    /// </summary>
    public class Handler : Java.Lang.Object
    {
        readonly ICallback? _callback;
        readonly Microsoft.Maui.Dispatching.IDispatcher _looper;

        public Handler(ICallback? callback)
        {
            _callback = callback;
            // Android throws RuntimeException with this message; this stub throws
            // InvalidOperationException instead.
            _looper = Microsoft.Maui.Dispatching.Dispatcher.GetForCurrentThread()
                ?? throw new InvalidOperationException("Can't create handler inside thread that has not called Looper.prepare()");
        }

        public Message ObtainMessage(int what, Java.Lang.Object? obj) => new() { What = what, Obj = obj, Target = this };

        /// <summary>
        /// The callback's result is ignored, and a null callback drops the message; Android then
        /// calls the handler's own HandleMessage.
        /// </summary>
        public bool SendMessage(Message msg) => _looper.Dispatch(() => _callback?.HandleMessage(msg));

        public interface ICallback : IJavaObject, IJavaPeerable
        {
            bool HandleMessage(Message msg);
        }
    }
}

namespace Android.Bluetooth
{
    public enum State
    {
        Off = 10,
        TurningOn = 11,
        On = 12,
        TurningOff = 13,
    }

    public sealed class BluetoothAdapter : Java.Lang.Object
    {
        public const string ActionStateChanged = "android.bluetooth.adapter.action.STATE_CHANGED";
        public const string ExtraState = "android.bluetooth.adapter.extra.STATE";

        readonly List<BluetoothDevice> _bondedDevices = new();

        public static BluetoothAdapter? DefaultAdapter => AndroidSystem.BluetoothAdapter;

        /// <summary>The paired devices; the phone pairs one by adding it.</summary>
        public ICollection<BluetoothDevice>? BondedDevices => _bondedDevices;

        public State State { get; private set; } = State.On;
        public bool IsEnabled => State == State.On;

        /// <summary>
        /// Switches and broadcasts at once on any SDK level, whereas Android switches
        /// asynchronously and from SDK 33 gives false to apps that target it.
        /// </summary>
        public bool Enable() => Switch(State.TurningOn, State.On);
        public bool Disable() => Switch(State.TurningOff, State.Off);

        // Each state the adapter passes through is broadcast, as Android does.
        bool Switch(State passing, State to)
        {
            if (State == to)
            {
                return false;
            }

            foreach (State state in new[] { passing, to })
            {
                State = state;
                // Android also puts the previous state in this broadcast; here only the new one is
                // sent.
                Android.App.Application.Context.SendBroadcast(new Android.Content.Intent(ActionStateChanged).PutExtra(ExtraState, (int)state));
            }

            return true;
        }
    }

    public sealed class BluetoothDevice : Java.Lang.Object
    {
        public BluetoothDevice(string name, string address)
        {
            Name = name;
            Address = address;
        }

        public string? Address { get; }
        public string? Name { get; }
    }

    public class BluetoothGattService : Java.Lang.Object
    {
    }
}

namespace Android.Hardware.Usb
{
    public class UsbManager : Java.Lang.Object
    {
        /// <summary>The attached devices by name; the phone attaches one by adding it.</summary>
        public virtual IDictionary<string, UsbDevice>? DeviceList { get; } = new Dictionary<string, UsbDevice>();
    }

    public class UsbDevice : Java.Lang.Object
    {
        public UsbDevice(string deviceName, int vendorId)
        {
            DeviceName = deviceName;
            VendorId = vendorId;
        }

        public virtual string DeviceName { get; }
        public virtual int VendorId { get; }
    }
}

namespace Android.Media
{
    public enum RingtoneType
    {
        Notification = 2,
    }

    public class Ringtone : Java.Lang.Object
    {
        /// <summary>
        /// Throws instead of playing the sound as Android does.
        /// </summary>
        public virtual void Play() => throw StandIn.NoJavaVm();
    }

    public class RingtoneManager : Java.Lang.Object
    {
        public static Android.Net.Uri? GetDefaultUri(RingtoneType type) => throw StandIn.NoJavaVm();
        public static Ringtone? GetRingtone(Android.Content.Context? context, Android.Net.Uri? ringtoneUri) => throw StandIn.NoJavaVm();
    }
}

namespace Android.Net
{
    public abstract class Uri : Java.Lang.Object
    {
    }
}
