/*
 * Lets managed code call a Java object that implements the IBanking interface through JNI, and
 * lets Java call into a managed IBanking implementation. The constructor checks that the handle is
 * an instance of the interface and keeps a global reference to that object's runtime class. Each
 * property or method looks up its Java method ID against that class on first use, caches it, and
 * calls it with CallIntMethod. Every Java method returns an int. The static n_ methods handle
 * calls in the other direction: each one finds the managed peer for the incoming handle and
 * forwards the call to it. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

	namespace Com.Telsalio.Mobile.Android.Mtlib {
		/// <summary>
		/// Maps this class to the Java interface name. DoNotGenerateAcw means no Java callable
		/// wrapper is produced for this managed class, because it only wraps objects that already
		/// exist in Java.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/telsalio/mobile/android/mtlib/IBanking", DoNotGenerateAcw=true)]
		internal class IBankingInvoker : global::Java.Lang.Object, global::Com.Telsalio.Mobile.Android.Mtlib.IBanking {

			/// <summary>
			/// Global reference to the wrapped instance's concrete class, not to the interface. It
			/// is set in the constructor and cleared in Dispose. Every GetMethodID call below
			/// resolves against it, so method IDs come from the implementing class.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Class handle of the IBanking interface itself, taken from _members. Only Validate
			/// reads it.
			/// </summary>
			static IntPtr java_class_ref {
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
				// The runtime gets the instance's own class here, not the interface class that
				// _members holds.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed wrapper for a Java handle. The transfer value tells the runtime
			/// whether the caller's reference is handed over or stays with the caller.
			/// </summary>
			public static new global::Com.Telsalio.Mobile.Android.Mtlib.IBanking GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IBanking> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor's argument list, so a handle of the wrong type
			/// throws before the base class takes ownership of it. For example, a java.lang.String
			/// handle produces "Unable to convert instance of type 'java/lang/String'…", depending
			/// on how the runtime names the class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.telsalio.mobile.android.mtlib.IBanking"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference before the base class releases the instance
			/// handle. Zeroing the field means a second Dispose call finds IntPtr.Zero and does not
			/// delete the reference again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference, which only lives as long as the current
			/// JNI frame. It is promoted to a global reference so it can be kept in class_ref. The
			/// local reference is then deleted so it does not take up a slot in the local reference
			/// table.
			/// </summary>
			public IBankingInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for the Java-to-managed path, shared by all instances. It is built the
			/// first time the handler is requested and reused after that.
			/// </summary>
			static Delegate? cb_getEncryptedInputData;
#pragma warning disable 0169
			/// <summary>
			/// JNINativeWrapper.CreateDelegate wraps n_GetEncryptedInputData in a delegate that can
			/// be bound to the Java native method.
			/// </summary>
			static Delegate GetGetEncryptedInputDataHandler ()
			{
				if (cb_getEncryptedInputData == null)
					cb_getEncryptedInputData = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetEncryptedInputData));
				return cb_getEncryptedInputData;
			}

			/// <summary>
			/// Native entry point. JNI passes in the environment and the Java receiver.
			/// DoNotTransfer is used because the receiver reference belongs to the JNI call, not to
			/// the wrapper. The managed property's value is returned to Java unchanged.
			/// </summary>
			static int n_GetEncryptedInputData (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Telsalio.Mobile.Android.Mtlib.IBanking __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IBanking> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return __this.EncryptedInputData;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached Java method ID. Zero means it has not been looked up yet. The "()I"
			/// descriptor means no arguments and an int result.
			/// </summary>
			IntPtr id_getEncryptedInputData;
			public unsafe int EncryptedInputData {
				get {
					if (id_getEncryptedInputData == IntPtr.Zero)
						id_getEncryptedInputData = JNIEnv.GetMethodID (class_ref, "getEncryptedInputData", "()I");
					// Calls the Java getter on this instance's handle, using the ID resolved
					// against class_ref.
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getEncryptedInputData);
				}
			}

			static Delegate? cb_getMSRData;
#pragma warning disable 0169
			static Delegate GetGetMSRDataHandler ()
			{
				if (cb_getMSRData == null)
					cb_getMSRData = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetMSRData));
				return cb_getMSRData;
			}

			/// <summary>
			/// Follows the same forwarding pattern as n_GetEncryptedInputData, but reads the
			/// MSRData property of the managed peer.
			/// </summary>
			static int n_GetMSRData (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Telsalio.Mobile.Android.Mtlib.IBanking __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IBanking> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return __this.MSRData;
			}
#pragma warning restore 0169

			IntPtr id_getMSRData;
			/// <summary>
			/// Makes a lazy "()I" lookup, then an int call, in the same way as EncryptedInputData.
			/// </summary>
			public unsafe int MSRData {
				get {
					if (id_getMSRData == IntPtr.Zero)
						id_getMSRData = JNIEnv.GetMethodID (class_ref, "getMSRData", "()I");
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getMSRData);
				}
			}

			static Delegate? cb_getSignature;
#pragma warning disable 0169
			static Delegate GetGetSignatureHandler ()
			{
				if (cb_getSignature == null)
					cb_getSignature = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSignature));
				return cb_getSignature;
			}

			static int n_GetSignature (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Telsalio.Mobile.Android.Mtlib.IBanking __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IBanking> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return __this.Signature;
			}
#pragma warning restore 0169

			IntPtr id_getSignature;
			/// <summary>
			/// Reads the Java getSignature result. The method ID is resolved once per wrapper
			/// instance.
			/// </summary>
			public unsafe int Signature {
				get {
					if (id_getSignature == IntPtr.Zero)
						id_getSignature = JNIEnv.GetMethodID (class_ref, "getSignature", "()I");
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSignature);
				}
			}

			static Delegate? cb_cancelRequest;
#pragma warning disable 0169
			static Delegate GetCancelRequestHandler ()
			{
				if (cb_cancelRequest == null)
					cb_cancelRequest = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_CancelRequest));
				return cb_cancelRequest;
			}

			static int n_CancelRequest (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Telsalio.Mobile.Android.Mtlib.IBanking __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IBanking> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return __this.CancelRequest ();
			}
#pragma warning restore 0169

			IntPtr id_cancelRequest;
			/// <summary>
			/// Calls cancelRequest with no arguments and returns Java's int result unchanged.
			/// </summary>
			public unsafe int CancelRequest ()
			{
				if (id_cancelRequest == IntPtr.Zero)
					id_cancelRequest = JNIEnv.GetMethodID (class_ref, "cancelRequest", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_cancelRequest);
			}

			static Delegate? cb_requestEncryptedInputData_BB;
#pragma warning disable 0169
			static Delegate GetRequestEncryptedInputData_BBHandler ()
			{
				if (cb_requestEncryptedInputData_BB == null)
					cb_requestEncryptedInputData_BB = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPBB_I (n_RequestEncryptedInputData_BB));
				return cb_requestEncryptedInputData_BB;
			}

			/// <summary>
			/// Java byte arguments arrive as sbyte, because Java's byte type is signed. They are
			/// passed to the managed implementation without conversion.
			/// </summary>
			static int n_RequestEncryptedInputData_BB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1)
			{
				global::Com.Telsalio.Mobile.Android.Mtlib.IBanking __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IBanking> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return __this.RequestEncryptedInputData (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_requestEncryptedInputData_BB;
			public unsafe int RequestEncryptedInputData (sbyte p0, sbyte p1)
			{
				if (id_requestEncryptedInputData_BB == IntPtr.Zero)
					id_requestEncryptedInputData_BB = JNIEnv.GetMethodID (class_ref, "requestEncryptedInputData", "(BB)I");
				// The arguments are placed in a stack buffer of JValue, one slot for each "B" in
				// the descriptor. For "(BB)I" that is two slots, in parameter order. The buffer is
				// released when the method returns.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_requestEncryptedInputData_BB, __args);
			}

			static Delegate? cb_requestManualCardEntry_BBB;
#pragma warning disable 0169
			static Delegate GetRequestManualCardEntry_BBBHandler ()
			{
				if (cb_requestManualCardEntry_BBB == null)
					cb_requestManualCardEntry_BBB = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPBBB_I (n_RequestManualCardEntry_BBB));
				return cb_requestManualCardEntry_BBB;
			}

			static int n_RequestManualCardEntry_BBB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, sbyte p2)
			{
				global::Com.Telsalio.Mobile.Android.Mtlib.IBanking __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IBanking> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return __this.RequestManualCardEntry (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_requestManualCardEntry_BBB;
			/// <summary>
			/// Builds the argument buffer in the same way as RequestEncryptedInputData, with three
			/// byte slots to match "(BBB)I".
			/// </summary>
			public unsafe int RequestManualCardEntry (sbyte p0, sbyte p1, sbyte p2)
			{
				if (id_requestManualCardEntry_BBB == IntPtr.Zero)
					id_requestManualCardEntry_BBB = JNIEnv.GetMethodID (class_ref, "requestManualCardEntry", "(BBB)I");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_requestManualCardEntry_BBB, __args);
			}

			static Delegate? cb_requestPINEntry_BBBBBarrayBarrayB;
#pragma warning disable 0169
			static Delegate GetRequestPINEntry_BBBBBarrayBarrayBHandler ()
			{
				if (cb_requestPINEntry_BBBBBarrayBarrayB == null)
					cb_requestPINEntry_BBBBBarrayBarrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPBBBBBLL_I (n_RequestPINEntry_BBBBBarrayBarrayB));
				return cb_requestPINEntry_BBBBBarrayBarrayB;
			}

			/// <summary>
			/// GetArray copies each Java byte[] into a new managed array. After the managed call,
			/// CopyArray writes the managed contents back into the Java arrays, so anything the
			/// implementation writes into p5 or p6 is visible to the Java caller. A null result
			/// from GetArray skips the copy back.
			/// </summary>
			static int n_RequestPINEntry_BBBBBarrayBarrayB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, sbyte p2, sbyte p3, sbyte p4, IntPtr native_p5, IntPtr native_p6)
			{
				global::Com.Telsalio.Mobile.Android.Mtlib.IBanking __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IBanking> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				byte[] p5 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p5, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
				byte[] p6 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p6, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
				int __ret = __this.RequestPINEntry (p0, p1, p2, p3, p4, p5, p6);
				if (p5 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p5, native_p5);
				if (p6 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p6, native_p6);
				return __ret;
			}
#pragma warning restore 0169

			IntPtr id_requestPINEntry_BBBBBarrayBarrayB;
			/// <summary>
			/// Arrays are marshaled by copying in both directions. NewArray creates Java copies of
			/// p5 and p6, and after the call their contents are copied back into the managed
			/// arrays. Callers should therefore expect p5 and p6 to be changed in place.
			/// </summary>
			public unsafe int RequestPINEntry (sbyte p0, sbyte p1, sbyte p2, sbyte p3, sbyte p4, byte[]? p5, byte[]? p6)
			{
				if (id_requestPINEntry_BBBBBarrayBarrayB == IntPtr.Zero)
					id_requestPINEntry_BBBBBarrayBarrayB = JNIEnv.GetMethodID (class_ref, "requestPINEntry", "(BBBBB[B[B)I");
				IntPtr native_p5 = JNIEnv.NewArray (p5);
				IntPtr native_p6 = JNIEnv.NewArray (p6);
				// Seven slots match "(BBBBB[B[B)I": five byte values, then the two Java array
				// handles.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (native_p5);
				__args [6] = new JValue (native_p6);
				int __ret =  JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_requestPINEntry_BBBBBarrayBarrayB, __args);
				// The copy back and the deletion of the local reference happen only for a non-null
				// managed array. Deleting the local reference keeps repeated calls from filling
				// the JNI local reference table.
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
				if (p6 != null) {
					JNIEnv.CopyArray (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}
				return __ret;
			}

			static Delegate? cb_requestSignature_BBB;
#pragma warning disable 0169
			static Delegate GetRequestSignature_BBBHandler ()
			{
				if (cb_requestSignature_BBB == null)
					cb_requestSignature_BBB = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPBBB_I (n_RequestSignature_BBB));
				return cb_requestSignature_BBB;
			}

			static int n_RequestSignature_BBB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, sbyte p2)
			{
				global::Com.Telsalio.Mobile.Android.Mtlib.IBanking __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IBanking> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return __this.RequestSignature (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_requestSignature_BBB;
			/// <summary>
			/// Passes three byte arguments to Java requestSignature and returns its int result.
			/// </summary>
			public unsafe int RequestSignature (sbyte p0, sbyte p1, sbyte p2)
			{
				if (id_requestSignature_BBB == IntPtr.Zero)
					id_requestSignature_BBB = JNIEnv.GetMethodID (class_ref, "requestSignature", "(BBB)I");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_requestSignature_BBB, __args);
			}

			static Delegate? cb_requestSwipeCard_BBB;
#pragma warning disable 0169
			static Delegate GetRequestSwipeCard_BBBHandler ()
			{
				if (cb_requestSwipeCard_BBB == null)
					cb_requestSwipeCard_BBB = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPBBB_I (n_RequestSwipeCard_BBB));
				return cb_requestSwipeCard_BBB;
			}

			static int n_RequestSwipeCard_BBB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, sbyte p2)
			{
				global::Com.Telsalio.Mobile.Android.Mtlib.IBanking __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IBanking> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return __this.RequestSwipeCard (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_requestSwipeCard_BBB;
			/// <summary>
			/// Uses the same three-argument pattern as RequestSignature, against the
			/// "requestSwipeCard" method with descriptor "(BBB)I".
			/// </summary>
			public unsafe int RequestSwipeCard (sbyte p0, sbyte p1, sbyte p2)
			{
				if (id_requestSwipeCard_BBB == IntPtr.Zero)
					id_requestSwipeCard_BBB = JNIEnv.GetMethodID (class_ref, "requestSwipeCard", "(BBB)I");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_requestSwipeCard_BBB, __args);
			}

			/// <summary>
			/// Holds the JNI member lookup for the IBanking interface. JniPeerMembers,
			/// ThresholdType and java_class_ref all read from it, and Validate reaches it through
			/// java_class_ref.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalio/mobile/android/mtlib/IBanking", typeof (IBankingInvoker));
		}
	}

#pragma warning restore 1591
