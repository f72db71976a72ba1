/*
 * Exposes a Java USB service class to managed code and lets managed subclasses override its
 * methods. Each Java method has a public or protected virtual wrapper that packs its arguments as
 * JNI values and calls the Java method by name and signature through the shared _members table.
 * When the wrapper takes a byte array, it copies the array back afterwards, so buffers the Java
 * side fills reach the caller. For calls coming from Java into an override, each wrapper's
 * Register attribute names a static Get…Handler method, which builds and caches a delegate to the
 * matching n_ method. That n_ method finds the managed peer, copies the Java array into a managed
 * one, calls the virtual wrapper and writes the managed array back, so every byte[] parameter acts
 * as in-out in both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalio.Mobile.Android.Mtlib {
	/// <summary>
	/// Ties this managed type to the named Java class; DoNotGenerateAcw=true tells the Android
	/// build not to emit a Java wrapper for this type itself, because the Java class it names
	/// already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/telsalio/mobile/android/mtlib/MTUSBService", DoNotGenerateAcw=true)]
	public class MTUSBService : global::Com.Telsalio.Mobile.Android.Mtlib.MTBaseService {
		/// <summary>
		/// Cached marshaling delegates, one for each overridable Java method; each stays null until
		/// its Get…Handler first runs and is then reused for every later request.
		/// </summary>
		static Delegate? cb_OnDeviceDataReceived_arrayB;
		static Delegate? cb_OnFeatureReportReceived_arrayB;
		static Delegate? cb_OnInputReportReceived_arrayB;
		static Delegate? cb_getDescriptor_IarrayBI;
		static Delegate? cb_getDeviceDescriptor_BarrayBI;
		static Delegate? cb_getFeatureReport_BarrayBI;
		static Delegate? cb_getHIDDescriptor_BarrayBI;
		static Delegate? cb_getReportDescriptor_BarrayBI;
		static Delegate? cb_getStringDescriptor_BarrayBI;
		static Delegate? cb_handleDeviceResponse_arrayB;
		static Delegate? cb_readFeatureReportAsync_BI;
		/// <summary>
		/// The three run delegates back Run1, Run2 and Run3, which take no arguments and return
		/// nothing.
		/// </summary>
		static Delegate? cb_run1;
		static Delegate? cb_run2;
		static Delegate? cb_run3;
		static Delegate? cb_setFeatureReport_BarrayB;
		static Delegate? cb_setFeatureReportAsync_BarrayB;
		static Delegate? cb_writeData_arrayB;
		static Delegate? cb_writeData0_arrayB;
		/// <summary>
		/// Maps the JNI class name to this managed type and caches the method IDs that every
		/// wrapper below looks up by name and signature; JniPeerMembers, ThresholdClass and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalio/mobile/android/mtlib/MTUSBService", typeof (MTUSBService));

		/// <summary>
		/// Handle of the Java class object; `new` hides the base class's class_ref so code in this
		/// type resolves against this Java class instead of the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused member", Justification = "Provided as a service to users and for future use.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's own member table makes the shared binding machinery look up
			// methods on this Java class rather than on the base Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused member", Justification = "Provided as a service to users and for future use.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this Java class to the binding runtime, which uses it together with
			// ThresholdType when dispatching calls on instances of subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused member", Justification = "Provided as a service to users and for future use.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass; it stays typeof(MTUSBService) even when
			// the instance is a managed subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer says whether
		/// this wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected MTUSBService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds this constructor to the Java no-argument constructor, whose JNI signature is ()V.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MTUSBService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, as when Java created it and
			// the runtime is activating this managed peer, so creating a second Java instance must
			// be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for GetType() rather than for MTUSBService, so a managed
			// subclass gets an instance of its own Java class; the Java constructor has not run
			// yet.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Makes this wrapper take over the local reference returned by StartCreateInstance, so
			// it is released here instead of being left behind.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java ()V constructor only after SetHandle, so any overridable method Java
			// calls during construction can already find this managed peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Supplies the native callback the runtime registers for OnDeviceDataReceived when a
		/// managed subclass overrides it; the Register attribute on the wrapper names this method.
		/// </summary>
		static Delegate GetOnDeviceDataReceived_arrayBHandler ()
		{
			if (cb_OnDeviceDataReceived_arrayB == null)
				cb_OnDeviceDataReceived_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDeviceDataReceived_arrayB);
			return cb_OnDeviceDataReceived_arrayB;
		}

		/// <summary>
		/// Entry point for Java calls into a managed override: the JNI environment and the Java
		/// instance come first, then the reference to the Java byte array.
		/// </summary>
		static void n_OnDeviceDataReceived_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			// DoNotTransfer finds or wraps the existing peer without taking over native__this,
			// which JNI still owns for the length of the call.
			global::Com.Telsalio.Mobile.Android.Mtlib.MTUSBService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTUSBService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a new managed byte[]; a null Java reference gives null,
			// which the later null check depends on.
			byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// A virtual call, so a subclass override receives the managed copy made above.
			__this.OnDeviceDataReceived (data);
			// Writes any changes the override made to the managed copy back into the Java array,
			// so the Java caller sees them; skipped when the array was null.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning disable 0169
		/// <summary>
		/// Register gives the Java method name, its JNI signature ([B)V, one byte array and a void
		/// result, and the handler that supplies the native callback.
		/// </summary>
		[global::Android.Runtime.Register ("OnDeviceDataReceived", "([B)V", "GetOnDeviceDataReceived_arrayBHandler")]
		protected virtual unsafe void OnDeviceDataReceived (byte[]? data)
		{
			// Makes a new Java byte array of the same length holding a copy of data; the Java
			// method receives this copy, not the managed array itself.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// The string joins the method name and the JNI signature; for an instance of a
				// managed subclass the Java method is called non-virtually, so an override that
				// calls base reaches the Java code instead of looping back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnDeviceDataReceived.([B)V", this, __args);
			} finally {
				// Copies back whatever the Java method wrote into its array, then frees the local
				// reference; without DeleteLocalRef each call would leave a JNI local reference
				// behind.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until the Java call and the copy-back have both finished.
				global::System.GC.KeepAlive (data);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy pattern as the other handlers; the (_JniMarshal_PPL_V) cast fixes the native
		/// shape as environment, instance and one object reference with a void result.
		/// </summary>
		static Delegate GetOnFeatureReportReceived_arrayBHandler ()
		{
			if (cb_OnFeatureReportReceived_arrayB == null)
				cb_OnFeatureReportReceived_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFeatureReportReceived_arrayB);
			return cb_OnFeatureReportReceived_arrayB;
		}

		/// <summary>
		/// Runs when Java calls onFeatureReportReceived on an instance whose managed class
		/// overrides it.
		/// </summary>
		static void n_OnFeatureReportReceived_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTUSBService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTUSBService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnFeatureReportReceived (data);
			// The copy-back lets an override that edits the report bytes pass those edits to the
			// Java caller.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning disable 0169
		/// <summary>
		/// Protected, so only subclasses and the Java side reach it; the finally block also copies
		/// Java-side changes back into the caller's array.
		/// </summary>
		[global::Android.Runtime.Register ("OnFeatureReportReceived", "([B)V", "GetOnFeatureReportReceived_arrayBHandler")]
		protected virtual unsafe void OnFeatureReportReceived (byte[]? data)
		{
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnFeatureReportReceived.([B)V", this, __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler for OnInputReportReceived, built on first request and cached in its static
		/// field.
		/// </summary>
		static Delegate GetOnInputReportReceived_arrayBHandler ()
		{
			if (cb_OnInputReportReceived_arrayB == null)
				cb_OnInputReportReceived_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInputReportReceived_arrayB);
			return cb_OnInputReportReceived_arrayB;
		}

		static void n_OnInputReportReceived_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTUSBService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTUSBService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Dispatches to the managed override with the copied input report.
			__this.OnInputReportReceived (data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning disable 0169
		/// <summary>
		/// Same ([B)V shape as the other two received callbacks; only the Java method it reaches
		/// differs.
		/// </summary>
		[global::Android.Runtime.Register ("OnInputReportReceived", "([B)V", "GetOnInputReportReceived_arrayBHandler")]
		protected virtual unsafe void OnInputReportReceived (byte[]? data)
		{
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnInputReportReceived.([B)V", this, __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}
#pragma warning restore 0169

		static Delegate GetGetDescriptor_IarrayBIHandler ()
		{
			if (cb_getDescriptor_IarrayBI == null)
				cb_getDescriptor_IarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_I) n_GetDescriptor_IarrayBI);
			return cb_getDescriptor_IarrayBI;
		}

		/// <summary>
		/// The override's int result goes back to Java only after the descriptor buffer has been
		/// copied back.
		/// </summary>
		static int n_GetDescriptor_IarrayBI (IntPtr jnienv, IntPtr native__this, int descriptorTypeAndId, IntPtr native_descriptor, int timeout)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTUSBService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTUSBService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? descriptor = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_descriptor, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.GetDescriptor (descriptorTypeAndId, descriptor, timeout);
			if (descriptor != null)
				JNIEnv.CopyArray (descriptor, native_descriptor);
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// Unlike the other descriptor getters, the first argument is a Java int, not a byte;
		/// descriptor serves as an output buffer because its Java copy is written back after the
		/// call.
		/// </summary>
		[global::Android.Runtime.Register ("getDescriptor", "(I[BI)I", "GetGetDescriptor_IarrayBIHandler")]
		public virtual unsafe int GetDescriptor (int descriptorTypeAndId, byte[]? descriptor, int timeout)
		{
			IntPtr native_descriptor = JNIEnv.NewArray (descriptor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (descriptorTypeAndId);
				__args [1] = new JniArgumentValue (native_descriptor);
				__args [2] = new JniArgumentValue (timeout);
				// Returning from inside try still runs the finally block first, so the caller's
				// buffer is already updated when the int reaches it.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getDescriptor.(I[BI)I", this, __args);
			} finally {
				if (descriptor != null) {
					JNIEnv.CopyArray (native_descriptor, descriptor);
					JNIEnv.DeleteLocalRef (native_descriptor);
				}
				global::System.GC.KeepAlive (descriptor);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for getDeviceDescriptor; the (_JniMarshal_PPBLI_I) shape is byte, object
		/// reference, int, with an int result.
		/// </summary>
		static Delegate GetGetDeviceDescriptor_BarrayBIHandler ()
		{
			if (cb_getDeviceDescriptor_BarrayBI == null)
				cb_getDeviceDescriptor_BarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLI_I) n_GetDeviceDescriptor_BarrayBI);
			return cb_getDeviceDescriptor_BarrayBI;
		}

		/// <summary>
		/// The Java byte parameter arrives as a signed sbyte.
		/// </summary>
		static int n_GetDeviceDescriptor_BarrayBI (IntPtr jnienv, IntPtr native__this, sbyte descriptorId, IntPtr native_descriptor, int timeout)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTUSBService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTUSBService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? descriptor = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_descriptor, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.GetDeviceDescriptor (descriptorId, descriptor, timeout);
			if (descriptor != null)
				JNIEnv.CopyArray (descriptor, native_descriptor);
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// Java byte maps to sbyte, so an ID above 0x7F is passed as its signed form: (sbyte)0x81
		/// is -127 and reaches Java with the same bit pattern.
		/// </summary>
		[global::Android.Runtime.Register ("getDeviceDescriptor", "(B[BI)I", "GetGetDeviceDescriptor_BarrayBIHandler")]
		public virtual unsafe int GetDeviceDescriptor (sbyte descriptorId, byte[]? descriptor, int timeout)
		{
			IntPtr native_descriptor = JNIEnv.NewArray (descriptor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (descriptorId);
				__args [1] = new JniArgumentValue (native_descriptor);
				__args [2] = new JniArgumentValue (timeout);
				// The Java method gets its own array of the same length as descriptor, so the
				// caller chooses the buffer size.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getDeviceDescriptor.(B[BI)I", this, __args);
			} finally {
				if (descriptor != null) {
					JNIEnv.CopyArray (native_descriptor, descriptor);
					JNIEnv.DeleteLocalRef (native_descriptor);
				}
				global::System.GC.KeepAlive (descriptor);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for getFeatureReport, same byte, array, int shape as the descriptor getters.
		/// </summary>
		static Delegate GetGetFeatureReport_BarrayBIHandler ()
		{
			if (cb_getFeatureReport_BarrayBI == null)
				cb_getFeatureReport_BarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLI_I) n_GetFeatureReport_BarrayBI);
			return cb_getFeatureReport_BarrayBI;
		}

		static int n_GetFeatureReport_BarrayBI (IntPtr jnienv, IntPtr native__this, sbyte reportId, IntPtr native_report, int timeout)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTUSBService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTUSBService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? report = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_report, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override fills report; its bytes reach the Java array through the copy below.
			int __ret = __this.GetFeatureReport (reportId, report, timeout);
			if (report != null)
				JNIEnv.CopyArray (report, native_report);
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// report is an in-out buffer: Java sees the caller's bytes before the call, and the caller
		/// gets Java's bytes after it.
		/// </summary>
		[global::Android.Runtime.Register ("getFeatureReport", "(B[BI)I", "GetGetFeatureReport_BarrayBIHandler")]
		public virtual unsafe int GetFeatureReport (sbyte reportId, byte[]? report, int timeout)
		{
			IntPtr native_report = JNIEnv.NewArray (report);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (reportId);
				__args [1] = new JniArgumentValue (native_report);
				__args [2] = new JniArgumentValue (timeout);
				// timeout is passed through unchanged; this wrapper adds no timing of its own.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getFeatureReport.(B[BI)I", this, __args);
			} finally {
				if (report != null) {
					JNIEnv.CopyArray (native_report, report);
					JNIEnv.DeleteLocalRef (native_report);
				}
				global::System.GC.KeepAlive (report);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for getHIDDescriptor, created once and then reused.
		/// </summary>
		static Delegate GetGetHIDDescriptor_BarrayBIHandler ()
		{
			if (cb_getHIDDescriptor_BarrayBI == null)
				cb_getHIDDescriptor_BarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLI_I) n_GetHIDDescriptor_BarrayBI);
			return cb_getHIDDescriptor_BarrayBI;
		}

		static int n_GetHIDDescriptor_BarrayBI (IntPtr jnienv, IntPtr native__this, sbyte descriptorId, IntPtr native_descriptor, int timeout)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTUSBService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTUSBService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? descriptor = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_descriptor, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Same copy-in, call, copy-back sequence as the other getters.
			int __ret = __this.GetHIDDescriptor (descriptorId, descriptor, timeout);
			if (descriptor != null)
				JNIEnv.CopyArray (descriptor, native_descriptor);
			return __ret;
		}
#pragma warning disable 0169
		[global::Android.Runtime.Register ("getHIDDescriptor", "(B[BI)I", "GetGetHIDDescriptor_BarrayBIHandler")]
		public virtual unsafe int GetHIDDescriptor (sbyte descriptorId, byte[]? descriptor, int timeout)
		{
			IntPtr native_descriptor = JNIEnv.NewArray (descriptor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (descriptorId);
				__args [1] = new JniArgumentValue (native_descriptor);
				__args [2] = new JniArgumentValue (timeout);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getHIDDescriptor.(B[BI)I", this, __args);
			} finally {
				if (descriptor != null) {
					JNIEnv.CopyArray (native_descriptor, descriptor);
					JNIEnv.DeleteLocalRef (native_descriptor);
				}
				global::System.GC.KeepAlive (descriptor);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for getReportDescriptor.
		/// </summary>
		static Delegate GetGetReportDescriptor_BarrayBIHandler ()
		{
			if (cb_getReportDescriptor_BarrayBI == null)
				cb_getReportDescriptor_BarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLI_I) n_GetReportDescriptor_BarrayBI);
			return cb_getReportDescriptor_BarrayBI;
		}

		static int n_GetReportDescriptor_BarrayBI (IntPtr jnienv, IntPtr native__this, sbyte descriptorId, IntPtr native_descriptor, int timeout)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTUSBService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTUSBService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? descriptor = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_descriptor, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.GetReportDescriptor (descriptorId, descriptor, timeout);
			if (descriptor != null)
				JNIEnv.CopyArray (descriptor, native_descriptor);
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// Same marshaling as the other byte-keyed descriptor getters; descriptor must be non-null
		/// for anything to be copied back.
		/// </summary>
		[global::Android.Runtime.Register ("getReportDescriptor", "(B[BI)I", "GetGetReportDescriptor_BarrayBIHandler")]
		public virtual unsafe int GetReportDescriptor (sbyte descriptorId, byte[]? descriptor, int timeout)
		{
			IntPtr native_descriptor = JNIEnv.NewArray (descriptor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (descriptorId);
				__args [1] = new JniArgumentValue (native_descriptor);
				__args [2] = new JniArgumentValue (timeout);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getReportDescriptor.(B[BI)I", this, __args);
			} finally {
				if (descriptor != null) {
					JNIEnv.CopyArray (native_descriptor, descriptor);
					JNIEnv.DeleteLocalRef (native_descriptor);
				}
				global::System.GC.KeepAlive (descriptor);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for getStringDescriptor.
		/// </summary>
		static Delegate GetGetStringDescriptor_BarrayBIHandler ()
		{
			if (cb_getStringDescriptor_BarrayBI == null)
				cb_getStringDescriptor_BarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLI_I) n_GetStringDescriptor_BarrayBI);
			return cb_getStringDescriptor_BarrayBI;
		}

		static int n_GetStringDescriptor_BarrayBI (IntPtr jnienv, IntPtr native__this, sbyte descriptorId, IntPtr native_descriptor, int timeout)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTUSBService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTUSBService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? descriptor = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_descriptor, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.GetStringDescriptor (descriptorId, descriptor, timeout);
			if (descriptor != null)
				JNIEnv.CopyArray (descriptor, native_descriptor);
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// When descriptor is null, a null reference is passed and the finally block skips both the
		/// copy-back and the reference release.
		/// </summary>
		[global::Android.Runtime.Register ("getStringDescriptor", "(B[BI)I", "GetGetStringDescriptor_BarrayBIHandler")]
		public virtual unsafe int GetStringDescriptor (sbyte descriptorId, byte[]? descriptor, int timeout)
		{
			IntPtr native_descriptor = JNIEnv.NewArray (descriptor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (descriptorId);
				__args [1] = new JniArgumentValue (native_descriptor);
				__args [2] = new JniArgumentValue (timeout);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getStringDescriptor.(B[BI)I", this, __args);
			} finally {
				if (descriptor != null) {
					JNIEnv.CopyArray (native_descriptor, descriptor);
					JNIEnv.DeleteLocalRef (native_descriptor);
				}
				global::System.GC.KeepAlive (descriptor);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the protected handleDeviceResponse callback.
		/// </summary>
		static Delegate GetHandleDeviceResponse_arrayBHandler ()
		{
			if (cb_handleDeviceResponse_arrayB == null)
				cb_handleDeviceResponse_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleDeviceResponse_arrayB);
			return cb_handleDeviceResponse_arrayB;
		}

		static void n_HandleDeviceResponse_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTUSBService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTUSBService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Override point for handling a device response coming from Java.
			__this.HandleDeviceResponse (data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning disable 0169
		/// <summary>
		/// Protected with the ([B)V shape; the response bytes travel in both directions like the
		/// other received callbacks.
		/// </summary>
		[global::Android.Runtime.Register ("handleDeviceResponse", "([B)V", "GetHandleDeviceResponse_arrayBHandler")]
		protected virtual unsafe void HandleDeviceResponse (byte[]? data)
		{
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("handleDeviceResponse.([B)V", this, __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// The (_JniMarshal_PPBI_V) shape is one byte and one int with a void result, so no array
		/// marshaling is needed.
		/// </summary>
		static Delegate GetReadFeatureReportAsync_BIHandler ()
		{
			if (cb_readFeatureReportAsync_BI == null)
				cb_readFeatureReportAsync_BI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBI_V) n_ReadFeatureReportAsync_BI);
			return cb_readFeatureReportAsync_BI;
		}

		/// <summary>
		/// Only primitive values arrive here, so nothing is copied back afterwards.
		/// </summary>
		static void n_ReadFeatureReportAsync_BI (IntPtr jnienv, IntPtr native__this, sbyte reportId, int reportCount)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTUSBService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTUSBService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReadFeatureReportAsync (reportId, reportCount);
		}
#pragma warning disable 0169
		[global::Android.Runtime.Register ("readFeatureReportAsync", "(BI)V", "GetReadFeatureReportAsync_BIHandler")]
		public virtual unsafe void ReadFeatureReportAsync (sbyte reportId, int reportCount)
		{
			// Arguments are stored in signature order, byte then int, matching (BI)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (reportId);
			__args [1] = new JniArgumentValue (reportCount);
			// With no array to release or copy, no try/finally is needed around the call.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("readFeatureReportAsync.(BI)V", this, __args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for run1, whose native shape holds only the environment and the instance.
		/// </summary>
		static Delegate GetRun1Handler ()
		{
			if (cb_run1 == null)
				cb_run1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Run1);
			return cb_run1;
		}

		static void n_Run1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTUSBService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTUSBService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Run1 ();
		}
#pragma warning disable 0169
		[global::Android.Runtime.Register ("run1", "()V", "GetRun1Handler")]
		public virtual unsafe void Run1 ()
		{
			// Passes null as the argument block because ()V takes no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("run1.()V", this, null);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for run2, same shape as run1.
		/// </summary>
		static Delegate GetRun2Handler ()
		{
			if (cb_run2 == null)
				cb_run2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Run2);
			return cb_run2;
		}

		static void n_Run2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTUSBService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTUSBService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Run2 ();
		}
#pragma warning disable 0169
		[global::Android.Runtime.Register ("run2", "()V", "GetRun2Handler")]
		public virtual unsafe void Run2 ()
		{
			// Forwards to the Java run2 method with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("run2.()V", this, null);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for run3, same shape as run1.
		/// </summary>
		static Delegate GetRun3Handler ()
		{
			if (cb_run3 == null)
				cb_run3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Run3);
			return cb_run3;
		}

		static void n_Run3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTUSBService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTUSBService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Run3 ();
		}
#pragma warning disable 0169
		[global::Android.Runtime.Register ("run3", "()V", "GetRun3Handler")]
		public virtual unsafe void Run3 ()
		{
			// Forwards to the Java run3 method with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("run3.()V", this, null);
		}
#pragma warning restore 0169

		/// <summary>
		/// The (_JniMarshal_PPBL_Z) shape is a byte and an object reference returning a JNI
		/// boolean.
		/// </summary>
		static Delegate GetSetFeatureReport_BarrayBHandler ()
		{
			if (cb_setFeatureReport_BarrayB == null)
				cb_setFeatureReport_BarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_Z) n_SetFeatureReport_BarrayB);
			return cb_setFeatureReport_BarrayB;
		}

		static bool n_SetFeatureReport_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte reportId, IntPtr native_report)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTUSBService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTUSBService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? report = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_report, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override's bool becomes the JNI boolean returned to Java.
			bool __ret = __this.SetFeatureReport (reportId, report);
			if (report != null)
				JNIEnv.CopyArray (report, native_report);
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// Z in the signature is the Java boolean result, read here through
		/// InvokeVirtualBooleanMethod.
		/// </summary>
		[global::Android.Runtime.Register ("setFeatureReport", "(B[B)Z", "GetSetFeatureReport_BarrayBHandler")]
		public virtual unsafe bool SetFeatureReport (sbyte reportId, byte[]? report)
		{
			IntPtr native_report = JNIEnv.NewArray (report);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (reportId);
				__args [1] = new JniArgumentValue (native_report);
				// report is copied back before the bool is returned, even though this method only
				// sends it.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setFeatureReport.(B[B)Z", this, __args);
			} finally {
				if (report != null) {
					JNIEnv.CopyArray (native_report, report);
					JNIEnv.DeleteLocalRef (native_report);
				}
				global::System.GC.KeepAlive (report);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for setFeatureReportAsync, same shape as setFeatureReport.
		/// </summary>
		static Delegate GetSetFeatureReportAsync_BarrayBHandler ()
		{
			if (cb_setFeatureReportAsync_BarrayB == null)
				cb_setFeatureReportAsync_BarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_Z) n_SetFeatureReportAsync_BarrayB);
			return cb_setFeatureReportAsync_BarrayB;
		}

		static bool n_SetFeatureReportAsync_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte reportId, IntPtr native_report)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTUSBService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTUSBService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? report = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_report, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Dispatches to the managed override; the report copy-back follows the call.
			bool __ret = __this.SetFeatureReportAsync (reportId, report);
			if (report != null)
				JNIEnv.CopyArray (report, native_report);
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// Same marshaling as SetFeatureReport; only the Java method it calls differs.
		/// </summary>
		[global::Android.Runtime.Register ("setFeatureReportAsync", "(B[B)Z", "GetSetFeatureReportAsync_BarrayBHandler")]
		public virtual unsafe bool SetFeatureReportAsync (sbyte reportId, byte[]? report)
		{
			IntPtr native_report = JNIEnv.NewArray (report);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (reportId);
				__args [1] = new JniArgumentValue (native_report);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setFeatureReportAsync.(B[B)Z", this, __args);
			} finally {
				if (report != null) {
					JNIEnv.CopyArray (native_report, report);
					JNIEnv.DeleteLocalRef (native_report);
				}
				global::System.GC.KeepAlive (report);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for writeData, one byte array returning a JNI boolean.
		/// </summary>
		static Delegate GetWriteData_arrayBHandler ()
		{
			if (cb_writeData_arrayB == null)
				cb_writeData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_WriteData_arrayB);
			return cb_writeData_arrayB;
		}

		static bool n_WriteData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTUSBService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTUSBService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The bool result is passed back to Java after the data array is written back.
			bool __ret = __this.WriteData (data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// JNI signature ([B)Z: one byte array in, a boolean out.
		/// </summary>
		[global::Android.Runtime.Register ("writeData", "([B)Z", "GetWriteData_arrayBHandler")]
		public virtual unsafe bool WriteData (byte[]? data)
		{
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// The Java method works on its own copy of data; the finally block then syncs that
				// copy back.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("writeData.([B)Z", this, __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for writeData0, same shape as writeData.
		/// </summary>
		static Delegate GetWriteData0_arrayBHandler ()
		{
			if (cb_writeData0_arrayB == null)
				cb_writeData0_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_WriteData0_arrayB);
			return cb_writeData0_arrayB;
		}

		static bool n_WriteData0_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTUSBService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTUSBService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Dispatches to the managed WriteData0 override.
			bool __ret = __this.WriteData0 (data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// Same ([B)Z marshaling as WriteData; only the Java method name differs.
		/// </summary>
		[global::Android.Runtime.Register ("writeData0", "([B)Z", "GetWriteData0_arrayBHandler")]
		public virtual unsafe bool WriteData0 (byte[]? data)
		{
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("writeData0.([B)Z", this, __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data alive until the copy-back has finished, the last step of this
				// wrapper.
				global::System.GC.KeepAlive (data);
			}
		}
#pragma warning restore 0169
	}
}
