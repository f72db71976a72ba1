/*
 * Exposes a Java card-data class to managed code by forwarding each property and method to the
 * Java method of the same name through JNI. Each member also has a static callback path, so Java
 * calls to a member overridden in a managed subclass reach that override. Every lookup goes
 * through the shared static _members table, keyed by the name-and-signature strings kept beside
 * each call. Instances come from the public constructor, which creates a Java object, or from the
 * protected one, which wraps a reference the runtime already holds. String and array results are
 * copied into managed objects and their Java local references released; byte-array arguments are
 * copied both ways.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalio.Mobile.Android.Mtlib {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']"
	[global::Android.Runtime.Register ("com/telsalio/mobile/android/mtlib/MTASCCardData", DoNotGenerateAcw=true)]
	public class MTASCCardData : global::Java.Lang.Object, global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData, global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardDataHandler {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/field[@name='CARDDATA_CRC']"
		[Register ("CARDDATA_CRC")]
		public static int CarddataCrc {
			// Reads the Java static int field on every access instead of caching it. The lookup
			// key joins the field name to its JNI type code I, so renaming the field or changing
			// its type in Java makes the lookup fail at run time, not at build time.
			get {
				return _members.StaticFields.GetInt32Value ("CARDDATA_CRC.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/field[@name='CARDDATA_DEVICE_ENCRYPTION_STATUS']"
		[Register ("CARDDATA_DEVICE_ENCRYPTION_STATUS")]
		public const int CarddataDeviceEncryptionStatus = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/field[@name='CARDDATA_DEVICE_KSN']"
		[Register ("CARDDATA_DEVICE_KSN")]
		public const int CarddataDeviceKsn = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/field[@name='CARDDATA_DEVICE_SERIAL_NUMBER']"
		[Register ("CARDDATA_DEVICE_SERIAL_NUMBER")]
		public const int CarddataDeviceSerialNumber = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/field[@name='CARDDATA_ENCRYPTED_MAGNEPRINT']"
		[Register ("CARDDATA_ENCRYPTED_MAGNEPRINT")]
		public const int CarddataEncryptedMagneprint = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/field[@name='CARDDATA_ENCRYPTED_SESSIONCOUNTER']"
		[Register ("CARDDATA_ENCRYPTED_SESSIONCOUNTER")]
		public const int CarddataEncryptedSessioncounter = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/field[@name='CARDDATA_ENCRYPTED_SESSIONID']"
		[Register ("CARDDATA_ENCRYPTED_SESSIONID")]
		public const int CarddataEncryptedSessionid = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/field[@name='CARDDATA_ENCRYPTED_TRACK1']"
		[Register ("CARDDATA_ENCRYPTED_TRACK1")]
		public const int CarddataEncryptedTrack1 = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/field[@name='CARDDATA_ENCRYPTED_TRACK2']"
		[Register ("CARDDATA_ENCRYPTED_TRACK2")]
		public const int CarddataEncryptedTrack2 = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/field[@name='CARDDATA_ENCRYPTED_TRACK3']"
		[Register ("CARDDATA_ENCRYPTED_TRACK3")]
		public const int CarddataEncryptedTrack3 = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/field[@name='CARDDATA_FORMATCODE']"
		[Register ("CARDDATA_FORMATCODE")]
		public static int CarddataFormatcode {
			// Like CarddataCrc, this is fetched from Java on each access, so a value Java assigns
			// later is seen. Unlike the const members in this class, whose values C# copies into
			// calling assemblies at build time, nothing here is fixed at compile time.
			get {
				return _members.StaticFields.GetInt32Value ("CARDDATA_FORMATCODE.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/field[@name='CARDDATA_FORMATINDEX']"
		[Register ("CARDDATA_FORMATINDEX")]
		public static int CarddataFormatindex {
			// Getter and setter use the same lookup key, so a read returns whatever was last
			// written by either managed or Java code.
			get {
				return _members.StaticFields.GetInt32Value ("CARDDATA_FORMATINDEX.I");
			}
			// Writes the Java static field. A static field holds one value for the whole process,
			// so every instance and every Java reader sees the new value at once.
			set {
				_members.StaticFields.SetValue ("CARDDATA_FORMATINDEX.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/field[@name='CARDDATA_HASHOFPAN']"
		[Register ("CARDDATA_HASHOFPAN")]
		public const int CarddataHashofpan = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/field[@name='CARDDATA_MAGNEPRINT_STATUS']"
		[Register ("CARDDATA_MAGNEPRINT_STATUS")]
		public const int CarddataMagneprintStatus = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/field[@name='CARDDATA_MASKEDTRACKS']"
		[Register ("CARDDATA_MASKEDTRACKS")]
		public const int CarddataMaskedtracks = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/field[@name='CARDDATA_MIN_FIELDCOUNT']"
		[Register ("CARDDATA_MIN_FIELDCOUNT")]
		public const int CarddataMinFieldcount = (int) 13;

		/// <summary>
		/// The one member table for this class, bound to the Java class name and to this managed
		/// type. Every static field access, the constructor and each method call in the class
		/// resolve their Java IDs through it, using the name-and-signature string passed at the
		/// call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalio/mobile/android/mtlib/MTASCCardData", typeof (MTASCCardData));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the member table's peer type; internal, so
		/// only code in this assembly can reach it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the shared member table, so base-class operations work
		/// against this Java class; the attributes hide it from the debugger and from editor
		/// completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used by the runtime when it already holds a Java reference to an object of this class.
		/// No Java object is created; transfer says whether the wrapper takes over the reference or
		/// leaves it with the caller.
		/// </summary>
		protected MTASCCardData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/constructor[@name='MTASCCardData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MTASCCardData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor, used to find it in the member
			// table.
			const string __id = "()V";
			// A non-zero handle means the Java side is already set up, for example by the runtime
			// or a derived constructor, so creating a second Java object is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes the runtime type rather than this class, so a managed subclass is created as
			// its own Java type; the result carries a local reference to the new Java object.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Takes ownership of the new local reference. This must come before
			// FinishCreateInstance, which works on the handle set here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation of the Java instance with the same constructor signature; the
			// arguments are null because the constructor takes none.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate for getBatteryLevel; null until the handler getter below first
		/// runs, after which the same delegate is returned each time.
		/// </summary>
		static Delegate? cb_getBatteryLevel;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on BatteryLevel, so the runtime
		/// can find it by that name when a managed subclass overrides the property and Java needs a
		/// native entry point.
		/// </summary>
		static Delegate GetGetBatteryLevelHandler ()
		{
			// Builds the delegate only once. JNINativeWrapper wraps n_GetBatteryLevel so an
			// exception thrown by managed code is handled by the runtime instead of unwinding
			// straight into Java.
			if (cb_getBatteryLevel == null)
				cb_getBatteryLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetBatteryLevel);
			return cb_getBatteryLevel;
		}

		/// <summary>
		/// Entry point Java calls with its environment pointer and the object reference. A Java
		/// long maps directly to a C# long, so the value goes back with no conversion.
		/// </summary>
		static long n_GetBatteryLevel (nint jnienv, nint native__this)
		{
			// Finds or creates the managed object for the Java reference; DoNotTransfer leaves the
			// reference owned by the Java caller.
			global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so an override in a managed subclass supplies
			// the value.
			return __this.BatteryLevel;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/method[@name='getBatteryLevel' and count(parameter)=0]"
		public virtual unsafe long BatteryLevel {
			// Binds the getter to Java getBatteryLevel with signature ()J, a method without
			// arguments returning long, and names the handler getter used for overrides.
			[Register ("getBatteryLevel", "()J", "GetGetBatteryLevelHandler")]
			get {
				// Key into the member table: the Java method name, a dot, then its JNI signature.
				const string __id = "getBatteryLevel.()J";
				// For an object of exactly this class the Java call is virtual. For a managed
				// subclass it calls the Java implementation directly, so base.BatteryLevel inside
				// an override does not loop back into the override.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Same lazy cache as cb_getBatteryLevel, here for the string-returning getCapMSR.
		/// </summary>
		static Delegate? cb_getCapMSR;
#pragma warning disable 0169
		static Delegate GetGetCapMSRHandler ()
		{
			if (cb_getCapMSR == null)
				cb_getCapMSR = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCapMSR);
			return cb_getCapMSR;
		}

		/// <summary>
		/// Java expects an object reference, not a managed string, so the managed result is turned
		/// into a Java string before returning.
		/// </summary>
		static IntPtr n_GetCapMSR (nint jnienv, nint native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a new local reference, which JNI hands to the Java caller as the
			// method result.
			return JNIEnv.NewString (__this.CapMSR);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/method[@name='getCapMSR' and count(parameter)=0]"
		public virtual unsafe string? CapMSR {
			// The signature ()Ljava/lang/String; marks a Java method with no arguments that
			// returns a String.
			[Register ("getCapMSR", "()Ljava/lang/String;", "GetGetCapMSRHandler")]
			get {
				const string __id = "getCapMSR.()Ljava/lang/String;";
				// The call yields a raw local reference, not yet a managed string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a managed string and, with TransferLocalRef, deletes
				// the local reference, so repeated reads do not fill the JNI local reference
				// table; a null Java result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getCapMagStripeEncryption, filled on first request by the handler
		/// getter below.
		/// </summary>
		static Delegate? cb_getCapMagStripeEncryption;
#pragma warning disable 0169
		static Delegate GetGetCapMagStripeEncryptionHandler ()
		{
			if (cb_getCapMagStripeEncryption == null)
				cb_getCapMagStripeEncryption = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCapMagStripeEncryption);
			return cb_getCapMagStripeEncryption;
		}

		/// <summary>
		/// Runs when Java calls getCapMagStripeEncryption on an object whose managed subclass
		/// overrides CapMagStripeEncryption.
		/// </summary>
		static IntPtr n_GetCapMagStripeEncryption (nint jnienv, nint native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null from the managed property is passed on to the Java caller as a Java string
			// result.
			return JNIEnv.NewString (__this.CapMagStripeEncryption);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/method[@name='getCapMagStripeEncryption' and count(parameter)=0]"
		public virtual unsafe string? CapMagStripeEncryption {
			[Register ("getCapMagStripeEncryption", "()Ljava/lang/String;", "GetGetCapMagStripeEncryptionHandler")]
			get {
				const string __id = "getCapMagStripeEncryption.()Ljava/lang/String;";
				// Same lookup and dispatch rules as BatteryLevel, but through the object-returning
				// call, because the Java method returns a String.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the local reference passes here, so it must not be used or deleted
				// again after this line.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getCapMagnePrint, created on first use and then reused.
		/// </summary>
		static Delegate? cb_getCapMagnePrint;
#pragma warning disable 0169
		static Delegate GetGetCapMagnePrintHandler ()
		{
			if (cb_getCapMagnePrint == null)
				cb_getCapMagnePrint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCapMagnePrint);
			return cb_getCapMagnePrint;
		}

		/// <summary>
		/// Java-to-managed bridge for the CapMagnePrint getter; its name appears nowhere in the
		/// Register attribute, only inside the handler getter above.
		/// </summary>
		static IntPtr n_GetCapMagnePrint (nint jnienv, nint native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CapMagnePrint);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/method[@name='getCapMagnePrint' and count(parameter)=0]"
		public virtual unsafe string? CapMagnePrint {
			// The third Register argument must match the handler getter's method name exactly,
			// since the runtime finds it by that string.
			[Register ("getCapMagnePrint", "()Ljava/lang/String;", "GetGetCapMagnePrintHandler")]
			get {
				const string __id = "getCapMagnePrint.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts and releases the Java result the same way as CapMSR.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily built callback for getCapMagnePrintEncryption.
		/// </summary>
		static Delegate? cb_getCapMagnePrintEncryption;
#pragma warning disable 0169
		static Delegate GetGetCapMagnePrintEncryptionHandler ()
		{
			if (cb_getCapMagnePrintEncryption == null)
				cb_getCapMagnePrintEncryption = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCapMagnePrintEncryption);
			return cb_getCapMagnePrintEncryption;
		}

		static IntPtr n_GetCapMagnePrintEncryption (nint jnienv, nint native__this)
		{
			// DoNotTransfer here matters: taking ownership would delete a reference the Java
			// caller still owns.
			global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CapMagnePrintEncryption);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/method[@name='getCapMagnePrintEncryption' and count(parameter)=0]"
		public virtual unsafe string? CapMagnePrintEncryption {
			[Register ("getCapMagnePrintEncryption", "()Ljava/lang/String;", "GetGetCapMagnePrintEncryptionHandler")]
			get {
				const string __id = "getCapMagnePrintEncryption.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The managed string is a copy, so holding it does not keep any Java object alive.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily built callback for getCapMagneSafe20Encryption.
		/// </summary>
		static Delegate? cb_getCapMagneSafe20Encryption;
#pragma warning disable 0169
		static Delegate GetGetCapMagneSafe20EncryptionHandler ()
		{
			if (cb_getCapMagneSafe20Encryption == null)
				cb_getCapMagneSafe20Encryption = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCapMagneSafe20Encryption);
			return cb_getCapMagneSafe20Encryption;
		}

		static IntPtr n_GetCapMagneSafe20Encryption (nint jnienv, nint native__this)
		{
			// Looks up the managed peer before reading the override, so the override sees the same
			// managed object that wraps this Java instance.
			global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CapMagneSafe20Encryption);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/method[@name='getCapMagneSafe20Encryption' and count(parameter)=0]"
		public virtual unsafe string? CapMagneSafe20Encryption {
			[Register ("getCapMagneSafe20Encryption", "()Ljava/lang/String;", "GetGetCapMagneSafe20EncryptionHandler")]
			get {
				const string __id = "getCapMagneSafe20Encryption.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns a managed copy of the Java string, or null when Java returned null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getCapTracks.
		/// </summary>
		static Delegate? cb_getCapTracks;
#pragma warning disable 0169
		static Delegate GetGetCapTracksHandler ()
		{
			if (cb_getCapTracks == null)
				cb_getCapTracks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCapTracks);
			return cb_getCapTracks;
		}

		static IntPtr n_GetCapTracks (nint jnienv, nint native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed override's string is wrapped as a new Java string for the Java caller.
			return JNIEnv.NewString (__this.CapTracks);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/method[@name='getCapTracks' and count(parameter)=0]"
		public virtual unsafe string? CapTracks {
			[Register ("getCapTracks", "()Ljava/lang/String;", "GetGetCapTracksHandler")]
			get {
				const string __id = "getCapTracks.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Like the other string getters, reads and then frees the local reference in one
				// step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getCardDataCRC, which returns long rather than a string.
		/// </summary>
		static Delegate? cb_getCardDataCRC;
#pragma warning disable 0169
		static Delegate GetGetCardDataCRCHandler ()
		{
			if (cb_getCardDataCRC == null)
				cb_getCardDataCRC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCardDataCRC);
			return cb_getCardDataCRC;
		}

		/// <summary>
		/// Returns the override's long directly; unlike the string getters, no Java object is
		/// created on the way back.
		/// </summary>
		static long n_GetCardDataCRC (nint jnienv, nint native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CardDataCRC;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/method[@name='getCardDataCRC' and count(parameter)=0]"
		public virtual unsafe long CardDataCRC {
			// Signature ()J: no arguments, returns a Java long.
			[Register ("getCardDataCRC", "()J", "GetGetCardDataCRCHandler")]
			get {
				const string __id = "getCardDataCRC.()J";
				// Distinct from the static CarddataCrc property: this calls an instance method on
				// this object, while CarddataCrc reads a static field shared by the class.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getCardExpDate.
		/// </summary>
		static Delegate? cb_getCardExpDate;
#pragma warning disable 0169
		static Delegate GetGetCardExpDateHandler ()
		{
			if (cb_getCardExpDate == null)
				cb_getCardExpDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCardExpDate);
			return cb_getCardExpDate;
		}

		static IntPtr n_GetCardExpDate (nint jnienv, nint native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the managed result as a Java string for the Java caller.
			return JNIEnv.NewString (__this.CardExpDate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/method[@name='getCardExpDate' and count(parameter)=0]"
		public virtual unsafe string? CardExpDate {
			[Register ("getCardExpDate", "()Ljava/lang/String;", "GetGetCardExpDateHandler")]
			get {
				const string __id = "getCardExpDate.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The value is whatever string the Java method returns; no parsing or formatting
				// happens on the managed side.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getCardIIN.
		/// </summary>
		static Delegate? cb_getCardIIN;
#pragma warning disable 0169
		static Delegate GetGetCardIINHandler ()
		{
			if (cb_getCardIIN == null)
				cb_getCardIIN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCardIIN);
			return cb_getCardIIN;
		}

		static IntPtr n_GetCardIIN (nint jnienv, nint native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java callers of getCardIIN on a managed subclass get the override's value through
			// this method.
			return JNIEnv.NewString (__this.CardIIN);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/method[@name='getCardIIN' and count(parameter)=0]"
		public virtual unsafe string? CardIIN {
			[Register ("getCardIIN", "()Ljava/lang/String;", "GetGetCardIINHandler")]
			get {
				const string __id = "getCardIIN.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies and frees the returned Java string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getCardLast4.
		/// </summary>
		static Delegate? cb_getCardLast4;
#pragma warning disable 0169
		static Delegate GetGetCardLast4Handler ()
		{
			if (cb_getCardLast4 == null)
				cb_getCardLast4 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCardLast4);
			return cb_getCardLast4;
		}

		static IntPtr n_GetCardLast4 (nint jnienv, nint native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the managed result as a Java string.
			return JNIEnv.NewString (__this.CardLast4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/method[@name='getCardLast4' and count(parameter)=0]"
		public virtual unsafe string? CardLast4 {
			[Register ("getCardLast4", "()Ljava/lang/String;", "GetGetCardLast4Handler")]
			get {
				const string __id = "getCardLast4.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The string comes back exactly as Java produced it; its length is not checked
				// here.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getCardName.
		/// </summary>
		static Delegate? cb_getCardName;
#pragma warning disable 0169
		static Delegate GetGetCardNameHandler ()
		{
			if (cb_getCardName == null)
				cb_getCardName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCardName);
			return cb_getCardName;
		}

		static IntPtr n_GetCardName (nint jnienv, nint native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the managed result as a Java string.
			return JNIEnv.NewString (__this.CardName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/method[@name='getCardName' and count(parameter)=0]"
		public virtual unsafe string? CardName {
			[Register ("getCardName", "()Ljava/lang/String;", "GetGetCardNameHandler")]
			get {
				const string __id = "getCardName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies and frees the Java string; null stays null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getCardPAN.
		/// </summary>
		static Delegate? cb_getCardPAN;
#pragma warning disable 0169
		static Delegate GetGetCardPANHandler ()
		{
			if (cb_getCardPAN == null)
				cb_getCardPAN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCardPAN);
			return cb_getCardPAN;
		}

		static IntPtr n_GetCardPAN (nint jnienv, nint native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the managed result as a Java string.
			return JNIEnv.NewString (__this.CardPAN);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/method[@name='getCardPAN' and count(parameter)=0]"
		public virtual unsafe string? CardPAN {
			[Register ("getCardPAN", "()Ljava/lang/String;", "GetGetCardPANHandler")]
			get {
				const string __id = "getCardPAN.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns a managed copy of the Java string; later changes on the Java side do not
				// affect it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getCardPANLength, created with the int-returning marshal type because
		/// the Java method returns int.
		/// </summary>
		static Delegate? cb_getCardPANLength;
#pragma warning disable 0169
		static Delegate GetGetCardPANLengthHandler ()
		{
			if (cb_getCardPANLength == null)
				cb_getCardPANLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCardPANLength);
			return cb_getCardPANLength;
		}

		static int n_GetCardPANLength (nint jnienv, nint native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's int unchanged to Java.
			return __this.CardPANLength;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/method[@name='getCardPANLength' and count(parameter)=0]"
		public virtual unsafe int CardPANLength {
			[Register ("getCardPANLength", "()I", "GetGetCardPANLengthHandler")]
			get {
				const string __id = "getCardPANLength.()I";
				// Signature ()I: no arguments, returns a Java int, read through the Int32 call.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getCardServiceCode.
		/// </summary>
		static Delegate? cb_getCardServiceCode;
#pragma warning disable 0169
		static Delegate GetGetCardServiceCodeHandler ()
		{
			if (cb_getCardServiceCode == null)
				cb_getCardServiceCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCardServiceCode);
			return cb_getCardServiceCode;
		}

		static IntPtr n_GetCardServiceCode (nint jnienv, nint native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the managed result as a Java string.
			return JNIEnv.NewString (__this.CardServiceCode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/method[@name='getCardServiceCode' and count(parameter)=0]"
		public virtual unsafe string? CardServiceCode {
			[Register ("getCardServiceCode", "()Ljava/lang/String;", "GetGetCardServiceCodeHandler")]
			get {
				const string __id = "getCardServiceCode.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies and frees the Java string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getCardStatus.
		/// </summary>
		static Delegate? cb_getCardStatus;
#pragma warning disable 0169
		static Delegate GetGetCardStatusHandler ()
		{
			if (cb_getCardStatus == null)
				cb_getCardStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCardStatus);
			return cb_getCardStatus;
		}

		static IntPtr n_GetCardStatus (nint jnienv, nint native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the managed result as a Java string.
			return JNIEnv.NewString (__this.CardStatus);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/method[@name='getCardStatus' and count(parameter)=0]"
		public virtual unsafe string? CardStatus {
			[Register ("getCardStatus", "()Ljava/lang/String;", "GetGetCardStatusHandler")]
			get {
				const string __id = "getCardStatus.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The status is passed through as text; nothing here interprets it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getDataFieldCount, using the int marshal type.
		/// </summary>
		static Delegate? cb_getDataFieldCount;
#pragma warning disable 0169
		static Delegate GetGetDataFieldCountHandler ()
		{
			if (cb_getDataFieldCount == null)
				cb_getDataFieldCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDataFieldCount);
			return cb_getDataFieldCount;
		}

		static int n_GetDataFieldCount (nint jnienv, nint native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's int to Java unchanged.
			return __this.DataFieldCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/method[@name='getDataFieldCount' and count(parameter)=0]"
		public virtual unsafe int DataFieldCount {
			[Register ("getDataFieldCount", "()I", "GetGetDataFieldCountHandler")]
			get {
				const string __id = "getDataFieldCount.()I";
				// Returns the Java int; the class also declares the const CarddataMinFieldcount,
				// but nothing in this class compares the two.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}
		/// <summary>
		/// Delegate cache for getDeviceName.
		/// </summary>
		static Delegate? cb_getDeviceName;
#pragma warning disable 0169
		static Delegate GetGetDeviceNameHandler ()
		{
			if (cb_getDeviceName == null)
				cb_getDeviceName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceName);
			return cb_getDeviceName;
		}

		static IntPtr n_GetDeviceName (nint jnienv, nint native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the managed result as a Java string.
			return JNIEnv.NewString (__this.DeviceName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/method[@name='getDeviceName' and count(parameter)=0]"
		public virtual unsafe string? DeviceName {
			[Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler")]
			get {
				const string __id = "getDeviceName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies and frees the Java string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getDeviceSerial.
		/// </summary>
		static Delegate? cb_getDeviceSerial;
#pragma warning disable 0169
		static Delegate GetGetDeviceSerialHandler ()
		{
			if (cb_getDeviceSerial == null)
				cb_getDeviceSerial = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceSerial);
			return cb_getDeviceSerial;
		}

		static IntPtr n_GetDeviceSerial (nint jnienv, nint native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the managed result as a Java string.
			return JNIEnv.NewString (__this.DeviceSerial);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/method[@name='getDeviceSerial' and count(parameter)=0]"
		public virtual unsafe string? DeviceSerial {
			[Register ("getDeviceSerial", "()Ljava/lang/String;", "GetGetDeviceSerialHandler")]
			get {
				const string __id = "getDeviceSerial.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies and frees the Java string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getEncryptionStatus.
		/// </summary>
		static Delegate? cb_getEncryptionStatus;
#pragma warning disable 0169
		static Delegate GetGetEncryptionStatusHandler ()
		{
			if (cb_getEncryptionStatus == null)
				cb_getEncryptionStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncryptionStatus);
			return cb_getEncryptionStatus;
		}

		static IntPtr n_GetEncryptionStatus (nint jnienv, nint native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the managed result as a Java string.
			return JNIEnv.NewString (__this.EncryptionStatus);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/method[@name='getEncryptionStatus' and count(parameter)=0]"
		public virtual unsafe string? EncryptionStatus {
			[Register ("getEncryptionStatus", "()Ljava/lang/String;", "GetGetEncryptionStatusHandler")]
			get {
				const string __id = "getEncryptionStatus.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns the status as a string; unlike the int constants in this class, no
				// numeric value is produced.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getFirmware.
		/// </summary>
		static Delegate? cb_getFirmware;
#pragma warning disable 0169
		static Delegate GetGetFirmwareHandler ()
		{
			if (cb_getFirmware == null)
				cb_getFirmware = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirmware);
			return cb_getFirmware;
		}

		static IntPtr n_GetFirmware (nint jnienv, nint native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the managed result as a Java string.
			return JNIEnv.NewString (__this.Firmware);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/method[@name='getFirmware' and count(parameter)=0]"
		public virtual unsafe string? Firmware {
			[Register ("getFirmware", "()Ljava/lang/String;", "GetGetFirmwareHandler")]
			get {
				const string __id = "getFirmware.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies and frees the Java string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for isDataReady, built with the boolean marshal type.
		/// </summary>
		static Delegate? cb_isDataReady;
#pragma warning disable 0169
		static Delegate GetIsDataReadyHandler ()
		{
			if (cb_isDataReady == null)
				cb_isDataReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDataReady);
			return cb_isDataReady;
		}

		static bool n_IsDataReady (nint jnienv, nint native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's bool; the marshaller turns it into a Java boolean.
			return __this.IsDataReady;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/method[@name='isDataReady' and count(parameter)=0]"
		public virtual unsafe bool IsDataReady {
			// The Java method keeps its is prefix, so the handler and id use isDataReady rather
			// than a get name.
			[Register ("isDataReady", "()Z", "GetIsDataReadyHandler")]
			get {
				const string __id = "isDataReady.()Z";
				// Signature ()Z: no arguments, returns a Java boolean.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getKSN.
		/// </summary>
		static Delegate? cb_getKSN;
#pragma warning disable 0169
		static Delegate GetGetKSNHandler ()
		{
			if (cb_getKSN == null)
				cb_getKSN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKSN);
			return cb_getKSN;
		}

		static IntPtr n_GetKSN (nint jnienv, nint native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the managed result as a Java string.
			return JNIEnv.NewString (__this.KSN);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/method[@name='getKSN' and count(parameter)=0]"
		public virtual unsafe string? KSN {
			[Register ("getKSN", "()Ljava/lang/String;", "GetGetKSNHandler")]
			get {
				const string __id = "getKSN.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies and frees the Java string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the device serial getter declared below, separate from the one used
		/// by DeviceSerial.
		/// </summary>
		static Delegate? cb_getTelsaLioDeviceSerial;
#pragma warning disable 0169
		static Delegate GetGetTelsaLioDeviceSerialHandler ()
		{
			if (cb_getTelsaLioDeviceSerial == null)
				cb_getTelsaLioDeviceSerial = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTelsaLioDeviceSerial);
			return cb_getTelsaLioDeviceSerial;
		}

		static IntPtr n_GetTelsaLioDeviceSerial (nint jnienv, nint native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the managed result as a Java string.
			return JNIEnv.NewString (__this.TelsaLioDeviceSerial);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/method[@name='getTelsaLioDeviceSerial' and count(parameter)=0]"
		public virtual unsafe string? TelsaLioDeviceSerial {
			[Register ("getTelsaLioDeviceSerial", "()Ljava/lang/String;", "GetGetTelsaLioDeviceSerialHandler")]
			get {
				const string __id = "getTelsaLioDeviceSerial.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies and frees the Java string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getMagnePrint.
		/// </summary>
		static Delegate? cb_getMagnePrint;
#pragma warning disable 0169
		static Delegate GetGetMagnePrintHandler ()
		{
			if (cb_getMagnePrint == null)
				cb_getMagnePrint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMagnePrint);
			return cb_getMagnePrint;
		}

		static IntPtr n_GetMagnePrint (nint jnienv, nint native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the managed result as a Java string.
			return JNIEnv.NewString (__this.MagnePrint);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/method[@name='getMagnePrint' and count(parameter)=0]"
		public virtual unsafe string? MagnePrint {
			[Register ("getMagnePrint", "()Ljava/lang/String;", "GetGetMagnePrintHandler")]
			get {
				const string __id = "getMagnePrint.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies and frees the Java string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getMagnePrintStatus.
		/// </summary>
		static Delegate? cb_getMagnePrintStatus;
#pragma warning disable 0169
		static Delegate GetGetMagnePrintStatusHandler ()
		{
			if (cb_getMagnePrintStatus == null)
				cb_getMagnePrintStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMagnePrintStatus);
			return cb_getMagnePrintStatus;
		}

		static IntPtr n_GetMagnePrintStatus (nint jnienv, nint native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the managed result as a Java string.
			return JNIEnv.NewString (__this.MagnePrintStatus);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/method[@name='getMagnePrintStatus' and count(parameter)=0]"
		public virtual unsafe string? MagnePrintStatus {
			[Register ("getMagnePrintStatus", "()Ljava/lang/String;", "GetGetMagnePrintStatusHandler")]
			get {
				const string __id = "getMagnePrintStatus.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies and frees the Java string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getMaskedTracks.
		/// </summary>
		static Delegate? cb_getMaskedTracks;
#pragma warning disable 0169
		static Delegate GetGetMaskedTracksHandler ()
		{
			if (cb_getMaskedTracks == null)
				cb_getMaskedTracks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMaskedTracks);
			return cb_getMaskedTracks;
		}

		static IntPtr n_GetMaskedTracks (nint jnienv, nint native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the managed result as a Java string.
			return JNIEnv.NewString (__this.MaskedTracks);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/method[@name='getMaskedTracks' and count(parameter)=0]"
		public virtual unsafe string? MaskedTracks {
			[Register ("getMaskedTracks", "()Ljava/lang/String;", "GetGetMaskedTracksHandler")]
			get {
				const string __id = "getMaskedTracks.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies and frees the Java string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getResponseType.
		/// </summary>
		static Delegate? cb_getResponseType;
#pragma warning disable 0169
		static Delegate GetGetResponseTypeHandler ()
		{
			if (cb_getResponseType == null)
				cb_getResponseType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResponseType);
			return cb_getResponseType;
		}

		static IntPtr n_GetResponseType (nint jnienv, nint native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the managed result as a Java string.
			return JNIEnv.NewString (__this.ResponseType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/method[@name='getResponseType' and count(parameter)=0]"
		public virtual unsafe string? ResponseType {
			[Register ("getResponseType", "()Ljava/lang/String;", "GetGetResponseTypeHandler")]
			get {
				const string __id = "getResponseType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies and frees the Java string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getSessionID.
		/// </summary>
		static Delegate? cb_getSessionID;
#pragma warning disable 0169
		static Delegate GetGetSessionIDHandler ()
		{
			if (cb_getSessionID == null)
				cb_getSessionID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSessionID);
			return cb_getSessionID;
		}

		static IntPtr n_GetSessionID (nint jnienv, nint native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the managed result as a Java string.
			return JNIEnv.NewString (__this.SessionID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/method[@name='getSessionID' and count(parameter)=0]"
		public virtual unsafe string? SessionID {
			[Register ("getSessionID", "()Ljava/lang/String;", "GetGetSessionIDHandler")]
			get {
				const string __id = "getSessionID.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies and frees the Java string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getSwipeCount, using the long marshal type.
		/// </summary>
		static Delegate? cb_getSwipeCount;
#pragma warning disable 0169
		static Delegate GetGetSwipeCountHandler ()
		{
			if (cb_getSwipeCount == null)
				cb_getSwipeCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSwipeCount);
			return cb_getSwipeCount;
		}

		static long n_GetSwipeCount (nint jnienv, nint native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's long unchanged.
			return __this.SwipeCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/method[@name='getSwipeCount' and count(parameter)=0]"
		public virtual unsafe long SwipeCount {
			[Register ("getSwipeCount", "()J", "GetGetSwipeCountHandler")]
			get {
				const string __id = "getSwipeCount.()J";
				// Signature ()J: a Java long read through the Int64 call.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getTLVPayload.
		/// </summary>
		static Delegate? cb_getTLVPayload;
#pragma warning disable 0169
		static Delegate GetGetTLVPayloadHandler ()
		{
			if (cb_getTLVPayload == null)
				cb_getTLVPayload = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTLVPayload);
			return cb_getTLVPayload;
		}

		static IntPtr n_GetTLVPayload (nint jnienv, nint native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the managed result as a Java string.
			return JNIEnv.NewString (__this.TLVPayload);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/method[@name='getTLVPayload' and count(parameter)=0]"
		public virtual unsafe string? TLVPayload {
			[Register ("getTLVPayload", "()Ljava/lang/String;", "GetGetTLVPayloadHandler")]
			get {
				const string __id = "getTLVPayload.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The payload comes back as a single string; GetTagValue below takes such a string
				// as its data argument, but this getter does no parsing.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getTLVVersion.
		/// </summary>
		static Delegate? cb_getTLVVersion;
#pragma warning disable 0169
		static Delegate GetGetTLVVersionHandler ()
		{
			if (cb_getTLVVersion == null)
				cb_getTLVVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTLVVersion);
			return cb_getTLVVersion;
		}

		static IntPtr n_GetTLVVersion (nint jnienv, nint native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the managed result as a Java string.
			return JNIEnv.NewString (__this.TLVVersion);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/method[@name='getTLVVersion' and count(parameter)=0]"
		public virtual unsafe string? TLVVersion {
			[Register ("getTLVVersion", "()Ljava/lang/String;", "GetGetTLVVersionHandler")]
			get {
				const string __id = "getTLVVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies and frees the Java string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getTrack1.
		/// </summary>
		static Delegate? cb_getTrack1;
#pragma warning disable 0169
		static Delegate GetGetTrack1Handler ()
		{
			if (cb_getTrack1 == null)
				cb_getTrack1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrack1);
			return cb_getTrack1;
		}

		static IntPtr n_GetTrack1 (nint jnienv, nint native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the managed result as a Java string.
			return JNIEnv.NewString (__this.Track1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/method[@name='getTrack1' and count(parameter)=0]"
		public virtual unsafe string? Track1 {
			[Register ("getTrack1", "()Ljava/lang/String;", "GetGetTrack1Handler")]
			get {
				const string __id = "getTrack1.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies and frees the Java string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getTrack1Masked.
		/// </summary>
		static Delegate? cb_getTrack1Masked;
#pragma warning disable 0169
		static Delegate GetGetTrack1MaskedHandler ()
		{
			if (cb_getTrack1Masked == null)
				cb_getTrack1Masked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrack1Masked);
			return cb_getTrack1Masked;
		}

		static IntPtr n_GetTrack1Masked (nint jnienv, nint native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the managed result as a Java string.
			return JNIEnv.NewString (__this.Track1Masked);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/method[@name='getTrack1Masked' and count(parameter)=0]"
		public virtual unsafe string? Track1Masked {
			[Register ("getTrack1Masked", "()Ljava/lang/String;", "GetGetTrack1MaskedHandler")]
			get {
				const string __id = "getTrack1Masked.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies and frees the Java string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getTrack2.
		/// </summary>
		static Delegate? cb_getTrack2;
#pragma warning disable 0169
		static Delegate GetGetTrack2Handler ()
		{
			if (cb_getTrack2 == null)
				cb_getTrack2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrack2);
			return cb_getTrack2;
		}

		static IntPtr n_GetTrack2 (nint jnienv, nint native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the managed result as a Java string.
			return JNIEnv.NewString (__this.Track2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/method[@name='getTrack2' and count(parameter)=0]"
		public virtual unsafe string? Track2 {
			[Register ("getTrack2", "()Ljava/lang/String;", "GetGetTrack2Handler")]
			get {
				const string __id = "getTrack2.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies and frees the Java string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getTrack2Masked.
		/// </summary>
		static Delegate? cb_getTrack2Masked;
#pragma warning disable 0169
		static Delegate GetGetTrack2MaskedHandler ()
		{
			if (cb_getTrack2Masked == null)
				cb_getTrack2Masked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrack2Masked);
			return cb_getTrack2Masked;
		}

		static IntPtr n_GetTrack2Masked (nint jnienv, nint native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the managed result as a Java string.
			return JNIEnv.NewString (__this.Track2Masked);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/method[@name='getTrack2Masked' and count(parameter)=0]"
		public virtual unsafe string? Track2Masked {
			[Register ("getTrack2Masked", "()Ljava/lang/String;", "GetGetTrack2MaskedHandler")]
			get {
				const string __id = "getTrack2Masked.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies and frees the Java string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getTrack3.
		/// </summary>
		static Delegate? cb_getTrack3;
#pragma warning disable 0169
		static Delegate GetGetTrack3Handler ()
		{
			if (cb_getTrack3 == null)
				cb_getTrack3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrack3);
			return cb_getTrack3;
		}

		static IntPtr n_GetTrack3 (nint jnienv, nint native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the managed result as a Java string.
			return JNIEnv.NewString (__this.Track3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/method[@name='getTrack3' and count(parameter)=0]"
		public virtual unsafe string? Track3 {
			[Register ("getTrack3", "()Ljava/lang/String;", "GetGetTrack3Handler")]
			get {
				const string __id = "getTrack3.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies and frees the Java string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getTrack3Masked.
		/// </summary>
		static Delegate? cb_getTrack3Masked;
#pragma warning disable 0169
		static Delegate GetGetTrack3MaskedHandler ()
		{
			if (cb_getTrack3Masked == null)
				cb_getTrack3Masked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrack3Masked);
			return cb_getTrack3Masked;
		}

		static IntPtr n_GetTrack3Masked (nint jnienv, nint native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the managed result as a Java string.
			return JNIEnv.NewString (__this.Track3Masked);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/method[@name='getTrack3Masked' and count(parameter)=0]"
		public virtual unsafe string? Track3Masked {
			[Register ("getTrack3Masked", "()Ljava/lang/String;", "GetGetTrack3MaskedHandler")]
			get {
				const string __id = "getTrack3Masked.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies and frees the Java string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getTrackDecodeStatus.
		/// </summary>
		static Delegate? cb_getTrackDecodeStatus;
#pragma warning disable 0169
		static Delegate GetGetTrackDecodeStatusHandler ()
		{
			if (cb_getTrackDecodeStatus == null)
				cb_getTrackDecodeStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrackDecodeStatus);
			return cb_getTrackDecodeStatus;
		}

		static IntPtr n_GetTrackDecodeStatus (nint jnienv, nint native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the managed result as a Java string.
			return JNIEnv.NewString (__this.TrackDecodeStatus);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/method[@name='getTrackDecodeStatus' and count(parameter)=0]"
		public virtual unsafe string? TrackDecodeStatus {
			[Register ("getTrackDecodeStatus", "()Ljava/lang/String;", "GetGetTrackDecodeStatusHandler")]
			get {
				const string __id = "getTrackDecodeStatus.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies and frees the Java string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for clearBuffers, built with the void marshal type because the Java
		/// method returns nothing.
		/// </summary>
		static Delegate? cb_clearBuffers;
#pragma warning disable 0169
		static Delegate GetClearBuffersHandler ()
		{
			if (cb_clearBuffers == null)
				cb_clearBuffers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearBuffers);
			return cb_clearBuffers;
		}

		static void n_ClearBuffers (nint jnienv, nint native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a managed override runs when Java calls clearBuffers;
			// nothing is returned.
			__this.ClearBuffers ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/method[@name='clearBuffers' and count(parameter)=0]"
		[Register ("clearBuffers", "()V", "GetClearBuffersHandler")]
		public virtual unsafe void ClearBuffers ()
		{
			const string __id = "clearBuffers.()V";
			// No arguments and no result, so there is nothing to convert or free; any effect stays
			// on the Java object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for clearData.
		/// </summary>
		static Delegate? cb_clearData;
#pragma warning disable 0169
		static Delegate GetClearDataHandler ()
		{
			if (cb_clearData == null)
				cb_clearData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearData);
			return cb_clearData;
		}

		static void n_ClearData (nint jnienv, nint native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a managed override handles Java calls to clearData.
			__this.ClearData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/method[@name='clearData' and count(parameter)=0]"
		[Register ("clearData", "()V", "GetClearDataHandler")]
		public virtual unsafe void ClearData ()
		{
			const string __id = "clearData.()V";
			// Void call with no arguments; nothing to marshal or release.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for getData, the only getter in this class that returns an array.
		/// </summary>
		static Delegate? cb_getData;
#pragma warning disable 0169
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
			return cb_getData;
		}

		static IntPtr n_GetData (nint jnienv, nint native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the override's managed bytes into a new Java byte array and returns
			// its local reference to the Java caller.
			return JNIEnv.NewArray (__this.GetData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/method[@name='getData' and count(parameter)=0]"
		[Register ("getData", "()[B", "GetGetDataHandler")]
		public virtual unsafe byte[] GetData ()
		{
			// Signature ()[B: no arguments, returns a Java byte array.
			const string __id = "getData.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java array into a new managed byte array and frees the local reference;
			// changing the returned array does not change the Java object's data.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for getDeviceConfig; the suffix in the name encodes its single String
		/// parameter.
		/// </summary>
		static Delegate? cb_getDeviceConfig_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDeviceConfig_Ljava_lang_String_Handler ()
		{
			if (cb_getDeviceConfig_Ljava_lang_String_ == null)
				cb_getDeviceConfig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDeviceConfig_Ljava_lang_String_);
			return cb_getDeviceConfig_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the config type as a third reference next to the environment and object.
		/// </summary>
		static IntPtr n_GetDeviceConfig_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_configType)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string argument without taking ownership; Java still owns
			// native_configType.
			string? configType = JNIEnv.GetString (native_configType, JniHandleOwnership.DoNotTransfer);
			// Passes the managed override's answer back as a new Java string.
			return JNIEnv.NewString (__this.GetDeviceConfig (configType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/method[@name='getDeviceConfig' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDeviceConfig", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetDeviceConfig_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetDeviceConfig (string? configType)
		{
			// Creates a Java string for the argument; this local reference is owned here and must
			// be freed.
			nint native_configType = JNIEnv.NewString (configType);
			try {
				// Argument buffer on the stack, sized for the one parameter, valid only for the
				// duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_configType);
				// Uses the full id inline instead of a const, but it resolves through the member
				// table like the others.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDeviceConfig.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// Takes over and frees the result reference, separate from the argument reference
				// freed below.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string even when the Java call throws, so an exception does
				// not leak a local reference.
				JNIEnv.DeleteLocalRef (native_configType);
			}
		}

		/// <summary>
		/// Delegate cache for getHashCode, a Java method returning a String.
		/// </summary>
		static Delegate? cb_getHashCode;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_getHashCode == null)
				cb_getHashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHashCode);
			return cb_getHashCode;
		}

		static IntPtr n_GetHashCode (nint jnienv, nint native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's string result as a Java string.
			return JNIEnv.NewString (__this.GetHashCode ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/method[@name='getHashCode' and count(parameter)=0]"
		[Register ("getHashCode", "()Ljava/lang/String;", "GetGetHashCodeHandler")]
		public virtual unsafe string? GetHashCode ()
		{
			// This method returns a string and hides the int-returning GetHashCode it inherits; a
			// call through an object or Java.Lang.Object reference runs the int version, not this
			// one.
			const string __id = "getHashCode.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies and frees the Java string.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getTagValue; the suffix encodes its two String parameters.
		/// </summary>
		static Delegate? cb_getTagValue_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTagValue_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getTagValue_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getTagValue_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetTagValue_Ljava_lang_String_Ljava_lang_String_);
			return cb_getTagValue_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes tag and data as two references after the object reference, in that order.
		/// </summary>
		static IntPtr n_GetTagValue_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_tag, nint native_data)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both arguments are copied to managed strings without taking ownership of the Java
			// references.
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// Returns the override's result as a new Java string.
			return JNIEnv.NewString (__this.GetTagValue (tag, data));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/method[@name='getTagValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getTagValue", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetTagValue_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetTagValue (string? tag, string? data)
		{
			// Each argument gets its own local reference; both are freed in the finally block
			// below.
			nint native_tag = JNIEnv.NewString (tag);
			nint native_data = JNIEnv.NewString (data);
			try {
				// Two slots, one per parameter; slot order must match the Java parameter order tag
				// then data, or Java receives them swapped.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTagValue.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// Copies and frees the result string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed on every path, including when the Java call throws.
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Delegate cache for handleData, which takes a byte array.
		/// </summary>
		static Delegate? cb_handleData_arrayB;
#pragma warning disable 0169
		static Delegate GetHandleData_arrayBHandler ()
		{
			if (cb_handleData_arrayB == null)
				cb_handleData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleData_arrayB);
			return cb_handleData_arrayB;
		}

		/// <summary>
		/// Java passes its byte array as a reference; the managed override receives a managed copy.
		/// </summary>
		static void n_HandleData_arrayB (nint jnienv, nint native__this, nint native_data)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java bytes into a new managed array without taking the
			// reference; a null Java array gives null.
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override may change bytes in the managed copy.
			__this.HandleData (data);
			// Copies the managed bytes back into the Java array so changes made by the override
			// reach the Java caller; skipped when data is null, since there is no array.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/method[@name='handleData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("handleData", "([B)V", "GetHandleData_arrayBHandler")]
		public virtual unsafe void HandleData (byte[]? data)
		{
			// Copies the managed bytes into a new Java array, giving Java its own copy to work on.
			nint native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// Void call; any result is left in the Java array and brought back in the finally
				// block.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("handleData.([B)V", this, __args);
			} finally {
				// Copy-back and release happen only for a non-null array, since a null argument
				// created no Java array.
				if (data != null) {
					// Brings any changes Java made to its copy back into the caller's array: if
					// Java sets its first byte to 0, data[0] is 0 after this call returns.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps the managed array reachable until the call and copy-back are done.
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Delegate cache for setConfiguration.
		/// </summary>
		static Delegate? cb_setConfiguration_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetConfiguration_Ljava_lang_String_Handler ()
		{
			if (cb_setConfiguration_Ljava_lang_String_ == null)
				cb_setConfiguration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConfiguration_Ljava_lang_String_);
			return cb_setConfiguration_Ljava_lang_String_;
		}

		static void n_SetConfiguration_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_configuration)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string argument without taking ownership.
			string? configuration = JNIEnv.GetString (native_configuration, JniHandleOwnership.DoNotTransfer);
			// Passes the configuration to the managed override; no result goes back to Java.
			__this.SetConfiguration (configuration);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/method[@name='setConfiguration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setConfiguration", "(Ljava/lang/String;)V", "GetSetConfiguration_Ljava_lang_String_Handler")]
		public virtual unsafe void SetConfiguration (string? configuration)
		{
			// Local reference for the argument, owned here and freed in finally.
			nint native_configuration = JNIEnv.NewString (configuration);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_configuration);
				// Void call; whatever Java does with the configuration stays on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setConfiguration.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the argument string even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_configuration);
			}
		}

		/// <summary>
		/// Delegate cache for setData.
		/// </summary>
		static Delegate? cb_setData_arrayB;
#pragma warning disable 0169
		static Delegate GetSetData_arrayBHandler ()
		{
			if (cb_setData_arrayB == null)
				cb_setData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetData_arrayB);
			return cb_setData_arrayB;
		}

		static void n_SetData_arrayB (nint jnienv, nint native__this, nint native_data)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte array into a managed array for the override; null stays null.
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetData (data);
			// Copies the managed bytes back to the Java array after the override runs, so in-place
			// changes reach Java.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/method[@name='setData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setData", "([B)V", "GetSetData_arrayBHandler")]
		public virtual unsafe void SetData (byte[]? data)
		{
			// Same two-way array handling as HandleData: Java receives a copy of the bytes.
			nint native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setData.([B)V", this, __args);
			} finally {
				if (data != null) {
					// Copies Java's version of the bytes back into data, so the caller sees any
					// change Java made.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until the Java call and copy-back finish.
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Delegate cache for setDataThreshold, which takes an int.
		/// </summary>
		static Delegate? cb_setDataThreshold_I;
#pragma warning disable 0169
		static Delegate GetSetDataThreshold_IHandler ()
		{
			if (cb_setDataThreshold_I == null)
				cb_setDataThreshold_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDataThreshold_I);
			return cb_setDataThreshold_I;
		}

		/// <summary>
		/// The int arrives as a plain value, not a reference, so there is nothing to look up or
		/// free.
		/// </summary>
		static void n_SetDataThreshold_I (nint jnienv, nint native__this, int nBytes)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the byte count straight to the managed override.
			__this.SetDataThreshold (nBytes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTASCCardData']/method[@name='setDataThreshold' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDataThreshold", "(I)V", "GetSetDataThreshold_IHandler")]
		public virtual unsafe void SetDataThreshold (int nBytes)
		{
			const string __id = "setDataThreshold.(I)V";
			// One stack slot for the int; no try/finally is needed because no JNI reference is
			// created.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nBytes);
			// Passes nBytes unchanged; negative or zero values reach Java as given, with no check
			// here.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this class's Java class handle, which the base uses when
		/// choosing how to dispatch calls for this type and its subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref, read from the shared member table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, the type the base compares the runtime type
		/// against.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Read from the member table, so it is the type passed when _members was created.
			get { return global::Com.Telsalio.Mobile.Android.Mtlib.MTASCCardData._members.ManagedPeerType; }
		}
	}
}
