/*
 * Exposes a Java object with three string fields to C# as a managed peer. Each property reads or
 * writes the Java instance field through JNI on every access, so no value is kept on the managed
 * side. All field and constructor access goes through the shared static _members table, which is
 * bound to the Java class by its JNI name. The parameterless constructor creates a new Java
 * object, and the protected handle constructor wraps one that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalio.Mobile.Android.Mtlib {
    [global::Android.Runtime.RegisterAttribute("com/telsalio/mobile/android/mtlib/MTDeviceInformation", DoNotGenerateAcw=true)]
    public class MTDeviceInformation : global::Java.Lang.Object {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTDeviceInformation']/field[@name='Address']"
        [global::Android.Runtime.RegisterAttribute("Address")]
        public  string? Address
        {
            get {
                // GetObjectValue returns a local reference to the Java string. With
                // TransferLocalRef, GetString takes that reference over and releases it after
                // copying the text into a .NET string, so repeated reads do not pile up local
                // references. A null Java field gives a null handle and so returns null.
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Address.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The .NET string is copied into a new Java string held by a local reference; a
                // null value gives a null handle, which stores null in the Java field.
                var native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    // The key is the field name and its JNI type signature joined by a dot; if it
                    // does not match the Java class, the lookup fails at runtime.
                    _members.InstanceFields.SetValue ("Address.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    // The Java field now keeps the string alive by itself, so the local reference
                    // is dropped here. Doing it in finally frees it even when SetValue throws,
                    // which keeps the thread's local reference table from filling up.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTDeviceInformation']/field[@name='Id']"
        [global::Android.Runtime.RegisterAttribute("Id")]
        public  string? Id
        {
            get {
                // Id uses the same read path as Address, with its own field key.
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("Id.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTDeviceInformation']/field[@name='Name']"
        [global::Android.Runtime.RegisterAttribute("Name")]
        public  string? Name
        {
            get {
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("Name.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Every field, method and constructor lookup in this class resolves through this one
        /// static object, shared by all instances and bound by the JNI class name.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalio/mobile/android/mtlib/MTDeviceInformation", typeof (MTDeviceInformation));

        /// <summary>
        /// Raw handle of the Java class object, read from the same _members table.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Hands the runtime the same member table that the properties use.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // ThresholdClass and ThresholdType both report this class's own Java class and managed
            // type, so calls resolve against MTDeviceInformation.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether this peer takes over the given
        /// reference or only borrows it.
        /// </summary>
        protected MTDeviceInformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTDeviceInformation']/constructor[@name='MTDeviceInformation' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe MTDeviceInformation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java object is bound to this peer, and creating
            // another would leave an orphaned Java object.
            if (Handle != IntPtr.Zero)
                return;

            // Construction has three steps. StartCreateInstance yields the new Java object,
            // SetHandle binds this peer to it and takes over the local reference, and
            // FinishCreateInstance completes the "()V" constructor against this peer. The order
            // matters because the last step needs the handle already set.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
