using Android.App;
using Android.Runtime;

namespace LorraLix;

/// <summary>
/// The Android start: the process's Application, which builds the MAUI app.
/// </summary>
[Application]
public class MainApplication : MauiApplication
{
    public MainApplication(IntPtr handle, JniHandleOwnership ownership)
        : base(handle, ownership)
    {
    }

    protected override MauiApp CreateMauiApp() => MauiProgram.CreateMauiApp();
}
