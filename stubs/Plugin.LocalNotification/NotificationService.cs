// Stand-in for the Plugin.LocalNotification package (not served by the package registry here):
// the notification service the Android ForegroundService uses. It keeps the notifications shown
// until they are cancelled; the phone taps an action through OnNotificationActionTapped, which
// raises NotificationActionTapped as the package does when a user taps Yes or No.
using Plugin.LocalNotification.AndroidOption;
using Plugin.LocalNotification.EventArgs;

namespace Plugin.LocalNotification
{
    public interface INotificationService
    {
        event NotificationActionTappedEventHandler NotificationActionTapped;

        bool Cancel(params int[] notificationIdList);

        Task<bool> Show(NotificationRequest request);

        Task<IList<NotificationRequest>> GetDeliveredNotificationList();

        void OnNotificationActionTapped(NotificationActionEventArgs e);
    }

    public class NotificationService : INotificationService
    {
        readonly List<NotificationRequest> _delivered = new();

        public event NotificationActionTappedEventHandler? NotificationActionTapped;

        public bool Cancel(params int[] notificationIdList)
        {
            lock (_delivered) _delivered.RemoveAll(request => notificationIdList.Contains(request.NotificationId));
            return true;
        }

        /// <summary>
        /// No system notification is posted in this stub: Show only records the request, dropping
        /// an earlier one with the same id, and reports true, whereas the package displays the
        /// notification on the platform.
        /// </summary>
        public Task<bool> Show(NotificationRequest request)
        {
            lock (_delivered)
            {
                _delivered.RemoveAll(shown => shown.NotificationId == request.NotificationId);
                _delivered.Add(request);
            }

            return Task.FromResult(true);
        }

        public Task<IList<NotificationRequest>> GetDeliveredNotificationList()
        {
            lock (_delivered) return Task.FromResult<IList<NotificationRequest>>(_delivered.ToList());
        }

        public void OnNotificationActionTapped(NotificationActionEventArgs e) => NotificationActionTapped?.Invoke(e);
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
