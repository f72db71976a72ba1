// Stand-in for LorraLix's Android ServiceHelper (001_LorraLix/src/Shared/ServiceHelper.cs) in the
// headless net10.0 build: there is no Android service or activity to start here. Starting the
// foreground service marks it started, as the service itself does once Android runs it.
namespace LorraLix.Shared
{
    public static class ServiceHelper
    {
        public static void StartForegroundService()
        {
            LorraLixApplication.ForegroundServiceStarted = true;
        }

        public static void StopForegroundService()
        {
            LorraLixApplication.ForegroundServiceStarted = false;
        }
    }
}
