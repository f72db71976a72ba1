namespace Com.Felhr.Usbserial
{
    /// <summary>
    /// Binds the existing Java class; DoNotGenerateAcw stops a second Java wrapper being generated.
    /// </summary>
    [global::Android.Runtime.Register("com/felhr/usbserial/UsbSpiInterface", DoNotGenerateAcw = true)]
    public abstract class UsbSpiInterface : global::Java.Lang.Object
    {
        /// <summary>
        /// Each value mirrors the Java field named in its Register attribute; all are powers of
        /// two, 2 to 128.
        /// </summary>
        [global::Android.Runtime.Register("DIVIDER_128")]
        public const int Divider128 = 128;
        [global::Android.Runtime.Register("DIVIDER_16")]
        public const int Divider16 = 16;
        [global::Android.Runtime.Register("DIVIDER_2")]
        public const int Divider2 = 2;
        [global::Android.Runtime.Register("DIVIDER_32")]
        public const int Divider32 = 32;
        [global::Android.Runtime.Register("DIVIDER_4")]
        public const int Divider4 = 4;
        [global::Android.Runtime.Register("DIVIDER_64")]
        public const int Divider64 = 64;
        [global::Android.Runtime.Register("DIVIDER_8")]
        public const int Divider8 = 8;

        /// <summary>
        /// Internal, so no other assembly can subclass this type.
        /// </summary>
        internal UsbSpiInterface()
        {
        }
    }
}
