// Android stand-in with no Java VM behind it: the MAUI-Android members (the Android start classes
// and Platform.CurrentActivity) that the app's Platforms/Android calls. MauiApplication builds the
// app and becomes IPlatformApplication.Current as it is created; the activity becomes the current one.
using System;
using Android.OS;
using Android.Runtime;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Hosting;

namespace Microsoft.Maui
{
    public abstract class MauiApplication : Android.App.Application, IPlatformApplication
    {
        protected MauiApplication(IntPtr handle, JniHandleOwnership ownership) : base(handle, ownership) { }

        protected abstract MauiApp CreateMauiApp();

        public IServiceProvider Services { get; private set; } = null!;
        public IApplication Application { get; private set; } = null!;

        public override void OnCreate()
        {
            Services = CreateMauiApp().Services;
            IPlatformApplication.Current = this;
            Application = Services.GetRequiredService<IApplication>();
            base.OnCreate();
        }
    }

    public class MauiAppCompatActivity : Android.App.Activity
    {
        protected override void OnCreate(Bundle? savedInstanceState)
        {
            ApplicationModel.Platform.Init(this, savedInstanceState);
            base.OnCreate(savedInstanceState);
        }

        protected override void OnDestroy()
        {
            PlatformAndroidStandIn.Destroyed(this);
            base.OnDestroy();
        }
    }
}

namespace Microsoft.Maui.ApplicationModel
{
    // Platform exists in plain net10.0 Essentials without Android's members, so its Android
    // members are added as static extensions.
    public static class PlatformAndroidStandIn
    {
        static Android.App.Activity? s_currentActivity;

        extension(Platform)
        {
            public static Android.App.Activity? CurrentActivity => s_currentActivity;

            public static void Init(Android.App.Activity activity, Bundle? bundle) => s_currentActivity = activity;
        }

        internal static void Destroyed(Android.App.Activity activity)
        {
            if (s_currentActivity == activity)
            {
                s_currentActivity = null;
            }
        }
    }
}
