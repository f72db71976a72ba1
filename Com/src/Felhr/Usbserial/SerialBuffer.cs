/*
 * Wraps a Java SerialBuffer object so managed code can call its read-buffer and write-buffer
 * methods, and lets Java call back into managed subclasses that override them. Managed calls go
 * through the shared static _members table, which finds each Java method by a "name.signature"
 * string and invokes it on this instance's handle. Calls in the other direction arrive at the
 * static n_ methods. Each Register attribute names a Get...Handler that builds and caches a
 * delegate to one n_ method; that method finds the managed peer for the Java reference and calls
 * the virtual member. Byte arrays cross the boundary as copies, so array-passing paths copy the
 * contents back after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Felhr.Usbserial {
	[Register ("com/felhr/usbserial/SerialBuffer", DoNotGenerateAcw = true)]
	public class SerialBuffer : Java.Lang.Object {
		/// <summary>
		/// Mirrors the Java field named in Register as a C# const, so its value is compiled into
		/// managed callers and changing it here does not change the Java object.
		/// </summary>
		[Register ("DEFAULT_READ_BUFFER_SIZE")]
		public const int DefaultReadBufferSize = 16384;

		[Register ("DEFAULT_WRITE_BUFFER_SIZE")]
		public const int DefaultWriteBufferSize = 16384;

		/// <summary>
		/// One cached callback delegate per overridable method, null until its Get...Handler first
		/// runs; holding it in a static field keeps it alive for as long as Java may invoke it.
		/// </summary>
		static Delegate cb_getReadBuffer;
		static Delegate cb_clearReadBuffer;
		static Delegate cb_debug_Z;
		static Delegate cb_getBufferCompatible;
		static Delegate cb_getDataReceived;
		static Delegate cb_getDataReceivedCompatible_I;
		static Delegate cb_getWriteBuffer;
		static Delegate cb_putReadBuffer_Ljava_nio_ByteBuffer_;
		static Delegate cb_putWriteBuffer_arrayB;
		static Delegate cb_resetWriteBuffer;

		/// <summary>
		/// JNI class reference for the Java type, taken from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime which Java class this wrapper binds.
		/// When the runtime type is a managed subclass, the Invoke calls below reach the Java
		/// implementation nonvirtually, so a base call from an override does not loop back into the
		/// override.
		/// </summary>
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

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference.
		/// </summary>
		protected SerialBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through the (Z)V constructor, whose signature means one
		/// boolean argument and no return value.
		/// </summary>
		[Register (".ctor", "(Z)V", "")]
		public unsafe SerialBuffer (bool version) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, so construction stops here
			// instead of creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (version);
			// GetType() is passed so that a managed subclass gets the Java class registered for
			// it. SetHandle takes over the returned local reference before FinishCreateInstance
			// runs the Java constructor on this, which needs the handle in place.
			var reference = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), args);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, args);
		}

		/// <summary>
		/// Builds the delegate on the first request and returns the same cached instance
		/// afterwards; every Get...Handler below follows this pattern.
		/// </summary>
		static Delegate GetGetReadBufferHandler ()
		{
			if (cb_getReadBuffer == null)
				cb_getReadBuffer = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetReadBuffer));
			return cb_getReadBuffer;
		}

		/// <summary>
		/// Runs when Java calls getReadBuffer on an object whose managed type overrides ReadBuffer.
		/// DoNotTransfer leaves the caller's reference untouched, and ToLocalJniHandle returns a
		/// new local reference that goes back to the Java caller.
		/// </summary>
		static IntPtr n_GetReadBuffer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<SerialBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadBuffer);
		}

		public virtual unsafe Java.Nio.ByteBuffer ReadBuffer {
			[Register ("getReadBuffer", "()Ljava/nio/ByteBuffer;", "GetGetReadBufferHandler")]
			get {
				// The returned local reference is handed to GetObject with TransferLocalRef, so
				// the wrapper owns it and nothing is left to release here.
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getReadBuffer.()Ljava/nio/ByteBuffer;", this, null);
				return Java.Lang.Object.GetObject<Java.Nio.ByteBuffer> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetClearReadBufferHandler ()
		{
			if (cb_clearReadBuffer == null)
				cb_clearReadBuffer = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ClearReadBuffer));
			return cb_clearReadBuffer;
		}

		static void n_ClearReadBuffer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<SerialBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearReadBuffer ();
		}

		/// <summary>
		/// Runs the Java clearReadBuffer on this instance; the method takes no arguments, so the
		/// argument pointer is null.
		/// </summary>
		[Register ("clearReadBuffer", "()V", "GetClearReadBufferHandler")]
		public virtual unsafe void ClearReadBuffer ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearReadBuffer.()V", this, null);
		}

		static Delegate GetDebug_ZHandler ()
		{
			if (cb_debug_Z == null)
				cb_debug_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_Debug_Z));
			return cb_debug_Z;
		}

		static void n_Debug_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = Java.Lang.Object.GetObject<SerialBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Debug (value);
		}

		[Register ("debug", "(Z)V", "GetDebug_ZHandler")]
		public virtual unsafe void Debug (bool value)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("debug.(Z)V", this, args);
		}

		static Delegate GetGetBufferCompatibleHandler ()
		{
			if (cb_getBufferCompatible == null)
				cb_getBufferCompatible = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBufferCompatible));
			return cb_getBufferCompatible;
		}

		static IntPtr n_GetBufferCompatible (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<SerialBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed result into a new Java byte[] and returns its local
			// reference to the Java caller.
			return JNIEnv.NewArray (__this.GetBufferCompatible ());
		}

		[Register ("getBufferCompatible", "()[B", "GetGetBufferCompatibleHandler")]
		public virtual unsafe byte[] GetBufferCompatible ()
		{
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBufferCompatible.()[B", this, null);
			// GetArray copies the Java byte[] into a new managed array and, through
			// TransferLocalRef, releases the local reference. Edits to the returned array do not
			// reach Java.
			return (byte[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetGetDataReceivedHandler ()
		{
			if (cb_getDataReceived == null)
				cb_getDataReceived = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDataReceived));
			return cb_getDataReceived;
		}

		static IntPtr n_GetDataReceived (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<SerialBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetDataReceived ());
		}

		[Register ("getDataReceived", "()[B", "GetGetDataReceivedHandler")]
		public virtual unsafe byte[] GetDataReceived ()
		{
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDataReceived.()[B", this, null);
			return (byte[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetGetDataReceivedCompatible_IHandler ()
		{
			if (cb_getDataReceivedCompatible_I == null)
				cb_getDataReceivedCompatible_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetDataReceivedCompatible_I));
			return cb_getDataReceivedCompatible_I;
		}

		static IntPtr n_GetDataReceivedCompatible_I (IntPtr jnienv, IntPtr native__this, int numberBytes)
		{
			var __this = Java.Lang.Object.GetObject<SerialBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetDataReceivedCompatible (numberBytes));
		}

		[Register ("getDataReceivedCompatible", "(I)[B", "GetGetDataReceivedCompatible_IHandler")]
		public virtual unsafe byte[] GetDataReceivedCompatible (int numberBytes)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (numberBytes);
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDataReceivedCompatible.(I)[B", this, args);
			return (byte[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetGetWriteBufferHandler ()
		{
			if (cb_getWriteBuffer == null)
				cb_getWriteBuffer = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetWriteBuffer));
			return cb_getWriteBuffer;
		}

		static IntPtr n_GetWriteBuffer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<SerialBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetWriteBuffer ());
		}

		[Register ("getWriteBuffer", "()[B", "GetGetWriteBufferHandler")]
		public virtual unsafe byte[] GetWriteBuffer ()
		{
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getWriteBuffer.()[B", this, null);
			return (byte[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetPutReadBuffer_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_putReadBuffer_Ljava_nio_ByteBuffer_ == null)
				cb_putReadBuffer_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_PutReadBuffer_Ljava_nio_ByteBuffer_));
			return cb_putReadBuffer_Ljava_nio_ByteBuffer_;
		}

		static void n_PutReadBuffer_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = Java.Lang.Object.GetObject<SerialBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// data is wrapped with DoNotTransfer because the reference still belongs to the Java
			// caller.
			var data = Java.Lang.Object.GetObject<Java.Nio.ByteBuffer> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.PutReadBuffer (data);
		}

		[Register ("putReadBuffer", "(Ljava/nio/ByteBuffer;)V", "GetPutReadBuffer_Ljava_nio_ByteBuffer_Handler")]
		public virtual unsafe void PutReadBuffer (Java.Nio.ByteBuffer data)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// A null data is sent as a null Java reference.
				args [0] = new JniArgumentValue (data == null ? IntPtr.Zero : data.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("putReadBuffer.(Ljava/nio/ByteBuffer;)V", this, args);
			} finally {
				// KeepAlive keeps data reachable until the Java call returns, so the collector
				// cannot reclaim the wrapper and release its handle mid-call.
				GC.KeepAlive (data);
			}
		}

		static Delegate GetPutWriteBuffer_arrayBHandler ()
		{
			if (cb_putWriteBuffer_arrayB == null)
				cb_putWriteBuffer_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_PutWriteBuffer_arrayB));
			return cb_putWriteBuffer_arrayB;
		}

		static void n_PutWriteBuffer_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = Java.Lang.Object.GetObject<SerialBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into managed memory. The CopyArray below copies it back so that
			// changes made by an override reach the Java caller.
			var data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PutWriteBuffer (data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}

		[Register ("putWriteBuffer", "([B)V", "GetPutWriteBuffer_arrayBHandler")]
		public virtual unsafe void PutWriteBuffer (byte[] data)
		{
			// NewArray copies data into a new Java byte[] that exists only for this call.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("putWriteBuffer.([B)V", this, args);
			} finally {
				// When data is non-null, changes Java made to the array are copied back into data
				// and the local reference is freed; for example, if Java overwrote index 0,
				// data[0] holds the new value on return. With null data both steps are skipped.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		static Delegate GetResetWriteBufferHandler ()
		{
			if (cb_resetWriteBuffer == null)
				cb_resetWriteBuffer = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ResetWriteBuffer));
			return cb_resetWriteBuffer;
		}

		static void n_ResetWriteBuffer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<SerialBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetWriteBuffer ();
		}

		[Register ("resetWriteBuffer", "()V", "GetResetWriteBufferHandler")]
		public virtual unsafe void ResetWriteBuffer ()
		{
			// Runs the Java resetWriteBuffer on this instance with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("resetWriteBuffer.()V", this, null);
		}

		/// <summary>
		/// Static table bound to the Java class name; all the wrapper members above resolve their
		/// methods through it by name and JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/felhr/usbserial/SerialBuffer", typeof (SerialBuffer));
	}
}
