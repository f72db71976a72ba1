/*
 * Exposes a Java enum to C# as a sealed managed peer. Each of the five static properties fetches
 * one Java enum constant by field name. ValueOf and Values call the enum's static valueOf and
 * values methods. Every call goes through the static _members table bound to the Java class, and
 * each result is wrapped by GetObject or GetArray, which take over the returned local reference.
 * No constant is stored in C#, so each property read makes a JNI call. Instances come only from
 * Java, because the one constructor is internal and wraps an existing handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalio.Mobile.Android.Mtlib {
    [global::Android.Runtime.RegisterAttribute("com/telsalio/mobile/android/mtlib/MTDeviceState", DoNotGenerateAcw=true)]
    public sealed class MTDeviceState : global::Java.Lang.Enum {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTDeviceState']/field[@name='Connected']"
        [global::Android.Runtime.RegisterAttribute("Connected")]
        public static global::Com.Telsalio.Mobile.Android.Mtlib.MTDeviceState Connected {
            get {
                // The key joins the field name with the enum's own JNI type signature. GetObject
                // wraps the returned reference as an MTDeviceState and takes over the local
                // reference so that it gets freed.
                return global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTDeviceState> (_members.StaticFields.GetObjectValue ("Connected.Lcom/telsalio/mobile/android/mtlib/MTDeviceState;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTDeviceState']/field[@name='Connecting']"
        [global::Android.Runtime.RegisterAttribute("Connecting")]
        public static global::Com.Telsalio.Mobile.Android.Mtlib.MTDeviceState Connecting {
            get {
                // Connecting follows the same static-field read as Connected, with its own key.
                return global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTDeviceState> (_members.StaticFields.GetObjectValue ("Connecting.Lcom/telsalio/mobile/android/mtlib/MTDeviceState;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTDeviceState']/field[@name='Disconnected']"
        [global::Android.Runtime.RegisterAttribute("Disconnected")]
        public static global::Com.Telsalio.Mobile.Android.Mtlib.MTDeviceState Disconnected {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTDeviceState> (_members.StaticFields.GetObjectValue ("Disconnected.Lcom/telsalio/mobile/android/mtlib/MTDeviceState;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTDeviceState']/field[@name='Disconnecting']"
        [global::Android.Runtime.RegisterAttribute("Disconnecting")]
        public static global::Com.Telsalio.Mobile.Android.Mtlib.MTDeviceState Disconnecting {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTDeviceState> (_members.StaticFields.GetObjectValue ("Disconnecting.Lcom/telsalio/mobile/android/mtlib/MTDeviceState;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTDeviceState']/field[@name='Error']"
        [global::Android.Runtime.RegisterAttribute("Error")]
        public static global::Com.Telsalio.Mobile.Android.Mtlib.MTDeviceState Error {
            get {
                // Error is an ordinary enum constant read like the others; reading it throws
                // nothing.
                return global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTDeviceState> (_members.StaticFields.GetObjectValue ("Error.Lcom/telsalio/mobile/android/mtlib/MTDeviceState;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The JNI class name binds this table to the Java enum; both the static fields and the
        /// static methods below are looked up through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalio/mobile/android/mtlib/MTDeviceState", typeof (MTDeviceState));

        internal static new IntPtr class_ref {
            get {
                // Raw handle of the Java enum class, taken from the shared member table.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Both threshold members report the Java enum class and MTDeviceState itself, so
            // member lookups resolve against this type.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used only when wrapping enum constants handed back from Java; C# code outside the
        /// assembly cannot create new constants.
        /// </summary>
        internal MTDeviceState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTDeviceState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/telsalio/mobile/android/mtlib/MTDeviceState;", "")]
        public static unsafe global::Com.Telsalio.Mobile.Android.Mtlib.MTDeviceState ValueOf (string? name)
        {
            // The name becomes a Java string local reference. Java's enum valueOf matches the
            // exact constant name, so "Connected" is found and "connected" is not. An unknown name
            // or null makes Java throw, and that throw surfaces in C# as an exception.
            var native_name = global::Android.Runtime.JNIEnv.NewString (name);
            try {
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/telsalio/mobile/android/mtlib/MTDeviceState;";
                // A one-slot argument array on the stack is enough, because it is used only during
                // this synchronous call.
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // Returns a local reference to the matching constant, which GetObject then takes
                // over.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTDeviceState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releasing the name in finally frees it even when valueOf throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTDeviceState']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/telsalio/mobile/android/mtlib/MTDeviceState;", "")]
        public static unsafe global::Com.Telsalio.Mobile.Android.Mtlib.MTDeviceState[] Values ()
        {
            const string __id = "values.()[Lcom/telsalio/mobile/android/mtlib/MTDeviceState;";
            // Java's values() returns a new array on each call, listing the constants in their
            // Java declaration order.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // GetArray builds a new managed MTDeviceState array from the Java array and takes over
            // its local reference. Changing the returned C# array does not change the Java side or
            // later results.
            return (global::Com.Telsalio.Mobile.Android.Mtlib.MTDeviceState[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telsalio.Mobile.Android.Mtlib.MTDeviceState));
        }
    }
}
