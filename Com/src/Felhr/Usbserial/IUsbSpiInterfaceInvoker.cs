/*
 * Lets managed code call a Java object that implements com/felhr/usbserial/UsbSpiInterface through
 * JNI, and lets Java calls reach a managed implementation of the same interface. The constructor
 * checks the handle and keeps a global reference to the object's runtime class in class_ref. Each
 * public member looks up its JNI method ID against class_ref on first use, caches it in a
 * per-instance field, and then invokes it on Handle. Each static n_ method does the reverse: it
 * finds the managed object behind native__this and forwards to the matching interface member. Each
 * Get...Handler method builds the delegate for its n_ method once and caches it in a static field.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Felhr.Usbserial {

	/// <summary>
	/// The Register attribute maps this type to the Java interface name. DoNotGenerateAcw stops a
	/// Java callable wrapper from being produced for this class.
	/// </summary>
	[global::Android.Runtime.Register ("com/felhr/usbserial/UsbSpiInterface", DoNotGenerateAcw=true)]
	internal class IUsbSpiInterfaceInvoker : global::Java.Lang.Object, global::Com.Felhr.Usbserial.IUsbSpiInterface {
		/// <summary>
		/// Shared peer metadata for the Java interface type. Both java_class_ref and ThresholdType
		/// are read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/felhr/usbserial/UsbSpiInterface", typeof (IUsbSpiInterfaceInvoker));

		/// <summary>
		/// This is the class handle of the interface itself, not of the wrapped object's concrete
		/// class. Validate uses it only for its instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete runtime class that the constructor captured, rather than the
			// interface class held in _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference owned by this instance. It is created in the constructor, used by
		/// every GetMethodID lookup below, and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Felhr.Usbserial.IUsbSpiInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Felhr.Usbserial.IUsbSpiInterface> (handle, transfer);
		}

		/// <summary>
		/// Validate runs inside the base constructor argument, so a handle of the wrong Java type
		/// throws before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.felhr.usbserial.UsbSpiInterface'.");
			return handle;
		}

		/// <summary>
		/// The zero check plus the reset make a second Dispose call skip the delete, so the global
		/// reference is released at most once.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUsbSpiInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference so the member calls can keep using it,
			// and the local one is deleted right away so it does not hold a local reference slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the delegate that Java invokes for getClockDivider. It stays null until
		/// GetGetClockDividerHandler first runs; every later call returns the same instance.
		/// </summary>
		static Delegate? cb_getClockDivider;
#pragma warning disable 0169
		static Delegate GetGetClockDividerHandler ()
		{
			if (cb_getClockDivider == null)
				cb_getClockDivider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetClockDivider);
			return cb_getClockDivider;
		}

		/// <summary>
		/// DoNotTransfer leaves ownership of native__this with the caller. The managed peer is
		/// found or wrapped without taking over that reference.
		/// </summary>
		static int n_GetClockDivider (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Felhr.Usbserial.IUsbSpiInterface __this = global::Java.Lang.Object.GetObject<global::Com.Felhr.Usbserial.IUsbSpiInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ClockDivider;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID is not yet resolved; the first property read fills it in.
		/// </summary>
		IntPtr id_getClockDivider;
		public int ClockDivider {
			get {
				if (id_getClockDivider == IntPtr.Zero)
					id_getClockDivider = JNIEnv.GetMethodID (class_ref, "getClockDivider", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getClockDivider);
			}
		}

		static Delegate? cb_getSelectedSlave;
#pragma warning disable 0169
		static Delegate GetGetSelectedSlaveHandler ()
		{
			if (cb_getSelectedSlave == null)
				cb_getSelectedSlave = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSelectedSlave);
			return cb_getSelectedSlave;
		}

		/// <summary>
		/// Forwards a Java call of getSelectedSlave to the managed SelectedSlave property.
		/// </summary>
		static int n_GetSelectedSlave (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Felhr.Usbserial.IUsbSpiInterface __this = global::Java.Lang.Object.GetObject<global::Com.Felhr.Usbserial.IUsbSpiInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SelectedSlave;
		}
#pragma warning restore 0169

		IntPtr id_getSelectedSlave;
		public int SelectedSlave {
			get {
				// Resolves getSelectedSlave, also with signature "()I", on first read and reuses
				// the cached ID afterwards.
				if (id_getSelectedSlave == IntPtr.Zero)
					id_getSelectedSlave = JNIEnv.GetMethodID (class_ref, "getSelectedSlave", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSelectedSlave);
			}
		}

		static Delegate? cb_closeSPI;
#pragma warning disable 0169
		static Delegate GetCloseSPIHandler ()
		{
			if (cb_closeSPI == null)
				cb_closeSPI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseSPI);
			return cb_closeSPI;
		}

		/// <summary>
		/// Forwards a Java call of closeSPI to the managed CloseSPI method. Nothing is returned to
		/// Java.
		/// </summary>
		static void n_CloseSPI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Felhr.Usbserial.IUsbSpiInterface __this = global::Java.Lang.Object.GetObject<global::Com.Felhr.Usbserial.IUsbSpiInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseSPI ();
		}
#pragma warning restore 0169

		IntPtr id_closeSPI;
		public void CloseSPI ()
		{
			if (id_closeSPI == IntPtr.Zero)
				id_closeSPI = JNIEnv.GetMethodID (class_ref, "closeSPI", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_closeSPI);
		}

		static Delegate? cb_connectSPI;
#pragma warning disable 0169
		static Delegate GetConnectSPIHandler ()
		{
			if (cb_connectSPI == null)
				cb_connectSPI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ConnectSPI);
			return cb_connectSPI;
		}

		/// <summary>
		/// The managed bool result is returned to Java as its boolean.
		/// </summary>
		static bool n_ConnectSPI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Felhr.Usbserial.IUsbSpiInterface __this = global::Java.Lang.Object.GetObject<global::Com.Felhr.Usbserial.IUsbSpiInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ConnectSPI ();
		}
#pragma warning restore 0169

		IntPtr id_connectSPI;
		public bool ConnectSPI ()
		{
			if (id_connectSPI == IntPtr.Zero)
				id_connectSPI = JNIEnv.GetMethodID (class_ref, "connectSPI", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_connectSPI);
		}

		static Delegate? cb_readMISO_I;
#pragma warning disable 0169
		static Delegate GetReadMISO_IHandler ()
		{
			if (cb_readMISO_I == null)
				cb_readMISO_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ReadMISO_I);
			return cb_readMISO_I;
		}

		/// <summary>
		/// The int argument arrives as a plain value, so no conversion is needed before forwarding
		/// to ReadMISO.
		/// </summary>
		static void n_ReadMISO_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Felhr.Usbserial.IUsbSpiInterface __this = global::Java.Lang.Object.GetObject<global::Com.Felhr.Usbserial.IUsbSpiInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReadMISO (p0);
		}
#pragma warning restore 0169

		IntPtr id_readMISO_I;
		public unsafe void ReadMISO (int p0)
		{
			if (id_readMISO_I == IntPtr.Zero)
				id_readMISO_I = JNIEnv.GetMethodID (class_ref, "readMISO", "(I)V");
			// A one-slot argument block on the stack carries p0 as a Java int. It is released when
			// the method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_readMISO_I, __args);
		}

		static Delegate? cb_selectSlave_I;
#pragma warning disable 0169
		static Delegate GetSelectSlave_IHandler ()
		{
			if (cb_selectSlave_I == null)
				cb_selectSlave_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SelectSlave_I);
			return cb_selectSlave_I;
		}

		/// <summary>
		/// Forwards selectSlave with its int argument unchanged.
		/// </summary>
		static void n_SelectSlave_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Felhr.Usbserial.IUsbSpiInterface __this = global::Java.Lang.Object.GetObject<global::Com.Felhr.Usbserial.IUsbSpiInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SelectSlave (p0);
		}
#pragma warning restore 0169

		IntPtr id_selectSlave_I;
		public unsafe void SelectSlave (int p0)
		{
			if (id_selectSlave_I == IntPtr.Zero)
				id_selectSlave_I = JNIEnv.GetMethodID (class_ref, "selectSlave", "(I)V");
			// For example, SelectSlave(2) places 2 in the single JValue slot, and Java's
			// selectSlave receives the int 2.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_selectSlave_I, __args);
		}

		static Delegate? cb_setClock_I;
#pragma warning disable 0169
		static Delegate GetSetClock_IHandler ()
		{
			if (cb_setClock_I == null)
				cb_setClock_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetClock_I);
			return cb_setClock_I;
		}

		/// <summary>
		/// Forwards setClock with its int argument unchanged.
		/// </summary>
		static void n_SetClock_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Felhr.Usbserial.IUsbSpiInterface __this = global::Java.Lang.Object.GetObject<global::Com.Felhr.Usbserial.IUsbSpiInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetClock (p0);
		}
#pragma warning restore 0169

		IntPtr id_setClock_I;
		public unsafe void SetClock (int p0)
		{
			if (id_setClock_I == IntPtr.Zero)
				id_setClock_I = JNIEnv.GetMethodID (class_ref, "setClock", "(I)V");
			// Packs the single int argument in the same way as ReadMISO and SelectSlave.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setClock_I, __args);
		}

		static Delegate? cb_setMISOCallback_Lcom_felhr_usbserial_UsbSpiInterface_UsbMISOCallback_;
#pragma warning disable 0169
		static Delegate GetSetMISOCallback_Lcom_felhr_usbserial_UsbSpiInterface_UsbMISOCallback_Handler ()
		{
			if (cb_setMISOCallback_Lcom_felhr_usbserial_UsbSpiInterface_UsbMISOCallback_ == null)
				cb_setMISOCallback_Lcom_felhr_usbserial_UsbSpiInterface_UsbMISOCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMISOCallback_Lcom_felhr_usbserial_UsbSpiInterface_UsbMISOCallback_);
			return cb_setMISOCallback_Lcom_felhr_usbserial_UsbSpiInterface_UsbMISOCallback_;
		}

		static void n_SetMISOCallback_Lcom_felhr_usbserial_UsbSpiInterface_UsbMISOCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Felhr.Usbserial.IUsbSpiInterface __this = global::Java.Lang.Object.GetObject<global::Com.Felhr.Usbserial.IUsbSpiInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java callback object as a managed IUsbMISOCallback without taking
			// ownership of native_p0.
			global::Com.Felhr.Usbserial.IUsbSpiInterface.IUsbMISOCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Felhr.Usbserial.IUsbSpiInterface.IUsbMISOCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMISOCallback (p0);
		}
#pragma warning restore 0169

		IntPtr id_setMISOCallback_Lcom_felhr_usbserial_UsbSpiInterface_UsbMISOCallback_;
		public unsafe void SetMISOCallback (global::Com.Felhr.Usbserial.IUsbSpiInterface.IUsbMISOCallback? p0)
		{
			if (id_setMISOCallback_Lcom_felhr_usbserial_UsbSpiInterface_UsbMISOCallback_ == IntPtr.Zero)
				id_setMISOCallback_Lcom_felhr_usbserial_UsbSpiInterface_UsbMISOCallback_ = JNIEnv.GetMethodID (class_ref, "setMISOCallback", "(Lcom/felhr/usbserial/UsbSpiInterface$UsbMISOCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMISOCallback_Lcom_felhr_usbserial_UsbSpiInterface_UsbMISOCallback_, __args);
		}

		static Delegate? cb_writeMOSI_arrayB;
#pragma warning disable 0169
		static Delegate GetWriteMOSI_arrayBHandler ()
		{
			if (cb_writeMOSI_arrayB == null)
				cb_writeMOSI_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteMOSI_arrayB);
			return cb_writeMOSI_arrayB;
		}

		static void n_WriteMOSI_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Felhr.Usbserial.IUsbSpiInterface __this = global::Java.Lang.Object.GetObject<global::Com.Felhr.Usbserial.IUsbSpiInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte array into a new managed array before the call.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteMOSI (p0);
			// After WriteMOSI returns, the managed bytes are written back into the Java array, so
			// any change the implementation made is visible to the Java caller.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_writeMOSI_arrayB;
		public unsafe void WriteMOSI (byte[]? p0)
		{
			if (id_writeMOSI_arrayB == IntPtr.Zero)
				id_writeMOSI_arrayB = JNIEnv.GetMethodID (class_ref, "writeMOSI", "([B)V");
			// Creates a Java byte array holding a copy of p0. Java works on this copy, not on the
			// managed array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeMOSI_arrayB, __args);
			if (p0 != null) {
				// Copies the Java array back into p0, so writes made by the Java side show up in
				// the caller's array. Then the local reference is deleted to free its slot. Both
				// steps run only when p0 is non-null.
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_writeRead_arrayBI;
#pragma warning disable 0169
		static Delegate GetWriteRead_arrayBIHandler ()
		{
			if (cb_writeRead_arrayBI == null)
				cb_writeRead_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteRead_arrayBI);
			return cb_writeRead_arrayBI;
		}

		static void n_WriteRead_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Felhr.Usbserial.IUsbSpiInterface __this = global::Java.Lang.Object.GetObject<global::Com.Felhr.Usbserial.IUsbSpiInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The buffer is copied in before WriteRead and copied back after it. For example, a
			// 4-byte Java buffer becomes a 4-byte managed array, and any bytes WriteRead stores
			// into it are written back into the Java array.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteRead (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_writeRead_arrayBI;
		public unsafe void WriteRead (byte[]? p0, int p1)
		{
			if (id_writeRead_arrayBI == IntPtr.Zero)
				id_writeRead_arrayBI = JNIEnv.GetMethodID (class_ref, "writeRead", "([BI)V");
			// The same copy-in, call, and copy-back sequence as WriteMOSI. p1 travels separately
			// as a Java int in the second slot.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeRead_arrayBI, __args);
			// For example, WriteRead(new byte[4], 4) sends a 4-byte Java array and the int 4.
			// Whatever the Java side stores in those 4 bytes is then copied back into the managed
			// array.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
