/*
 * Exposes a Java enum with the constants DataError, DataNotReady and DataReady to managed code as
 * a sealed subclass of Java.Lang.Enum. Each constant property, ValueOf and Values works through
 * the shared _members descriptor. That descriptor binds this type to the Java class by its JNI
 * name and carries out the field reads and static method calls over JNI. No constant is cached:
 * every read asks the Java side again and wraps the returned local reference in a managed peer.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalio.Mobile.Android.Mtlib {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTCardDataState']"
	[global::Android.Runtime.Register ("com/telsalio/mobile/android/mtlib/MTCardDataState", DoNotGenerateAcw=true)]
	public sealed class MTCardDataState : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTCardDataState']/field[@name='DataError']"
		[Register ("DataError")]
		public static global::Com.Telsalio.Mobile.Android.Mtlib.MTCardDataState DataError {
			// Each read fetches the static field afresh instead of keeping a managed copy, so
			// callers that need the value often can hold on to the returned peer themselves.
			get {
				// The lookup key is the Java field name, a dot, then the field's JNI type
				// signature; the name part must match the Java constant exactly or the read fails.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTCardDataState> (_members.StaticFields.GetObjectValue ("DataError.Lcom/telsalio/mobile/android/mtlib/MTCardDataState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTCardDataState']/field[@name='DataNotReady']"
		[Register ("DataNotReady")]
		public static global::Com.Telsalio.Mobile.Android.Mtlib.MTCardDataState DataNotReady {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTCardDataState> (_members.StaticFields.GetObjectValue ("DataNotReady.Lcom/telsalio/mobile/android/mtlib/MTCardDataState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTCardDataState']/field[@name='DataReady']"
		[Register ("DataReady")]
		public static global::Com.Telsalio.Mobile.Android.Mtlib.MTCardDataState DataReady {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTCardDataState> (_members.StaticFields.GetObjectValue ("DataReady.Lcom/telsalio/mobile/android/mtlib/MTCardDataState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Raw JNI class handle, the same value ThresholdClass returns, for other code in the
		/// assembly that needs the Java class itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer says how this peer takes ownership of it,
		/// so the value passed must match how the caller obtained that reference.
		/// </summary>
		internal MTCardDataState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTCardDataState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telsalio/mobile/android/mtlib/MTCardDataState;", "")]
		public static unsafe global::Com.Telsalio.Mobile.Android.Mtlib.MTCardDataState ValueOf (string name)
		{
			// The Java string is a local reference that the finally block releases even when
			// valueOf throws, so repeated failed lookups do not fill the local reference table.
			var native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telsalio/mobile/android/mtlib/MTCardDataState;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's valueOf matches names exactly and case-sensitively: "DataReady" returns a
				// constant, while "dataready" throws on the Java side and the exception surfaces
				// from this call.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTCardDataState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTCardDataState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telsalio/mobile/android/mtlib/MTCardDataState;", "")]
		public static unsafe global::Com.Telsalio.Mobile.Android.Mtlib.MTCardDataState[] Values ()
		{
			const string __id = "values.()[Lcom/telsalio/mobile/android/mtlib/MTCardDataState;";
			// values() takes no arguments, hence null; ownership of the returned Java array
			// reference passes to GetArray, and each call builds a new managed array.
			return JNIEnv.GetArray<global::Com.Telsalio.Mobile.Android.Mtlib.MTCardDataState> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Initialised before any member reads it; every accessor in the class relies on this one
		/// descriptor for the class handle and member lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalio/mobile/android/mtlib/MTCardDataState", typeof (MTCardDataState));
	}
}
