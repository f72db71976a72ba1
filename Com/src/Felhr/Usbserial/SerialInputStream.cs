/*
 * Wraps a Java InputStream subclass that also acts as the USB read callback, so managed code can
 * build it over a device, read bytes from it and reach its protected data, device and is_open
 * fields. The field properties read and write the Java fields through _members on every access, so
 * no copy of that state is kept on the managed side. OnReceivedData and Read run the Java methods,
 * while their n_ counterparts let Java invoke managed overrides, copying received byte arrays in
 * both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Felhr.Usbserial {
	[Register ("com/felhr/usbserial/SerialInputStream", DoNotGenerateAcw = true)]
	public class SerialInputStream : Java.IO.InputStream, IUsbSerialInterface.IUsbReadCallback {
		static Delegate cb_onReceivedData_arrayB;
		static Delegate cb_read;

		/// <summary>
		/// The getter returns a wrapper for the queue the Java field holds right now and takes over
		/// the local reference. The setter passes a temporary local reference that is deleted in
		/// finally, whether or not SetValue throws.
		/// </summary>
		[Register ("data")]
		protected Java.Util.Concurrent.ArrayBlockingQueue Data {
			get {
				var result = _members.InstanceFields.GetObjectValue ("data.Ljava/util/concurrent/ArrayBlockingQueue;", this);
				return Java.Lang.Object.GetObject<Java.Util.Concurrent.ArrayBlockingQueue> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("data.Ljava/util/concurrent/ArrayBlockingQueue;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same access pattern as Data; each get returns a wrapper for the current Java field
		/// value.
		/// </summary>
		[Register ("device")]
		protected IUsbSerialInterface Device {
			get {
				var result = _members.InstanceFields.GetObjectValue ("device.Lcom/felhr/usbserial/UsbSerialInterface;", this);
				return Java.Lang.Object.GetObject<IUsbSerialInterface> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("device.Lcom/felhr/usbserial/UsbSerialInterface;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reads and writes the Java boolean field directly, so the value seen here reflects any
		/// update made by Java code.
		/// </summary>
		[Register ("is_open")]
		protected bool IsOpen {
			get {
				return _members.InstanceFields.GetBooleanValue ("is_open.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("is_open.Z", this, value);
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SerialInputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Builds the Java stream with device as its only constructor argument; a null device is
		/// sent as a null Java reference.
		/// </summary>
		[Register (".ctor", "(Lcom/felhr/usbserial/UsbSerialInterface;)V", "")]
		public unsafe SerialInputStream (IUsbSerialInterface device) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (device == null ? IntPtr.Zero : ((Java.Lang.Object) device).Handle);
				var reference = _members.InstanceMethods.StartCreateInstance ("(Lcom/felhr/usbserial/UsbSerialInterface;)V", GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/felhr/usbserial/UsbSerialInterface;)V", this, args);
			} finally {
				// Keeps device reachable until the Java constructor has finished using its raw
				// handle.
				GC.KeepAlive (device);
			}
		}

		static Delegate GetOnReceivedData_arrayBHandler ()
		{
			if (cb_onReceivedData_arrayB == null)
				cb_onReceivedData_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnReceivedData_arrayB));
			return cb_onReceivedData_arrayB;
		}

		/// <summary>
		/// Runs when Java delivers received bytes to an object whose managed type overrides
		/// OnReceivedData.
		/// </summary>
		static void n_OnReceivedData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_new_data)
		{
			var __this = Java.Lang.Object.GetObject<SerialInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the received bytes. The CopyArray below copies any changes made by the override
			// back to the Java array.
			var new_data = (byte[]) JNIEnv.GetArray (native_new_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnReceivedData (new_data);
			if (new_data != null)
				JNIEnv.CopyArray (new_data, native_new_data);
		}

		[Register ("onReceivedData", "([B)V", "GetOnReceivedData_arrayBHandler")]
		public virtual unsafe void OnReceivedData (byte[] new_data)
		{
			// The managed bytes are copied into a new Java array. After the call, finally copies
			// the Java array back into new_data so the caller sees any changes, then deletes the
			// local reference.
			IntPtr native_new_data = JNIEnv.NewArray (new_data);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_new_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReceivedData.([B)V", this, args);
			} finally {
				if (new_data != null) {
					JNIEnv.CopyArray (native_new_data, new_data);
					JNIEnv.DeleteLocalRef (native_new_data);
				}
				GC.KeepAlive (new_data);
			}
		}

		static Delegate GetReadHandler ()
		{
			if (cb_read == null)
				cb_read = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_Read));
			return cb_read;
		}

		static int n_Read (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<SerialInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Read ();
		}

		[Register ("read", "()I", "GetReadHandler")]
		public override unsafe int Read ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("read.()I", this, null);
		}

		/// <summary>
		/// Static table bound to the Java class name, through which the fields and methods above
		/// are resolved.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/felhr/usbserial/SerialInputStream", typeof (SerialInputStream));
	}
}
