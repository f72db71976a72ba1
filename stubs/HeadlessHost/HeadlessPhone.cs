// Headless phone host stand-in: gives MAUI on plain net10.0 what a phone gives it (Essentials,
// main thread, dispatcher, dialogs, permissions, the app's private folder, and the Android system
// of stubs/Android with a card reader attached), then starts the app as Android does and opens its
// window. MAUI has no hook for Permissions on net10.0, so the host answers them by patching
// Permissions.BasePlatformPermission with Lib.Harmony.
using System.Reflection;
using Android.Bluetooth;
using Android.Hardware.Usb;
using Android.Runtime;
using AndroidStandIn;
using HarmonyLib;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.ApplicationModel.DataTransfer;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Dispatching;
using Microsoft.Maui.Hosting;
using Microsoft.Maui.Networking;
using Microsoft.Maui.Storage;

namespace LorraLix.HeadlessHost;

public sealed class HeadlessPhone
{
    static HeadlessPhone? _current;
    static readonly object InstallLock = new();

    HeadlessPhone(string appDataDirectory)
    {
        FileSystem = new HostFileSystem(appDataDirectory);
    }

    public MainLoop Main { get; } = new();
    public HostConnectivity Connectivity { get; } = new();
    public HostFileSystem FileSystem { get; }
    public HostPreferences Preferences { get; } = new();
    public HostAppInfo AppInfo { get; } = new();
    public HostClipboard Clipboard { get; } = new();
    public HostBrowser Browser { get; } = new();
    public HostVibration Vibration { get; } = new();
    public Dialogs Dialogs { get; } = new();

    /// <summary>The answer to every permission check or request; a phone user grants them here.</summary>
    public PermissionStatus PermissionStatus { get; set; } = PermissionStatus.Granted;

    public Window? Window { get; private set; }

    /// <summary>The app was closed (Application.Quit): its window is gone and its activity finished.</summary>
    public bool Closed { get; private set; }

    /// <summary>The phone's Bluetooth: Disable() and Enable() broadcast each state to the app.</summary>
    public BluetoothAdapter Bluetooth => AndroidSystem.BluetoothAdapter;

    /// <summary>The phone's USB devices.</summary>
    public UsbManager Usb => AndroidSystem.UsbManager;

    /// <summary>
    /// Installs a phone whose app keeps its files (database, logs, preferences) in
    /// appDataDirectory. A later install replaces the earlier phone. Attached: a USB card reader
    /// (vendor id 0x0801) and a bonded Bluetooth "tDynamo" reader.
    /// </summary>
    public static HeadlessPhone Install(string appDataDirectory)
    {
        lock (InstallLock)
        {
            AndroidSystem.Reset();
            AndroidSystem.UsbManager.DeviceList!["/dev/bus/usb/001/002"] = new UsbDevice("/dev/bus/usb/001/002", 0x0801);
            AndroidSystem.BluetoothAdapter.BondedDevices!.Add(new BluetoothDevice("tDynamo 5 Reader", "00:1C:97:00:00:05"));
            var phone = new HeadlessPhone(appDataDirectory);
            // The app's private folder: Environment.SpecialFolder.LocalApplicationData points here.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", phone.FileSystem.AppDataDirectory);

            SetHook(typeof(Microsoft.Maui.Networking.Connectivity), "SetCurrent", phone.Connectivity);
            SetHook(typeof(Microsoft.Maui.Storage.FileSystem), "SetCurrent", phone.FileSystem);
            SetHook(typeof(Microsoft.Maui.Storage.Preferences), "SetDefault", phone.Preferences);
            SetHook(typeof(Microsoft.Maui.ApplicationModel.AppInfo), "SetCurrent", phone.AppInfo);
            SetHook(typeof(Microsoft.Maui.ApplicationModel.DataTransfer.Clipboard), "SetDefault", phone.Clipboard);
            SetHook(typeof(Microsoft.Maui.ApplicationModel.Browser), "SetDefault", phone.Browser);
            SetHook(typeof(Microsoft.Maui.Devices.Vibration), "SetDefault", phone.Vibration);
            MainLoop loop = phone.Main;
            SetHook(typeof(MainThread), "SetCustomImplementation",
                new Func<bool>(() => loop.IsMainThread), new Action<Action>(loop.BeginInvoke));
            DispatcherProvider.SetCurrent(new LoopDispatcherProvider(loop));
            DependencyService.RegisterSingleton<IFontNamedSizeService>(new HostFontNamedSizes());

            if (_current == null)
            {
                PatchPermissions();
            }

            _current = phone;
            return phone;
        }
    }

