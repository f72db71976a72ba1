/*
 * Starts or stops the app's Android ForegroundService and opens MainActivity on the offline sync
 * page, always through the application context.
 */
using Android.App;
using Android.Content;
using Android.OS;
using LorraLix.Platforms.Android;

namespace LorraLix.Shared
{
    public static class ServiceHelper
    {
        public static void StartForegroundService()
        {
            Context? context = Android.App.Application.Context;
            var intent = new Intent(context, typeof(ForegroundService));
            // From Android 8.0 (API 26) such a start must use StartForegroundService, and the
            // service then has to call StartForeground promptly.
            if (Build.VERSION.SdkInt >= BuildVersionCodes.O)
            {
                context.StartForegroundService(intent);
            }
            else
            {
                context.StartService(intent);
            }
        }

        public static void StopForegroundService() {
            Context? context = Android.App.Application.Context;
            var intent = new Intent(context, typeof(ForegroundService));
            context.StopService(intent);
        }

        public static void StartChildActivity() {
            Context? context = Android.App.Application.Context;

            var intent = new Intent(context, typeof(MainActivity));
            intent.PutExtra("page", "SyncOffline");
            // NewTask is required to start an activity from a non-activity context.
            intent.SetFlags(ActivityFlags.NewTask);
            context.StartActivity(intent);
        }
    }
}
