/*
 * Exposes a Java SPI-over-USB interface to .NET through Android JNI bindings, where each Register
 * attribute ties a managed member to a Java name and JNI signature so calls can cross in both
 * directions. Callers work through IUsbSpiInterface, and a callback whose OnReceivedData takes a
 * byte array and returns an int is handed to it through SetMISOCallback. When Java supplies a
 * callback object that has no managed peer, IUsbMISOCallbackInvoker wraps it and holds a global
 * reference to its runtime class for method lookups. The DIVIDER_* values appear twice, on the
 * abstract class and on the interface, with matching numbers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Felhr.Usbserial
{
    /// <summary>
    /// DoNotGenerateAcw means no Java wrapper class is produced for this type; the Java type is
    /// expected to exist already, and here it carries only the divider constants.
    /// </summary>
    [global::Android.Runtime.Register("com/felhr/usbserial/UsbSpiInterface", DoNotGenerateAcw = true)]
    public abstract class UsbSpiInterface : global::Java.Lang.Object
    {
        /// <summary>
        /// The seven divider constants are powers of two from 2 to 128, each registered under its
        /// Java field name; the same set is repeated on IUsbSpiInterface below, so a change to one
        /// copy must be made to the other.
        /// </summary>
        [global::Android.Runtime.Register("DIVIDER_128")]
        public const int Divider128 = 128;
        [global::Android.Runtime.Register("DIVIDER_16")]
        public const int Divider16 = 16;
        [global::Android.Runtime.Register("DIVIDER_2")]
        public const int Divider2 = 2;
        [global::Android.Runtime.Register("DIVIDER_32")]
        public const int Divider32 = 32;
        [global::Android.Runtime.Register("DIVIDER_4")]
        public const int Divider4 = 4;
        [global::Android.Runtime.Register("DIVIDER_64")]
        public const int Divider64 = 64;
        [global::Android.Runtime.Register("DIVIDER_8")]
        public const int Divider8 = 8;

        /// <summary>
        /// Being internal, this constructor stops code outside the assembly from creating or
        /// subclassing the type.
        /// </summary>
        internal UsbSpiInterface()
        {
        }
    }

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.felhr.usbserial']/interface[@name='UsbSpiInterface']"
	[global::Android.Runtime.Register ("com/felhr/usbserial/UsbSpiInterface", "", "Com.Felhr.Usbserial.IUsbSpiInterfaceInvoker")]
	public interface IUsbSpiInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The getter's connector names a handler on IUsbSpiInterfaceInvoker, the type the
		/// interface's own Register attribute names for wrapping Java instances.
		/// </summary>
		int ClockDivider
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.felhr.usbserial']/interface[@name='UsbSpiInterface']/method[@name='getClockDivider' and count(parameter)=0]"
			[Register ("getClockDivider", "()I", "GetGetClockDividerHandler:Com.Felhr.Usbserial.IUsbSpiInterfaceInvoker, BelteNix")]
			get;
		}
		int SelectedSlave
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.felhr.usbserial']/interface[@name='UsbSpiInterface']/method[@name='getSelectedSlave' and count(parameter)=0]"
			[Register ("getSelectedSlave", "()I", "GetGetSelectedSlaveHandler:Com.Felhr.Usbserial.IUsbSpiInterfaceInvoker, BelteNix")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.felhr.usbserial']/interface[@name='UsbSpiInterface']/method[@name='closeSPI' and count(parameter)=0]"
		[Register ("closeSPI", "()V", "GetCloseSPIHandler:Com.Felhr.Usbserial.IUsbSpiInterfaceInvoker, BelteNix")]
		void CloseSPI ();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.felhr.usbserial']/interface[@name='UsbSpiInterface']/method[@name='connectSPI' and count(parameter)=0]"
		[Register ("connectSPI", "()Z", "GetConnectSPIHandler:Com.Felhr.Usbserial.IUsbSpiInterfaceInvoker, BelteNix")]
		bool ConnectSPI ();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.felhr.usbserial']/interface[@name='UsbSpiInterface']/method[@name='readMISO' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readMISO", "(I)V", "GetReadMISO_IHandler:Com.Felhr.Usbserial.IUsbSpiInterfaceInvoker, BelteNix")]
		void ReadMISO (int p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.felhr.usbserial']/interface[@name='UsbSpiInterface']/method[@name='selectSlave' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("selectSlave", "(I)V", "GetSelectSlave_IHandler:Com.Felhr.Usbserial.IUsbSpiInterfaceInvoker, BelteNix")]
		void SelectSlave (int p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.felhr.usbserial']/interface[@name='UsbSpiInterface']/method[@name='setClock' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setClock", "(I)V", "GetSetClock_IHandler:Com.Felhr.Usbserial.IUsbSpiInterfaceInvoker, BelteNix")]
		void SetClock (int p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.felhr.usbserial']/interface[@name='UsbSpiInterface']/method[@name='setMISOCallback' and count(parameter)=1 and parameter[1][@type='com.felhr.usbserial.UsbSpiInterface.UsbMISOCallback']]"
		[Register ("setMISOCallback", "(Lcom/felhr/usbserial/UsbSpiInterface$UsbMISOCallback;)V", "GetSetMISOCallback_Lcom_felhr_usbserial_UsbSpiInterface_UsbMISOCallback_Handler:Com.Felhr.Usbserial.IUsbSpiInterfaceInvoker, BelteNix")]
		void SetMISOCallback (global::Com.Felhr.Usbserial.IUsbSpiInterface.IUsbMISOCallback p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.felhr.usbserial']/interface[@name='UsbSpiInterface']/method[@name='writeMOSI' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("writeMOSI", "([B)V", "GetWriteMOSI_arrayBHandler:Com.Felhr.Usbserial.IUsbSpiInterfaceInvoker, BelteNix")]
		void WriteMOSI (byte[] p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.felhr.usbserial']/interface[@name='UsbSpiInterface']/method[@name='writeRead' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("writeRead", "([BI)V", "GetWriteRead_arrayBIHandler:Com.Felhr.Usbserial.IUsbSpiInterfaceInvoker, BelteNix")]
		void WriteRead (byte[] p0, int p1);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.felhr.usbserial']/interface[@name='UsbSpiInterface']/interface[@name='UsbMISOCallback']"
		[Register ("com/felhr/usbserial/UsbSpiInterface$UsbMISOCallback", DoNotGenerateAcw=true)]
		internal class IUsbMISOCallbackInvoker : global::Java.Lang.Object, global::Com.Felhr.Usbserial.IUsbSpiInterface.IUsbMISOCallback
		{
			/// <summary>
			/// Holds the JNI metadata for the Java callback interface, built once for the type;
			/// java_class_ref and JniPeerMembers both read from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/felhr/usbserial/UsbSpiInterface$UsbMISOCallback", typeof (IUsbMISOCallbackInvoker));

			/// <summary>
			/// Refers to the interface class itself, which Validate uses to check that a handle
			/// implements the callback interface.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the instance's own runtime class, not the interface class, so lookups go
			/// through the concrete Java type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This global reference is owned by the invoker: it is set in the constructor and
			/// released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// A zero handle yields null; any other handle is resolved to a managed
			/// IUsbMISOCallback under the given ownership transfer.
			/// </summary>
			public static new global::Com.Felhr.Usbserial.IUsbSpiInterface.IUsbMISOCallback? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				if (handle == IntPtr.Zero)
					return null;
				return global::Java.Lang.Object.GetObject<global::Com.Felhr.Usbserial.IUsbSpiInterface.IUsbMISOCallback> (handle, transfer)!;
			}

			/// <summary>
			/// Runs before the base constructor, so a handle to an object that does not implement
			/// the callback interface fails with an InvalidCastException naming both types before
			/// any invoker state is set up.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.felhr.usbserial.UsbSpiInterface.UsbMISOCallback"));
				return handle;
			}

			/// <summary>
			/// class_ref is zeroed after deletion so that a second Dispose call does not delete the
			/// same global reference twice; the base class then handles the rest of disposal.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IUsbMISOCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is only valid in the current JNI
				// frame, so it is promoted to a global reference for the invoker's lifetime and
				// the local one is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// This delegate is shared by all instances and built on first request, so the
			/// Java-to-managed entry point is created only once.
			/// </summary>
			static Delegate? cb_onReceivedData_arrayB;
			static Delegate GetOnReceivedData_arrayBHandler ()
			{
				if (cb_onReceivedData_arrayB == null)
					cb_onReceivedData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnReceivedData_arrayB);
				return cb_onReceivedData_arrayB;
			}
			/// <summary>
			/// Java calls onReceivedData through here: the method resolves the managed object
			/// behind native__this, copies the Java byte array into a managed one, calls
			/// OnReceivedData, and then copies the managed array back, so any bytes the handler
			/// changes reach the Java array.
			/// </summary>
			static int n_OnReceivedData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Felhr.Usbserial.IUsbSpiInterface.IUsbMISOCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				int __ret = __this.OnReceivedData (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}

			/// <summary>
			/// The method ID is looked up lazily on the first call and kept per instance, because
			/// it is resolved against this instance's class_ref.
			/// </summary>
			IntPtr id_onReceivedData_arrayB;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.felhr.usbserial']/interface[@name='UsbSpiInterface']/interface[@name='UsbMISOCallback']/method[@name='onReceivedData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("onReceivedData", "([B)I", "GetOnReceivedData_arrayBHandler")]
			public unsafe int OnReceivedData (byte[]? p0)
			{
				if (id_onReceivedData_arrayB == IntPtr.Zero)
					id_onReceivedData_arrayB = JNIEnv.GetMethodID (class_ref, "onReceivedData", "([B)I");
				// The copy-back and local-reference release further down run only when p0 is
				// non-null.
				IntPtr native_p0 = JNIEnv.NewArray ((Array?)p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// After the call, the Java array's contents are copied into p0, so writes made on
				// the Java side reach the caller; for example, if Java fills a 4-byte array, p0
				// holds those 4 bytes when the method returns.
				int __ret = JNIEnv.CallIntMethod  (Handle, id_onReceivedData_arrayB, __args);
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, (Array?)p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				return __ret;
			}

		}

		/// <summary>
		/// The attribute names IUsbMISOCallbackInvoker as the type that wraps Java instances of
		/// this interface when they have no managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("com/felhr/usbserial/UsbSpiInterface$UsbMISOCallback", "", "Com.Felhr.Usbserial.IUsbSpiInterface/IUsbMISOCallbackInvoker")]
		public interface IUsbMISOCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{

			/// <summary>
			/// The connector names the handler method, the invoker type and the BelteNix assembly.
			/// Renaming any of them breaks the lookup at registration.
			/// </summary>
			[global::Android.Runtime.Register ("onReceivedData", "([B)I", "GetOnReceivedData_arrayBHandler:Com.Felhr.Usbserial.IUsbSpiInterface/IUsbMISOCallbackInvoker, BelteNix")]
			int OnReceivedData (byte[]? p0);
		}

		/// <summary>
		/// These hold the same values as the constants on the abstract UsbSpiInterface class; the
		/// explicit int casts do not change them.
		/// </summary>
		[global::Android.Runtime.Register ("DIVIDER_128")]
		public const int Divider128 = (int) 128;
		
		[global::Android.Runtime.Register ("DIVIDER_16")]
		public const int Divider16 = (int) 16;
		
		[global::Android.Runtime.Register ("DIVIDER_2")]
		public const int Divider2 = (int) 2;
		
		[global::Android.Runtime.Register ("DIVIDER_32")]
		public const int Divider32 = (int) 32;
		
		[global::Android.Runtime.Register ("DIVIDER_4")]
		public const int Divider4 = (int) 4;
		
		[global::Android.Runtime.Register ("DIVIDER_64")]
		public const int Divider64 = (int) 64;
		
		[global::Android.Runtime.Register ("DIVIDER_8")]
		public const int Divider8 = (int) 8;
		
	}
}
