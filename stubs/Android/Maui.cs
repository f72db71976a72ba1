// Compile stand-in with no Java VM behind it: the MAUI-Android members (the Android start classes
// and Platform.CurrentActivity) that the app's Platforms/Android calls. Nothing here runs.
using System;
using Android.Runtime;
using Microsoft.Maui.Hosting;

namespace Microsoft.Maui
{
    public abstract class MauiApplication : Android.App.Application
    {
        protected MauiApplication(IntPtr handle, JniHandleOwnership ownership) : base(handle, ownership) { }

        protected abstract MauiApp CreateMauiApp();
    }

    public class MauiAppCompatActivity : Android.App.Activity
    {
    }
}

namespace Microsoft.Maui.ApplicationModel
{
    // Platform exists in plain net10.0 Essentials without Android's members, so its Android
    // member is added as a static extension.
    public static class PlatformAndroidStandIn
    {
        extension(Platform)
        {
            public static Android.App.Activity? CurrentActivity => throw StandIn.NoJavaVm();
        }
    }
}
