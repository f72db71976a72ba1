/*
 * Wraps a Java OutputStream subclass tied to a USB serial device, so managed code can create it
 * and write single bytes through it. The constructor hands the device to Java, the Device property
 * reads and replaces that Java field, and Write forwards each call to the Java write(int).
 * n_Write_I lets Java reach a managed override of Write.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Felhr.Usbserial {
	[Register ("com/felhr/usbserial/SerialOutputStream", DoNotGenerateAcw = true)]
	public class SerialOutputStream : Java.IO.OutputStream {
		static Delegate cb_write_I;

		/// <summary>
		/// Each get returns a wrapper for the current Java field value. Set passes a temporary
		/// local reference that is deleted in finally.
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

		protected SerialOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java object unless a handle is already attached, passing device as the only
		/// constructor argument.
		/// </summary>
		[Register (".ctor", "(Lcom/felhr/usbserial/UsbSerialInterface;)V", "")]
		public unsafe SerialOutputStream (IUsbSerialInterface device) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// device is passed to Java as a raw handle. The finally block keeps it reachable until the
				// constructor returns.
				args [0] = new JniArgumentValue (device == null ? IntPtr.Zero : ((Java.Lang.Object) device).Handle);
				// SetHandle takes over the local reference from StartCreateInstance before
				// FinishCreateInstance runs the Java constructor on this.
				var reference = _members.InstanceMethods.StartCreateInstance ("(Lcom/felhr/usbserial/UsbSerialInterface;)V", GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/felhr/usbserial/UsbSerialInterface;)V", this, args);
			} finally {
				GC.KeepAlive (device);
			}
		}

		static Delegate GetWrite_IHandler ()
		{
			if (cb_write_I == null)
				cb_write_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_Write_I));
			return cb_write_I;
		}

		/// <summary>
		/// Runs when Java calls write on an object whose managed type overrides Write, passing the
		/// int unchanged.
		/// </summary>
		static void n_Write_I (IntPtr jnienv, IntPtr native__this, int b)
		{
			var __this = Java.Lang.Object.GetObject<SerialOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Write (b);
		}

		[Register ("write", "(I)V", "GetWrite_IHandler")]
		public override unsafe void Write (int b)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (b);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("write.(I)V", this, args);
		}

		/// <summary>
		/// Static table bound to the Java class name, used by the constructor, Device and Write.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/felhr/usbserial/SerialOutputStream", typeof (SerialOutputStream));
	}
}
