/*
 * Wraps a Java class so .NET code can call it and subclass it through JNI. Each property and
 * method looks up its Java counterpart in the shared _members table by a "name.signature" key and
 * invokes it, turning strings, arrays and objects into JNI references and back. For each
 * overridable Java method, a static delegate cache, a Get...Handler factory and an n_ callback
 * form the reverse path. When Java calls the method on an object backed by a managed subclass, the
 * callback finds the managed peer and calls its virtual member. The protected M properties skip
 * the Java methods and read or write Java instance fields directly.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalio.Mobile.Android.Mtlib {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTBaseService']"
	[Register ("com/telsalio/mobile/android/mtlib/MTBaseService", DoNotGenerateAcw=true)]
	public class MTBaseService : global::Java.Lang.Object, global::Com.Telsalio.Mobile.Android.Mtlib.IMTService, global::Java.Lang.IRunnable {
		/// <summary>
		/// Reads and writes the Java field m_address directly, by its name and JNI type descriptor.
		/// No Java accessor code runs on the way in or out, so nothing validates the value.
		/// </summary>
		[Register ("m_address")]
		protected string MAddress {
			get {
				// GetObjectValue returns a new local reference. TransferLocalRef hands it to
				// GetString, which frees it after copying the text. The trailing ! only silences
				// the nullable warning and checks nothing.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("m_address.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// NewString makes a Java copy of the managed string as a local reference. Once
				// SetValue stores it, the field holds its own reference, so the local one is
				// deleted in finally. Without that, every assignment would leak an entry in the
				// thread's local reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("m_address.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same string field pattern as MAddress, for m_configuration.
		/// </summary>
		[Register ("m_configuration")]
		protected string MConfiguration {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("m_configuration.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("m_configuration.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the Java Context in field m_context. The getter wraps the object stored in the
		/// field in a managed peer instead of copying it.
		/// </summary>
		[Register ("m_context")]
		protected global::Android.Content.Context MContext {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.InstanceFields.GetObjectValue ("m_context.Landroid/content/Context;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// ToLocalJniHandle gives a fresh local reference to the same Java object, not a
				// copy. Deleting it afterwards therefore leaves the field's own reference intact.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("m_context.Landroid/content/Context;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same string field pattern as MAddress, for m_deviceID.
		/// </summary>
		[Register ("m_deviceID")]
		protected string MDeviceID {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("m_deviceID.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("m_deviceID.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The descriptor string must name the exact Java type the field is declared with. If it
		/// does not match the Java field, the field lookup fails at run time.
		/// </summary>
		[Register ("m_serviceAdapter")]
		protected global::Com.Telsalio.Mobile.Android.Mtlib.IMTServiceAdapter MServiceAdapter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTServiceAdapter> (_members.InstanceFields.GetObjectValue ("m_serviceAdapter.Lcom/telsalio/mobile/android/mtlib/MTServiceAdapter;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("m_serviceAdapter.Lcom/telsalio/mobile/android/mtlib/MTServiceAdapter;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Unlike the other field getters, this one has no !, so a null m_serviceUUID reaches
		/// callers typed as nullable.
		/// </summary>
		[Register ("m_serviceUUID")]
		protected global::Java.Util.UUID? MServiceUUID {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (_members.InstanceFields.GetObjectValue ("m_serviceUUID.Ljava/util/UUID;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("m_serviceUUID.Ljava/util/UUID;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Object field pattern for m_state. The setter stores a reference to the given
		/// MTServiceState object, not a copy of it.
		/// </summary>
		[Register ("m_state")]
		protected global::Com.Telsalio.Mobile.Android.Mtlib.MTServiceState MState {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTServiceState> (_members.InstanceFields.GetObjectValue ("m_state.Lcom/telsalio/mobile/android/mtlib/MTServiceState;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("m_state.Lcom/telsalio/mobile/android/mtlib/MTServiceState;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI handle of the Java class this type binds, taken from the peer type cached in
		/// _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Gives the base Java.Lang.Object this class's lookup table, so inherited calls resolve
		/// against this Java class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's own Java class, taken from _members, for the runtime's use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered with _members, paired with ThresholdClass above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer states whether this wrapper takes over the given
		/// reference or must make its own.
		/// </summary>
		protected MTBaseService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared lookup table for this class. It resolves and caches field and method IDs by the
		/// "name.signature" strings used throughout, and ties this managed type to the Java class
		/// of the same name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalio/mobile/android/mtlib/MTBaseService", typeof (MTBaseService));

		[Register (".ctor", "()V", "")]
		public unsafe MTBaseService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the runtime is activating a managed peer for a Java
			// object created on the Java side. Returning here avoids creating a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance uses the runtime type, so a managed subclass gets its own Java
			// counterpart class rather than a plain base object. The handle is attached before
			// FinishCreateInstance runs the Java ()V constructor, so callbacks made during that
			// constructor can already find this managed instance.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null).Handle
					, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getBatteryLevel. It is created on first
		/// request and reused afterwards.
		/// </summary>
		static Delegate? cb_getBatteryLevel;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on BatteryLevel. The runtime calls it when registering a
		/// managed subclass that overrides the property, to bind the Java native method to
		/// n_GetBatteryLevel.
		/// </summary>
		static Delegate GetGetBatteryLevelHandler ()
		{
			if (cb_getBatteryLevel == null)
				cb_getBatteryLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetBatteryLevel);
			return cb_getBatteryLevel;
		}

		static long n_GetBatteryLevel (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the existing managed peer for the Java this pointer without taking ownership
			// of the reference. It then reads the virtual property, which dispatches to any
			// override.
			return global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BatteryLevel;
		}
#pragma warning restore 0169

		public unsafe virtual long BatteryLevel {
			[Register ("getBatteryLevel", "()J", "GetGetBatteryLevelHandler")]
			get {
				// __id is the cache key: the Java method name, a dot, then its JNI signature. ()J
				// means no parameters and a long result.
				const string __id = "getBatteryLevel.()J";

				// When this object is an instance of a managed subclass, InvokeVirtual* calls the
				// Java method non-virtually on this class. A subclass override that calls base
				// therefore reaches the Java implementation instead of looping back into itself.
				// Every getter and method below relies on this.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getDeviceFeatures;
#pragma warning disable 0169
		static Delegate GetGetDeviceFeaturesHandler ()
		{
			if (cb_getDeviceFeatures == null)
				cb_getDeviceFeatures = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceFeatures);
			return cb_getDeviceFeatures;
		}

		static IntPtr n_GetDeviceFeatures (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle returns a new local reference as the Java return value. The JNI
			// call frame releases it when control goes back to Java.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DeviceFeatures);
		}
#pragma warning restore 0169

		public unsafe virtual global::Com.Telsalio.Mobile.Android.Mtlib.MTDeviceFeatures DeviceFeatures {
			[Register ("getDeviceFeatures", "()Lcom/telsalio/mobile/android/mtlib/MTDeviceFeatures;", "GetGetDeviceFeaturesHandler")]
			get {
				const string __id = "getDeviceFeatures.()Lcom/telsalio/mobile/android/mtlib/MTDeviceFeatures;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject take over the local reference returned by
				// InvokeVirtualObjectMethod. If Java returns null, the ! does not stop null from
				// reaching the caller.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTDeviceFeatures> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getDeviceName;
#pragma warning disable 0169
		static Delegate GetGetDeviceNameHandler ()
		{
			if (cb_getDeviceName == null)
				cb_getDeviceName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceName);
			return cb_getDeviceName;
		}

		static IntPtr n_GetDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			// NewString turns the managed result into a Java string local reference, which becomes
			// the return value of the Java call.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DeviceName);
		}
#pragma warning restore 0169

		public unsafe virtual string? DeviceName {
			[Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler")]
			get {
				const string __id = "getDeviceName.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the returned Java string into a managed string and frees the
				// local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getDevicePMValue;
#pragma warning disable 0169
		static Delegate GetGetDevicePMValueHandler ()
		{
			if (cb_getDevicePMValue == null)
				cb_getDevicePMValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDevicePMValue);
			return cb_getDevicePMValue;
		}

		static IntPtr n_GetDevicePMValue (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DevicePMValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string-returning pattern as DeviceName, for getDevicePMValue.
		/// </summary>
		public unsafe virtual string? DevicePMValue {
			[Register ("getDevicePMValue", "()Ljava/lang/String;", "GetGetDevicePMValueHandler")]
			get {
				const string __id = "getDevicePMValue.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getDeviceSerial;
#pragma warning disable 0169
		static Delegate GetGetDeviceSerialHandler ()
		{
			if (cb_getDeviceSerial == null)
				cb_getDeviceSerial = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceSerial);
			return cb_getDeviceSerial;
		}

		static IntPtr n_GetDeviceSerial (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DeviceSerial);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string-returning pattern as DeviceName, for getDeviceSerial.
		/// </summary>
		public unsafe virtual string? DeviceSerial {
			[Register ("getDeviceSerial", "()Ljava/lang/String;", "GetGetDeviceSerialHandler")]
			get {
				const string __id = "getDeviceSerial.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getFirmwareID;
#pragma warning disable 0169
		static Delegate GetGetFirmwareIDHandler ()
		{
			if (cb_getFirmwareID == null)
				cb_getFirmwareID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirmwareID);
			return cb_getFirmwareID;
		}

		static IntPtr n_GetFirmwareID (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FirmwareID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string-returning pattern as DeviceName, for getFirmwareID.
		/// </summary>
		public unsafe virtual string? FirmwareID {
			[Register ("getFirmwareID", "()Ljava/lang/String;", "GetGetFirmwareIDHandler")]
			get {
				const string __id = "getFirmwareID.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_isOutputChannelConfigurable;
#pragma warning disable 0169
		static Delegate GetIsOutputChannelConfigurableHandler ()
		{
			if (cb_isOutputChannelConfigurable == null)
				cb_isOutputChannelConfigurable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOutputChannelConfigurable);
			return cb_isOutputChannelConfigurable;
		}

		static bool n_IsOutputChannelConfigurable (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsOutputChannelConfigurable;
		}
#pragma warning restore 0169

		public unsafe virtual bool IsOutputChannelConfigurable {
			[Register ("isOutputChannelConfigurable", "()Z", "GetIsOutputChannelConfigurableHandler")]
			get {
				const string __id = "isOutputChannelConfigurable.()Z";

				// A primitive result comes back as a value, so there is no reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isServiceEMV;
#pragma warning disable 0169
		static Delegate GetIsServiceEMVHandler ()
		{
			if (cb_isServiceEMV == null)
				cb_isServiceEMV = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsServiceEMV);
			return cb_isServiceEMV;
		}

		static bool n_IsServiceEMV (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsServiceEMV;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean getter with the same shape as IsOutputChannelConfigurable.
		/// </summary>
		public unsafe virtual bool IsServiceEMV {
			[Register ("isServiceEMV", "()Z", "GetIsServiceEMVHandler")]
			get {
				const string __id = "isServiceEMV.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isServiceOEM;
#pragma warning disable 0169
		static Delegate GetIsServiceOEMHandler ()
		{
			if (cb_isServiceOEM == null)
				cb_isServiceOEM = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsServiceOEM);
			return cb_isServiceOEM;
		}

		static bool n_IsServiceOEM (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsServiceOEM;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean getter with the same shape as IsOutputChannelConfigurable.
		/// </summary>
		public unsafe virtual bool IsServiceOEM {
			[Register ("isServiceOEM", "()Z", "GetIsServiceOEMHandler")]
			get {
				const string __id = "isServiceOEM.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState);
			return cb_getState;
		}

		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			// Turns the override's MTServiceState back into a local reference for Java. A null
			// state becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.State);
		}
#pragma warning restore 0169

		public unsafe virtual global::Com.Telsalio.Mobile.Android.Mtlib.MTServiceState? State {
			[Register ("getState", "()Lcom/telsalio/mobile/android/mtlib/MTServiceState;", "GetGetStateHandler")]
			get {
				const string __id = "getState.()Lcom/telsalio/mobile/android/mtlib/MTServiceState;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// There is no ! here, unlike DeviceFeatures, so a null from Java reaches callers
				// through the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTServiceState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Close ();
		}
#pragma warning restore 0169

		[Register ("close", "()V", "GetCloseHandler")]
		public unsafe virtual void Close ()
		{
			const string __id = "close.()V";

			// The argument pointer is null because close takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_connect;
#pragma warning disable 0169
		static Delegate GetConnectHandler ()
		{
			if (cb_connect == null)
				cb_connect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Connect);
			return cb_connect;
		}

		static void n_Connect (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Connect ();
		}
#pragma warning restore 0169

		[Register ("connect", "()V", "GetConnectHandler")]
		public unsafe virtual void Connect ()
		{
			const string __id = "connect.()V";

			// Forwards to Java connect with no arguments, using the same dispatch rule as the
			// other methods.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Disconnect ();
		}
#pragma warning restore 0169

		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public unsafe virtual void Disconnect ()
		{
			const string __id = "disconnect.()V";

			// Forwards to Java disconnect with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_initialize_Landroid_content_Context_Lcom_telsalio_mobile_android_mtlib_MTServiceAdapter_;
#pragma warning disable 0169
		static Delegate GetInitialize_Landroid_content_Context_Lcom_telsalio_mobile_android_mtlib_MTServiceAdapter_Handler ()
		{
			if (cb_initialize_Landroid_content_Context_Lcom_telsalio_mobile_android_mtlib_MTServiceAdapter_ == null)
				cb_initialize_Landroid_content_Context_Lcom_telsalio_mobile_android_mtlib_MTServiceAdapter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Initialize_Landroid_content_Context_Lcom_telsalio_mobile_android_mtlib_MTServiceAdapter_);
			return cb_initialize_Landroid_content_Context_Lcom_telsalio_mobile_android_mtlib_MTServiceAdapter_;
		}

		static void n_Initialize_Landroid_content_Context_Lcom_telsalio_mobile_android_mtlib_MTServiceAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_serviceAdapter)
		{
			// All three references belong to the incoming JNI call. Each is wrapped with
			// DoNotTransfer and is only guaranteed valid until this callback returns.
			global::Com.Telsalio.Mobile.Android.Mtlib.MTBaseService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTServiceAdapter? serviceAdapter = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTServiceAdapter> (native_serviceAdapter, JniHandleOwnership.DoNotTransfer)!;
			// The ! operators pass a Java null straight to the override; nothing here rejects it.
			__this.Initialize (context!, serviceAdapter!);
		}
#pragma warning restore 0169

		[Register ("initialize", "(Landroid/content/Context;Lcom/telsalio/mobile/android/mtlib/MTServiceAdapter;)V", "GetInitialize_Landroid_content_Context_Lcom_telsalio_mobile_android_mtlib_MTServiceAdapter_Handler")]
		public unsafe virtual void Initialize (global::Android.Content.Context context, global::Com.Telsalio.Mobile.Android.Mtlib.IMTServiceAdapter serviceAdapter)
		{
			const string __id = "initialize.(Landroid/content/Context;Lcom/telsalio/mobile/android/mtlib/MTServiceAdapter;)V";
			try {
				// Arguments go into a stack array of JNI values in declaration order. Index 0 must
				// be the context and index 1 the adapter, to match the signature in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((serviceAdapter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serviceAdapter).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps the managed wrappers reachable until the Java call has returned.
				// Otherwise the collector could finalize one and release the Java reference whose
				// raw handle was just passed.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (serviceAdapter);
			}
		}

		static Delegate? cb_run;
#pragma warning disable 0169
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Run);
			return cb_run;
		}

		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			// Reached when Java calls run on this object, for example through a Runnable
			// reference. It dispatches to any managed override of Run.
			global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Run ();
		}
#pragma warning restore 0169

		[Register ("run", "()V", "GetRunHandler")]
		public unsafe virtual void Run ()
		{
			const string __id = "run.()V";

			// Implements IRunnable by forwarding to the Java run method.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_sendData_arrayB;
#pragma warning disable 0169
		static Delegate GetSendData_arrayBHandler ()
		{
			if (cb_sendData_arrayB == null)
				cb_sendData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SendData_arrayB);
			return cb_sendData_arrayB;
		}

		static bool n_SendData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTBaseService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the contents of the Java byte array into a new managed array. The
			// Java array itself stays owned by the JNI call.
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SendData (data);
			// Writes the managed bytes back so that edits made by the override are visible to the
			// Java caller. For example, if Java passes {1, 2, 3} and the override sets data[0] =
			// 9, Java ends up holding {9, 2, 3}.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("sendData", "([B)Z", "GetSendData_arrayBHandler")]
		public unsafe virtual bool SendData (byte[]? data)
		{
			// NewArray copies the managed bytes into a new Java byte[] local reference, so Java
			// works on a copy rather than the caller's array.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				const string __id = "sendData.([B)Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Copies any changes Java made back into the caller's array, then releases the
				// local reference. When data is null, both steps are skipped. Because this sits in
				// finally, the copy-back and release also happen when the Java call throws.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}

				global::System.GC.KeepAlive (data);
			}
		}

		static Delegate? cb_setAddress_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAddress_Ljava_lang_String_Handler ()
		{
			if (cb_setAddress_Ljava_lang_String_ == null)
				cb_setAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAddress_Ljava_lang_String_);
			return cb_setAddress_Ljava_lang_String_;
		}

		static void n_SetAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_address)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTBaseService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString with DoNotTransfer copies the argument text without freeing the reference,
			// which belongs to the incoming JNI call. A null Java string arrives as null.
			string? address = JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
			__this.SetAddress (address);
		}
#pragma warning restore 0169

		[Register ("setAddress", "(Ljava/lang/String;)V", "GetSetAddress_Ljava_lang_String_Handler")]
		public unsafe virtual void SetAddress (string? address)
		{
			// The Java string is created before the call and deleted in finally, so the local
			// reference is released even if setAddress throws.
			IntPtr native_address = JNIEnv.NewString (address);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_address);
				const string __id = "setAddress.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_address);
			}
		}

		static Delegate? cb_setConfiguration_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetConfiguration_Ljava_lang_String_Handler ()
		{
			if (cb_setConfiguration_Ljava_lang_String_ == null)
				cb_setConfiguration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConfiguration_Ljava_lang_String_);
			return cb_setConfiguration_Ljava_lang_String_;
		}

		static void n_SetConfiguration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configuration)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTBaseService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same string-argument callback pattern as n_SetAddress.
			string? configuration = JNIEnv.GetString (native_configuration, JniHandleOwnership.DoNotTransfer);
			__this.SetConfiguration (configuration);
		}
#pragma warning restore 0169

		[Register ("setConfiguration", "(Ljava/lang/String;)V", "GetSetConfiguration_Ljava_lang_String_Handler")]
		public unsafe virtual void SetConfiguration (string? configuration)
		{
			// Same create, call and delete-in-finally pattern as SetAddress.
			IntPtr native_configuration = JNIEnv.NewString (configuration);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_configuration);
				const string __id = "setConfiguration.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_configuration);
			}
		}

		static Delegate? cb_setConnectionRetry_Z;
#pragma warning disable 0169
		static Delegate GetSetConnectionRetry_ZHandler ()
		{
			if (cb_setConnectionRetry_Z == null)
				cb_setConnectionRetry_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetConnectionRetry_Z);
			return cb_setConnectionRetry_Z;
		}

		static void n_SetConnectionRetry_Z (IntPtr jnienv, IntPtr native__this, bool connectionRetry)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTBaseService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The primitive boolean arrives as a plain bool, so no wrapping or release is needed.
			__this.SetConnectionRetry (connectionRetry);
		}
#pragma warning restore 0169

		[Register ("setConnectionRetry", "(Z)V", "GetSetConnectionRetry_ZHandler")]
		public unsafe virtual void SetConnectionRetry (bool connectionRetry)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// JniArgumentValue holds the bool itself; no JNI reference is created.
			__args [0] = new JniArgumentValue (connectionRetry);
			const string __id = "setConnectionRetry.(Z)V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setConnectionTimeout_I;
#pragma warning disable 0169
		static Delegate GetSetConnectionTimeout_IHandler ()
		{
			if (cb_setConnectionTimeout_I == null)
				cb_setConnectionTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetConnectionTimeout_I);
			return cb_setConnectionTimeout_I;
		}

		static void n_SetConnectionTimeout_I (IntPtr jnienv, IntPtr native__this, int connectionTimeout)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTBaseService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int arrives by value, with nothing to unwrap or free.
			__this.SetConnectionTimeout (connectionTimeout);
		}
#pragma warning restore 0169

		[Register ("setConnectionTimeout", "(I)V", "GetSetConnectionTimeout_IHandler")]
		public unsafe virtual void SetConnectionTimeout (int connectionTimeout)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passed by value as JNI I. Nothing on the managed side checks its range.
			__args [0] = new JniArgumentValue (connectionTimeout);
			const string __id = "setConnectionTimeout.(I)V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setDeviceID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDeviceID_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceID_Ljava_lang_String_ == null)
				cb_setDeviceID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDeviceID_Ljava_lang_String_);
			return cb_setDeviceID_Ljava_lang_String_;
		}

		static void n_SetDeviceID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceID)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTBaseService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same string-argument callback pattern as n_SetAddress.
			string? deviceID = JNIEnv.GetString (native_deviceID, JniHandleOwnership.DoNotTransfer);
			__this.SetDeviceID (deviceID);
		}
#pragma warning restore 0169

		[Register ("setDeviceID", "(Ljava/lang/String;)V", "GetSetDeviceID_Ljava_lang_String_Handler")]
		public unsafe virtual void SetDeviceID (string? deviceID)
		{
			// Same create, call and delete-in-finally pattern as SetAddress.
			IntPtr native_deviceID = JNIEnv.NewString (deviceID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceID);
				const string __id = "setDeviceID.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceID);
			}
		}

		static Delegate? cb_setServiceUUID_Ljava_util_UUID_;
#pragma warning disable 0169
		static Delegate GetSetServiceUUID_Ljava_util_UUID_Handler ()
		{
			if (cb_setServiceUUID_Ljava_util_UUID_ == null)
				cb_setServiceUUID_Ljava_util_UUID_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetServiceUUID_Ljava_util_UUID_);
			return cb_setServiceUUID_Ljava_util_UUID_;
		}

		static void n_SetServiceUUID_Ljava_util_UUID_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serviceUUID)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTBaseService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the UUID argument without taking ownership; a Java null stays null.
			global::Java.Util.UUID? serviceUUID = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (native_serviceUUID, JniHandleOwnership.DoNotTransfer);
			__this.SetServiceUUID (serviceUUID);
		}
#pragma warning restore 0169

		[Register ("setServiceUUID", "(Ljava/util/UUID;)V", "GetSetServiceUUID_Ljava_util_UUID_Handler")]
		public unsafe virtual void SetServiceUUID (global::Java.Util.UUID? serviceUUID)
		{
			const string __id = "setServiceUUID.(Ljava/util/UUID;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the wrapper's handle, or IntPtr.Zero for null. The finally block keeps
				// the wrapper alive until Java returns.
				__args [0] = new JniArgumentValue ((serviceUUID == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serviceUUID).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (serviceUUID);
			}
		}

		static Delegate? cb_setState_Lcom_telsalio_mobile_android_mtlib_MTServiceState_;
#pragma warning disable 0169
		static Delegate GetSetState_Lcom_telsalio_mobile_android_mtlib_MTServiceState_Handler ()
		{
			if (cb_setState_Lcom_telsalio_mobile_android_mtlib_MTServiceState_ == null)
				cb_setState_Lcom_telsalio_mobile_android_mtlib_MTServiceState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetState_Lcom_telsalio_mobile_android_mtlib_MTServiceState_);
			return cb_setState_Lcom_telsalio_mobile_android_mtlib_MTServiceState_;
		}

		static void n_SetState_Lcom_telsalio_mobile_android_mtlib_MTServiceState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTBaseService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the state argument without taking ownership, then hands it to the possibly
			// overridden SetState.
			global::Com.Telsalio.Mobile.Android.Mtlib.MTServiceState? state = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTServiceState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.SetState (state);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so only subclasses can set the state from managed code. An override still
		/// receives setState calls made from Java through n_SetState.
		/// </summary>
		[Register ("setState", "(Lcom/telsalio/mobile/android/mtlib/MTServiceState;)V", "GetSetState_Lcom_telsalio_mobile_android_mtlib_MTServiceState_Handler")]
		protected unsafe virtual void SetState (global::Com.Telsalio.Mobile.Android.Mtlib.MTServiceState? state)
		{
			const string __id = "setState.(Lcom/telsalio/mobile/android/mtlib/MTServiceState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same handle-or-zero argument pattern as SetServiceUUID, with KeepAlive in
				// finally.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (state);
			}
		}
	}
}
