using LorraLix.HeadlessHost;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Hosting;
using Microsoft.Extensions.DependencyInjection;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace LorraLix.Tests;

/// <summary>
/// LorraLix started as a phone starts it: the headless phone host installed, then Android's start
/// (MainApplication, which calls MauiProgram.CreateMauiApp(), and MainActivity) and its window
/// opened. Each test's app keeps its database and files in a folder of its own.
/// </summary>
public sealed class RunningApp
{
    RunningApp(HeadlessPhone phone, IServiceProvider services, string folder)
    {
        Phone = phone;
        Services = services;
        Folder = folder;
    }

    public HeadlessPhone Phone { get; }
    public IServiceProvider Services { get; }
    public string Folder { get; }
    public Page? Page => Phone.CurrentPage;
    public Dialogs Dialogs => Phone.Dialogs;

    public static async Task<RunningApp> StartAsync(string? folder = null, Action<HeadlessPhone>? beforeStart = null)
    {
        folder ??= Directory.CreateTempSubdirectory("lorralix-test-").FullName;
        var phone = HeadlessPhone.Install(folder);
        beforeStart?.Invoke(phone);
        await phone.LaunchAsync(typeof(MainApplication).Assembly);
        return new RunningApp(phone, IPlatformApplication.Current!.Services, folder);
    }

    /// <summary>Starts the app again on the same database and files.</summary>
    public Task<RunningApp> RestartAsync() => StartAsync(Folder);

    public T Service<T>() where T : notnull => Services.GetRequiredService<T>();

    public T ViewModel<T>() => (T)Page!.BindingContext;

    public Task GoToAsync(string route, IDictionary<string, object>? parameters = null) => Phone.GoToAsync(route, parameters);

    public Task RunAsync(Func<Task> work) => Phone.RunAsync(work);

    public string Screen => HeadlessPhone.Describe(Page);
}
