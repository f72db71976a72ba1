/*
 * Runs an Android data-sync foreground service that watches network connectivity and shows a
 * notification asking whether to process offline payments. The prompt appears once the device has
 * kept internet access for a configured interval while payments are pending. OnStartCommand posts
 * the ongoing notification, then Initialize resolves the logger, repository and notification
 * service and starts the stability timer. Connectivity events restart or stop that timer, and each
 * tick re-checks connectivity and the pending count. The user's answer to the prompt arrives in
 * NotificationActionTapped, which may navigate the Shell to the payments page.
 */
using Android.App;
using Android.Content;
using Android.OS;
using AndroidX.Core.App;
using LorraLix.Database;
using LorraLix.interfaces;
using LorraLix.Shared;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Networking;
using Plugin.LocalNotification;
using Plugin.LocalNotification.AndroidOption;
using Plugin.LocalNotification.EventArgs;
using System.Timers;

namespace LorraLix.Platforms.Android;

[Service(ForegroundServiceType = global::Android.Content.PM.ForegroundService.TypeDataSync)]
public class ForegroundService : Service
{
    private const string NOTIFICATION_CHANNEL_ID = "LorraLixForegroundServiceChannel";
    /// <summary>
    /// Shared counter for notification ids. The first start posts the ongoing notification as 1 and
    /// leaves 2 for the payment prompt, and each tapped prompt action advances it so the next
    /// prompt gets a new id.
    /// </summary>
    private int _notificationId = 1;
    private int _requiredStableTime = 180;
    private IPaymentRepository? _paymentRepository;
    private IFileLogger? _fileLogger;
    private INotificationService? _notificationService;
    private System.Timers.Timer? _timer;

    public override void OnCreate()
    {
        // Subscribed once per service instance here and removed in OnDestroy, while the timer
        // itself only starts after OnStartCommand.
        Connectivity.ConnectivityChanged += ConnectivityChanged;
        base.OnCreate();
    }

    public override StartCommandResult OnStartCommand(Intent? intent, StartCommandFlags flags, int startId)
    {
        CreateNotificationChannel();
        var notification = new NotificationCompat.Builder(this, NOTIFICATION_CHANNEL_ID)
        .SetContentTitle("LorraLix")
        .SetContentText("The LorraLix service is running.")
        .SetSmallIcon(Resource.Mipmap.appicon)
        .SetPriority(NotificationCompat.PriorityDefault)
        .SetOngoing(true)
        .Build();

        // Must follow channel creation, since on Android 8 and later the notification is posted to
        // that channel.
        StartForeground(_notificationId++, notification);

        Initialize();
        LorraLixApplication.ForegroundServiceStarted = true;
        // Sticky lets the system recreate the service after killing it, and the intent may then be
        // null, which this method never reads.
        return StartCommandResult.Sticky;
    }

    public override void OnDestroy()
    {
        _timer?.Stop();
        _timer?.Dispose();

        Connectivity.ConnectivityChanged -= ConnectivityChanged;
        if (_notificationService != null)
        {
            _notificationService.NotificationActionTapped -= NotificationActionTapped;
        }

        // API 32 (Sv2) and below use the boolean overload, while newer versions take the flags
        // overload, and both remove the ongoing notification.
        if ((int)Build.VERSION.SdkInt <= (int)BuildVersionCodes.SV2)
        {
            StopForeground(true);
        }
        else
        {
            StopForeground(StopForegroundFlags.Remove);
        }

        LorraLixApplication.ForegroundServiceStarted = false;
        base.OnDestroy();
    }

    public override IBinder? OnBind(Intent? intent)
    {
        return null;
    }

    private void NotificationActionTapped(NotificationActionEventArgs e)
    {
        switch (e.ActionId)
        {
            case Constants.YES_ACTION_ID: //Yes - User wants to upload offline payments now. Navigate to Offline payments page
                _fileLogger.Write("ConnectivityViewModel: User selected to Sync Offline payments; redirecting to Offline payments page.");
                _notificationService?.Cancel(e.Request.NotificationId);
                Task.Run(() =>
                {
                    // Shell navigation has to run on the main thread, and the tapped event may
                    // arrive on another thread.
                    MainThread.BeginInvokeOnMainThread(async () =>
                    {
                        // Without a stored user code the user is sent to login first, and
                        // redirectToPage tells the login page where to go afterwards.
                        if (!string.IsNullOrEmpty(LorraLixApplication.Settings.UserCode.Value))
                        {
                            await Shell.Current.GoToAsync($"/home/action/payments/view");
                        }
                        else
                        {
                            await Shell.Current.GoToAsync($"/home/login", false, new Dictionary<string, object>()
                            {
                                {"redirectToPage", "/home/action/payments/view" }
                            });
                        }
                    });
                });
                break;
             case Constants.NO_ACTION_ID: //No - User entered 'no' for the prompt.
                _notificationService?.Cancel(e.Request.NotificationId);
                _fileLogger.Write("ConnectivityViewModel: User selected Not to Sync Offline payments. Resetting stable connection duration");
                break;
        }
        _notificationId++;
    }

