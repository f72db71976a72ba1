// Headless phone host stand-in: the Essentials services a phone platform gives MAUI, installed
// through MAUI's own hooks. State lives in memory or in the host's app-data folder.
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.ApplicationModel.DataTransfer;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Networking;
using Microsoft.Maui.Storage;

namespace LorraLix.HeadlessHost;

public sealed class HostConnectivity : IConnectivity
{
    NetworkAccess _networkAccess = NetworkAccess.Internet;

    public NetworkAccess NetworkAccess => _networkAccess;
    public IEnumerable<ConnectionProfile> ConnectionProfiles =>
        _networkAccess == NetworkAccess.None ? Array.Empty<ConnectionProfile>() : new[] { ConnectionProfile.WiFi };

    public event EventHandler<ConnectivityChangedEventArgs>? ConnectivityChanged;

    /// <summary>Switches the phone's connection, raising ConnectivityChanged as a phone does.</summary>
    public void SetOnline(bool online)
    {
        var access = online ? NetworkAccess.Internet : NetworkAccess.None;
        if (access == _networkAccess)
        {
            return;
        }

        _networkAccess = access;
        ConnectivityChanged?.Invoke(this, new ConnectivityChangedEventArgs(access, ConnectionProfiles));
    }
}

public sealed class HostFileSystem : IFileSystem
{
    public HostFileSystem(string appDataDirectory)
    {
        AppDataDirectory = Directory.CreateDirectory(appDataDirectory).FullName;
        CacheDirectory = Directory.CreateDirectory(Path.Combine(appDataDirectory, "cache")).FullName;
    }

    public string CacheDirectory { get; }
    public string AppDataDirectory { get; }

    public Task<Stream> OpenAppPackageFileAsync(string filename) =>
        Task.FromResult<Stream>(File.OpenRead(Path.Combine(AppContext.BaseDirectory, filename)));

    public Task<bool> AppPackageFileExistsAsync(string filename) =>
        Task.FromResult(File.Exists(Path.Combine(AppContext.BaseDirectory, filename)));
}

public sealed class HostPreferences : IPreferences
{
    /// <summary>
    /// Values live only in this dictionary, so they are lost when the process ends, unlike a
    /// phone's preferences, which persist across app runs.
    /// </summary>
    readonly Dictionary<string, object?> _values = new();

    static string Key(string key, string? sharedName) => $"{sharedName}/{key}";

    public bool ContainsKey(string key, string? sharedName = null)
    {
        lock (_values) return _values.ContainsKey(Key(key, sharedName));
    }

    public void Remove(string key, string? sharedName = null)
    {
        lock (_values) _values.Remove(Key(key, sharedName));
    }

    public void Clear(string? sharedName = null)
    {
        lock (_values)
        {
            foreach (var key in _values.Keys.Where(k => k.StartsWith($"{sharedName}/")).ToList())
            {
                _values.Remove(key);
            }
        }
    }

    public void Set<T>(string key, T value, string? sharedName = null)
    {
        lock (_values) _values[Key(key, sharedName)] = value;
    }

    public T Get<T>(string key, T defaultValue, string? sharedName = null)
    {
        lock (_values) return _values.TryGetValue(Key(key, sharedName), out var value) && value is T typed ? typed : defaultValue;
    }
}

public sealed class HostAppInfo : IAppInfo
{
    public string PackageName { get; set; } = "com.lorralix.app";
    public string Name { get; set; } = "LorraLix";
    public string VersionString => Version.ToString();
    public Version Version { get; set; } = new(1, 0, 0);
    public string BuildString => Version.Build.ToString();
    /// <summary>
    /// Always Light here, whatever theme the system uses.
    /// </summary>
    public AppTheme RequestedTheme => AppTheme.Light;
    public AppPackagingModel PackagingModel => AppPackagingModel.Packaged;
    public LayoutDirection RequestedLayoutDirection => LayoutDirection.LeftToRight;

    /// <summary>How often the app opened the phone's settings page for itself.</summary>
    public int SettingsShown { get; private set; }

    public void ShowSettingsUI() => SettingsShown++;
}

public sealed class HostClipboard : IClipboard
{
    string? _text;

    public bool HasText => !string.IsNullOrEmpty(_text);
    public event EventHandler<EventArgs>? ClipboardContentChanged;

    public Task SetTextAsync(string? text)
    {
        _text = text;
        ClipboardContentChanged?.Invoke(this, EventArgs.Empty);
        return Task.CompletedTask;
    }

    public Task<string?> GetTextAsync() => Task.FromResult(_text);
}

public sealed class HostBrowser : IBrowser
{
    /// <summary>The addresses the app asked the phone to open, in order.</summary>
    public List<Uri> Opened { get; } = new();

    /// <summary>
    /// Only records the address and always reports that it opened; the launch options are ignored.
    /// </summary>
    public Task<bool> OpenAsync(Uri uri, BrowserLaunchOptions options)
    {
        lock (Opened) Opened.Add(uri);
        return Task.FromResult(true);
    }
}

public sealed class HostVibration : IVibration
{
    public bool IsSupported => true;
    public TimeSpan? Vibrating { get; private set; }

    /// <summary>
    /// The duration is only recorded; it stays set after that time has passed, until Cancel clears
    /// it.
    /// </summary>
    public void Vibrate() => Vibrating = TimeSpan.FromMilliseconds(500);
    public void Vibrate(TimeSpan duration) => Vibrating = duration;
    public void Cancel() => Vibrating = null;
}
