// Android stand-in with no Java VM behind it: the one exception its members throw where only
// Com's JNI calls, or a path no job takes, would reach Java or Android.
internal static class StandIn
{
    internal static System.NotSupportedException NoJavaVm() =>
        new System.NotSupportedException("Android stand-in: there is no Java VM behind it.");
}
