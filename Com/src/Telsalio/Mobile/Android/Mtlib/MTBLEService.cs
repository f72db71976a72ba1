/*
 * Exposes the Java class MTBLEService, a subclass of MTBaseService, to managed code, and lets
 * managed subclasses override its methods. Each Java method has two halves. The first is a virtual
 * managed member that calls into Java through the shared _members table, using a
 * name-plus-descriptor id. The second is a private static n_ callback, handed out lazily by the
 * Get...Handler method named in its Register attribute, which Java invokes when a managed subclass
 * overrides the method. Byte arrays are copied across the boundary in both directions, so edits
 * made on either side reach the caller. Java-created instances arrive through the (IntPtr,
 * JniHandleOwnership) constructor, and managed code creates them through the parameterless one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalio.Mobile.Android.Mtlib {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTBLEService']"
	[global::Android.Runtime.Register ("com/telsalio/mobile/android/mtlib/MTBLEService", DoNotGenerateAcw=true)]
	public class MTBLEService : global::Com.Telsalio.Mobile.Android.Mtlib.MTBaseService {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTBLEService']/field[@name='CONNECTING_TIMEOUT']"
		[Register ("CONNECTING_TIMEOUT")]
		public const long ConnectingTimeout = (long) 5000L;

		/// <summary>
		/// Holds the Java class reference for MTBLEService and caches method IDs keyed by the __id
		/// strings below; every call in this type goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalio/mobile/android/mtlib/MTBLEService", typeof (MTBLEService));

		/// <summary>
		/// Hides the base class_ref so that asking this type for its class handle yields
		/// MTBLEService's Java class rather than MTBaseService's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's member table, so lookups made through Java.Lang.Object use
		/// MTBLEService's class and method IDs.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base object which Java class and managed type
		/// this wrapper stands for; both are read from _members.
		/// </summary>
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
		/// Used when Java hands an existing object to managed code: transfer says whether this
		/// wrapper takes over the given reference, and no Java object is created.
		/// </summary>
		protected MTBLEService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Starts with a zero handle so no Java object is bound yet; the body then creates one
		/// unless a handle already exists.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe MTBLEService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// When a managed subclass is activated from the Java side, the handle is already set
			// by the time this body runs; creating a second Java object would detach the wrapper
			// from the one Java holds.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type rather than MTBLEService lets a managed subclass get an
			// instance of its own Java counterpart; StartCreateInstance and FinishCreateInstance
			// together create and construct it with the "()V" constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef makes the wrapper responsible for the returned local reference, so
			// the caller must not release it separately.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached callback for isPM2Device; null until the runtime first asks GetIsPM2DeviceHandler
		/// for it, then reused.
		/// </summary>
		static Delegate? cb_isPM2Device;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on IsPM2Device and called when a
		/// managed subclass overrides the property. The static field keeps the delegate reachable
		/// for as long as the type is loaded.
		/// </summary>
		static Delegate GetIsPM2DeviceHandler ()
		{
			if (cb_isPM2Device == null)
				cb_isPM2Device = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPM2Device);
			return cb_isPM2Device;
		}

		/// <summary>
		/// Entry point from Java: finds the managed peer for native__this without taking ownership
		/// of the caller's reference. It then reads the virtual property, so a managed override
		/// supplies the value.
		/// </summary>
		static bool n_IsPM2Device (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTBLEService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTBLEService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPM2Device;
		}
#pragma warning restore 0169

		protected virtual unsafe bool IsPM2Device {
			[Register ("isPM2Device", "()Z", "GetIsPM2DeviceHandler")]
			get {
				// JNI method name plus descriptor; "()Z" means no arguments and a boolean result.
				const string __id = "isPM2Device.()Z";
				// Calls virtually when this object is exactly MTBLEService and non-virtually for a
				// managed subclass, so an override that reads base.IsPM2Device reaches the Java
				// code instead of looping back through n_IsPM2Device.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getSupportedGattServices;
#pragma warning disable 0169
		static Delegate GetGetSupportedGattServicesHandler ()
		{
			if (cb_getSupportedGattServices == null)
				cb_getSupportedGattServices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedGattServices);
			return cb_getSupportedGattServices;
		}

		/// <summary>
		/// Returns a JNI handle, not a managed list, because Java expects a java.util.List object
		/// reference.
		/// </summary>
		static IntPtr n_GetSupportedGattServices (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTBLEService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTBLEService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list into a Java list and returns a local reference that the
			// JNI caller owns.
			return global::Android.Runtime.JavaList<global::Android.Bluetooth.BluetoothGattService>.ToLocalJniHandle (__this.SupportedGattServices);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Bluetooth.BluetoothGattService>? SupportedGattServices {
			[Register ("getSupportedGattServices", "()Ljava/util/List;", "GetGetSupportedGattServicesHandler")]
			get {
				const string __id = "getSupportedGattServices.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned java.util.List; TransferLocalRef passes the local reference
				// to the wrapper, which releases it instead of leaking it.
				return global::Android.Runtime.JavaList<global::Android.Bluetooth.BluetoothGattService>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_OnCardDataReceived_arrayB;
#pragma warning disable 0169
		static Delegate GetOnCardDataReceived_arrayBHandler ()
		{
			if (cb_OnCardDataReceived_arrayB == null)
				cb_OnCardDataReceived_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCardDataReceived_arrayB);
			return cb_OnCardDataReceived_arrayB;
		}

		/// <summary>
		/// Called from Java with a byte[] reference; native_data stays owned by the Java caller
		/// throughout.
		/// </summary>
		static void n_OnCardDataReceived_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTBLEService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTBLEService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte[] into a new managed array, so the override works on managed
			// memory.
			byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnCardDataReceived (data);
			// Writes the managed array back into the Java array so changes made by the override
			// are visible to the Java caller; skipped when Java passed null.
			if (data != null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		[Register ("OnCardDataReceived", "([B)V", "GetOnCardDataReceived_arrayBHandler")]
		protected virtual unsafe void OnCardDataReceived (byte[]? data)
		{
			// Makes a Java byte[] copy of data, which becomes the single argument.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				// One JniArgumentValue per parameter, allocated on the stack and valid only for
				// this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				const string __id = "OnCardDataReceived.([B)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies any Java-side changes back into data before freeing the local reference;
				// both steps are skipped for null data.
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until the copy-back above has finished.
				GC.KeepAlive (data);
			}
		}

		static Delegate? cb_OnNotificationReceived_arrayB;
#pragma warning disable 0169
		static Delegate GetOnNotificationReceived_arrayBHandler ()
		{
			if (cb_OnNotificationReceived_arrayB == null)
				cb_OnNotificationReceived_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNotificationReceived_arrayB);
			return cb_OnNotificationReceived_arrayB;
		}

		/// <summary>
		/// Same round trip as n_OnCardDataReceived_arrayB: copy in from Java, run the override,
		/// then copy the bytes back.
		/// </summary>
		static void n_OnNotificationReceived_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTBLEService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTBLEService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnNotificationReceived (data);
			if (data != null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		[Register ("OnNotificationReceived", "([B)V", "GetOnNotificationReceived_arrayBHandler")]
		protected virtual unsafe void OnNotificationReceived (byte[]? data)
		{
			// The argument goes out as a copy and comes back into data after the call, exactly as
			// in OnCardDataReceived.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				const string __id = "OnNotificationReceived.([B)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		static Delegate? cb_StartConnectingTimeout;
#pragma warning disable 0169
		static Delegate GetStartConnectingTimeoutHandler ()
		{
			if (cb_StartConnectingTimeout == null)
				cb_StartConnectingTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartConnectingTimeout);
			return cb_StartConnectingTimeout;
		}

		/// <summary>
		/// Lets a managed override of StartConnectingTimeout run when Java calls the method on this
		/// object.
		/// </summary>
		static void n_StartConnectingTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTBLEService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTBLEService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartConnectingTimeout ();
		}
#pragma warning restore 0169

		[Register ("StartConnectingTimeout", "()V", "GetStartConnectingTimeoutHandler")]
		protected virtual unsafe void StartConnectingTimeout ()
		{
			// "()V" means no arguments and no result, so null is passed as the argument pointer
			// below.
			const string __id = "StartConnectingTimeout.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_StopConnectingTimeout;
#pragma warning disable 0169
		static Delegate GetStopConnectingTimeoutHandler ()
		{
			if (cb_StopConnectingTimeout == null)
				cb_StopConnectingTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopConnectingTimeout);
			return cb_StopConnectingTimeout;
		}

		static void n_StopConnectingTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTBLEService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTBLEService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopConnectingTimeout ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected like StartConnectingTimeout, so from managed code only subclasses can call
		/// either of them.
		/// </summary>
		[Register ("StopConnectingTimeout", "()V", "GetStopConnectingTimeoutHandler")]
		protected virtual unsafe void StopConnectingTimeout ()
		{
			const string __id = "StopConnectingTimeout.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_connectGatt;
#pragma warning disable 0169
		static Delegate GetConnectGattHandler ()
		{
			if (cb_connectGatt == null)
				cb_connectGatt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ConnectGatt);
			return cb_connectGatt;
		}

		/// <summary>
		/// Forwards a Java call to connectGatt to ConnectGatt, reaching a managed override if one
		/// exists.
		/// </summary>
		static void n_ConnectGatt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTBLEService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTBLEService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ConnectGatt ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register attribute keeps the Java name connectGatt, while the managed member uses
		/// ConnectGatt; the descriptor must match the Java method exactly or the lookup fails.
		/// </summary>
		[Register ("connectGatt", "()V", "GetConnectGattHandler")]
		public virtual unsafe void ConnectGatt ()
		{
			const string __id = "connectGatt.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_disconnectGatt;
#pragma warning disable 0169
		static Delegate GetDisconnectGattHandler ()
		{
			if (cb_disconnectGatt == null)
				cb_disconnectGatt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisconnectGatt);
			return cb_disconnectGatt;
		}

		static void n_DisconnectGatt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTBLEService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTBLEService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisconnectGatt ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Public like ConnectGatt, so any caller can end the connection; no arguments are passed
		/// and nothing is returned.
		/// </summary>
		[Register ("disconnectGatt", "()V", "GetDisconnectGattHandler")]
		public virtual unsafe void DisconnectGatt ()
		{
			const string __id = "disconnectGatt.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_readCardData;
#pragma warning disable 0169
		static Delegate GetReadCardDataHandler ()
		{
			if (cb_readCardData == null)
				cb_readCardData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReadCardData);
			return cb_readCardData;
		}

		static void n_ReadCardData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTBLEService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTBLEService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReadCardData ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and argument-free; any data it obtains is not returned here.
		/// </summary>
		[Register ("readCardData", "()V", "GetReadCardDataHandler")]
		protected virtual unsafe void ReadCardData ()
		{
			const string __id = "readCardData.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_readCommandData;
#pragma warning disable 0169
		static Delegate GetReadCommandDataHandler ()
		{
			if (cb_readCommandData == null)
				cb_readCommandData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReadCommandData);
			return cb_readCommandData;
		}

		static void n_ReadCommandData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTBLEService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTBLEService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReadCommandData ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as ReadCardData, but bound to the Java method readCommandData.
		/// </summary>
		[Register ("readCommandData", "()V", "GetReadCommandDataHandler")]
		protected virtual unsafe void ReadCommandData ()
		{
			const string __id = "readCommandData.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_reconnect;
#pragma warning disable 0169
		static Delegate GetReconnectHandler ()
		{
			if (cb_reconnect == null)
				cb_reconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reconnect);
			return cb_reconnect;
		}

		static void n_Reconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTBLEService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTBLEService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reconnect ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Public, so callers outside subclasses can trigger it; the Java method runs unless a
		/// managed subclass overrides it.
		/// </summary>
		[Register ("reconnect", "()V", "GetReconnectHandler")]
		public virtual unsafe void Reconnect ()
		{
			const string __id = "reconnect.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_registerReceiver;
#pragma warning disable 0169
		static Delegate GetRegisterReceiverHandler ()
		{
			if (cb_registerReceiver == null)
				cb_registerReceiver = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RegisterReceiver);
			return cb_registerReceiver;
		}

		static void n_RegisterReceiver (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTBLEService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTBLEService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterReceiver ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected; RegisterReceiver and UnregisterReceiver each bind to their own Java method,
		/// and this type does not enforce calling them in pairs.
		/// </summary>
		[Register ("registerReceiver", "()V", "GetRegisterReceiverHandler")]
		protected virtual unsafe void RegisterReceiver ()
		{
			const string __id = "registerReceiver.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_setNotification_Z;
#pragma warning disable 0169
		static Delegate GetSetNotification_ZHandler ()
		{
			if (cb_setNotification_Z == null)
				cb_setNotification_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetNotification_Z);
			return cb_setNotification_Z;
		}

		/// <summary>
		/// A JNI boolean arrives as a plain bool, so the value passes both ways without conversion.
		/// </summary>
		static bool n_SetNotification_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTBLEService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTBLEService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetNotification (enable);
		}
#pragma warning restore 0169

		[Register ("setNotification", "(Z)Z", "GetSetNotification_ZHandler")]
		public virtual unsafe bool SetNotification (bool enable)
		{
			const string __id = "setNotification.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Wraps enable as the single boolean argument; the Java result comes back as a managed
			// bool unchanged.
			__args [0] = new JniArgumentValue (enable);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_unregisterReceiver;
#pragma warning disable 0169
		static Delegate GetUnregisterReceiverHandler ()
		{
			if (cb_unregisterReceiver == null)
				cb_unregisterReceiver = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnregisterReceiver);
			return cb_unregisterReceiver;
		}

		static void n_UnregisterReceiver (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTBLEService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTBLEService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterReceiver ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Counterpart binding to registerReceiver; like it, it passes no arguments and returns
		/// nothing.
		/// </summary>
		[Register ("unregisterReceiver", "()V", "GetUnregisterReceiverHandler")]
		protected virtual unsafe void UnregisterReceiver ()
		{
			const string __id = "unregisterReceiver.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_writeCommand_arrayB;
#pragma warning disable 0169
		static Delegate GetWriteCommand_arrayBHandler ()
		{
			if (cb_writeCommand_arrayB == null)
				cb_writeCommand_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteCommand_arrayB);
			return cb_writeCommand_arrayB;
		}

		static void n_WriteCommand_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTBLEService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTBLEService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// WriteCommand receives a managed copy; any change the override makes is copied back
			// into the Java array below.
			byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteCommand (data);
			if (data != null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		[Register ("writeCommand", "([B)V", "GetWriteCommand_arrayBHandler")]
		protected virtual unsafe void WriteCommand (byte[]? data)
		{
			// Copied in and out like OnCardDataReceived, because Java may modify the array it
			// receives.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				const string __id = "writeCommand.([B)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		static Delegate? cb_writeData_arrayB;
#pragma warning disable 0169
		static Delegate GetWriteData_arrayBHandler ()
		{
			if (cb_writeData_arrayB == null)
				cb_writeData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_WriteData_arrayB);
			return cb_writeData_arrayB;
		}

		static bool n_WriteData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTBLEService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTBLEService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is held until the copy-back finishes, so Java sees the updated array
			// before it reads the return value.
			bool __result = __this.WriteData (data);
			if (data != null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
			return __result;
		}
#pragma warning restore 0169

		[Register ("writeData", "([B)Z", "GetWriteData_arrayBHandler")]
		public virtual unsafe bool WriteData (byte[]? data)
		{
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				const string __id = "writeData.([B)Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				// A return inside try still runs the finally block, so the copy-back and release
				// happen before the caller gets the result.
				return __rm;
			} finally {
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		static Delegate? cb_writeDataBlock_arrayB;
#pragma warning disable 0169
		static Delegate GetWriteDataBlock_arrayBHandler ()
		{
			if (cb_writeDataBlock_arrayB == null)
				cb_writeDataBlock_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_WriteDataBlock_arrayB);
			return cb_writeDataBlock_arrayB;
		}

		/// <summary>
		/// Same marshalling as n_WriteData_arrayB, forwarding to WriteDataBlock and returning its
		/// boolean.
		/// </summary>
		static bool n_WriteDataBlock_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTBLEService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTBLEService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __result = __this.WriteDataBlock (data);
			if (data != null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
			return __result;
		}
#pragma warning restore 0169

		[Register ("writeDataBlock", "([B)Z", "GetWriteDataBlock_arrayBHandler")]
		public virtual unsafe bool WriteDataBlock (byte[]? data)
		{
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// "([B)Z" means one byte[] argument and a boolean result.
				const string __id = "writeDataBlock.([B)Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		static Delegate? cb_writeStatus_arrayB;
#pragma warning disable 0169
		static Delegate GetWriteStatus_arrayBHandler ()
		{
			if (cb_writeStatus_arrayB == null)
				cb_writeStatus_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteStatus_arrayB);
			return cb_writeStatus_arrayB;
		}

		/// <summary>
		/// Void counterpart of the byte[] callbacks: copy in from Java, call WriteStatus, then copy
		/// back when non-null.
		/// </summary>
		static void n_WriteStatus_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTBLEService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTBLEService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteStatus (data);
			if (data != null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		[Register ("writeStatus", "([B)V", "GetWriteStatus_arrayBHandler")]
		protected virtual unsafe void WriteStatus (byte[]? data)
		{
			// Marshalled like WriteCommand: a Java copy goes out, and its contents come back into
			// data when data is non-null.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				const string __id = "writeStatus.([B)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

	}
}
