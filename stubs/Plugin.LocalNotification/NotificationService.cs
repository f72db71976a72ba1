// Stand-in for the Plugin.LocalNotification package (not served by the package registry here):
// the notification service members that the Android ForegroundService calls, added for the
// Android compile stand-in (issue 7). Nothing is shown: there is no phone behind it.
using Plugin.LocalNotification.AndroidOption;
using Plugin.LocalNotification.EventArgs;

namespace Plugin.LocalNotification
{
    public interface INotificationService
    {
        event NotificationActionTappedEventHandler NotificationActionTapped;

        bool Cancel(params int[] notificationIdList);

        Task<bool> Show(NotificationRequest request);
    }

    public class NotificationRequest
    {
        public int NotificationId { get; set; }
        public string Title { get; set; } = string.Empty;
        public string Description { get; set; } = string.Empty;
        public NotificationCategoryType CategoryType { get; set; }
        public AndroidOptions Android { get; set; } = new();
    }
}

namespace Plugin.LocalNotification.AndroidOption
{
    public class AndroidOptions
    {
        public AndroidIcon IconSmallName { get; set; } = new();
    }
}

namespace Plugin.LocalNotification.EventArgs
{
    public delegate void NotificationActionTappedEventHandler(NotificationActionEventArgs e);

    public class NotificationActionEventArgs : System.EventArgs
    {
        public int ActionId { get; set; }
        public NotificationRequest Request { get; set; } = new();
    }
}
