/*
 * Exposes the Java class MTBTHService, another MTBaseService subclass, to managed code with one
 * overridable method, OnDataReceived. Managed calls copy the byte array into Java, invoke the Java
 * method, and copy it back. When a managed subclass overrides the method, Java calls arrive
 * through n_OnDataReceived_arrayB. Its delegate is built once by GetOnDataReceived_arrayBHandler
 * and cached in cb_OnDataReceived_arrayB.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalio.Mobile.Android.Mtlib {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTBTHService']"
	[global::Android.Runtime.Register ("com/telsalio/mobile/android/mtlib/MTBTHService", DoNotGenerateAcw=true)]
	public class MTBTHService : global::Com.Telsalio.Mobile.Android.Mtlib.MTBaseService {

		/// <summary>
		/// Class reference and method-ID cache for MTBTHService; it is separate from
		/// MTBLEService's, so IDs are never shared between the two types.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalio/mobile/android/mtlib/MTBTHService", typeof (MTBTHService));

		internal static new IntPtr class_ref {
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

		protected MTBTHService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe MTBTHService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A subclass activated from Java already has its handle, so no second Java object is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate? cb_OnDataReceived_arrayB;
#pragma warning disable 0169
		static Delegate GetOnDataReceived_arrayBHandler ()
		{
			if (cb_OnDataReceived_arrayB == null)
				cb_OnDataReceived_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDataReceived_arrayB);
			return cb_OnDataReceived_arrayB;
		}

		static void n_OnDataReceived_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTBTHService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTBTHService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies Java's byte[] into managed memory; the caller keeps ownership of native_data.
			byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnDataReceived (data);
			// Pushes the override's edits back to Java; skipped for a null array.
			if (data != null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		[Register ("OnDataReceived", "([B)V", "GetOnDataReceived_arrayBHandler")]
		protected virtual unsafe void OnDataReceived (byte[]? data)
		{
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				const string __id = "OnDataReceived.([B)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies Java-side changes back into data before releasing the temporary Java
				// array.
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until the copy-back completes.
				GC.KeepAlive (data);
			}
		}

	}
}
