// Android stand-in: the app's Resource class, which a real Android build generates from
// src/Platforms/Android/Resources. Only the ids the app's code names are here; the app compiles
// this file whenever it builds on the Android stand-in (not with the real Android workload).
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
