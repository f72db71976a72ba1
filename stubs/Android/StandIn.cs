// Compile stand-in with no Java VM behind it: the one exception every stand-in member throws
// when something tries to reach Java or Android at run time.
internal static class StandIn
{
    internal static System.NotSupportedException NoJavaVm() =>
        new System.NotSupportedException("Compile stand-in: there is no Java VM behind it.");
}
