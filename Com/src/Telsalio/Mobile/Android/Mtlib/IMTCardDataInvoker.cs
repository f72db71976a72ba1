/*
 * Wraps a Java object that implements the IMTCardData interface so managed code can read its
 * values through ordinary C# properties and methods. The constructor checks the handle against the
 * interface class, then keeps a global reference to the object's runtime class. Each property or
 * method looks up its Java method ID on that class the first time it runs, caches it in a
 * per-instance field, and calls through JNIEnv, turning strings, byte arrays and primitive results
 * into managed values. A matching set of static n_ methods works the other way: given a JNI
 * environment and an object handle, each finds the managed IMTCardData for that handle, calls the
 * same member and turns the result back into a Java value. Each static Get...Handler method builds
 * and caches a delegate over one of those n_ methods. Dispose releases the class reference, so no
 * member should be called after disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalio.Mobile.Android.Mtlib
{
	/// <summary>
	/// Ties this class to the Java interface name for the Android runtime's type mapping.
	/// DoNotGenerateAcw=true asks the build not to emit a Java-side wrapper class for it, since it
	/// only wraps handles to objects that already exist in Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/telsalio/mobile/android/mtlib/IMTCardData", DoNotGenerateAcw=true)]
	internal class IMTCardDataInvoker : global::Java.Lang.Object, global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData {
		/// <summary>
		/// Per-type JNI metadata keyed by the Java interface name and this managed type. Both the
		/// interface class handle used by Validate and the JniPeerMembers override come from it,
		/// and it is built once when the type is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalio/mobile/android/mtlib/IMTCardData", typeof (IMTCardDataInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, not the interface. It
		/// is created in the constructor and released in Dispose, and every method ID in this class
		/// is looked up against it, so it must be non-zero while any member is called.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface's own class, taken from _members. Validate uses it for the
		/// instanceof test, while method lookups use class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared metadata to the base Java.Lang.Object, so its own JNI calls resolve
		/// against the same interface type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Gives the base class the object's concrete class from class_ref rather than the
		/// interface class. After Dispose this is IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		/// <summary>
		/// The managed peer type recorded in _members, reported alongside ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Returns the managed IMTCardData for a raw JNI handle by delegating to
		/// Java.Lang.Object.GetObject. The transfer value says whether that call takes over the
		/// reference, so a caller passing TransferLocalRef must not delete the handle afterwards.
		/// </summary>
		public static global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base(...) argument, so the check happens before the base
		/// class adopts the handle. When the check passes, the handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Uses a JNI instanceof test against the interface class. A handle whose object does
			// not implement the interface raises InvalidCastException, and the message names the
			// object's actual Java class.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.telsalio.mobile.android.mtlib.IMTCardData"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference first, then lets the base class release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// This guard keeps a second Dispose from deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// After Dispose the field is always IntPtr.Zero. The cached method IDs are left as
			// they were, so members must not be called once disposed.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first on the raw handle, then the base constructor takes the handle
		/// according to transfer. Handle is only set after that, which is why the class lookup is
		/// in the body.
		/// </summary>
		public IMTCardDataInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only until the current
			// native frame returns.
			IntPtr local_ref =  global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference lets class_ref outlive this call and serve every
			// later method-ID lookup.
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// Once the global reference exists the local one is not needed; deleting it keeps the
			// JNI local-reference table from filling up.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Delegate over n_GetBatteryLevel, created on demand and then held in this static field.
		/// </summary>
		static Delegate? cb_getBatteryLevel;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native-callable delegate for n_GetBatteryLevel on the first call and returns
		/// the same instance afterwards. Nothing in this class calls it directly.
		/// </summary>
		static Delegate GetGetBatteryLevelHandler ()
		{
			// CreateDelegate wraps n_GetBatteryLevel through a delegate type of the same shape:
			// two IntPtr arguments and a long result.
			if (cb_getBatteryLevel == null)
				cb_getBatteryLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetBatteryLevel);
			return cb_getBatteryLevel;
		}

		/// <summary>
		/// Works in the other direction: given the JNI environment and the handle of the object
		/// being called, it returns the managed implementation's BatteryLevel. The result is a
		/// plain long and needs no conversion.
		/// </summary>
		static long n_GetBatteryLevel (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the handle owned by the caller. The ! only suppresses the
			// nullable warning and adds no null check.
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BatteryLevel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the Java method ID of getBatteryLevel; IntPtr.Zero means it has
		/// not been looked up yet.
		/// </summary>
		IntPtr id_getBatteryLevel;
		public long BatteryLevel {
			get {
				// The first read looks the method up on class_ref by name and by JNI signature
				// "()J", meaning no arguments and a long result. Later reads skip the lookup.
				if (id_getBatteryLevel == IntPtr.Zero)
					id_getBatteryLevel = JNIEnv.GetMethodID (class_ref, "getBatteryLevel", "()J");
				// CallLongMethod invokes the method on this object's handle and returns the Java
				// long directly as a C# long.
				return JNIEnv.CallLongMethod (Handle, id_getBatteryLevel);
			}
		}

		/// <summary>
		/// Cached delegate over n_GetCapMSR. Its delegate type differs from the BatteryLevel one
		/// because this callback returns an object handle (IntPtr) instead of a long.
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
		/// Turns the managed CapMSR string into a new Java string with NewString and returns that
		/// reference to the caller.
		/// </summary>
		static IntPtr n_GetCapMSR (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CapMSR);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCapMSR, looked up lazily on the first read.
		/// </summary>
		IntPtr id_getCapMSR;
		public string CapMSR {
			get {
				if (id_getCapMSR == IntPtr.Zero)
					id_getCapMSR = JNIEnv.GetMethodID (class_ref, "getCapMSR", "()Ljava/lang/String;");
				// CallObjectMethod yields a local reference to the Java string. GetString with
				// TransferLocalRef turns it into a managed string and releases that reference, so
				// repeated reads do not pile up local references. The ! only silences the nullable
				// warning.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCapMSR), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getCapMagStripeEncryption;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate caching as above, here over n_GetCapMagStripeEncryption.
		/// </summary>
		static Delegate GetGetCapMagStripeEncryptionHandler ()
		{
			if (cb_getCapMagStripeEncryption == null)
				cb_getCapMagStripeEncryption = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCapMagStripeEncryption);
			return cb_getCapMagStripeEncryption;
		}

		/// <summary>
		/// Reads CapMagStripeEncryption from the managed object behind the handle and returns it as
		/// a fresh Java string.
		/// </summary>
		static IntPtr n_GetCapMagStripeEncryption (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CapMagStripeEncryption);
		}
#pragma warning restore 0169

		IntPtr id_getCapMagStripeEncryption;
		/// <summary>
		/// Calls getCapMagStripeEncryption with signature "()Ljava/lang/String;", meaning no
		/// arguments and a String result, and converts the result as CapMSR does.
		/// </summary>
		public string CapMagStripeEncryption {
			get {
				if (id_getCapMagStripeEncryption == IntPtr.Zero)
					id_getCapMagStripeEncryption = JNIEnv.GetMethodID (class_ref, "getCapMagStripeEncryption", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCapMagStripeEncryption), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Holds the delegate over n_GetCapMagnePrint once GetGetCapMagnePrintHandler has built it.
		/// </summary>
		static Delegate? cb_getCapMagnePrint;
#pragma warning disable 0169
		static Delegate GetGetCapMagnePrintHandler ()
		{
			if (cb_getCapMagnePrint == null)
				cb_getCapMagnePrint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCapMagnePrint);
			return cb_getCapMagnePrint;
		}

		static IntPtr n_GetCapMagnePrint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CapMagnePrint);
		}
#pragma warning restore 0169

		IntPtr id_getCapMagnePrint;
		/// <summary>
		/// Each wrapper instance keeps its own id_getCapMagnePrint, so the first read on every new
		/// instance costs one GetMethodID lookup.
		/// </summary>
		public string CapMagnePrint {
			get {
				if (id_getCapMagnePrint == IntPtr.Zero)
					id_getCapMagnePrint = JNIEnv.GetMethodID (class_ref, "getCapMagnePrint", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCapMagnePrint), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getCapMagnePrintEncryption;
#pragma warning disable 0169
		static Delegate GetGetCapMagnePrintEncryptionHandler ()
		{
			if (cb_getCapMagnePrintEncryption == null)
				cb_getCapMagnePrintEncryption = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCapMagnePrintEncryption);
			return cb_getCapMagnePrintEncryption;
		}

		/// <summary>
		/// Callback for CapMagnePrintEncryption; the string result is converted with NewString
		/// before it goes back to Java.
		/// </summary>
		static IntPtr n_GetCapMagnePrintEncryption (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CapMagnePrintEncryption);
		}
#pragma warning restore 0169

		IntPtr id_getCapMagnePrintEncryption;
		public string CapMagnePrintEncryption {
			get {
				if (id_getCapMagnePrintEncryption == IntPtr.Zero)
					id_getCapMagnePrintEncryption = JNIEnv.GetMethodID (class_ref, "getCapMagnePrintEncryption", "()Ljava/lang/String;");
				// The result reference is handed to GetString, which releases it after converting.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCapMagnePrintEncryption), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getCapMagneSafe20Encryption;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate over n_GetCapMagneSafe20Encryption.
		/// </summary>
		static Delegate GetGetCapMagneSafe20EncryptionHandler ()
		{
			if (cb_getCapMagneSafe20Encryption == null)
				cb_getCapMagneSafe20Encryption = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCapMagneSafe20Encryption);
			return cb_getCapMagneSafe20Encryption;
		}

		static IntPtr n_GetCapMagneSafe20Encryption (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CapMagneSafe20Encryption);
		}
#pragma warning restore 0169

		IntPtr id_getCapMagneSafe20Encryption;
		/// <summary>
		/// String property backed by getCapMagneSafe20Encryption. The method ID is resolved against
		/// the object's concrete class in class_ref.
		/// </summary>
		public string CapMagneSafe20Encryption {
			get {
				if (id_getCapMagneSafe20Encryption == IntPtr.Zero)
					id_getCapMagneSafe20Encryption = JNIEnv.GetMethodID (class_ref, "getCapMagneSafe20Encryption", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCapMagneSafe20Encryption), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getCapTracks;
#pragma warning disable 0169
		static Delegate GetGetCapTracksHandler ()
		{
			if (cb_getCapTracks == null)
				cb_getCapTracks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCapTracks);
			return cb_getCapTracks;
		}

		/// <summary>
		/// Callback that returns the managed CapTracks value as a new Java string reference.
		/// </summary>
		static IntPtr n_GetCapTracks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CapTracks);
		}
#pragma warning restore 0169

		IntPtr id_getCapTracks;
		/// <summary>
		/// Calls getCapTracks on every access. Only the method ID is cached, so each read makes a
		/// fresh JNI call and sees whatever the Java object returns at that moment.
		/// </summary>
		public string CapTracks {
			get {
				if (id_getCapTracks == IntPtr.Zero)
					id_getCapTracks = JNIEnv.GetMethodID (class_ref, "getCapTracks", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCapTracks), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getCardDataCRC;
#pragma warning disable 0169
		static Delegate GetGetCardDataCRCHandler ()
		{
			// Like BatteryLevel, this callback returns a long, so its delegate uses the same
			// long-returning delegate type.
			if (cb_getCardDataCRC == null)
				cb_getCardDataCRC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCardDataCRC);
			return cb_getCardDataCRC;
		}

		/// <summary>
		/// Returns the managed CardDataCRC as a long; no conversion or reference handling is
		/// needed.
		/// </summary>
		static long n_GetCardDataCRC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CardDataCRC;
		}
#pragma warning restore 0169

		IntPtr id_getCardDataCRC;
		public long CardDataCRC {
			get {
				// Looks up getCardDataCRC with signature "()J" on the first read.
				if (id_getCardDataCRC == IntPtr.Zero)
					id_getCardDataCRC = JNIEnv.GetMethodID (class_ref, "getCardDataCRC", "()J");
				// Uses CallLongMethod because the Java method returns a long.
				return JNIEnv.CallLongMethod (Handle, id_getCardDataCRC);
			}
		}

		static Delegate? cb_getCardExpDate;
#pragma warning disable 0169
		static Delegate GetGetCardExpDateHandler ()
		{
			if (cb_getCardExpDate == null)
				cb_getCardExpDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCardExpDate);
			return cb_getCardExpDate;
		}

		/// <summary>
		/// Callback for CardExpDate, converting the managed string with NewString.
		/// </summary>
		static IntPtr n_GetCardExpDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CardExpDate);
		}
#pragma warning restore 0169

		IntPtr id_getCardExpDate;
		/// <summary>
		/// Fetches the String result of getCardExpDate and turns it into a managed string.
		/// </summary>
		public string CardExpDate {
			get {
				if (id_getCardExpDate == IntPtr.Zero)
					id_getCardExpDate = JNIEnv.GetMethodID (class_ref, "getCardExpDate", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCardExpDate), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Static cache for the n_GetCardIIN delegate, shared by all instances.
		/// </summary>
		static Delegate? cb_getCardIIN;
#pragma warning disable 0169
		static Delegate GetGetCardIINHandler ()
		{
			if (cb_getCardIIN == null)
				cb_getCardIIN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCardIIN);
			return cb_getCardIIN;
		}

		static IntPtr n_GetCardIIN (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CardIIN);
		}
#pragma warning restore 0169

		IntPtr id_getCardIIN;
		/// <summary>
		/// Returns the string from getCardIIN; the TransferLocalRef conversion releases the local
		/// reference.
		/// </summary>
		public string CardIIN {
			get {
				if (id_getCardIIN == IntPtr.Zero)
					id_getCardIIN = JNIEnv.GetMethodID (class_ref, "getCardIIN", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCardIIN), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getCardLast4;
#pragma warning disable 0169
		static Delegate GetGetCardLast4Handler ()
		{
			if (cb_getCardLast4 == null)
				cb_getCardLast4 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCardLast4);
			return cb_getCardLast4;
		}

		/// <summary>
		/// Callback that returns CardLast4 to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetCardLast4 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CardLast4);
		}
#pragma warning restore 0169

		IntPtr id_getCardLast4;
		/// <summary>
		/// String getter over getCardLast4, using the same steps: look up the ID once, then call.
		/// </summary>
		public string CardLast4 {
			get {
				if (id_getCardLast4 == IntPtr.Zero)
					id_getCardLast4 = JNIEnv.GetMethodID (class_ref, "getCardLast4", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCardLast4), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getCardName;
#pragma warning disable 0169
		/// <summary>
		/// Creates the n_GetCardName delegate only when it is first requested.
		/// </summary>
		static Delegate GetGetCardNameHandler ()
		{
			if (cb_getCardName == null)
				cb_getCardName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCardName);
			return cb_getCardName;
		}

		static IntPtr n_GetCardName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CardName);
		}
#pragma warning restore 0169

		IntPtr id_getCardName;
		/// <summary>
		/// Reads getCardName through the cached method ID.
		/// </summary>
		public string CardName {
			get {
				if (id_getCardName == IntPtr.Zero)
					id_getCardName = JNIEnv.GetMethodID (class_ref, "getCardName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCardName), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getCardPAN;
#pragma warning disable 0169
		static Delegate GetGetCardPANHandler ()
		{
			if (cb_getCardPAN == null)
				cb_getCardPAN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCardPAN);
			return cb_getCardPAN;
		}

		/// <summary>
		/// Converts the managed CardPAN to a Java string for the caller.
		/// </summary>
		static IntPtr n_GetCardPAN (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CardPAN);
		}
#pragma warning restore 0169

		IntPtr id_getCardPAN;
		/// <summary>
		/// Reads getCardPAN on each access; the value is not kept in this wrapper.
		/// </summary>
		public string CardPAN {
			get {
				if (id_getCardPAN == IntPtr.Zero)
					id_getCardPAN = JNIEnv.GetMethodID (class_ref, "getCardPAN", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCardPAN), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getCardPANLength;
#pragma warning disable 0169
		static Delegate GetGetCardPANLengthHandler ()
		{
			// This callback returns an int, so its delegate uses the int-returning type rather
			// than the long or object ones.
			if (cb_getCardPANLength == null)
				cb_getCardPANLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCardPANLength);
			return cb_getCardPANLength;
		}

		/// <summary>
		/// Returns the managed CardPANLength as a plain int.
		/// </summary>
		static int n_GetCardPANLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CardPANLength;
		}
#pragma warning restore 0169

		IntPtr id_getCardPANLength;
		public int CardPANLength {
			get {
				// Signature "()I" means a method with no arguments that returns int.
				if (id_getCardPANLength == IntPtr.Zero)
					id_getCardPANLength = JNIEnv.GetMethodID (class_ref, "getCardPANLength", "()I");
				// CallIntMethod returns the Java int directly.
				return JNIEnv.CallIntMethod (Handle, id_getCardPANLength);
			}
		}

		static Delegate? cb_getCardServiceCode;
#pragma warning disable 0169
		static Delegate GetGetCardServiceCodeHandler ()
		{
			if (cb_getCardServiceCode == null)
				cb_getCardServiceCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCardServiceCode);
			return cb_getCardServiceCode;
		}

		/// <summary>
		/// Callback that hands CardServiceCode back as a new Java string.
		/// </summary>
		static IntPtr n_GetCardServiceCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CardServiceCode);
		}
#pragma warning restore 0169

		IntPtr id_getCardServiceCode;
		/// <summary>
		/// String getter over getCardServiceCode.
		/// </summary>
		public string CardServiceCode {
			get {
				if (id_getCardServiceCode == IntPtr.Zero)
					id_getCardServiceCode = JNIEnv.GetMethodID (class_ref, "getCardServiceCode", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCardServiceCode), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getCardStatus;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the n_GetCardStatus delegate.
		/// </summary>
		static Delegate GetGetCardStatusHandler ()
		{
			if (cb_getCardStatus == null)
				cb_getCardStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCardStatus);
			return cb_getCardStatus;
		}

		static IntPtr n_GetCardStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CardStatus);
		}
#pragma warning restore 0169

		IntPtr id_getCardStatus;
		/// <summary>
		/// Reads getCardStatus and converts the Java string result.
		/// </summary>
		public string CardStatus {
			get {
				if (id_getCardStatus == IntPtr.Zero)
					id_getCardStatus = JNIEnv.GetMethodID (class_ref, "getCardStatus", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCardStatus), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getDataFieldCount;
#pragma warning disable 0169
		static Delegate GetGetDataFieldCountHandler ()
		{
			// Int-returning callback, so it uses the same delegate type as CardPANLength.
			if (cb_getDataFieldCount == null)
				cb_getDataFieldCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDataFieldCount);
			return cb_getDataFieldCount;
		}

		/// <summary>
		/// Returns DataFieldCount from the managed object as an int.
		/// </summary>
		static int n_GetDataFieldCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DataFieldCount;
		}
#pragma warning restore 0169

		IntPtr id_getDataFieldCount;
		public int DataFieldCount {
			get {
				if (id_getDataFieldCount == IntPtr.Zero)
					id_getDataFieldCount = JNIEnv.GetMethodID (class_ref, "getDataFieldCount", "()I");
				// CallIntMethod on getDataFieldCount, whose signature is "()I".
				return JNIEnv.CallIntMethod (Handle, id_getDataFieldCount);
			}
		}

		static Delegate? cb_getDeviceName;
#pragma warning disable 0169
		static Delegate GetGetDeviceNameHandler ()
		{
			if (cb_getDeviceName == null)
				cb_getDeviceName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceName);
			return cb_getDeviceName;
		}

		/// <summary>
		/// Callback converting DeviceName with NewString.
		/// </summary>
		static IntPtr n_GetDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DeviceName);
		}
#pragma warning restore 0169

		IntPtr id_getDeviceName;
		/// <summary>
		/// Reads getDeviceName through the per-instance method ID.
		/// </summary>
		public string DeviceName {
			get {
				if (id_getDeviceName == IntPtr.Zero)
					id_getDeviceName = JNIEnv.GetMethodID (class_ref, "getDeviceName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDeviceName), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getDeviceSerial;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate over n_GetDeviceSerial.
		/// </summary>
		static Delegate GetGetDeviceSerialHandler ()
		{
			if (cb_getDeviceSerial == null)
				cb_getDeviceSerial = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceSerial);
			return cb_getDeviceSerial;
		}

		static IntPtr n_GetDeviceSerial (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DeviceSerial);
		}
#pragma warning restore 0169

		IntPtr id_getDeviceSerial;
		/// <summary>
		/// Returns the string from getDeviceSerial, releasing the Java reference after the
		/// conversion.
		/// </summary>
		public string DeviceSerial {
			get {
				if (id_getDeviceSerial == IntPtr.Zero)
					id_getDeviceSerial = JNIEnv.GetMethodID (class_ref, "getDeviceSerial", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDeviceSerial), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getEncryptionStatus;
#pragma warning disable 0169
		static Delegate GetGetEncryptionStatusHandler ()
		{
			if (cb_getEncryptionStatus == null)
				cb_getEncryptionStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncryptionStatus);
			return cb_getEncryptionStatus;
		}

		/// <summary>
		/// Callback that returns EncryptionStatus as a Java string.
		/// </summary>
		static IntPtr n_GetEncryptionStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.EncryptionStatus);
		}
#pragma warning restore 0169

		IntPtr id_getEncryptionStatus;
		/// <summary>
		/// String getter over getEncryptionStatus.
		/// </summary>
		public string EncryptionStatus {
			get {
				if (id_getEncryptionStatus == IntPtr.Zero)
					id_getEncryptionStatus = JNIEnv.GetMethodID (class_ref, "getEncryptionStatus", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEncryptionStatus), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getFirmware;
#pragma warning disable 0169
		/// <summary>
		/// Caches the n_GetFirmware delegate on the first request.
		/// </summary>
		static Delegate GetGetFirmwareHandler ()
		{
			if (cb_getFirmware == null)
				cb_getFirmware = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirmware);
			return cb_getFirmware;
		}

		static IntPtr n_GetFirmware (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Firmware);
		}
#pragma warning restore 0169

		IntPtr id_getFirmware;
		/// <summary>
		/// Reads getFirmware on every access.
		/// </summary>
		public string Firmware {
			get {
				if (id_getFirmware == IntPtr.Zero)
					id_getFirmware = JNIEnv.GetMethodID (class_ref, "getFirmware", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFirmware), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getKSN;
#pragma warning disable 0169
		static Delegate GetGetKSNHandler ()
		{
			if (cb_getKSN == null)
				cb_getKSN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKSN);
			return cb_getKSN;
		}

		/// <summary>
		/// Callback converting the managed KSN value to a new Java string.
		/// </summary>
		static IntPtr n_GetKSN (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.KSN);
		}
#pragma warning restore 0169

		IntPtr id_getKSN;
		/// <summary>
		/// String getter over getKSN, with lazy method-ID lookup.
		/// </summary>
		public string KSN {
			get {
				if (id_getKSN == IntPtr.Zero)
					id_getKSN = JNIEnv.GetMethodID (class_ref, "getKSN", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getKSN), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getTelsaLioDeviceSerial;
#pragma warning disable 0169
		static Delegate GetGetTelsaLioDeviceSerialHandler ()
		{
			// Lazy delegate creation for the second device-serial callback below.
			if (cb_getTelsaLioDeviceSerial == null)
				cb_getTelsaLioDeviceSerial = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTelsaLioDeviceSerial);
			return cb_getTelsaLioDeviceSerial;
		}

		static IntPtr n_GetTelsaLioDeviceSerial (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TelsaLioDeviceSerial);
		}
#pragma warning restore 0169

		IntPtr id_getTelsaLioDeviceSerial;
		/// <summary>
		/// A separate getter from DeviceSerial; it calls its own Java method with its own cached
		/// ID.
		/// </summary>
		public string TelsaLioDeviceSerial {
			get {
				if (id_getTelsaLioDeviceSerial == IntPtr.Zero)
					id_getTelsaLioDeviceSerial = JNIEnv.GetMethodID (class_ref, "getTelsaLioDeviceSerial", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTelsaLioDeviceSerial), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getMagnePrint;
#pragma warning disable 0169
		static Delegate GetGetMagnePrintHandler ()
		{
			if (cb_getMagnePrint == null)
				cb_getMagnePrint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMagnePrint);
			return cb_getMagnePrint;
		}

		/// <summary>
		/// Callback that returns MagnePrint as a Java string.
		/// </summary>
		static IntPtr n_GetMagnePrint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MagnePrint);
		}
#pragma warning restore 0169

		IntPtr id_getMagnePrint;
		/// <summary>
		/// Reads getMagnePrint and converts the result.
		/// </summary>
		public string MagnePrint {
			get {
				if (id_getMagnePrint == IntPtr.Zero)
					id_getMagnePrint = JNIEnv.GetMethodID (class_ref, "getMagnePrint", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMagnePrint), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getMagnePrintStatus;
#pragma warning disable 0169
		/// <summary>
		/// Creates the n_GetMagnePrintStatus delegate once.
		/// </summary>
		static Delegate GetGetMagnePrintStatusHandler ()
		{
			if (cb_getMagnePrintStatus == null)
				cb_getMagnePrintStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMagnePrintStatus);
			return cb_getMagnePrintStatus;
		}

		static IntPtr n_GetMagnePrintStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MagnePrintStatus);
		}
#pragma warning restore 0169

		IntPtr id_getMagnePrintStatus;
		/// <summary>
		/// String getter over getMagnePrintStatus.
		/// </summary>
		public string MagnePrintStatus {
			get {
				if (id_getMagnePrintStatus == IntPtr.Zero)
					id_getMagnePrintStatus = JNIEnv.GetMethodID (class_ref, "getMagnePrintStatus", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMagnePrintStatus), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getMaskedTracks;
#pragma warning disable 0169
		static Delegate GetGetMaskedTracksHandler ()
		{
			if (cb_getMaskedTracks == null)
				cb_getMaskedTracks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMaskedTracks);
			return cb_getMaskedTracks;
		}

		/// <summary>
		/// Callback converting MaskedTracks with NewString.
		/// </summary>
		static IntPtr n_GetMaskedTracks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MaskedTracks);
		}
#pragma warning restore 0169

		IntPtr id_getMaskedTracks;
		/// <summary>
		/// Reads getMaskedTracks on each access.
		/// </summary>
		public string MaskedTracks {
			get {
				if (id_getMaskedTracks == IntPtr.Zero)
					id_getMaskedTracks = JNIEnv.GetMethodID (class_ref, "getMaskedTracks", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMaskedTracks), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getResponseType;
#pragma warning disable 0169
		/// <summary>
		/// Lazy creation of the n_GetResponseType delegate.
		/// </summary>
		static Delegate GetGetResponseTypeHandler ()
		{
			if (cb_getResponseType == null)
				cb_getResponseType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResponseType);
			return cb_getResponseType;
		}

		static IntPtr n_GetResponseType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ResponseType);
		}
#pragma warning restore 0169

		IntPtr id_getResponseType;
		/// <summary>
		/// String getter over getResponseType.
		/// </summary>
		public string ResponseType {
			get {
				if (id_getResponseType == IntPtr.Zero)
					id_getResponseType = JNIEnv.GetMethodID (class_ref, "getResponseType", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getResponseType), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getSessionID;
#pragma warning disable 0169
		static Delegate GetGetSessionIDHandler ()
		{
			if (cb_getSessionID == null)
				cb_getSessionID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSessionID);
			return cb_getSessionID;
		}

		/// <summary>
		/// Callback that returns SessionID as a new Java string.
		/// </summary>
		static IntPtr n_GetSessionID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SessionID);
		}
#pragma warning restore 0169

		IntPtr id_getSessionID;
		/// <summary>
		/// Reads getSessionID through the cached ID.
		/// </summary>
		public string SessionID {
			get {
				if (id_getSessionID == IntPtr.Zero)
					id_getSessionID = JNIEnv.GetMethodID (class_ref, "getSessionID", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSessionID), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getSwipeCount;
#pragma warning disable 0169
		static Delegate GetGetSwipeCountHandler ()
		{
			// Long-returning callback, so its delegate uses the same type as BatteryLevel and
			// CardDataCRC.
			if (cb_getSwipeCount == null)
				cb_getSwipeCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSwipeCount);
			return cb_getSwipeCount;
		}

		/// <summary>
		/// Returns SwipeCount as a long with no conversion.
		/// </summary>
		static long n_GetSwipeCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SwipeCount;
		}
#pragma warning restore 0169

		IntPtr id_getSwipeCount;
		public long SwipeCount {
			get {
				if (id_getSwipeCount == IntPtr.Zero)
					id_getSwipeCount = JNIEnv.GetMethodID (class_ref, "getSwipeCount", "()J");
				// CallLongMethod on getSwipeCount, whose signature is "()J".
				return JNIEnv.CallLongMethod (Handle, id_getSwipeCount);
			}
		}

		static Delegate? cb_getTLVPayload;
#pragma warning disable 0169
		static Delegate GetGetTLVPayloadHandler ()
		{
			if (cb_getTLVPayload == null)
				cb_getTLVPayload = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTLVPayload);
			return cb_getTLVPayload;
		}

		/// <summary>
		/// Callback converting TLVPayload to a Java string.
		/// </summary>
		static IntPtr n_GetTLVPayload (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TLVPayload);
		}
#pragma warning restore 0169

		IntPtr id_getTLVPayload;
		/// <summary>
		/// String getter over getTLVPayload.
		/// </summary>
		public string TLVPayload {
			get {
				if (id_getTLVPayload == IntPtr.Zero)
					id_getTLVPayload = JNIEnv.GetMethodID (class_ref, "getTLVPayload", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTLVPayload), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getTLVVersion;
#pragma warning disable 0169
		/// <summary>
		/// Creates the n_GetTLVVersion delegate once.
		/// </summary>
		static Delegate GetGetTLVVersionHandler ()
		{
			if (cb_getTLVVersion == null)
				cb_getTLVVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTLVVersion);
			return cb_getTLVVersion;
		}

		static IntPtr n_GetTLVVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TLVVersion);
		}
#pragma warning restore 0169

		IntPtr id_getTLVVersion;
		/// <summary>
		/// Reads getTLVVersion and turns the Java string into a managed one.
		/// </summary>
		public string TLVVersion {
			get {
				if (id_getTLVVersion == IntPtr.Zero)
					id_getTLVVersion = JNIEnv.GetMethodID (class_ref, "getTLVVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTLVVersion), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getTrack1;
#pragma warning disable 0169
		static Delegate GetGetTrack1Handler ()
		{
			if (cb_getTrack1 == null)
				cb_getTrack1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrack1);
			return cb_getTrack1;
		}

		/// <summary>
		/// Callback that returns Track1 as a Java string.
		/// </summary>
		static IntPtr n_GetTrack1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Track1);
		}
#pragma warning restore 0169

		IntPtr id_getTrack1;
		/// <summary>
		/// String getter over getTrack1.
		/// </summary>
		public string Track1 {
			get {
				if (id_getTrack1 == IntPtr.Zero)
					id_getTrack1 = JNIEnv.GetMethodID (class_ref, "getTrack1", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTrack1), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getTrack1Masked;
#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate creation for n_GetTrack1Masked.
		/// </summary>
		static Delegate GetGetTrack1MaskedHandler ()
		{
			if (cb_getTrack1Masked == null)
				cb_getTrack1Masked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrack1Masked);
			return cb_getTrack1Masked;
		}

		static IntPtr n_GetTrack1Masked (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Track1Masked);
		}
#pragma warning restore 0169

		IntPtr id_getTrack1Masked;
		/// <summary>
		/// Reads getTrack1Masked, which is a separate Java method from getTrack1.
		/// </summary>
		public string Track1Masked {
			get {
				if (id_getTrack1Masked == IntPtr.Zero)
					id_getTrack1Masked = JNIEnv.GetMethodID (class_ref, "getTrack1Masked", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTrack1Masked), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getTrack2;
#pragma warning disable 0169
		static Delegate GetGetTrack2Handler ()
		{
			if (cb_getTrack2 == null)
				cb_getTrack2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrack2);
			return cb_getTrack2;
		}

		/// <summary>
		/// Callback that returns Track2 as a new Java string reference.
		/// </summary>
		static IntPtr n_GetTrack2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Track2);
		}
#pragma warning restore 0169

		IntPtr id_getTrack2;
		/// <summary>
		/// String getter over getTrack2.
		/// </summary>
		public string Track2 {
			get {
				if (id_getTrack2 == IntPtr.Zero)
					id_getTrack2 = JNIEnv.GetMethodID (class_ref, "getTrack2", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTrack2), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getTrack2Masked;
#pragma warning disable 0169
		/// <summary>
		/// Caches the n_GetTrack2Masked delegate on first use.
		/// </summary>
		static Delegate GetGetTrack2MaskedHandler ()
		{
			if (cb_getTrack2Masked == null)
				cb_getTrack2Masked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrack2Masked);
			return cb_getTrack2Masked;
		}

		static IntPtr n_GetTrack2Masked (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Track2Masked);
		}
#pragma warning restore 0169

		IntPtr id_getTrack2Masked;
		/// <summary>
		/// Reads getTrack2Masked through its own cached method ID.
		/// </summary>
		public string Track2Masked {
			get {
				if (id_getTrack2Masked == IntPtr.Zero)
					id_getTrack2Masked = JNIEnv.GetMethodID (class_ref, "getTrack2Masked", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTrack2Masked), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getTrack3;
#pragma warning disable 0169
		static Delegate GetGetTrack3Handler ()
		{
			if (cb_getTrack3 == null)
				cb_getTrack3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrack3);
			return cb_getTrack3;
		}

		/// <summary>
		/// Callback that returns Track3 as a Java string.
		/// </summary>
		static IntPtr n_GetTrack3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Track3);
		}
#pragma warning restore 0169

		IntPtr id_getTrack3;
		/// <summary>
		/// String getter over getTrack3.
		/// </summary>
		public string Track3 {
			get {
				if (id_getTrack3 == IntPtr.Zero)
					id_getTrack3 = JNIEnv.GetMethodID (class_ref, "getTrack3", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTrack3), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getTrack3Masked;
#pragma warning disable 0169
		/// <summary>
		/// Lazy creation of the n_GetTrack3Masked delegate.
		/// </summary>
		static Delegate GetGetTrack3MaskedHandler ()
		{
			if (cb_getTrack3Masked == null)
				cb_getTrack3Masked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrack3Masked);
			return cb_getTrack3Masked;
		}

		static IntPtr n_GetTrack3Masked (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Track3Masked);
		}
#pragma warning restore 0169

		IntPtr id_getTrack3Masked;
		/// <summary>
		/// Reads getTrack3Masked and converts the result.
		/// </summary>
		public string Track3Masked {
			get {
				if (id_getTrack3Masked == IntPtr.Zero)
					id_getTrack3Masked = JNIEnv.GetMethodID (class_ref, "getTrack3Masked", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTrack3Masked), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getTrackDecodeStatus;
#pragma warning disable 0169
		static Delegate GetGetTrackDecodeStatusHandler ()
		{
			if (cb_getTrackDecodeStatus == null)
				cb_getTrackDecodeStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrackDecodeStatus);
			return cb_getTrackDecodeStatus;
		}

		/// <summary>
		/// Callback converting TrackDecodeStatus with NewString.
		/// </summary>
		static IntPtr n_GetTrackDecodeStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TrackDecodeStatus);
		}
#pragma warning restore 0169

		IntPtr id_getTrackDecodeStatus;
		/// <summary>
		/// String getter over getTrackDecodeStatus.
		/// </summary>
		public string TrackDecodeStatus {
			get {
				if (id_getTrackDecodeStatus == IntPtr.Zero)
					id_getTrackDecodeStatus = JNIEnv.GetMethodID (class_ref, "getTrackDecodeStatus", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTrackDecodeStatus), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_clearBuffers;
#pragma warning disable 0169
		static Delegate GetClearBuffersHandler ()
		{
			// This callback has no result, so its delegate uses the void-returning type.
			if (cb_clearBuffers == null)
				cb_clearBuffers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearBuffers);
			return cb_clearBuffers;
		}

		/// <summary>
		/// Runs ClearBuffers on the managed object; nothing is returned to Java.
		/// </summary>
		static void n_ClearBuffers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearBuffers ();
		}
#pragma warning restore 0169

		IntPtr id_clearBuffers;
		public void ClearBuffers ()
		{
			// Signature "()V" means no arguments and no result.
			if (id_clearBuffers == IntPtr.Zero)
				id_clearBuffers = JNIEnv.GetMethodID (class_ref, "clearBuffers", "()V");
			// CallVoidMethod runs the Java method only for its effect.
			JNIEnv.CallVoidMethod (Handle, id_clearBuffers);
		}

		static Delegate? cb_getData;
#pragma warning disable 0169
		static Delegate GetGetDataHandler ()
		{
			// Uses the object-returning delegate type, because the callback hands back an array
			// reference.
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
			return cb_getData;
		}

		/// <summary>
		/// Turns the managed byte array from GetData into a new Java array with NewArray and
		/// returns that reference.
		/// </summary>
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetData ());
		}
#pragma warning restore 0169

		IntPtr id_getData;
		public byte[] GetData ()
		{
			// Signature "()[B" means a method with no arguments that returns a Java byte array.
			if (id_getData == IntPtr.Zero)
				id_getData = JNIEnv.GetMethodID (class_ref, "getData", "()[B");
			// CallObjectMethod returns a local reference to the array. GetArray, given
			// typeof(byte), turns it into a managed array and releases the reference, and the cast
			// gives byte[].
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_getDeviceConfig_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDeviceConfig_Ljava_lang_String_Handler ()
		{
			// This delegate type takes one extra IntPtr for the string argument.
			if (cb_getDeviceConfig_Ljava_lang_String_ == null)
				cb_getDeviceConfig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDeviceConfig_Ljava_lang_String_);
			return cb_getDeviceConfig_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback with one Java string argument: the argument is read into a managed string and
		/// passed to GetDeviceConfig, and the result goes back as a new Java string.
		/// </summary>
		static IntPtr n_GetDeviceConfig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer, because the argument reference belongs to the caller and must stay
			// valid for it.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// p0! passes a possibly null argument straight through; the ! only silences the
			// nullable warning.
			return JNIEnv.NewString (__this.GetDeviceConfig (p0!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for getDeviceConfig; it depends on the one-String signature
		/// below.
		/// </summary>
		IntPtr id_getDeviceConfig_Ljava_lang_String_;
		/// <summary>
		/// Marked unsafe because the argument array is stackalloc'd.
		/// </summary>
		public unsafe string? GetDeviceConfig (string? p0)
		{
			// Signature "(Ljava/lang/String;)Ljava/lang/String;" means one String argument and a
			// String result.
			if (id_getDeviceConfig_Ljava_lang_String_ == IntPtr.Zero)
				id_getDeviceConfig_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDeviceConfig", "(Ljava/lang/String;)Ljava/lang/String;");
			// Creates a Java string local reference for the argument; it is released at the end of
			// the method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The JValue argument array lives on the stack, so passing the single argument needs
			// no heap allocation.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The Java method reads native_p0 during this call, which is why the argument
			// reference is deleted only afterwards.
			var __rm = JNIEnv.CallObjectMethod  (Handle, id_getDeviceConfig_Ljava_lang_String_, __args);
			// The result local reference is converted and released through TransferLocalRef.
			string? __retval = JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
			// Freeing the argument reference keeps local references from piling up when this
			// method is called many times within one native frame.
			JNIEnv.DeleteLocalRef (native_p0);
			return __retval;
		}

		static Delegate? cb_getHashCode;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			// Lazy delegate over n_GetHashCode, whose callback returns a string reference.
			if (cb_getHashCode == null)
				cb_getHashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHashCode);
			return cb_getHashCode;
		}

		/// <summary>
		/// Returns the managed GetHashCode() string as a Java string.
		/// </summary>
		static IntPtr n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetHashCode ());
		}
#pragma warning restore 0169

		IntPtr id_getHashCode;
		/// <summary>
		/// Calls the Java getHashCode method, which returns a String; this member is separate from
		/// the int hash code of the base object.
		/// </summary>
		public string? GetHashCode ()
		{
			if (id_getHashCode == IntPtr.Zero)
				id_getHashCode = JNIEnv.GetMethodID (class_ref, "getHashCode", "()Ljava/lang/String;");
			// There is no ! here, and the return type is nullable, so callers must handle a null
			// result.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getHashCode), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getTagValue_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTagValue_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// This delegate type has two extra IntPtr arguments, one for each string parameter.
			if (cb_getTagValue_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getTagValue_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetTagValue_Ljava_lang_String_Ljava_lang_String_);
			return cb_getTagValue_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback with two string arguments: both are read without taking ownership and passed to
		/// GetTagValue in order, and the result goes back as a new Java string.
		/// </summary>
		static IntPtr n_GetTagValue_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both argument references stay owned by the caller, so each is read with
			// DoNotTransfer.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetTagValue (p0!, p1!));
		}
#pragma warning restore 0169

		IntPtr id_getTagValue_Ljava_lang_String_Ljava_lang_String_;
		public unsafe string? GetTagValue (string? p0, string? p1)
		{
			// Signature "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;" means two
			// String arguments and a String result.
			if (id_getTagValue_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getTagValue_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getTagValue", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			// Each argument becomes its own Java string local reference, kept until after the
			// call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Two stack slots in parameter order: index 0 holds p0 and index 1 holds p1. Swapping
			// them would swap the Java arguments.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// Invokes getTagValue while both argument references are still alive.
			var __rm = JNIEnv.CallObjectMethod  (Handle, id_getTagValue_Ljava_lang_String_Ljava_lang_String_, __args);
			string? __retval = JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
			// Both argument references are deleted only after the result has been converted; the
			// order between the two deletions does not matter.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __retval;
		}

	}
}
