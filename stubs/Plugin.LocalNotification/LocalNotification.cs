// Stand-in for the Plugin.LocalNotification package (not served by the package registry here):
// only the members LorraLix calls. The builder keeps the categories the app registers, and
// UseLocalNotification registers the notification service.
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Hosting;
using Plugin.LocalNotification.AndroidOption;
using Plugin.LocalNotification.iOSOption;

namespace Plugin.LocalNotification
{
    public enum NotificationCategoryType
    {
        None,
        Alarm,
        Call,
        Email,
        Error,
        Event,
        Message,
        Progress,
        Promo,
        Recommendation,
        Reminder,
        Service,
        Social,
        Status,
        System,
        Transport
    }

    public class NotificationAction
    {
        public NotificationAction(int actionId)
        {
            ActionId = actionId;
        }

        public int ActionId { get; }
        public string Title { get; set; } = string.Empty;
        public AndroidAction Android { get; set; } = new();
        public iOSAction iOS { get; set; } = new();
    }

    public class NotificationCategory
    {
        public NotificationCategory(NotificationCategoryType categoryType)
        {
            CategoryType = categoryType;
        }

        public NotificationCategoryType CategoryType { get; }
        public HashSet<NotificationAction> ActionList { get; set; } = new();
    }

    public interface ILocalNotificationBuilder
    {
        ILocalNotificationBuilder AddCategory(NotificationCategory category);
    }

    public class LocalNotificationBuilder : ILocalNotificationBuilder
    {
        public IList<NotificationCategory> Categories { get; } = new List<NotificationCategory>();

        public ILocalNotificationBuilder AddCategory(NotificationCategory category)
        {
            // Categories are only kept in this list; nothing here passes them to the platform's
            // notification system.
            Categories.Add(category);
            return this;
        }
    }

    public static class LocalNotificationExtensions
    {
        public static MauiAppBuilder UseLocalNotification(this MauiAppBuilder builder, Action<ILocalNotificationBuilder> configureDelegate)
        {
            var notificationBuilder = new LocalNotificationBuilder();
            configureDelegate?.Invoke(notificationBuilder);
            builder.Services.AddSingleton(notificationBuilder);
            builder.Services.AddSingleton<INotificationService, NotificationService>();
            return builder;
        }
    }
}

namespace Plugin.LocalNotification.AndroidOption
{
    public class AndroidIcon
    {
        public AndroidIcon()
        {
        }

        // Called by the app's Android ForegroundService.
        public AndroidIcon(string resourceName)
        {
            ResourceName = resourceName;
        }

        public string ResourceName { get; set; } = string.Empty;
    }

    public class AndroidAction
    {
        public bool LaunchAppWhenTapped { get; set; }
        public AndroidIcon IconName { get; set; } = new();
    }
}

namespace Plugin.LocalNotification.iOSOption
{
    [Flags]
    public enum iOSActionType
    {
        None = 0,
        AuthenticationRequired = 1,
        Destructive = 2,
        Foreground = 4
    }

    public class iOSAction
    {
        public iOSActionType Action { get; set; }
    }
}