    /// <summary>
    /// Starts the app as Android does, from what its manifest declares: on the main thread it
    /// creates the [Application] class of the app's assembly and calls OnCreate (a MauiApplication
    /// builds the MAUI app there), then starts the launcher [Activity]; then it opens the window.
    /// </summary>
    public async Task<Window> LaunchAsync(Assembly app)
    {
        await Main.InvokeAsync(() =>
        {
            Type applicationType = app.GetTypes().Single(t => t.IsDefined(typeof(Android.App.ApplicationAttribute)));
            Type launcherType = app.GetTypes().Single(t => t.GetCustomAttribute<Android.App.ActivityAttribute>()?.MainLauncher == true);
            var application = (Android.App.Application)Activator.CreateInstance(applicationType, IntPtr.Zero, JniHandleOwnership.DoNotTransfer)!;
            application.OnCreate();
            application.StartActivity(new Android.Content.Intent(application, launcherType));
        });
        return await OpenAsync(IPlatformApplication.Current!.Services);
    }

    /// <summary>
    /// Opens the app's window as its activity does, on the main thread, with the dialogs answered
    /// by this host, and waits until the first page has appeared.
    /// </summary>
    async Task<Window> OpenAsync(IServiceProvider services)
    {
        Window = await Main.InvokeAsync(() =>
        {
            var context = new MauiContext(new HostServices(services, Dialogs));
            var application = services.GetRequiredService<IApplication>();
            ((Element)application).Handler = new HostElementHandler(context, application, Close);
            var window = (Window)application.CreateWindow(new ActivationState(context));
            window.Handler = new HostElementHandler(context, window, _ => { });
            ((IWindow)window).Created();
            ((IWindow)window).Activated();
            // A phone's renderer draws the window's page: the page is enabled and the window's alert
            // manager subscribes (Window.OnPageHandlerChanged); until then Page.DisplayAlert only queues.
            DrawPage(window);
            // A phone's Shell renderer creates the first page; here the host does.
            if (window.Page is Shell shell)
            {
                ((IShellContentController)shell.CurrentItem.CurrentItem.CurrentItem).GetOrCreateContent();
            }

            return Task.FromResult(window);
        });
        await WaitForIdleAsync();
        return Window;
    }

    /// <summary>The page the user sees now.</summary>
    public Page? CurrentPage => Shell.Current?.CurrentPage ?? Window?.Page;

    /// <summary>Navigates as the app does, on the main thread, and waits until the page has settled.</summary>
    public async Task GoToAsync(string route, IDictionary<string, object>? parameters = null)
    {
        await Main.InvokeAsync(() => parameters == null ? Shell.Current.GoToAsync(route) : Shell.Current.GoToAsync(route, parameters));
        await WaitForIdleAsync();
    }

    /// <summary>Runs work on the main thread, as a tap does, and waits until the app has settled.</summary>
    public async Task RunAsync(Func<Task> work)
    {
        await Main.InvokeAsync(work);
        await WaitForIdleAsync();
    }

    public Task RunAsync(Action work) => RunAsync(() => { work(); return Task.CompletedTask; });

    /// <summary>Waits until the main thread has drained what was queued and background work has had time to land.</summary>
    public async Task WaitForIdleAsync(int rounds = 3)
    {
        for (int i = 0; i < rounds; i++)
        {
            await Task.Delay(50);
            await Main.InvokeAsync(() => { });
        }
    }

    /// <summary>Waits until the condition holds, checking on the main thread.</summary>
    public async Task<bool> WaitUntilAsync(Func<bool> condition, int timeoutMilliseconds = 10000)
    {
        var deadline = DateTime.UtcNow.AddMilliseconds(timeoutMilliseconds);
        while (DateTime.UtcNow < deadline)
        {
            if (await Main.InvokeAsync(() => Task.FromResult(condition())))
            {
                return true;
            }

            await Task.Delay(50);
        }

        return false;
    }

    /// <summary>
    /// Taps a view as a finger does: its tap gesture recognizers fire, as a phone's gesture handler
    /// makes them (through MAUI's internal SendTapped); then waits until the app has settled.
    /// </summary>
    public Task TapAsync(View view) => RunAsync(() =>
    {
        MethodInfo sendTapped = typeof(TapGestureRecognizer).GetMethod("SendTapped", BindingFlags.Instance | BindingFlags.NonPublic)!;
        foreach (var tap in view.GestureRecognizers.OfType<TapGestureRecognizer>().ToList())
        {
            sendTapped.Invoke(tap, new object?[] { view, null });
        }
    });

    /// <summary>The app asked to quit: the phone closes its window and finishes its activity.</summary>
    void Close(string command)
    {
        if (command == "Terminate" && Window != null)
        {
            ((IWindow)Window).Destroying();
            Window = null;
            Platform.CurrentActivity?.Finish();
            Closed = true;
        }
    }

