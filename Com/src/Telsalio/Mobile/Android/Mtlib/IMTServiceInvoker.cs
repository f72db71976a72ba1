/*
 * Wraps a Java object that implements the IMTService interface so managed code can read its device
 * properties and call its connection, configuration and data methods through JNI. Each member
 * works in two directions. The instance property or method finds its Java method ID once,
 * resolving it against class_ref, and then calls into Java on the wrapped handle. The static n_
 * method does the reverse: it turns a Java call into a call on a managed IMTService, reached
 * through a delegate that its Get...Handler builds once and caches. The constructor must validate
 * the handle and create class_ref before any call, because every method-ID lookup resolves against
 * class_ref, and Dispose releases it.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalio.Mobile.Android.Mtlib {
	/// <summary>
	/// Binds this class to the Java interface path given here; DoNotGenerateAcw means no Java-side
	/// wrapper class is produced for it, since it only wraps existing Java objects.
	/// </summary>
	[global::Android.Runtime.Register ("com/telsalio/mobile/android/mtlib/IMTService", DoNotGenerateAcw=true)]
	internal class IMTServiceInvoker : global::Java.Lang.Object, global::Com.Telsalio.Mobile.Android.Mtlib.IMTService {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not the interface, so
		/// method IDs resolve against the concrete class; it is set in the constructor and released
		/// in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class handle of the Java interface itself, taken from the shared _members; Validate
		/// tests instances against it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				// Comes from the static peer information, so it is the same for every instance and
				// needs no per-instance release.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the peer description built for the interface type and this invoker, which
			// the base class uses for member lookups.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the concrete class in class_ref, not the interface class, as the class that
			// calls made through this wrapper start from.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Pairs the threshold class with the managed peer type recorded in _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper for a Java handle as IMTService; transfer says whether
		/// ownership of the reference passes to the wrapper or stays with the caller.
		/// </summary>
		public static new IMTService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMTService> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base(...) argument, so a handle of the wrong type is
		/// rejected before the base class takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Throws when the object does not implement the interface; the message names the
			// object's actual Java class, for example a plain java.lang.String handle fails here
			// with that class name in the text.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.telsalio.mobile.android.mtlib.IMTService'.");
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base class disposes the instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check, together with the reset just below, makes a second Dispose skip the
			// delete instead of freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validates the handle, lets the base class store it under the given ownership, and then
		/// captures the object's class for later method lookups.
		/// </summary>
		public IMTServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which stays valid only within the current
			// JNI frame, so it is promoted to a global one before being stored.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists, so it is freed
			// at once rather than left in the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls to getBatteryLevel; it is static, so it is shared by
		/// all instances and built at most once unless two threads race on the first check.
		/// </summary>
		static Delegate cb_getBatteryLevel;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only on first request; JNINativeWrapper.CreateDelegate wraps
		/// n_GetBatteryLevel so it can be handed to native code.
		/// </summary>
		static Delegate GetGetBatteryLevelHandler ()
		{
			if (cb_getBatteryLevel == null)
				cb_getBatteryLevel = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetBatteryLevel));
			return cb_getBatteryLevel;
		}

		/// <summary>
		/// Called from Java with the JNI environment and the Java this; the matching managed
		/// IMTService is looked up and its property result is returned as a Java long.
		/// </summary>
		static long n_GetBatteryLevel (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller's frame; the managed
			// side only borrows it for this call.
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BatteryLevel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getBatteryLevel; zero means it has not been looked up yet, and it
		/// is filled in on the first read of the property.
		/// </summary>
		IntPtr id_getBatteryLevel;
		public unsafe long BatteryLevel {
			get {
				// The signature string must match the Java declaration exactly: no arguments,
				// returning long (J); a mismatch makes the lookup fail.
				if (id_getBatteryLevel == IntPtr.Zero)
					id_getBatteryLevel = JNIEnv.GetMethodID (class_ref, "getBatteryLevel", "()J");
				try {
					// Calls through the object's handle, so the Java implementation of the
					// concrete class runs.
					return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getBatteryLevel);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same caching pattern as the battery-level delegate, for a method returning an object.
		/// </summary>
		static Delegate cb_getDeviceFeatures;
#pragma warning disable 0169
		static Delegate GetGetDeviceFeaturesHandler ()
		{
			if (cb_getDeviceFeatures == null)
				cb_getDeviceFeatures = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDeviceFeatures));
			return cb_getDeviceFeatures;
		}

		/// <summary>
		/// Returns the managed result as a local JNI handle, which the Java caller receives as a
		/// reference to an MTDeviceFeatures object.
		/// </summary>
		static IntPtr n_GetDeviceFeatures (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DeviceFeatures);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the getDeviceFeatures method ID, filled on first use.
		/// </summary>
		IntPtr id_getDeviceFeatures;
		public unsafe global::Com.Telsalio.Mobile.Android.Mtlib.MTDeviceFeatures DeviceFeatures {
			get {
				if (id_getDeviceFeatures == IntPtr.Zero)
					id_getDeviceFeatures = JNIEnv.GetMethodID (class_ref, "getDeviceFeatures", "()Lcom/telsalio/mobile/android/mtlib/MTDeviceFeatures;");
				try {
					// TransferLocalRef hands the local reference returned by CallObjectMethod to
					// the managed wrapper, which takes over its release.
					return global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTDeviceFeatures> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDeviceFeatures), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getDeviceName;
#pragma warning disable 0169
		static Delegate GetGetDeviceNameHandler ()
		{
			if (cb_getDeviceName == null)
				cb_getDeviceName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDeviceName));
			return cb_getDeviceName;
		}

		/// <summary>
		/// Converts the managed string result into a new Java string reference for the Java caller.
		/// </summary>
		static IntPtr n_GetDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceName);
		}
#pragma warning restore 0169

		IntPtr id_getDeviceName;
		public unsafe string DeviceName {
			get {
				if (id_getDeviceName == IntPtr.Zero)
					id_getDeviceName = JNIEnv.GetMethodID (class_ref, "getDeviceName", "()Ljava/lang/String;");
				try {
					// GetString copies the Java string into a managed string and, under
					// TransferLocalRef, takes over the returned local reference so it is released.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDeviceName), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getDevicePMValue;
#pragma warning disable 0169
		static Delegate GetGetDevicePMValueHandler ()
		{
			if (cb_getDevicePMValue == null)
				cb_getDevicePMValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDevicePMValue));
			return cb_getDevicePMValue;
		}

		/// <summary>
		/// Same string-returning callback pattern as n_GetDeviceName, for the PM value.
		/// </summary>
		static IntPtr n_GetDevicePMValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DevicePMValue);
		}
#pragma warning restore 0169

		IntPtr id_getDevicePMValue;
		/// <summary>
		/// Reads the Java string result with the same convert-and-release steps as DeviceName.
		/// </summary>
		public unsafe string DevicePMValue {
			get {
				if (id_getDevicePMValue == IntPtr.Zero)
					id_getDevicePMValue = JNIEnv.GetMethodID (class_ref, "getDevicePMValue", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDevicePMValue), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getDeviceSerial;
#pragma warning disable 0169
		static Delegate GetGetDeviceSerialHandler ()
		{
			if (cb_getDeviceSerial == null)
				cb_getDeviceSerial = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDeviceSerial));
			return cb_getDeviceSerial;
		}

		/// <summary>
		/// Returns the managed serial to Java as a newly created Java string reference.
		/// </summary>
		static IntPtr n_GetDeviceSerial (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceSerial);
		}
#pragma warning restore 0169

		IntPtr id_getDeviceSerial;
		public unsafe string DeviceSerial {
			get {
				if (id_getDeviceSerial == IntPtr.Zero)
					id_getDeviceSerial = JNIEnv.GetMethodID (class_ref, "getDeviceSerial", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDeviceSerial), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getFirmwareID;
#pragma warning disable 0169
		static Delegate GetGetFirmwareIDHandler ()
		{
			if (cb_getFirmwareID == null)
				cb_getFirmwareID = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFirmwareID));
			return cb_getFirmwareID;
		}

		/// <summary>
		/// Returns the firmware identifier to Java the same way as the other string callbacks.
		/// </summary>
		static IntPtr n_GetFirmwareID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FirmwareID);
		}
#pragma warning restore 0169

		IntPtr id_getFirmwareID;
		public unsafe string FirmwareID {
			get {
				if (id_getFirmwareID == IntPtr.Zero)
					id_getFirmwareID = JNIEnv.GetMethodID (class_ref, "getFirmwareID", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFirmwareID), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_isOutputChannelConfigurable;
#pragma warning disable 0169
		static Delegate GetIsOutputChannelConfigurableHandler ()
		{
			if (cb_isOutputChannelConfigurable == null)
				cb_isOutputChannelConfigurable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsOutputChannelConfigurable));
			return cb_isOutputChannelConfigurable;
		}

		/// <summary>
		/// Booleans cross JNI as plain values, so no handle conversion or reference cleanup is
		/// needed in either direction.
		/// </summary>
		static bool n_IsOutputChannelConfigurable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOutputChannelConfigurable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for isOutputChannelConfigurable, which uses signature ()Z: no arguments,
		/// returning boolean.
		/// </summary>
		IntPtr id_isOutputChannelConfigurable;
		public unsafe bool IsOutputChannelConfigurable {
			get {
				if (id_isOutputChannelConfigurable == IntPtr.Zero)
					id_isOutputChannelConfigurable = JNIEnv.GetMethodID (class_ref, "isOutputChannelConfigurable", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isOutputChannelConfigurable);
				} finally {
				}
			}
		}

		static Delegate cb_isServiceEMV;
#pragma warning disable 0169
		static Delegate GetIsServiceEMVHandler ()
		{
			if (cb_isServiceEMV == null)
				cb_isServiceEMV = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsServiceEMV));
			return cb_isServiceEMV;
		}

		/// <summary>
		/// Reads the managed IsServiceEMV property and returns it directly to the Java caller.
		/// </summary>
		static bool n_IsServiceEMV (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsServiceEMV;
		}
#pragma warning restore 0169

		IntPtr id_isServiceEMV;
		public unsafe bool IsServiceEMV {
			get {
				if (id_isServiceEMV == IntPtr.Zero)
					id_isServiceEMV = JNIEnv.GetMethodID (class_ref, "isServiceEMV", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isServiceEMV);
				} finally {
				}
			}
		}

		static Delegate cb_isServiceOEM;
#pragma warning disable 0169
		static Delegate GetIsServiceOEMHandler ()
		{
			if (cb_isServiceOEM == null)
				cb_isServiceOEM = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsServiceOEM));
			return cb_isServiceOEM;
		}

		/// <summary>
		/// Same boolean callback pattern, for IsServiceOEM.
		/// </summary>
		static bool n_IsServiceOEM (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsServiceOEM;
		}
#pragma warning restore 0169

		IntPtr id_isServiceOEM;
		public unsafe bool IsServiceOEM {
			get {
				if (id_isServiceOEM == IntPtr.Zero)
					id_isServiceOEM = JNIEnv.GetMethodID (class_ref, "isServiceOEM", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isServiceOEM);
				} finally {
				}
			}
		}

		static Delegate cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetState));
			return cb_getState;
		}

		/// <summary>
		/// Converts the managed state object into a local JNI handle, as n_GetDeviceFeatures does.
		/// </summary>
		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.State);
		}
#pragma warning restore 0169

		IntPtr id_getState;
		public unsafe global::Com.Telsalio.Mobile.Android.Mtlib.MTServiceState State {
			get {
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()Lcom/telsalio/mobile/android/mtlib/MTServiceState;");
				try {
					// The returned MTServiceState reference is a local one and is handed to the
					// wrapper with TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTServiceState> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getState), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_connect;
#pragma warning disable 0169
		static Delegate GetConnectHandler ()
		{
			if (cb_connect == null)
				cb_connect = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Connect));
			return cb_connect;
		}

		/// <summary>
		/// Forwards a Java call to connect with no arguments and no result to the managed
		/// implementation.
		/// </summary>
		static void n_Connect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Connect ();
		}
#pragma warning restore 0169

		IntPtr id_connect;
		/// <summary>
		/// Calls the Java connect method, signature ()V, with no argument array.
		/// </summary>
		public unsafe void Connect ()
		{
			if (id_connect == IntPtr.Zero)
				id_connect = JNIEnv.GetMethodID (class_ref, "connect", "()V");
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_connect);
			} finally {
			}
		}

		static Delegate cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Disconnect));
			return cb_disconnect;
		}

		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect ();
		}
#pragma warning restore 0169

		IntPtr id_disconnect;
		/// <summary>
		/// Mirrors Connect for the disconnect method.
		/// </summary>
		public unsafe void Disconnect ()
		{
			if (id_disconnect == IntPtr.Zero)
				id_disconnect = JNIEnv.GetMethodID (class_ref, "disconnect", "()V");
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_disconnect);
			} finally {
			}
		}

		static Delegate cb_initialize_Landroid_content_Context_Lcom_telsalio_mobile_android_mtlib_MTServiceAdapter_;
#pragma warning disable 0169
		static Delegate GetInitialize_Landroid_content_Context_Lcom_telsalio_mobile_android_mtlib_MTServiceAdapter_Handler ()
		{
			if (cb_initialize_Landroid_content_Context_Lcom_telsalio_mobile_android_mtlib_MTServiceAdapter_ == null)
				cb_initialize_Landroid_content_Context_Lcom_telsalio_mobile_android_mtlib_MTServiceAdapter_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Initialize_Landroid_content_Context_Lcom_telsalio_mobile_android_mtlib_MTServiceAdapter_));
			return cb_initialize_Landroid_content_Context_Lcom_telsalio_mobile_android_mtlib_MTServiceAdapter_;
		}

		/// <summary>
		/// Receives the Java this and two object arguments, wraps each without taking ownership,
		/// and forwards them to the managed Initialize.
		/// </summary>
		static void n_Initialize_Landroid_content_Context_Lcom_telsalio_mobile_android_mtlib_MTServiceAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context argument is looked up as a managed peer of the Java reference the caller
			// passed in.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The adapter argument is looked up through the IMTServiceAdapter interface, matching
			// the Java parameter type named in the signature.
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTServiceAdapter? p1 = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTServiceAdapter> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.Initialize (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_initialize_Landroid_content_Context_Lcom_telsalio_mobile_android_mtlib_MTServiceAdapter_;
		/// <summary>
		/// Both arguments are passed as object references in the order of the JNI signature: a
		/// Context first, then the MTServiceAdapter.
		/// </summary>
		public unsafe void Initialize (global::Android.Content.Context? p0, global::Com.Telsalio.Mobile.Android.Mtlib.IMTServiceAdapter? p1)
		{
			if (id_initialize_Landroid_content_Context_Lcom_telsalio_mobile_android_mtlib_MTServiceAdapter_ == IntPtr.Zero)
				id_initialize_Landroid_content_Context_Lcom_telsalio_mobile_android_mtlib_MTServiceAdapter_ = JNIEnv.GetMethodID (class_ref, "initialize", "(Landroid/content/Context;Lcom/telsalio/mobile/android/mtlib/MTServiceAdapter;)V");
			// The argument array lives on the stack and is valid only for this call; its length
			// must equal the number of parameters in the signature, two here.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_initialize_Landroid_content_Context_Lcom_telsalio_mobile_android_mtlib_MTServiceAdapter_, __args);
			} finally {
			}
		}

		static Delegate cb_sendData_arrayB;
#pragma warning disable 0169
		static Delegate GetSendData_arrayBHandler ()
		{
			if (cb_sendData_arrayB == null)
				cb_sendData_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_SendData_arrayB));
			return cb_sendData_arrayB;
		}

		/// <summary>
		/// Java passes a byte array; the managed implementation works on a managed copy, so any
		/// changes it makes are copied back afterwards.
		/// </summary>
		static bool n_SendData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray makes a managed byte[] copy of the Java array without taking ownership of
			// the Java reference.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SendData (p0);
			// Copy-back only runs for a non-null array; for example, if the implementation changes
			// element 0 of {1,2,3} to 9, the Java caller sees {9,2,3} after the call returns.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_sendData_arrayB;
		/// <summary>
		/// Marshals the managed byte array to a new Java array, calls sendData, and returns its
		/// boolean result.
		/// </summary>
		public unsafe bool SendData (byte[]? p0)
		{
			if (id_sendData_arrayB == IntPtr.Zero)
				id_sendData_arrayB = JNIEnv.GetMethodID (class_ref, "sendData", "([B)Z");
			// NewArray creates a separate Java array holding the managed bytes, so Java never
			// touches p0 directly.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			try {
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_sendData_arrayB, __args);
			} finally {
				// Runs in finally, so even when the call throws, any changes Java made to the
				// array are copied back into p0 and the local array reference is freed; for a null
				// p0 both steps are skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_setAddress_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAddress_Ljava_lang_String_Handler ()
		{
			if (cb_setAddress_Ljava_lang_String_ == null)
				cb_setAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetAddress_Ljava_lang_String_));
			return cb_setAddress_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string argument is converted to a managed string without taking ownership, and
		/// then passed to SetAddress.
		/// </summary>
		static void n_SetAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAddress (p0);
		}
#pragma warning restore 0169

		IntPtr id_setAddress_Ljava_lang_String_;
		/// <summary>
		/// Creates a temporary Java string for the argument and calls setAddress with signature
		/// (Ljava/lang/String;)V.
		/// </summary>
		public unsafe void SetAddress (string? p0)
		{
			if (id_setAddress_Ljava_lang_String_ == IntPtr.Zero)
				id_setAddress_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAddress", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAddress_Ljava_lang_String_, __args);
			} finally {
				// The temporary string reference is deleted in finally, so each call frees the
				// local reference it created even if the Java method throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setConfiguration_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetConfiguration_Ljava_lang_String_Handler ()
		{
			if (cb_setConfiguration_Ljava_lang_String_ == null)
				cb_setConfiguration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetConfiguration_Ljava_lang_String_));
			return cb_setConfiguration_Ljava_lang_String_;
		}

		/// <summary>
		/// Same string-argument callback pattern as n_SetAddress, for the configuration string.
		/// </summary>
		static void n_SetConfiguration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetConfiguration (p0);
		}
#pragma warning restore 0169

		IntPtr id_setConfiguration_Ljava_lang_String_;
		/// <summary>
		/// Follows SetAddress: create a Java string, call the method, then free the string in
		/// finally.
		/// </summary>
		public unsafe void SetConfiguration (string? p0)
		{
			if (id_setConfiguration_Ljava_lang_String_ == IntPtr.Zero)
				id_setConfiguration_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setConfiguration", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setConfiguration_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setConnectionRetry_Z;
#pragma warning disable 0169
		static Delegate GetSetConnectionRetry_ZHandler ()
		{
			if (cb_setConnectionRetry_Z == null)
				cb_setConnectionRetry_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetConnectionRetry_Z));
			return cb_setConnectionRetry_Z;
		}

		/// <summary>
		/// The boolean argument arrives as a plain value and needs no conversion.
		/// </summary>
		static void n_SetConnectionRetry_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetConnectionRetry (p0);
		}
#pragma warning restore 0169

		IntPtr id_setConnectionRetry_Z;
		public unsafe void SetConnectionRetry (bool p0)
		{
			if (id_setConnectionRetry_Z == IntPtr.Zero)
				id_setConnectionRetry_Z = JNIEnv.GetMethodID (class_ref, "setConnectionRetry", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The boolean goes straight into the argument array; no reference is created, so
			// nothing needs freeing afterwards.
			__args [0] = new JValue (p0);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setConnectionRetry_Z, __args);
			} finally {
			}
		}

		static Delegate cb_setConnectionTimeout_I;
#pragma warning disable 0169
		static Delegate GetSetConnectionTimeout_IHandler ()
		{
			if (cb_setConnectionTimeout_I == null)
				cb_setConnectionTimeout_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetConnectionTimeout_I));
			return cb_setConnectionTimeout_I;
		}

		/// <summary>
		/// The int argument, a Java int (I), is forwarded unchanged to the managed implementation.
		/// </summary>
		static void n_SetConnectionTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetConnectionTimeout (p0);
		}
#pragma warning restore 0169

		IntPtr id_setConnectionTimeout_I;
		/// <summary>
		/// Passes the int as the single argument with signature (I)V; the value is passed on
		/// unchecked, so any range rules belong to the Java side.
		/// </summary>
		public unsafe void SetConnectionTimeout (int p0)
		{
			if (id_setConnectionTimeout_I == IntPtr.Zero)
				id_setConnectionTimeout_I = JNIEnv.GetMethodID (class_ref, "setConnectionTimeout", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setConnectionTimeout_I, __args);
			} finally {
			}
		}

		static Delegate cb_setDeviceID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDeviceID_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceID_Ljava_lang_String_ == null)
				cb_setDeviceID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDeviceID_Ljava_lang_String_));
			return cb_setDeviceID_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument and forwards it to the managed SetDeviceID.
		/// </summary>
		static void n_SetDeviceID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDeviceID (p0);
		}
#pragma warning restore 0169

		IntPtr id_setDeviceID_Ljava_lang_String_;
		/// <summary>
		/// Same create, call and free sequence as SetAddress, for the device ID string.
		/// </summary>
		public unsafe void SetDeviceID (string? p0)
		{
			if (id_setDeviceID_Ljava_lang_String_ == IntPtr.Zero)
				id_setDeviceID_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDeviceID", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDeviceID_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setServiceUUID_Ljava_util_UUID_;
#pragma warning disable 0169
		static Delegate GetSetServiceUUID_Ljava_util_UUID_Handler ()
		{
			if (cb_setServiceUUID_Ljava_util_UUID_ == null)
				cb_setServiceUUID_Ljava_util_UUID_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetServiceUUID_Ljava_util_UUID_));
			return cb_setServiceUUID_Ljava_util_UUID_;
		}

		/// <summary>
		/// The UUID argument is wrapped as a managed java.util.UUID peer without taking ownership.
		/// </summary>
		static void n_SetServiceUUID_Ljava_util_UUID_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.UUID? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetServiceUUID (p0);
		}
#pragma warning restore 0169

		IntPtr id_setServiceUUID_Ljava_util_UUID_;
		/// <summary>
		/// Passes an existing Java UUID object, signature (Ljava/util/UUID;)V, using the wrapper's
		/// own reference.
		/// </summary>
		public unsafe void SetServiceUUID (global::Java.Util.UUID? p0)
		{
			if (id_setServiceUUID_Ljava_util_UUID_ == IntPtr.Zero)
				id_setServiceUUID_Ljava_util_UUID_ = JNIEnv.GetMethodID (class_ref, "setServiceUUID", "(Ljava/util/UUID;)V");
			JValue* __args = stackalloc JValue [1];
			// No new reference is created for the UUID, unlike the string setters, so the finally
			// block has nothing to release.
			__args [0] = new JValue (p0);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setServiceUUID_Ljava_util_UUID_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Static peer description tying the Java interface name to this invoker type;
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it, so it must exist
		/// before any instance is validated.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalio/mobile/android/mtlib/IMTService", typeof (IMTServiceInvoker));
	}
}
