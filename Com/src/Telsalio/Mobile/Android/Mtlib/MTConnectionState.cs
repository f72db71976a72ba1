/*
 * Mirrors a Java enum of connection states, Connected, Connecting, Disconnected, Disconnecting and
 * Error, as a sealed managed subclass of Java.Lang.Enum. Each static property reads the matching
 * Java static field through _members and wraps the result, so the same Java constants are seen
 * from both sides. ValueOf turns a name into a constant by calling the Java valueOf method, and
 * Values calls the Java values method to list all of them. The threshold and peer-member overrides
 * tie instances back to the same descriptor, so inherited Java.Lang.Enum behaviour resolves
 * against this Java class.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalio.Mobile.Android.Mtlib {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTConnectionState']"
	[global::Android.Runtime.Register ("com/telsalio/mobile/android/mtlib/MTConnectionState", DoNotGenerateAcw=true)]
	public sealed class MTConnectionState : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTConnectionState']/field[@name='Connected']"
		[Register ("Connected")]
		public static global::Com.Telsalio.Mobile.Android.Mtlib.MTConnectionState Connected {
			// Nothing is stored on the managed side; each get performs a JNI static field read.
			get {
				// TransferLocalRef hands the local reference from the field read to GetObject,
				// which takes responsibility for releasing it, so the getter leaks no reference
				// however often it runs.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTConnectionState> (_members.StaticFields.GetObjectValue ("Connected.Lcom/telsalio/mobile/android/mtlib/MTConnectionState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTConnectionState']/field[@name='Connecting']"
		[Register ("Connecting")]
		public static global::Com.Telsalio.Mobile.Android.Mtlib.MTConnectionState Connecting {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTConnectionState> (_members.StaticFields.GetObjectValue ("Connecting.Lcom/telsalio/mobile/android/mtlib/MTConnectionState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTConnectionState']/field[@name='Disconnected']"
		[Register ("Disconnected")]
		public static global::Com.Telsalio.Mobile.Android.Mtlib.MTConnectionState Disconnected {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTConnectionState> (_members.StaticFields.GetObjectValue ("Disconnected.Lcom/telsalio/mobile/android/mtlib/MTConnectionState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTConnectionState']/field[@name='Disconnecting']"
		[Register ("Disconnecting")]
		public static global::Com.Telsalio.Mobile.Android.Mtlib.MTConnectionState Disconnecting {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTConnectionState> (_members.StaticFields.GetObjectValue ("Disconnecting.Lcom/telsalio/mobile/android/mtlib/MTConnectionState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTConnectionState']/field[@name='Error']"
		[Register ("Error")]
		public static global::Com.Telsalio.Mobile.Android.Mtlib.MTConnectionState Error {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTConnectionState> (_members.StaticFields.GetObjectValue ("Error.Lcom/telsalio/mobile/android/mtlib/MTConnectionState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// JNI handle of the Java class, taken from the descriptor so it always agrees with
		/// ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Inherited members resolve their JNI lookups through this descriptor, which keeps
			// them aimed at this Java class rather than the base enum class.
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this tells the Java.Lang.Object base which Java class
			// and managed type this binding stands for; both come from _members, so they cannot
			// drift apart.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so instances come only from wrapping existing Java references, as the getters
		/// and ValueOf do, and never from a fresh Java allocation.
		/// </summary>
		internal MTConnectionState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTConnectionState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telsalio/mobile/android/mtlib/MTConnectionState;", "")]
		public static unsafe global::Com.Telsalio.Mobile.Android.Mtlib.MTConnectionState ValueOf (string name)
		{
			// The local reference to the Java string must outlive the call, so it is released in
			// the finally block rather than right after the argument is built.
			var native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telsalio/mobile/android/mtlib/MTConnectionState;";
			try {
				// One stack-allocated slot holds the single String argument; it only needs to live
				// until the invoke returns.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The id string names the method and its JNI signature: one java.lang.String
				// parameter returning this enum type. It must match the Java declaration or the
				// method lookup fails.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTConnectionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on success and on a Java exception alike, so each ValueOf call leaves no
				// local reference behind.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTConnectionState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telsalio/mobile/android/mtlib/MTConnectionState;", "")]
		public static unsafe global::Com.Telsalio.Mobile.Android.Mtlib.MTConnectionState[] Values ()
		{
			const string __id = "values.()[Lcom/telsalio/mobile/android/mtlib/MTConnectionState;";
			// Passing null is valid because values() has no parameters. GetArray takes over the
			// returned array reference and builds a new managed array on every call, so changing
			// that array does not change the set of constants.
			return JNIEnv.GetArray<global::Com.Telsalio.Mobile.Android.Mtlib.MTConnectionState> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Keyed by the Java class name in JNI slash form; the string must match the Java class
		/// exactly or every member lookup in this type fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalio/mobile/android/mtlib/MTConnectionState", typeof (MTConnectionState));
	}
}