    static void DrawPage(Window window)
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        typeof(VisualElement).GetProperty("IsPlatformEnabled", Any)!.SetValue(window.Page, true);
        object alertManager = typeof(Window).GetProperty("AlertManager", Any)!.GetValue(window)!;
        alertManager.GetType().GetMethod("Subscribe", Any, Type.EmptyTypes)!.Invoke(alertManager, null);
    }

    static void SetHook(Type type, string name, params object[] arguments)
    {
        MethodInfo method = type.GetMethod(name, BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
            arguments.Select(a => a.GetType().GetInterfaces().FirstOrDefault(i => type.Assembly == i.Assembly) ?? a.GetType()).ToArray())
            ?? type.GetMethods(BindingFlags.Static | BindingFlags.NonPublic).Single(m => m.Name == name && m.GetParameters().Length == arguments.Length);
        method.Invoke(null, arguments);
    }

    static void PatchPermissions()
    {
        var harmony = new Harmony("LorraLix.HeadlessHost.Permissions");
        var answer = new HarmonyMethod(typeof(HeadlessPhone).GetMethod(nameof(AnswerPermission), BindingFlags.Static | BindingFlags.NonPublic));
        foreach (string name in new[] { nameof(Permissions.BasePermission.CheckStatusAsync), nameof(Permissions.BasePermission.RequestAsync) })
        {
            harmony.Patch(typeof(Permissions.BasePlatformPermission).GetMethod(name), prefix: answer);
        }
    }

    static bool AnswerPermission(ref Task<PermissionStatus> __result)
    {
        __result = Task.FromResult(_current?.PermissionStatus ?? PermissionStatus.Unknown);
        return false;
    }

    /// <summary>Prints what the page shows: its title and each visible text, button and input.</summary>
    public static string Describe(Page? page)
    {
        if (page == null)
        {
            return "(no page)";
        }

        var lines = new List<string> { $"[{page.GetType().Name}] {page.Title}" };
        Walk(page, lines);
        return string.Join(Environment.NewLine, lines);
    }

    static void Walk(Element? element, List<string> lines)
    {
        if (element is VisualElement visual && !visual.IsVisible)
        {
            return;
        }

        switch (element)
        {
            case Button button when !string.IsNullOrEmpty(button.Text):
                lines.Add($"  [button{(button.IsEnabled ? string.Empty : ", disabled")}] {button.Text}");
                break;
            case Label label when !string.IsNullOrWhiteSpace(label.Text):
                lines.Add($"  {label.Text}");
                break;
            case Entry entry:
                lines.Add($"  [entry] {entry.Text ?? entry.Placeholder}");
                break;
        }

        if (element is ItemsView items && items.ItemsSource != null)
        {
            foreach (var item in items.ItemsSource)
            {
                lines.Add($"  [item] {item}");
            }
        }

        if (element is IElementController controller)
        {
            foreach (Element child in controller.LogicalChildren)
            {
                Walk(child, lines);
            }
        }
    }

    sealed class HostServices : IServiceProvider, IKeyedServiceProvider
    {
        const string DisplayAlertServiceKey = "Microsoft.Maui.Controls.DisplayAlert";
        readonly IServiceProvider _services;
        readonly Func<Page, AlertArguments, Task<bool>> _alert;

        public HostServices(IServiceProvider services, Dialogs dialogs)
        {
            _services = services;
            _alert = dialogs.Show;
        }

        public object? GetService(Type serviceType) => _services.GetService(serviceType);

        public object? GetKeyedService(Type serviceType, object? serviceKey) =>
            DisplayAlertServiceKey.Equals(serviceKey) && serviceType == typeof(Func<Page, AlertArguments, Task<bool>>)
                ? _alert
                : (_services as IKeyedServiceProvider)?.GetKeyedService(serviceType, serviceKey);

        public object GetRequiredKeyedService(Type serviceType, object? serviceKey) =>
            GetKeyedService(serviceType, serviceKey) ?? throw new InvalidOperationException($"No service {serviceType} for {serviceKey}");
    }

    sealed class HostFontNamedSizes : IFontNamedSizeService
    {
        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => size switch
        {
            NamedSize.Micro => 10,
            NamedSize.Small or NamedSize.Caption => 12,
            NamedSize.Medium or NamedSize.Body or NamedSize.Subtitle => 16,
            NamedSize.Large => 20,
            NamedSize.Title => 24,
            _ => 14,
        };
    }

    sealed class HostElementHandler : IElementHandler
    {
        readonly Action<string> _command;

        public HostElementHandler(IMauiContext context, IElement view, Action<string> command)
        {
            MauiContext = context;
            VirtualView = view;
            _command = command;
        }

        public object? PlatformView => null;
        public IElement? VirtualView { get; private set; }
        public IMauiContext? MauiContext { get; private set; }

        public void SetMauiContext(IMauiContext mauiContext) => MauiContext = mauiContext;
        public void SetVirtualView(IElement view) => VirtualView = view;
        public void UpdateValue(string property) { }
        public void Invoke(string command, object? args = null) => _command(command);
        public void DisconnectHandler() => VirtualView = null;
    }
}
