// Compile stand-in with no Java VM behind it: the android.* members that the generated binding in
// 002_Com and the app's Platforms/Android and Shared/ServiceHelper.cs call. Nothing here runs:
// members throw NotSupportedException; enum and constant values are Android's own.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
    public abstract class Context : Java.Lang.Object
    {
        public const string NotificationService = "notification";
        public const string UsbService = "usb";

        public virtual Context? ApplicationContext => throw StandIn.NoJavaVm();
        public virtual Java.Lang.Object? GetSystemService(string name) => throw StandIn.NoJavaVm();
        public virtual void StartActivity(Intent? intent) => throw StandIn.NoJavaVm();
        public virtual ComponentName? StartForegroundService(Intent? service) => throw StandIn.NoJavaVm();
        public virtual ComponentName? StartService(Intent? service) => throw StandIn.NoJavaVm();
        public virtual bool StopService(Intent? name) => throw StandIn.NoJavaVm();
    }

    public sealed class ComponentName : Java.Lang.Object
    {
    }

    [Flags]
    public enum ActivityFlags
    {
        NewTask = 268435456,
    }

    public class Intent : Java.Lang.Object
    {
        public Intent(Context? packageContext, Type type) { }

        public virtual string? Action => throw StandIn.NoJavaVm();
        public virtual int GetIntExtra(string? name, int defaultValue) => throw StandIn.NoJavaVm();
        public virtual Intent? PutExtra(string? name, string? value) => throw StandIn.NoJavaVm();
        public virtual Intent? SetFlags(ActivityFlags flags) => throw StandIn.NoJavaVm();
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
    }

    public class Application : Context
    {
        public Application(IntPtr javaReference, JniHandleOwnership transfer) : base() { }

        public static Context Context => throw StandIn.NoJavaVm();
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
        public virtual void OnCreate() { }
        public virtual StartCommandResult OnStartCommand(Intent? intent, StartCommandFlags flags, int startId) => throw StandIn.NoJavaVm();
        public virtual void OnDestroy() { }
        public abstract IBinder? OnBind(Intent? intent);
        public void StartForeground(int id, Notification? notification) => throw StandIn.NoJavaVm();
        public void StopForeground(bool removeNotification) => throw StandIn.NoJavaVm();
        public void StopForeground(StopForegroundFlags flags) => throw StandIn.NoJavaVm();
    }

    public class Notification : Java.Lang.Object
    {
    }

    public enum NotificationImportance
    {
        Default = 3,
    }

    public sealed class NotificationChannel : Java.Lang.Object
    {
        public NotificationChannel(string? id, string? name, NotificationImportance importance) { }

        public string? Description { get; set; }
    }

    public class NotificationManager : Java.Lang.Object
    {
        public virtual void CreateNotificationChannel(NotificationChannel channel) => throw StandIn.NoJavaVm();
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
        public IntentFilterAttribute(string[] actions) { }
    }
}

namespace Android.OS
{
    public enum BuildVersionCodes
    {
        O = 26,
        SV2 = 32,
    }

    public class Build : Java.Lang.Object
    {
        public class VERSION : Java.Lang.Object
        {
            public static BuildVersionCodes SdkInt => throw StandIn.NoJavaVm();
        }
    }

    public interface IBinder : IJavaObject, IJavaPeerable
    {
    }

    public sealed class Message : Java.Lang.Object
    {
        public int What => throw StandIn.NoJavaVm();
        public Java.Lang.Object? Obj => throw StandIn.NoJavaVm();
    }

    public class Handler : Java.Lang.Object
    {
        public Handler(ICallback? callback) { }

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

        public static BluetoothAdapter? DefaultAdapter => throw StandIn.NoJavaVm();
        public ICollection<BluetoothDevice>? BondedDevices => throw StandIn.NoJavaVm();
    }

    public sealed class BluetoothDevice : Java.Lang.Object
    {
        public string? Address => throw StandIn.NoJavaVm();
        public string? Name => throw StandIn.NoJavaVm();
    }

    public class BluetoothGattService : Java.Lang.Object
    {
    }
}

namespace Android.Hardware.Usb
{
    public class UsbManager : Java.Lang.Object
    {
        public virtual IDictionary<string, UsbDevice>? DeviceList => throw StandIn.NoJavaVm();
    }

    public class UsbDevice : Java.Lang.Object
    {
        public virtual string DeviceName => throw StandIn.NoJavaVm();
        public virtual int VendorId => throw StandIn.NoJavaVm();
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
