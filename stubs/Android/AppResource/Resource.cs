// Compile stand-in with no Java VM behind it: the app's Resource class, which a real Android build
// generates from src/Platforms/Android/Resources. Only the ids the app's code names are here; the
// app compiles this file in its stand-in mode (-p:AndroidStandIn=true) only.
namespace LorraLix
{
    public partial class Resource
    {
        public partial class Mipmap
        {
            // Resources/mipmap/appicon.png
            public const int appicon = 0x7f0d0000;
        }
    }
}
