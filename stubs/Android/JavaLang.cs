// Android stand-in with no Java VM behind it: the java.* / javax.* peer types that the generated
// binding in Com and the app's Platforms/Android derive from or pass around. What the app's own
// code does with them runs (a value handed over as a Java object, an enum's ordinal); the JNI members
// that only Com calls throw NotSupportedException.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    public class Object : IJavaObject, IJavaPeerable
    {
        // A string or array handed over as a Java object (a java.lang.String or Java array on a
        // phone) keeps its value, and the explicit casts give it back.
        readonly object? _value;

        public Object() { }
        public Object(IntPtr handle, JniHandleOwnership transfer) { }
        Object(object value) => _value = value;

        // No Java peer ever exists here, so the handle stays zero.
        public IntPtr Handle => IntPtr.Zero;

        public virtual JniPeerMembers JniPeerMembers => throw StandIn.NoJavaVm();
        protected virtual IntPtr ThresholdClass => throw StandIn.NoJavaVm();
        protected virtual Type ThresholdType => throw StandIn.NoJavaVm();

        protected void SetHandle(IntPtr value, JniHandleOwnership transfer) => throw StandIn.NoJavaVm();

        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool disposing) { }

        public static T? GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => throw StandIn.NoJavaVm();
        public static T? GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => throw StandIn.NoJavaVm();

        public static implicit operator Object(string value) => new(value);
        public static implicit operator Object(byte[] value) => new(value);
        public static explicit operator string?(Object? value) => (string?)value?._value;
        public static explicit operator byte[]?(Object? value) => (byte[]?)value?._value;
    }

    public abstract class Enum : Object
    {
        readonly string? _name;
        readonly int _ordinal;

        protected Enum(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // java.lang.Enum's own constructor: the constant's name and its position in the declaration.
        protected Enum(string name, int ordinal)
        {
            _name = name;
            _ordinal = ordinal;
        }

        public int Ordinal() => _ordinal;

        public override string? ToString() => _name;
    }

    public interface IRunnable : IJavaObject, IJavaPeerable
    {
        void Run();
    }
}

namespace Java.IO
{
    public abstract class InputStream : Java.Lang.Object
    {
        protected InputStream(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public abstract int Read();
    }

    public abstract class OutputStream : Java.Lang.Object
    {
        protected OutputStream(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public abstract void Write(int oneByte);
    }
}

namespace Java.Net
{
    public class Socket : Java.Lang.Object
    {
    }

    public class InetAddress : Java.Lang.Object
    {
    }
}

namespace Java.Util
{
    public sealed class UUID : Java.Lang.Object
    {
    }
}

namespace Javax.Net.Ssl
{
    public abstract class SSLSocketFactory : Java.Lang.Object
    {
        protected SSLSocketFactory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public abstract Java.Net.Socket? CreateSocket(string? host, int port);
        public abstract Java.Net.Socket? CreateSocket(string? host, int port, Java.Net.InetAddress? localHost, int localPort);
        public abstract Java.Net.Socket? CreateSocket(Java.Net.InetAddress? host, int port);
        public abstract Java.Net.Socket? CreateSocket(Java.Net.InetAddress? address, int port, Java.Net.InetAddress? localAddress, int localPort);
        public abstract Java.Net.Socket? CreateSocket(Java.Net.Socket? s, string? host, int port, bool autoClose);
        public abstract string[] GetDefaultCipherSuites();
        public abstract string[] GetSupportedCipherSuites();
    }
}

namespace Java.Nio
{
    public abstract class ByteBuffer : Java.Lang.Object
    {
    }
}

namespace Java.Util.Concurrent
{
    public class ArrayBlockingQueue : Java.Lang.Object
    {
    }
}
