// Android stand-in with no Java VM behind it: the Java.Interop members that the generated
// binding in Com calls. Nothing here reaches Java; every call throws NotSupportedException.
using System;

namespace Java.Interop
{
    public interface IJavaPeerable : IDisposable
    {
    }

    public enum JniObjectReferenceType
    {
        Invalid,
        Local,
        Global,
        WeakGlobal,
    }

    public struct JniObjectReference
    {
        public JniObjectReference(IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
        {
            Handle = handle;
            Type = type;
        }

        public IntPtr Handle { get; }
        public JniObjectReferenceType Type { get; }
    }

    public struct JniArgumentValue
    {
        /// <summary>
        /// Each constructor drops its argument, unlike the real JniArgumentValue, which carries it
        /// to the call.
        /// </summary>
        public JniArgumentValue(bool value) { }
        public JniArgumentValue(sbyte value) { }
        public JniArgumentValue(short value) { }
        public JniArgumentValue(int value) { }
        public JniArgumentValue(long value) { }
        public JniArgumentValue(IntPtr value) { }
        public JniArgumentValue(JniObjectReference value) { }
        public JniArgumentValue(IJavaPeerable? value) { }
    }

    public sealed class JniType
    {
        public JniObjectReference PeerReference => throw StandIn.NoJavaVm();
    }

    public class JniPeerMembers
    {
        /// <summary>
        /// The JNI type name is dropped; only the managed type is kept.
        /// </summary>
        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType)
        {
            ManagedPeerType = managedPeerType;
        }

        public Type ManagedPeerType { get; }
        /// <summary>
        /// Every JNI type, method and field accessor throws here instead of reaching Java.
        /// </summary>
        public JniType JniPeerType => throw StandIn.NoJavaVm();
        public JniInstanceMethods InstanceMethods => throw StandIn.NoJavaVm();
        public JniStaticMethods StaticMethods => throw StandIn.NoJavaVm();
        public JniInstanceFields InstanceFields => throw StandIn.NoJavaVm();
        public JniStaticFields StaticFields => throw StandIn.NoJavaVm();

        public sealed unsafe class JniInstanceMethods
        {
            public JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniArgumentValue* parameters) => throw StandIn.NoJavaVm();
            public void FinishCreateInstance(string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) => throw StandIn.NoJavaVm();
            public void InvokeVirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw StandIn.NoJavaVm();
            public bool InvokeVirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw StandIn.NoJavaVm();
            public int InvokeVirtualInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw StandIn.NoJavaVm();
            public long InvokeVirtualInt64Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw StandIn.NoJavaVm();
            public JniObjectReference InvokeVirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw StandIn.NoJavaVm();
        }

        public sealed unsafe class JniStaticMethods
        {
            public JniObjectReference InvokeObjectMethod(string encodedMember, JniArgumentValue* parameters) => throw StandIn.NoJavaVm();
        }

        public sealed class JniInstanceFields
        {
            public bool GetBooleanValue(string encodedMember, IJavaPeerable self) => throw StandIn.NoJavaVm();
            public JniObjectReference GetObjectValue(string encodedMember, IJavaPeerable self) => throw StandIn.NoJavaVm();
            public void SetValue(string encodedMember, IJavaPeerable self, bool value) => throw StandIn.NoJavaVm();
            public void SetValue(string encodedMember, IJavaPeerable self, JniObjectReference value) => throw StandIn.NoJavaVm();
        }

        public sealed class JniStaticFields
        {
            public sbyte GetSByteValue(string encodedMember) => throw StandIn.NoJavaVm();
            public short GetInt16Value(string encodedMember) => throw StandIn.NoJavaVm();
            public int GetInt32Value(string encodedMember) => throw StandIn.NoJavaVm();
            public long GetInt64Value(string encodedMember) => throw StandIn.NoJavaVm();
            public JniObjectReference GetObjectValue(string encodedMember) => throw StandIn.NoJavaVm();
            public void SetValue(string encodedMember, sbyte value) => throw StandIn.NoJavaVm();
            public void SetValue(string encodedMember, short value) => throw StandIn.NoJavaVm();
            public void SetValue(string encodedMember, int value) => throw StandIn.NoJavaVm();
            public void SetValue(string encodedMember, long value) => throw StandIn.NoJavaVm();
            public void SetValue(string encodedMember, JniObjectReference value) => throw StandIn.NoJavaVm();
        }
    }
}
