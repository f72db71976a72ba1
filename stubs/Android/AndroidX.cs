// Compile stand-in with no Java VM behind it: the AndroidX members that the app's
// Platforms/Android calls. Nothing here runs: members throw NotSupportedException.
using Android.App;
using Android.Content;

namespace AndroidX.Core.App
{
    public class NotificationCompat : Java.Lang.Object
    {
        public const int PriorityDefault = 0;

        public class Builder : Java.Lang.Object
        {
            public Builder(Context context, string channelId) { }

            public virtual Builder SetContentTitle(string? title) => throw StandIn.NoJavaVm();
            public virtual Builder SetContentText(string? text) => throw StandIn.NoJavaVm();
            public virtual Builder SetSmallIcon(int icon) => throw StandIn.NoJavaVm();
            public virtual Builder SetPriority(int pri) => throw StandIn.NoJavaVm();
            public virtual Builder SetOngoing(bool ongoing) => throw StandIn.NoJavaVm();
            public virtual Notification Build() => throw StandIn.NoJavaVm();
        }
    }
}
