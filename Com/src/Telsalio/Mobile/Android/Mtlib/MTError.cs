/*
 * Wraps the Java enum MTError for C#. Its constants are read as static object fields and returned
 * as managed MTError peers, and valueOf and values are forwarded as static JNI calls. The class is
 * sealed and its only constructor is internal, so MTError values come only from the Java side
 * through the runtime.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using JavaObject = Java.Lang.Object;

namespace Com.Telsalio.Mobile.Android.Mtlib {
	[Register("com/telsalio/mobile/android/mtlib/MTError", DoNotGenerateAcw=true)]
	public sealed class MTError : Java.Lang.Enum {

		/// <summary>
		/// The id pairs the constant's name with its JNI object signature. GetObject turns the
		/// local reference into a managed MTError and takes ownership of that reference.
		/// </summary>
		[Register ("CardDataError")]
		public static global::Com.Telsalio.Mobile.Android.Mtlib.MTError CardDataError {
			get {
				return Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTError> (_members.StaticFields.GetObjectValue ("CardDataError.Lcom/telsalio/mobile/android/mtlib/MTError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ConnectionError")]
		public static global::Com.Telsalio.Mobile.Android.Mtlib.MTError ConnectionError {
			get {
				return Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTError> (_members.StaticFields.GetObjectValue ("ConnectionError.Lcom/telsalio/mobile/android/mtlib/MTError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		internal static IntPtr class_ref {
			get {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal so that only the runtime and this assembly wrap Java references; outside code
		/// cannot invent new enum values.
		/// </summary>
		internal MTError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Looks up a constant by its exact Java name, for example "ConnectionError", and returns
		/// its wrapper.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telsalio/mobile/android/mtlib/MTError;", "")]
		public static unsafe global::Com.Telsalio.Mobile.Android.Mtlib.MTError ValueOf (string name)
		{
			// NewString creates a Java string local reference that this method owns; the finally
			// block deletes it whether or not the call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's valueOf throws IllegalArgumentException when no constant has this exact
				// name. That exception reaches the caller after the string reference has been
				// freed.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telsalio/mobile/android/mtlib/MTError;", __args);
				return Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Returns the constants in their Java declaration order as a new managed array.
		/// </summary>
		[Register ("values", "()[Lcom/telsalio/mobile/android/mtlib/MTError;", "")]
		public static unsafe global::Com.Telsalio.Mobile.Android.Mtlib.MTError[] Values ()
		{
			const string __id = "values.()[Lcom/telsalio/mobile/android/mtlib/MTError;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray converts the returned Java array into MTError[] and takes ownership of its
			// local reference.
			return (global::Com.Telsalio.Mobile.Android.Mtlib.MTError[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telsalio.Mobile.Android.Mtlib.MTError));
		}

		/// <summary>
		/// Every static field read and static call in this enum goes through this table, which must
		/// name the Java enum class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalio/mobile/android/mtlib/MTError", typeof (MTError));
	}
}
