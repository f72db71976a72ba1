// Android stand-in with no Java VM behind it: the AndroidX members that the app's Platforms/Android
// calls. The builder makes the notification from what it was given.
using Android.App;
using Android.Content;

namespace AndroidX.Core.App
{
    public class NotificationCompat : Java.Lang.Object
    {
        public const int PriorityDefault = 0;

        public class Builder : Java.Lang.Object
        {
            string? _title;
            string? _text;
            int _icon;
            bool _ongoing;

            public Builder(Context context, string channelId) { }

            public virtual Builder SetContentTitle(string? title) => Set(() => _title = title);
            public virtual Builder SetContentText(string? text) => Set(() => _text = text);
            public virtual Builder SetSmallIcon(int icon) => Set(() => _icon = icon);
            // Priority only orders notifications in the shade, which has none other here.
            public virtual Builder SetPriority(int pri) => this;
            public virtual Builder SetOngoing(bool ongoing) => Set(() => _ongoing = ongoing);
            public virtual Notification Build() => new(_title, _text, _icon, _ongoing);

            Builder Set(System.Action set)
            {
                set();
                return this;
            }
        }
    }
}
