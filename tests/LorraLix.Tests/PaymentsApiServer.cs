using LorraLix.Database;
using LorraLix.PaymentsApi;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.Extensions.DependencyInjection;

namespace LorraLix.Tests;

/// <summary>
/// The payments API stand-in (stubs/PaymentsApi, users in its data.json) started in this test
/// process on a free loopback port; stopped on dispose.
/// </summary>
public sealed class PaymentsApiServer : IAsyncDisposable
{
    /// <summary>The profile id of the data file's users cashier, clerk (and branch: P2002).</summary>
    public const string ProfileId = "P1001";

    readonly WebApplication _server;

    PaymentsApiServer(WebApplication server, string baseUrl)
    {
        _server = server;
        BaseUrl = baseUrl;
    }

    public string BaseUrl { get; }

    public static async Task<PaymentsApiServer> StartAsync()
    {
        var server = Api.Build(new[] { "--urls", "http://127.0.0.1:0" });
        await server.StartAsync();
        string baseUrl = server.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>()!.Addresses.First();
        return new PaymentsApiServer(server, baseUrl);
    }

    /// <summary>Points the app at this server: BaseUrl and ProfileId stored as the settings page stores them.</summary>
    public async Task UseFromAsync(RunningApp app, string profileId = ProfileId)
    {
        var settings = app.Service<ISettingRepository>();
        LorraLixApplication.Settings.BaseUrl.Value = BaseUrl;
        LorraLixApplication.Settings.ProfileId.Value = profileId;
        await settings.SaveSettingItemAsync(LorraLixApplication.Settings.BaseUrl);
        await settings.SaveSettingItemAsync(LorraLixApplication.Settings.ProfileId);
        LorraLixApplication.ReloadSettings(settings);
    }

    public async ValueTask DisposeAsync()
    {
        await _server.StopAsync();
        await _server.DisposeAsync();
    }
}
