/*
 * Builds the MAUI application from one JSON settings stream, which feeds both the host
 * configuration and the static application settings. It then sets up a notification category, the
 * toolkit, fonts, singleton services, transient page and view-model pairs and Shell routes before
 * building the app. After the build, settings loading and database start-up run one after the
 * other on a thread-pool task, and the calling thread blocks until both are done.
 */
using CommunityToolkit.Maui;
using LorraLix.Database;
using LorraLix.interfaces;
using LorraLix.Platforms.Android;
using LorraLix.Shared;
using LorraLix.ViewModels;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using Plugin.LocalNotification;

namespace LorraLix;

/// <summary>
/// Provides the entry point and configuration for the LorraLix MAUI application.
/// </summary>
public static class MauiProgram
{
    /// <summary>
    /// Builds and configures the <see cref="MauiApp"/> instance, including app settings and service registration.
    /// </summary>
    /// <returns>
    /// The configured <see cref="MauiApp"/> instance.
    /// </returns>
    public static MauiApp CreateMauiApp()
    {
        // Build the configuration from the application settings
        IConfigurationRoot config = new ConfigurationBuilder().AddJsonStream(Utilities.FetchApplicationSettingsAsStream()).Build();
        // The configuration root is built before the MAUI builder so the same values can be merged
        // into the host here and also passed to LoadAppSettings further down.
        MauiAppBuilder builder = MauiApp.CreateBuilder();
        // Merging the root into builder.Configuration lets any service that injects IConfiguration
        // read the same settings.
        builder.Configuration.AddConfiguration(config);

        // Register the MAUI app with necessary configurations
        builder.UseMauiApp<App>().UseLocalNotification(config =>
        {
            // Inside this lambda, config is the notification builder, not the configuration root.
            // The Error category gets two actions whose IDs come from Constants, and handlers
            // match taps on those IDs.
            config.AddCategory(new NotificationCategory(NotificationCategoryType.Error)
            {
                ActionList = new HashSet<NotificationAction>(new List<NotificationAction>()
                {
                    new NotificationAction(Constants.YES_ACTION_ID)
                    {
                        // Yes opens the app when tapped on Android, while No does not. On iOS both
                        // actions require the device to be unlocked, and Yes is also shown as
                        // destructive. The icon resource names must exist as Android resources.
                        Title = "Yes",
                        Android = { LaunchAppWhenTapped = true, IconName = { ResourceName = "yes" } },
                        iOS = { Action = Plugin.LocalNotification.iOSOption.iOSActionType.AuthenticationRequired | Plugin.LocalNotification.iOSOption.iOSActionType.Destructive },
                    },
                    new NotificationAction(Constants.NO_ACTION_ID)
                    {
                        Title = "No",
                        Android = { LaunchAppWhenTapped = false, IconName = { ResourceName = "no" } },
                        iOS = { Action = Plugin.LocalNotification.iOSOption.iOSActionType.AuthenticationRequired },
                    }
                })
            });
        }).UseMauiCommunityToolkit().ConfigureFonts(fonts =>
        {
            // The second argument is the alias that styles and XAML use to refer to the font file.
            fonts.AddFont("OpenSans-Regular.ttf", "OpenSansRegular");
            fonts.AddFont("OpenSans-Semibold.ttf", "OpenSansSemibold");
        });

        // Register services for dependency injection (DI) container
        builder.Services.AddSingleton<IDataSecurityManager, DataSecurityManager>();
        builder.Services.AddSingleton<IFileLogger, FileLogger>();
        // Registering DataRepository as a singleton for two interfaces creates two separate
        // instances, one per interface. Any state held inside the repository is therefore not
        // shared between payment and setting consumers.
        builder.Services.AddSingleton<IPaymentRepository, DataRepository>();
        builder.Services.AddSingleton<ISettingRepository, DataRepository>();
        builder.Services.AddSingleton<IMobilePayRestClient, MobilePayRestClient>();
        builder.Services.AddSingleton<IMobilePayApiManager, MobilePayApiManager>();
        builder.Services.AddSingleton<IAlertService, AlertService>();
        builder.Services.AddSingleton<IPaymentCardReader, PaymentCardReader>();

        // Registering view controllers
        builder.Services.AddTransient<MainPage>();
        // Pages and view models are transient, so each navigation resolves a fresh pair, and the
        // container supplies the singleton services their constructors ask for.
        builder.Services.AddTransient<MainViewModel>();

        builder.Services.AddTransient<ActionPage>();
        builder.Services.AddTransient<ActionViewModel>();

        builder.Services.AddTransient<SettingsPage>();
        builder.Services.AddTransient<SettingsViewModel>();

        builder.Services.AddTransient<UserLoginPage>();
        builder.Services.AddTransient<UserLoginViewModel>();

        builder.Services.AddTransient<AddPaymentPage>();
        builder.Services.AddTransient<AddPaymentViewModel>();

        builder.Services.AddTransient<EditPaymentPage>();
        builder.Services.AddTransient<EditPaymentViewModel>();

        builder.Services.AddTransient<ViewPaymentsPage>();
        builder.Services.AddTransient<ViewPaymentsViewModel>();

        builder.Services.AddTransient<PaymentResultPage>();
        builder.Services.AddTransient<PaymentResultViewModel>();

        builder.Services.AddTransient<ChargePaymentPage>();
        builder.Services.AddTransient<ChargePaymentViewModel>();

        builder.Services.AddTransient<ViewLogPage>();
        builder.Services.AddTransient<ViewLogViewModel>();

        builder.Services.AddTransient<ViewLogsPage>();
        builder.Services.AddTransient<ViewLogsViewModel>();

        builder.Services.AddTransient<ProcessedPaymentHistoryPage>();
        builder.Services.AddTransient<ProcessedPaymentHistoryViewModel>();

        builder.Services.AddTransient<ProcessedPaymentDetailsPage>();
        builder.Services.AddTransient<ProcessedPaymentDetailsViewModel>();

        // Registering routes for navigation
        Routing.RegisterRoute("/home", typeof(MainPage));
        // Routes form a path hierarchy under /home, and navigation calls must use these exact
        // strings to reach each page.
        Routing.RegisterRoute("/home/login", typeof(UserLoginPage));
        Routing.RegisterRoute("/home/action", typeof(ActionPage));
        Routing.RegisterRoute("/home/settings", typeof(SettingsPage));
        Routing.RegisterRoute("/home/action/payments/add", typeof(AddPaymentPage));
        Routing.RegisterRoute("/home/action/payments/view", typeof(ViewPaymentsPage));
        Routing.RegisterRoute("/home/action/payments/edit", typeof(EditPaymentPage));
        Routing.RegisterRoute("/home/action/payments/result", typeof(PaymentResultPage));
        Routing.RegisterRoute("/home/action/payments/charge", typeof(ChargePaymentPage));
        Routing.RegisterRoute("/home/action/log-view", typeof(ViewLogPage));
        Routing.RegisterRoute("/home/action/logs-listing", typeof(ViewLogsPage));
        Routing.RegisterRoute("/home/action/payments/history", typeof(ProcessedPaymentHistoryPage));
        Routing.RegisterRoute("/home/action/payments/history/details", typeof(ProcessedPaymentDetailsPage));

        // Load application settings from configuration
        LorraLixApplication.LoadAppSettings(config);

        // Build the MAUI app
        MauiApp app = builder.Build();

        // Load settings and perform database start-up tasks on a background task, waiting for completion
        Task.WaitAll(Task.Run(() => LorraLixApplication.LoadSettings(app.Services)).ContinueWith(t => LorraLixApplication.PerformDatabaseStartupTasks(app.Services)));

        // By this point Task.WaitAll has waited on the continuation, so
        // PerformDatabaseStartupTasks has finished. That continuation runs whether LoadSettings
        // succeeded or threw.
        return app;
    }
}
