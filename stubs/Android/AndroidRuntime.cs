// Android stand-in with no Java VM behind it: the Android.Runtime (JNI) members that the
// generated binding in Com calls. Nothing here reaches Java; calls throw NotSupportedException.
using System;
using System.Collections.Generic;
using Java.Interop;

namespace Android.Runtime
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class RegisterAttribute : Attribute
    {
        public RegisterAttribute(string name) { Name = name; }
        public RegisterAttribute(string name, string signature, string connector) : this(name)
        {
            Signature = signature;
            Connector = connector;
        }

        public string Name { get; }
        public string? Signature { get; set; }
        public string? Connector { get; set; }
        public bool DoNotGenerateAcw { get; set; }
    }

    public interface IJavaObject : IDisposable
    {
        IntPtr Handle { get; }
    }

    public enum JniHandleOwnership
    {
        DoNotTransfer = 0,
        TransferLocalRef = 1,
        TransferGlobalRef = 2,
    }

    public struct JValue
    {
        /// <summary>
        /// Each constructor drops its value, unlike the real JValue, which holds it for the JNI
        /// call.
        /// </summary>
        public JValue(bool value) { }
        public JValue(sbyte value) { }
        public JValue(int value) { }
        public JValue(long value) { }
        public JValue(IntPtr value) { }
        public JValue(IJavaObject? value) { }
    }

    public class XAPeerMembers : JniPeerMembers
    {
        public XAPeerMembers(string jniPeerTypeName, Type managedPeerType) : base(jniPeerTypeName, managedPeerType) { }
    }

    public static class JNINativeWrapper
    {
        public static Delegate CreateDelegate(Delegate dlg) => throw StandIn.NoJavaVm();
    }

    public static unsafe class JNIEnv
    {
        /// <summary>
        /// Every JNIEnv member throws here instead of calling into the Java VM.
        /// </summary>
        public static IntPtr GetMethodID(IntPtr kls, string name, string signature) => throw StandIn.NoJavaVm();
        public static IntPtr GetObjectClass(IntPtr jobject) => throw StandIn.NoJavaVm();
        public static string GetClassNameFromInstance(IntPtr jobject) => throw StandIn.NoJavaVm();
        public static bool IsInstanceOf(IntPtr obj, IntPtr clazz) => throw StandIn.NoJavaVm();
        public static IntPtr NewGlobalRef(IntPtr jobject) => throw StandIn.NoJavaVm();
        public static void DeleteGlobalRef(IntPtr jobject) => throw StandIn.NoJavaVm();
        public static void DeleteLocalRef(IntPtr jobject) => throw StandIn.NoJavaVm();
        public static IntPtr ToLocalJniHandle(IJavaObject? value) => throw StandIn.NoJavaVm();

        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod) => throw StandIn.NoJavaVm();
        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => throw StandIn.NoJavaVm();
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod) => throw StandIn.NoJavaVm();
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => throw StandIn.NoJavaVm();
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod) => throw StandIn.NoJavaVm();
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => throw StandIn.NoJavaVm();
        public static long CallLongMethod(IntPtr jobject, IntPtr jmethod) => throw StandIn.NoJavaVm();
        public static long CallLongMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => throw StandIn.NoJavaVm();
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod) => throw StandIn.NoJavaVm();
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => throw StandIn.NoJavaVm();

        public static string? GetString(IntPtr value, JniHandleOwnership transfer) => throw StandIn.NoJavaVm();
        public static IntPtr NewString(string? text) => throw StandIn.NoJavaVm();

        public static Array? GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type? element_type) => throw StandIn.NoJavaVm();
        public static T[]? GetArray<T>(IntPtr array_ptr, JniHandleOwnership transfer) => throw StandIn.NoJavaVm();
        public static IntPtr NewArray(Array? value) => throw StandIn.NoJavaVm();
        public static void CopyArray(IntPtr src, Array? dest) => throw StandIn.NoJavaVm();
        public static void CopyArray(Array? source, IntPtr dest) => throw StandIn.NoJavaVm();
    }

    public sealed class JavaArray<T>
    {
        /// <summary>
        /// Converting between Java arrays or lists and .NET collections always throws here.
        /// </summary>
        public static IList<T>? FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => throw StandIn.NoJavaVm();
        public static IntPtr ToLocalJniHandle(IList<T>? value) => throw StandIn.NoJavaVm();
    }

    public class JavaList<T>
    {
        public static IList<T>? FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => throw StandIn.NoJavaVm();
        public static IntPtr ToLocalJniHandle(IList<T>? items) => throw StandIn.NoJavaVm();
    }
}
