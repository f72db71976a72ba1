/*
 * Exposes the static String fields of a Java class to .NET code as static C# properties, and each
 * property reads or writes its Java field through JNI on every access. All properties and the
 * constructor share one peer-member table, _members. That table ties this managed type to its Java
 * class and resolves fields and constructors by name and JNI signature. A read copies the Java
 * string into a .NET string and releases the temporary JNI reference. A write creates a temporary
 * Java string, stores it in the field, and releases the temporary reference even if storing fails.
 * The remaining members let the Java.Lang.Object runtime create, wrap and dispatch on instances of
 * the class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalio.Mobile.Android.Mtlib
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRAConstants']"
	[global::Android.Runtime.Register ("com/telsalio/mobile/android/mtlib/MTSCRAConstants", DoNotGenerateAcw=true)]
	public class MTSCRAConstants : global::Java.Lang.Object {
		/// <summary>
		/// _members is the single bridge to the Java class named in the string below. Every
		/// property, the constructor and the override members route through it. That JNI class name
		/// must match the Java class exactly, and a mismatch only shows up as a failed lookup when
		/// a member is first used, not at build time. The Register attribute above carries the same
		/// name. DoNotGenerateAcw tells the build not to emit a Java wrapper class, because the
		/// Java class already exists.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telsalio/mobile/android/mtlib/MTSCRAConstants", typeof (MTSCRAConstants));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRAConstants']/field[@name='DEVICE_TAG_CAPS_MAGNEPRINT']"
		[Register ("DEVICE_TAG_CAPS_MAGNEPRINT")]
		public static string DeviceTagCapsMagneprint {
			// Reading crosses into Java each time and the string is not cached on the managed
			// side. A change made by Java code or by the setter is therefore seen on the next
			// read.
			get {
				// The lookup key joins the Java field name and its JNI type descriptor with a dot;
				// Ljava/lang/String; is the descriptor for java.lang.String. GetObjectValue
				// returns a local reference, and TransferLocalRef hands that reference to
				// GetString. GetString converts it to a .NET string and releases it, so no local
				// reference is left behind after the read.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DEVICE_TAG_CAPS_MAGNEPRINT.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Assigning this property replaces the value of the static Java field itself, so every
			// Java and .NET reader in the process sees the new string afterwards.
			set {
				// NewString creates a new Java string from the .NET value and returns a JNI local
				// reference that this setter owns and must release itself.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// SetValue stores the reference into the static field, after which the field
					// refers to the Java string on its own. That is why the local reference can be
					// dropped right after this call.
					_members.StaticFields.SetValue ("DEVICE_TAG_CAPS_MAGNEPRINT.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					// Runs whether or not SetValue throws, so a failed write still frees its local
					// reference. Local references are a limited resource, and many writes in a
					// long-running loop without this delete could exhaust them.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRAConstants']/field[@name='DEVICE_TAG_CAPS_MAGNEPRINT_ENCRYPTION']"
		[Register ("DEVICE_TAG_CAPS_MAGNEPRINT_ENCRYPTION")]
		public static string DeviceTagCapsMagneprintEncryption {
			// The name in the Register attribute and the field name inside both lookup strings
			// must agree with each other and with the Java field, or the accessor resolves
			// nothing.
			get {
				// The ! operator only silences the compiler's nullable warning and adds no runtime
				// check. If the Java field holds null, the caller can still receive null here.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DEVICE_TAG_CAPS_MAGNEPRINT_ENCRYPTION.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DEVICE_TAG_CAPS_MAGNEPRINT_ENCRYPTION.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRAConstants']/field[@name='DEVICE_TAG_CAPS_MAGNESAFE20']"
		[Register ("DEVICE_TAG_CAPS_MAGNESAFE20")]
		public static string DeviceTagCapsMagnesafe20 {
			// Like every getter in this class, this one is static and needs no instance; the Java
			// class is reached through _members, not through an object.
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DEVICE_TAG_CAPS_MAGNESAFE20.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// A separate Java copy of value is made here; the .NET string is not shared with
				// Java, so later .NET code cannot change the stored text through it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DEVICE_TAG_CAPS_MAGNESAFE20.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRAConstants']/field[@name='DEVICE_TAG_CAPS_MSR']"
		[Register ("DEVICE_TAG_CAPS_MSR")]
		public static string DeviceTagCapsMsr {
			// The tag string is defined by the Java class, not by a C# literal. Reading it here
			// keeps .NET code in step with whatever the loaded Java library declares.
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DEVICE_TAG_CAPS_MSR.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DEVICE_TAG_CAPS_MSR.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRAConstants']/field[@name='DEVICE_TAG_CAPS_MSR_ENCRYPTION']"
		[Register ("DEVICE_TAG_CAPS_MSR_ENCRYPTION")]
		public static string DeviceTagCapsMsrEncryption {
			// Each call allocates a new .NET string. Comparing two results with == compares
			// contents, so two reads of an unchanged field compare equal even though they are
			// distinct objects.
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DEVICE_TAG_CAPS_MSR_ENCRYPTION.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DEVICE_TAG_CAPS_MSR_ENCRYPTION.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRAConstants']/field[@name='DEVICE_TAG_CAPS_TRACKS']"
		[Register ("DEVICE_TAG_CAPS_TRACKS")]
		public static string DeviceTagCapsTracks {
			// The property name is the Java field name split at underscores and written in Pascal
			// case. The Register attribute keeps the exact Java spelling so the member can be
			// mapped back to its field.
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DEVICE_TAG_CAPS_TRACKS.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				// The try begins only after NewString has returned, so the finally block never
				// deletes a reference that was not created.
				try {
					_members.StaticFields.SetValue ("DEVICE_TAG_CAPS_TRACKS.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRAConstants']/field[@name='DEVICE_TAG_CARD_EXPDATE']"
		[Register ("DEVICE_TAG_CARD_EXPDATE")]
		public static string DeviceTagCardExpdate {
			// A Java-side failure during the lookup, such as a field that does not exist, surfaces
			// in .NET as an exception from GetObjectValue, and GetString is then never reached.
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DEVICE_TAG_CARD_EXPDATE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The JniObjectReference built here only wraps the same handle and does not
					// take ownership of it, which is why the finally below still has to delete
					// native_value.
					_members.StaticFields.SetValue ("DEVICE_TAG_CARD_EXPDATE.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRAConstants']/field[@name='DEVICE_TAG_CARD_IIN']"
		[Register ("DEVICE_TAG_CARD_IIN")]
		public static string DeviceTagCardIin {
			// No instance is involved: MTSCRAConstants never needs to be constructed before this
			// or any other property is read.
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DEVICE_TAG_CARD_IIN.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DEVICE_TAG_CARD_IIN.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRAConstants']/field[@name='DEVICE_TAG_CARD_LAST4']"
		[Register ("DEVICE_TAG_CARD_LAST4")]
		public static string DeviceTagCardLast4 {
			// The returned text is opaque to this class; it neither parses nor validates it and
			// returns exactly the characters the Java field holds.
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DEVICE_TAG_CARD_LAST4.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DEVICE_TAG_CARD_LAST4.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRAConstants']/field[@name='DEVICE_TAG_CARD_NAME']"
		[Register ("DEVICE_TAG_CARD_NAME")]
		public static string DeviceTagCardName {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DEVICE_TAG_CARD_NAME.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DEVICE_TAG_CARD_NAME.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRAConstants']/field[@name='DEVICE_TAG_CARD_SVCCODE']"
		[Register ("DEVICE_TAG_CARD_SVCCODE")]
		public static string DeviceTagCardSvccode {
			// Getter and setter name the same field with the same descriptor. If one of them is
			// edited without the other, reads and writes would target different Java fields or
			// fail to resolve.
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DEVICE_TAG_CARD_SVCCODE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DEVICE_TAG_CARD_SVCCODE.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRAConstants']/field[@name='DEVICE_TAG_DEVICETOHOST_RESPONSE']"
		[Register ("DEVICE_TAG_DEVICETOHOST_RESPONSE")]
		public static string DeviceTagDevicetohostResponse {
			// The Java field spells DEVICETOHOST as one run without separators, and the property
			// keeps that run as one word. The lookup string must use the Java spelling, not the C#
			// name.
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DEVICE_TAG_DEVICETOHOST_RESPONSE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DEVICE_TAG_DEVICETOHOST_RESPONSE.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRAConstants']/field[@name='DEVICE_TAG_DEVICE_CONFIGURATION']"
		[Register ("DEVICE_TAG_DEVICE_CONFIGURATION")]
		public static string DeviceTagDeviceConfiguration {
			// The result is a snapshot: a later write to the Java field does not change a string
			// this getter has already returned.
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DEVICE_TAG_DEVICE_CONFIGURATION.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DEVICE_TAG_DEVICE_CONFIGURATION.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRAConstants']/field[@name='DEVICE_TAG_DEVICE_INFORMATION']"
		[Register ("DEVICE_TAG_DEVICE_INFORMATION")]
		public static string DeviceTagDeviceInformation {
			// Setting this property changes only the static field of the Java class loaded in the
			// running process; nothing is stored anywhere else.
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DEVICE_TAG_DEVICE_INFORMATION.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DEVICE_TAG_DEVICE_INFORMATION.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRAConstants']/field[@name='DEVICE_TAG_DEVICE_MAINFIRMWARE']"
		[Register ("DEVICE_TAG_DEVICE_MAINFIRMWARE")]
		public static string DeviceTagDeviceMainfirmware {
			// The local reference from GetObjectValue is only needed until the text has been
			// copied. Converting it inside the same expression is what lets it be released at
			// once.
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DEVICE_TAG_DEVICE_MAINFIRMWARE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DEVICE_TAG_DEVICE_MAINFIRMWARE.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRAConstants']/field[@name='DEVICE_TAG_DEVICE_MODELNAME']"
		[Register ("DEVICE_TAG_DEVICE_MODELNAME")]
		public static string DeviceTagDeviceModelname {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DEVICE_TAG_DEVICE_MODELNAME.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Unlike the getter, the setter does not pass ownership to a helper. It keeps
					// native_value and releases it itself in the finally block below.
					_members.StaticFields.SetValue ("DEVICE_TAG_DEVICE_MODELNAME.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRAConstants']/field[@name='DEVICE_TAG_DEVICE_SERIAL_INTERNAL']"
		[Register ("DEVICE_TAG_DEVICE_SERIAL_INTERNAL")]
		public static string DeviceTagDeviceSerialInternal {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DEVICE_TAG_DEVICE_SERIAL_INTERNAL.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DEVICE_TAG_DEVICE_SERIAL_INTERNAL.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRAConstants']/field[@name='DEVICE_TAG_DEVICE_SERIAL_TELSALIO']"
		[Register ("DEVICE_TAG_DEVICE_SERIAL_TELSALIO")]
		public static string DeviceTagDeviceSerialTelsalio {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DEVICE_TAG_DEVICE_SERIAL_TELSALIO.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DEVICE_TAG_DEVICE_SERIAL_TELSALIO.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRAConstants']/field[@name='DEVICE_TAG_DEVICE_STATUS_BATTERYLEVEL']"
		[Register ("DEVICE_TAG_DEVICE_STATUS_BATTERYLEVEL")]
		public static string DeviceTagDeviceStatusBatterylevel {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DEVICE_TAG_DEVICE_STATUS_BATTERYLEVEL.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DEVICE_TAG_DEVICE_STATUS_BATTERYLEVEL.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRAConstants']/field[@name='DEVICE_TAG_DEVICE_STATUS_L1']"
		[Register ("DEVICE_TAG_DEVICE_STATUS_L1")]
		public static string DeviceTagDeviceStatusL1 {
			// Every getter here repeats the same body shape. Only the field name in the Register
			// attribute and in the lookup string differs between them.
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DEVICE_TAG_DEVICE_STATUS_L1.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DEVICE_TAG_DEVICE_STATUS_L1.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRAConstants']/field[@name='DEVICE_TAG_DEVICE_STATUS_SWIPECOUNT']"
		[Register ("DEVICE_TAG_DEVICE_STATUS_SWIPECOUNT")]
		public static string DeviceTagDeviceStatusSwipecount {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DEVICE_TAG_DEVICE_STATUS_SWIPECOUNT.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DEVICE_TAG_DEVICE_STATUS_SWIPECOUNT.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRAConstants']/field[@name='DEVICE_TAG_ENCRYPTED_MAGNEPRINT']"
		[Register ("DEVICE_TAG_ENCRYPTED_MAGNEPRINT")]
		public static string DeviceTagEncryptedMagneprint {
			// Each write makes a separate Java string, so repeated writes with equal text do not
			// reuse an earlier Java object.
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DEVICE_TAG_ENCRYPTED_MAGNEPRINT.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DEVICE_TAG_ENCRYPTED_MAGNEPRINT.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRAConstants']/field[@name='DEVICE_TAG_ENCRYPTED_MAGNEPRINT_RAW']"
		[Register ("DEVICE_TAG_ENCRYPTED_MAGNEPRINT_RAW")]
		public static string DeviceTagEncryptedMagneprintRaw {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DEVICE_TAG_ENCRYPTED_MAGNEPRINT_RAW.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DEVICE_TAG_ENCRYPTED_MAGNEPRINT_RAW.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRAConstants']/field[@name='DEVICE_TAG_ENCRYPTED_MAGNEPRINT_STS']"
		[Register ("DEVICE_TAG_ENCRYPTED_MAGNEPRINT_STS")]
		public static string DeviceTagEncryptedMagneprintSts {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DEVICE_TAG_ENCRYPTED_MAGNEPRINT_STS.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DEVICE_TAG_ENCRYPTED_MAGNEPRINT_STS.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRAConstants']/field[@name='DEVICE_TAG_ENCRYPTED_SESSIONID']"
		[Register ("DEVICE_TAG_ENCRYPTED_SESSIONID")]
		public static string DeviceTagEncryptedSessionid {
			// All forty-seven properties in this class follow the same getter and setter pattern,
			// so a change to how strings cross JNI has to be made in each of them.
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DEVICE_TAG_ENCRYPTED_SESSIONID.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DEVICE_TAG_ENCRYPTED_SESSIONID.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRAConstants']/field[@name='DEVICE_TAG_ENCRYPTED_TRACK1']"
		[Register ("DEVICE_TAG_ENCRYPTED_TRACK1")]
		public static string DeviceTagEncryptedTrack1 {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DEVICE_TAG_ENCRYPTED_TRACK1.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DEVICE_TAG_ENCRYPTED_TRACK1.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRAConstants']/field[@name='DEVICE_TAG_ENCRYPTED_TRACK1_RAW']"
		[Register ("DEVICE_TAG_ENCRYPTED_TRACK1_RAW")]
		public static string DeviceTagEncryptedTrack1Raw {
			// A property and its _RAW counterpart are separate Java fields with separate lookups,
			// and reading one never reads the other.
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DEVICE_TAG_ENCRYPTED_TRACK1_RAW.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DEVICE_TAG_ENCRYPTED_TRACK1_RAW.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRAConstants']/field[@name='DEVICE_TAG_ENCRYPTED_TRACK2']"
		[Register ("DEVICE_TAG_ENCRYPTED_TRACK2")]
		public static string DeviceTagEncryptedTrack2 {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DEVICE_TAG_ENCRYPTED_TRACK2.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DEVICE_TAG_ENCRYPTED_TRACK2.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRAConstants']/field[@name='DEVICE_TAG_ENCRYPTED_TRACK2_RAW']"
		[Register ("DEVICE_TAG_ENCRYPTED_TRACK2_RAW")]
		public static string DeviceTagEncryptedTrack2Raw {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DEVICE_TAG_ENCRYPTED_TRACK2_RAW.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DEVICE_TAG_ENCRYPTED_TRACK2_RAW.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRAConstants']/field[@name='DEVICE_TAG_ENCRYPTED_TRACK3']"
		[Register ("DEVICE_TAG_ENCRYPTED_TRACK3")]
		public static string DeviceTagEncryptedTrack3 {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DEVICE_TAG_ENCRYPTED_TRACK3.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DEVICE_TAG_ENCRYPTED_TRACK3.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRAConstants']/field[@name='DEVICE_TAG_ENCRYPTED_TRACK3_RAW']"
		[Register ("DEVICE_TAG_ENCRYPTED_TRACK3_RAW")]
		public static string DeviceTagEncryptedTrack3Raw {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DEVICE_TAG_ENCRYPTED_TRACK3_RAW.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DEVICE_TAG_ENCRYPTED_TRACK3_RAW.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRAConstants']/field[@name='DEVICE_TAG_HASHCODE']"
		[Register ("DEVICE_TAG_HASHCODE")]
		public static string DeviceTagHashcode {
			// HASHCODE here is a static field of the Java class, not a call to Java's hashCode
			// method. GetObjectValue reads fields only.
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DEVICE_TAG_HASHCODE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DEVICE_TAG_HASHCODE.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRAConstants']/field[@name='DEVICE_TAG_MASKED_TRACK1']"
		[Register ("DEVICE_TAG_MASKED_TRACK1")]
		public static string DeviceTagMaskedTrack1 {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DEVICE_TAG_MASKED_TRACK1.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DEVICE_TAG_MASKED_TRACK1.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRAConstants']/field[@name='DEVICE_TAG_MASKED_TRACK2']"
		[Register ("DEVICE_TAG_MASKED_TRACK2")]
		public static string DeviceTagMaskedTrack2 {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DEVICE_TAG_MASKED_TRACK2.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DEVICE_TAG_MASKED_TRACK2.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRAConstants']/field[@name='DEVICE_TAG_MASKED_TRACK3']"
		[Register ("DEVICE_TAG_MASKED_TRACK3")]
		public static string DeviceTagMaskedTrack3 {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DEVICE_TAG_MASKED_TRACK3.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DEVICE_TAG_MASKED_TRACK3.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRAConstants']/field[@name='DEVICE_TAG_MSR_KEYID']"
		[Register ("DEVICE_TAG_MSR_KEYID")]
		public static string DeviceTagMsrKeyid {
			// Writing replaces the Java field for code that reads it later. Java code that already
			// copied the old value into its own variables keeps the old value.
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DEVICE_TAG_MSR_KEYID.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DEVICE_TAG_MSR_KEYID.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRAConstants']/field[@name='DEVICE_TAG_MSR_LOCALMERCHANTDATA']"
		[Register ("DEVICE_TAG_MSR_LOCALMERCHANTDATA")]
		public static string DeviceTagMsrLocalmerchantdata {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DEVICE_TAG_MSR_LOCALMERCHANTDATA.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DEVICE_TAG_MSR_LOCALMERCHANTDATA.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRAConstants']/field[@name='DEVICE_TAG_MSR_SECUREDATA']"
		[Register ("DEVICE_TAG_MSR_SECUREDATA")]
		public static string DeviceTagMsrSecuredata {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DEVICE_TAG_MSR_SECUREDATA.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DEVICE_TAG_MSR_SECUREDATA.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRAConstants']/field[@name='DEVICE_TAG_MSR_SWIPEDATA']"
		[Register ("DEVICE_TAG_MSR_SWIPEDATA")]
		public static string DeviceTagMsrSwipedata {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DEVICE_TAG_MSR_SWIPEDATA.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DEVICE_TAG_MSR_SWIPEDATA.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRAConstants']/field[@name='DEVICE_TAG_MSR_SWIPESTATUS']"
		[Register ("DEVICE_TAG_MSR_SWIPESTATUS")]
		public static string DeviceTagMsrSwipestatus {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DEVICE_TAG_MSR_SWIPESTATUS.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DEVICE_TAG_MSR_SWIPESTATUS.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRAConstants']/field[@name='DEVICE_TAG_PAN_LENGTH']"
		[Register ("DEVICE_TAG_PAN_LENGTH")]
		public static string DeviceTagPanLength {
			// The descriptor fixes the field type to java.lang.String; a Java field with this name
			// but another type would not resolve through this lookup.
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DEVICE_TAG_PAN_LENGTH.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DEVICE_TAG_PAN_LENGTH.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRAConstants']/field[@name='DEVICE_TAG_STATUS_CARD']"
		[Register ("DEVICE_TAG_STATUS_CARD")]
		public static string DeviceTagStatusCard {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DEVICE_TAG_STATUS_CARD.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DEVICE_TAG_STATUS_CARD.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRAConstants']/field[@name='DEVICE_TAG_STATUS_OPERATION']"
		[Register ("DEVICE_TAG_STATUS_OPERATION")]
		public static string DeviceTagStatusOperation {
			// Only the field is looked up per access. The Java class itself is held by the peer
			// type inside _members and is not searched for again on each read.
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DEVICE_TAG_STATUS_OPERATION.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DEVICE_TAG_STATUS_OPERATION.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRAConstants']/field[@name='DEVICE_TAG_STATUS_TRACKS']"
		[Register ("DEVICE_TAG_STATUS_TRACKS")]
		public static string DeviceTagStatusTracks {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DEVICE_TAG_STATUS_TRACKS.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DEVICE_TAG_STATUS_TRACKS.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRAConstants']/field[@name='DEVICE_TAG_TLVVERSION']"
		[Register ("DEVICE_TAG_TLVVERSION")]
		public static string DeviceTagTlvversion {
			// Every property here has a setter as well as a getter, so C# code can overwrite any
			// of these fields, and that includes ones other code reads as fixed tags.
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DEVICE_TAG_TLVVERSION.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DEVICE_TAG_TLVVERSION.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRAConstants']/field[@name='DEVICE_TAG_UNRECOGNIZED']"
		[Register ("DEVICE_TAG_UNRECOGNIZED")]
		public static string DeviceTagUnrecognized {
			// The value is whatever string the Java class assigned to this field. This class
			// supplies no default of its own, even for a tag used for unmatched input.
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DEVICE_TAG_UNRECOGNIZED.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DEVICE_TAG_UNRECOGNIZED.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRAConstants']/field[@name='DEVICE_TAG_V5_MSR_SWIPEDATA']"
		[Register ("DEVICE_TAG_V5_MSR_SWIPEDATA")]
		public static string DeviceTagV5MsrSwipedata {
			get {
				// DeviceTagV5MsrSwipedata and DeviceTagMsrSwipedata name different Java fields.
				// This lookup string includes the V5_ prefix, and dropping it would read the other
				// field.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DEVICE_TAG_V5_MSR_SWIPEDATA.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DEVICE_TAG_V5_MSR_SWIPEDATA.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The JNI signature ()V selects the Java constructor that takes no arguments and returns
		/// void.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe MTSCRAConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts this peer with no Java object. If Handle is already non-zero,
			// an object is already bound to this peer, so creating another one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// StartCreateInstance receives the runtime type from GetType(), not the literal
				// MTSCRAConstants, so the JNI side can choose the Java class that matches a
				// managed subclass. The null argument means the constructor gets no arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle binds the new Java object to this peer and takes over the local
				// reference. This happens before the Java constructor runs in the next step.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the ()V constructor on the object bound just above and
				// uses this peer's handle to find it, so it depends on SetHandle having run first.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// class_ref gives other code in this assembly the raw JNI handle of the Java class, which
		/// is the same handle that ThresholdClass returns. The handle belongs to the peer type
		/// inside _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know the nuance here.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "We know the nuance here.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared table, so the Java.Lang.Object base class resolves this
			// instance's members against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know the nuance here.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "We know the nuance here.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report the Java class and .NET type this binding
			// declares. The runtime compares them with an instance's actual type when deciding how
			// to dispatch calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know the nuance here.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "We know the nuance here.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(MTSCRAConstants) given when _members was built. This
			// override therefore reports MTSCRAConstants even on an instance of a subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object instead of creating a new one.
		/// transfer says whether the peer takes over javaReference or leaves the caller responsible
		/// for it.
		/// </summary>
		protected MTSCRAConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