    private void ConnectivityChanged(object? sender, ConnectivityChangedEventArgs e)
    {
        // Regaining internet recreates the timer, so the connection must stay up for a whole fresh
        // interval before a prompt appears, while losing it stops the countdown. A null timer
        // means OnStartCommand has not run yet, so nothing happens.
        if (e.NetworkAccess == NetworkAccess.Internet)
        {
            if (_timer != null)
            {
                Initialize();
            }
        }
        else if (_timer != null)
        {
            _timer.Stop();
        }
    }

    private void CreateNotificationChannel()
    {
        // Notification channels exist only from API 26, and older versions post without one.
        if (OperatingSystem.IsAndroidVersionAtLeast(26))
        {
            string channelName = $"LorraLixFS foreground service channel";
            var channel = new NotificationChannel(NOTIFICATION_CHANNEL_ID, channelName, NotificationImportance.Default)
            {
                Description = "LorraLix foreground service channel"
            };

            var notificationManager = (NotificationManager?)GetSystemService(NotificationService);
            notificationManager?.CreateNotificationChannel(channel);
        }
    }

    private void Initialize()
    {
        _fileLogger = IPlatformApplication.Current.Services.GetRequiredService<IFileLogger>();
        _paymentRepository = IPlatformApplication.Current.Services.GetRequiredService<IPaymentRepository>();
        _notificationService = IPlatformApplication.Current.Services.GetRequiredService<INotificationService>();

        // This settings value times Constants.MILLI_SECOND_MULTIPLIER gives the timer interval,
        // and 3 is used when Settings is null.
        _requiredStableTime = LorraLixApplication.Settings?.ConnectionStabilityInMinutes.IntValue ?? 3;

        // The old timer is stopped and disposed before being replaced, so repeated calls never
        // leave two timers ticking.
        if (_timer != null)
        {
            _timer.Stop();
            _timer.Dispose();
        }
        _timer = new System.Timers.Timer();
        _timer.Interval = _requiredStableTime * Constants.MILLI_SECOND_MULTIPLIER;
        _timer.Elapsed += new ElapsedEventHandler(CheckInternetStability);
        _timer?.Start();

        // Removing the handler before adding it keeps exactly one handler attached however many
        // times Initialize runs.
        _notificationService.NotificationActionTapped -= NotificationActionTapped;
        _notificationService.NotificationActionTapped += NotificationActionTapped;
    }

    private void CheckInternetStability(object sender, ElapsedEventArgs e)
    {
        // Re-read on every tick so a changed setting takes effect from the next interval, and the
        // timer keeps repeating until connectivity stops it.
        _requiredStableTime = LorraLixApplication.Settings?.ConnectionStabilityInMinutes.IntValue ?? 3;

        // Internet access is checked again at tick time, and without it no prompt is sent and the
        // timer simply runs on.
        if (Connectivity.Current.NetworkAccess == NetworkAccess.Internet)
        {
            _fileLogger.Write($"ConnectivityViewModel: Required Stable Duration: {_requiredStableTime}");
            CheckAndSendNotificationForPendingPayments();
        }

        _timer.Interval = _requiredStableTime * Constants.MILLI_SECOND_MULTIPLIER;
    }

    private void CheckAndSendNotificationForPendingPayments()
    {
        if (LorraLixApplication.PendingPaymentCount > 0)
        {
            // Vibration and showing the prompt run off the timer thread, and the pending count
            // comes from LorraLixApplication rather than from the repository field.
            Task.Run(async () =>
            {
                Vibration.Default.Vibrate();
                await SendNotification(); // prompt if the user wants to sync offline payments.
            });
        }
        else
        {
            _fileLogger.Write($"ConnectivityViewModel: No Offline payments to Sync.");
        }
    }

    private async Task SendNotification()
    {
        // Reuses the current _notificationId, so ticks that come before any action is tapped show
        // the prompt under the same id and replace the earlier one.
        var request = new NotificationRequest
        {
            Title = $"Action required for offline payments!",
            NotificationId = _notificationId,
            CategoryType = NotificationCategoryType.Error,
            Android = new AndroidOptions
                        {
                            IconSmallName = new AndroidIcon(Resource.Mipmap.appicon.ToString())
                        },
            Description = $"You have offline payments that have not been processed. Do you want to process these offline payments now?"
        };

        await _notificationService.Show(request);
    }

    private void PlaySoundOnAndroid()
    {
        Vibration.Default.Vibrate();
        var activity = Microsoft.Maui.ApplicationModel.Platform.CurrentActivity;
        var uri = global::Android.Media.RingtoneManager.GetDefaultUri(global::Android.Media.RingtoneType.Notification);
        var ringtone = global::Android.Media.RingtoneManager.GetRingtone(activity.ApplicationContext, uri);
        ringtone?.Play();
    }
}
