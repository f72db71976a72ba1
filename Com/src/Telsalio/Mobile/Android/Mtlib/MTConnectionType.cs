/*
 * Mirrors a Java enum listing connection types as a sealed managed subclass of Java.Lang.Enum,
 * with one static property per Java constant. Several property names are recased from the Java
 * names, for example Aidl for AIDL and NetTLS12TrustAll for Net_TLS12_Trust_All. The Java spelling
 * is what the field keys and ValueOf use. Every property, ValueOf and Values routes through the
 * single _members descriptor, which performs the JNI field reads and static calls. The threshold
 * and peer-member overrides point inherited behaviour at the same Java class.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalio.Mobile.Android.Mtlib {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTConnectionType']"
	[global::Android.Runtime.Register ("com/telsalio/mobile/android/mtlib/MTConnectionType", DoNotGenerateAcw=true)]
	public sealed class MTConnectionType : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTConnectionType']/field[@name='AIDL']"
		[Register ("AIDL")]
		public static global::Com.Telsalio.Mobile.Android.Mtlib.MTConnectionType Aidl {
			// The C# name Aidl is only the managed spelling; the Register attribute and the field
			// key below both use the Java name AIDL, and those are what must stay in step with the
			// Java class.
			get {
				// The key is the Java field name, a dot, then the JNI type descriptor of this
				// enum; a read of a missing field fails instead of returning null.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTConnectionType> (_members.StaticFields.GetObjectValue ("AIDL.Lcom/telsalio/mobile/android/mtlib/MTConnectionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTConnectionType']/field[@name='Audio']"
		[Register ("Audio")]
		public static global::Com.Telsalio.Mobile.Android.Mtlib.MTConnectionType Audio {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTConnectionType> (_members.StaticFields.GetObjectValue ("Audio.Lcom/telsalio/mobile/android/mtlib/MTConnectionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTConnectionType']/field[@name='BLE']"
		[Register ("BLE")]
		public static global::Com.Telsalio.Mobile.Android.Mtlib.MTConnectionType Ble {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTConnectionType> (_members.StaticFields.GetObjectValue ("BLE.Lcom/telsalio/mobile/android/mtlib/MTConnectionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTConnectionType']/field[@name='BLEEMV']"
		[Register ("BLEEMV")]
		public static global::Com.Telsalio.Mobile.Android.Mtlib.MTConnectionType Bleemv {
			// Bleemv reads the Java field BLEEMV, and Bleemvt just below reads BLEEMVT; they are
			// distinct constants whose keys differ only by the trailing letter.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTConnectionType> (_members.StaticFields.GetObjectValue ("BLEEMV.Lcom/telsalio/mobile/android/mtlib/MTConnectionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTConnectionType']/field[@name='BLEEMVT']"
		[Register ("BLEEMVT")]
		public static global::Com.Telsalio.Mobile.Android.Mtlib.MTConnectionType Bleemvt {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTConnectionType> (_members.StaticFields.GetObjectValue ("BLEEMVT.Lcom/telsalio/mobile/android/mtlib/MTConnectionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTConnectionType']/field[@name='Bluetooth']"
		[Register ("Bluetooth")]
		public static global::Com.Telsalio.Mobile.Android.Mtlib.MTConnectionType Bluetooth {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTConnectionType> (_members.StaticFields.GetObjectValue ("Bluetooth.Lcom/telsalio/mobile/android/mtlib/MTConnectionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTConnectionType']/field[@name='Net']"
		[Register ("Net")]
		public static global::Com.Telsalio.Mobile.Android.Mtlib.MTConnectionType Net {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTConnectionType> (_members.StaticFields.GetObjectValue ("Net.Lcom/telsalio/mobile/android/mtlib/MTConnectionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTConnectionType']/field[@name='Net_TLS12']"
		[Register ("Net_TLS12")]
		public static global::Com.Telsalio.Mobile.Android.Mtlib.MTConnectionType NetTLS12 {
			// The Java name keeps its underscore, so the key is Net_TLS12 even though the property
			// is NetTLS12; ValueOf likewise needs "Net_TLS12", not "NetTLS12".
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTConnectionType> (_members.StaticFields.GetObjectValue ("Net_TLS12.Lcom/telsalio/mobile/android/mtlib/MTConnectionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTConnectionType']/field[@name='Net_TLS12_Trust_All']"
		[Register ("Net_TLS12_Trust_All")]
		public static global::Com.Telsalio.Mobile.Android.Mtlib.MTConnectionType NetTLS12TrustAll {
			// Property NetTLS12TrustAll maps to the Java field Net_TLS12_Trust_All; renaming the
			// property is harmless, but the key string must keep the exact Java spelling.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTConnectionType> (_members.StaticFields.GetObjectValue ("Net_TLS12_Trust_All.Lcom/telsalio/mobile/android/mtlib/MTConnectionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTConnectionType']/field[@name='Serial']"
		[Register ("Serial")]
		public static global::Com.Telsalio.Mobile.Android.Mtlib.MTConnectionType Serial {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTConnectionType> (_members.StaticFields.GetObjectValue ("Serial.Lcom/telsalio/mobile/android/mtlib/MTConnectionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTConnectionType']/field[@name='Unknown']"
		[Register ("Unknown")]
		public static global::Com.Telsalio.Mobile.Android.Mtlib.MTConnectionType Unknown {
			// Unknown is an ordinary constant read from the Java field, not a fallback: ValueOf
			// with an unmatched name throws and does not return this value.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTConnectionType> (_members.StaticFields.GetObjectValue ("Unknown.Lcom/telsalio/mobile/android/mtlib/MTConnectionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTConnectionType']/field[@name='USB']"
		[Register ("USB")]
		public static global::Com.Telsalio.Mobile.Android.Mtlib.MTConnectionType Usb {
			get {
				// Like every getter here, it returns a new wrap of the field's current local
				// reference on each call, and ownership of that reference passes to GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTConnectionType> (_members.StaticFields.GetObjectValue ("USB.Lcom/telsalio/mobile/android/mtlib/MTConnectionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// JNI handle of the Java class from the shared descriptor, the same value ThresholdClass
		/// returns, for use elsewhere in the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Inherited Java.Lang.Enum members resolve their JNI lookups through this descriptor,
			// so they act on this Java class.
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold overrides read from _members, so the Java class and the managed type
			// they report always describe the same binding.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal; instances are made only by wrapping references already obtained from Java,
		/// with transfer stating who owns the reference.
		/// </summary>
		internal MTConnectionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTConnectionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telsalio/mobile/android/mtlib/MTConnectionType;", "")]
		public static unsafe global::Com.Telsalio.Mobile.Android.Mtlib.MTConnectionType ValueOf (string name)
		{
			// Creates a Java string for the lookup; the finally block deletes this local reference
			// whether or not valueOf succeeds.
			var native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telsalio/mobile/android/mtlib/MTConnectionType;";
			try {
				// A single stack slot is enough because valueOf takes exactly one String argument,
				// and it only has to outlive the invoke.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's valueOf compares against the Java constant names exactly: "USB" returns
				// the constant behind Usb, while "Usb" or "usb" throws on the Java side, and that
				// exception surfaces from this call.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTConnectionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without this release, each call would leave a Java string local reference
				// behind, and a long run of lookups on one thread could exhaust the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTConnectionType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telsalio/mobile/android/mtlib/MTConnectionType;", "")]
		public static unsafe global::Com.Telsalio.Mobile.Android.Mtlib.MTConnectionType[] Values ()
		{
			const string __id = "values.()[Lcom/telsalio/mobile/android/mtlib/MTConnectionType;";
			// values() takes no parameters, so the argument pointer is null. GetArray takes over
			// the returned array reference and builds a new managed array of peers, one for each
			// of the twelve constants the Java class declares, in the order the Java side returns
			// them.
			return JNIEnv.GetArray<global::Com.Telsalio.Mobile.Android.Mtlib.MTConnectionType> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static and readonly, so one descriptor serves the whole type for its lifetime; the class
		/// name string must match the Java class path or every lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalio/mobile/android/mtlib/MTConnectionType", typeof (MTConnectionType));
	}
}
