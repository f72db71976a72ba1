/*
 * Exposes three static helpers of the Java class com/felhr/utils/HexData to managed code through
 * JNI. Each method turns its managed argument into a JNI reference and puts it in a one-slot
 * argument buffer on the stack. It then calls the Java static method by its name-and-signature key
 * through the shared _members table. The returned reference is converted back into a managed
 * string or byte array. No instance state is used; the only shared state is the static peer-member
 * table that resolves the Java class.
 */
namespace Com.Felhr.Utils {
	/// <summary>
	/// <para>Wraps hex operations</para>
	/// </summary>
	/// <meta-data>
	///   <attr path="/class/javadoc" />
	/// </meta-data>
	/// <java-name>
	/// com.felhr.utils.HexData
	/// </java-name>
	[global::Android.Runtime.Register ("com/felhr/utils/HexData", DoNotGenerateAcw=true)]
	public class HexData : global::Java.Lang.Object {
		
		/// <java-name>
		/// com.felhr.utils.HexData
		/// </java-name>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/felhr/utils/HexData", typeof (global::Com.Felhr.Utils.HexData));

		/// <summary>
		/// Returns the JNI class handle resolved through _members, the same handle that
		/// ThresholdClass hands to the base class.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes inherited binding code resolve members against
		/// com/felhr/utils/HexData rather than java/lang/Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.felhr.utils']/class[@name='HexData']"
		protected HexData (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.felhr.utils']/class[@name='HexData']/method[@name='hex4digits' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("hex4digits", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? Hex4digits (string? id)
		{
			// This local reference to a Java copy of id is deleted in the finally block, whether
			// the Java call returns or throws.
			global::System.IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_id);
				// The key joins the Java method name and its JNI signature, and it must match the
				// Java declaration exactly; a mismatch only fails at run time, when the method is
				// looked up.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("hex4digits.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// With TransferLocalRef, GetString takes ownership of the returned local reference
				// and releases it after reading the text, so no separate delete is needed here.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.felhr.utils']/class[@name='HexData']/method[@name='hexToString' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("hexToString", "([B)Ljava/lang/String;", "")]
		public static unsafe string? HexToString (byte[]? data)
		{
			// NewArray makes a Java byte[] holding a copy of data; the Java method sees only this
			// copy.
			global::System.IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_data);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("hexToString.([B)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// A Java array, and so something to copy back or delete, exists only when data was
				// non-null.
				if (data != null) {
					// Copies the Java array's contents back into data, so any change the Java
					// method made to its argument also shows up in the caller's array.
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until the copy-back has finished.
				global::System.GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.felhr.utils']/class[@name='HexData']/method[@name='stringTobytes' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("stringTobytes", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[]? StringTobytes (string? hexString)
		{
			global::System.IntPtr native_hexString = global::Android.Runtime.JNIEnv.NewString (hexString);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_hexString);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("stringTobytes.(Ljava/lang/String;)[B", __args);
				// The returned Java byte[] is copied into a new managed byte array, and its local
				// reference is taken over and released by GetArray.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_hexString);
			}
		}

	}
}
