/*
 * Lets managed code use a Java object that implements the interface named in the Register
 * attribute, through the IMTSCRA interface, by forwarding every property read and method call over
 * JNI. The constructor first checks the handle's type, then keeps a global reference to the
 * object's runtime class. Each forwarding member looks up its Java method ID on that class the
 * first time it runs, caches the ID in its own instance field, and calls the method on Handle,
 * converting strings, booleans and objects between the managed and Java forms. A second set of
 * static members runs the other way: each Get...Handler method builds and caches one delegate
 * around an n_ method that receives a JNI environment and a Java this, finds the managed IMTSCRA
 * peer and calls the same member on it. Dispose releases the class reference that every forwarding
 * member's first lookup depends on.
 */
using System;
using Android.Runtime;
namespace Com.Telsalio.Mobile.Android.Mtlib {
	/// <java-name>
	/// com/telsalio/mobile/android/mtlib/IMTSCRA
	/// </java-name>
	[global::Android.Runtime.RegisterAttribute ("com/telsalio/mobile/android/mtlib/IMTSCRA", DoNotGenerateAcw=true)]
	internal class IMTSCRAInvoker : global::Java.Lang.Object, IMTSCRA {

		/// <summary>
		/// Describes the Java interface type to the runtime. It is static, so every invoker
		/// instance shares it. java_class_ref reads the interface's class handle from it for
		/// Validate, and JniPeerMembers hands it to the base class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telsalio/mobile/android/mtlib/IMTSCRA", typeof (IMTSCRAInvoker));

		/// <summary>
		/// Validate runs while the base-constructor argument is evaluated. A handle whose object
		/// does not implement the interface therefore throws InvalidCastException before the base
		/// class ever receives the handle.
		/// </summary>
		public IMTSCRAInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) {
			// GetObjectClass returns the object's concrete runtime class, not the interface, so
			// every method ID looked up later belongs to the implementing class. The result is a
			// local reference.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// The method-ID lookups happen on later calls, after the current JNI frame may be
			// gone, so a global reference is needed. This instance owns it until Dispose deletes
			// it.
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// Once the global copy exists, the local reference is no longer needed. Deleting it at
			// once keeps the local reference table from growing when many invokers are built
			// within one native frame.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Handle of the interface class itself, unlike class_ref, which holds the implementing
		/// class. Only Validate uses it, for the instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static descriptor, so every invoker reports the same Java type to
			// the base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the implementing class captured in the constructor. After Dispose this is
			// IntPtr.Zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type recorded in _members, which is IMTSCRAInvoker.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to this object's runtime class. The constructor sets it once and
		/// Dispose clears it to IntPtr.Zero. Every GetMethodID call below reads it, so a first
		/// lookup after Dispose has no class to search.
		/// </summary>
		IntPtr class_ref;

		public static new IMTSCRA? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Hides the base GetObject so callers get a result typed as IMTSCRA. The base call
			// does the work, and the nullable return type leaves room for a handle that maps to no
			// object.
			return global::Java.Lang.Object.GetObject<IMTSCRA> (handle, transfer);
		}

		/// <summary>
		/// Returns the handle unchanged when its object is an instance of the interface, which lets
		/// the check be chained straight into the base-constructor call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// For example, a handle to a plain java.lang.Object fails here. The exception message
			// then names that object's runtime class next to the interface's dotted Java name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
					string.Format (
						"Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle),
						"com.telsalio.mobile.android.mtlib.IMTSCRA"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check means a second Dispose skips the delete instead of freeing the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field after the delete is what the guard above relies on when Dispose is
			// called again.
			this.class_ref = IntPtr.Zero;
			// Base disposal runs last for both values of disposing, so the class reference is
			// released before the object handle.
			base.Dispose (disposing);
		}



		/// <summary>
		/// Shared delegate for the Java-to-managed path of getBatteryLevel. It stays null until
		/// GetGetBatteryLevelHandler first runs and is then reused by every instance.
		/// </summary>
		static Delegate? cb_getBatteryLevel;

#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetBatteryLevel in a _JniMarshal_PP_J delegate. The final letter J matches the
		/// long return type in the "()J" descriptor used by the BatteryLevel getter.
		/// </summary>
		static Delegate GetGetBatteryLevelHandler ()
		{
			// The null check takes no lock, so concurrent first calls may each build a delegate;
			// whichever one is stored last is returned from then on.
			if (cb_getBatteryLevel == null)
				cb_getBatteryLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetBatteryLevel);
			return cb_getBatteryLevel;
		}

		/// <summary>
		/// Entry point when Java calls getBatteryLevel on a managed implementation. jnienv and
		/// native__this arrive raw from JNI, and the long result goes back unchanged because a Java
		/// long and a C# long are both 64 bits.
		/// </summary>
		static long n_GetBatteryLevel (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI caller still owns this reference. The lookup
			// finds the managed IMTSCRA registered for that Java object, and the trailing ! only
			// tells nullable analysis the result is not null.
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BatteryLevel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the getBatteryLevel method ID, zero until the first read. It is an
		/// instance field rather than a static one because class_ref, the class the ID is looked up
		/// on, can differ from one invoker to the next.
		/// </summary>
		IntPtr id_getBatteryLevel;
		public unsafe long BatteryLevel {
			get {
				// The lookup uses the exact name and JNI descriptor. "()J" means no arguments and
				// a long return, so renaming or retyping the Java method without updating this
				// string makes the lookup fail.
				if (id_getBatteryLevel == IntPtr.Zero)
					id_getBatteryLevel = JNIEnv.GetMethodID (class_ref, "getBatteryLevel", "()J");
				// Calls through the cached ID on Handle, the wrapped Java object. A primitive long
				// return involves no reference to manage.
				return JNIEnv.CallLongMethod (Handle, id_getBatteryLevel);
			}
		}

		static Delegate? cb_getCapMSR;

#pragma warning disable 0169
		/// <summary>
		/// Uses _JniMarshal_PP_L because the Java method returns an object reference, here a
		/// String, which crosses JNI as an IntPtr.
		/// </summary>
		static Delegate GetGetCapMSRHandler ()
		{
			if (cb_getCapMSR == null)
				cb_getCapMSR = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCapMSR);
			return cb_getCapMSR;
		}

		static IntPtr n_GetCapMSR (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a new Java string local reference from the managed result. That
			// reference is handed back to Java as the return value, so nothing here deletes it.
			return JNIEnv.NewString (__this.CapMSR);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getCapMSR method ID, kept apart from the other ID fields so each member's
		/// lookup fills only its own slot.
		/// </summary>
		IntPtr id_getCapMSR;
		public unsafe string CapMSR {
			get {
				if (id_getCapMSR == IntPtr.Zero)
					id_getCapMSR = JNIEnv.GetMethodID (class_ref, "getCapMSR", "()Ljava/lang/String;");
				// CallObjectMethod returns a new local reference. TransferLocalRef lets GetString
				// take it over and release it after copying the characters into a managed string,
				// so repeated reads do not pile up local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCapMSR), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCapMagStripeEncryption;

#pragma warning disable 0169
		static Delegate GetGetCapMagStripeEncryptionHandler ()
		{
			if (cb_getCapMagStripeEncryption == null)
				cb_getCapMagStripeEncryption = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCapMagStripeEncryption);
			return cb_getCapMagStripeEncryption;
		}

		static IntPtr n_GetCapMagStripeEncryption (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the managed CapMagStripeEncryption string to Java as a new local string
			// reference, the same way n_GetCapMSR does.
			return JNIEnv.NewString (__this.CapMagStripeEncryption);
		}
#pragma warning restore 0169

		IntPtr id_getCapMagStripeEncryption;
		/// <summary>
		/// Getter for getCapMagStripeEncryption. Like CapMSR, the first read pays for one
		/// GetMethodID lookup; later reads reuse the cached ID.
		/// </summary>
		public unsafe string CapMagStripeEncryption {
			get {
				if (id_getCapMagStripeEncryption == IntPtr.Zero)
					id_getCapMagStripeEncryption = JNIEnv.GetMethodID (class_ref, "getCapMagStripeEncryption", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCapMagStripeEncryption), JniHandleOwnership.TransferLocalRef);
			}
		}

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
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CapMagnePrint);
		}
#pragma warning restore 0169

		IntPtr id_getCapMagnePrint;
		/// <summary>
		/// CapMagnePrint and the neighbouring Cap properties differ only in the Java method name
		/// passed to GetMethodID. Each keeps its own ID field.
		/// </summary>
		public unsafe string CapMagnePrint {
			get {
				if (id_getCapMagnePrint == IntPtr.Zero)
					id_getCapMagnePrint = JNIEnv.GetMethodID (class_ref, "getCapMagnePrint", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCapMagnePrint), JniHandleOwnership.TransferLocalRef);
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

		static IntPtr n_GetCapMagnePrintEncryption (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CapMagnePrintEncryption);
		}
#pragma warning restore 0169

		IntPtr id_getCapMagnePrintEncryption;
		/// <summary>
		/// Reads getCapMagnePrintEncryption. The Java string is copied into a managed string and
		/// its local reference is released through TransferLocalRef.
		/// </summary>
		public unsafe string CapMagnePrintEncryption {
			get {
				if (id_getCapMagnePrintEncryption == IntPtr.Zero)
					id_getCapMagnePrintEncryption = JNIEnv.GetMethodID (class_ref, "getCapMagnePrintEncryption", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCapMagnePrintEncryption), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCapMagneSafe20Encryption;

#pragma warning disable 0169
		static Delegate GetGetCapMagneSafe20EncryptionHandler ()
		{
			if (cb_getCapMagneSafe20Encryption == null)
				cb_getCapMagneSafe20Encryption = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCapMagneSafe20Encryption);
			return cb_getCapMagneSafe20Encryption;
		}

		static IntPtr n_GetCapMagneSafe20Encryption (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CapMagneSafe20Encryption);
		}
#pragma warning restore 0169

		IntPtr id_getCapMagneSafe20Encryption;
		/// <summary>
		/// Reads getCapMagneSafe20Encryption with the same lookup, call and string conversion steps
		/// as the other Cap getters.
		/// </summary>
		public unsafe string CapMagneSafe20Encryption {
			get {
				if (id_getCapMagneSafe20Encryption == IntPtr.Zero)
					id_getCapMagneSafe20Encryption = JNIEnv.GetMethodID (class_ref, "getCapMagneSafe20Encryption", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCapMagneSafe20Encryption), JniHandleOwnership.TransferLocalRef);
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

		static IntPtr n_GetCapTracks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CapTracks);
		}
#pragma warning restore 0169

		IntPtr id_getCapTracks;
		/// <summary>
		/// Reads getCapTracks. Only the method name differs from the other string getters; the
		/// descriptor is the same no-argument String form.
		/// </summary>
		public unsafe string CapTracks {
			get {
				if (id_getCapTracks == IntPtr.Zero)
					id_getCapTracks = JNIEnv.GetMethodID (class_ref, "getCapTracks", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCapTracks), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Built from n_GetCardDataCRC with _JniMarshal_PP_J, like the battery-level handler,
		/// because getCardDataCRC also returns long.
		/// </summary>
		static Delegate? cb_getCardDataCRC;

#pragma warning disable 0169
		static Delegate GetGetCardDataCRCHandler ()
		{
			if (cb_getCardDataCRC == null)
				cb_getCardDataCRC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCardDataCRC);
			return cb_getCardDataCRC;
		}

		static long n_GetCardDataCRC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The long result is returned to Java as is; only string and object results need a JNI
			// reference created.
			return __this.CardDataCRC;
		}
#pragma warning restore 0169

		IntPtr id_getCardDataCRC;
		/// <summary>
		/// Long-valued getter. The value returned by Java is passed through without any conversion
		/// or reference handling.
		/// </summary>
		public unsafe long CardDataCRC {
			get {
				if (id_getCardDataCRC == IntPtr.Zero)
					id_getCardDataCRC = JNIEnv.GetMethodID (class_ref, "getCardDataCRC", "()J");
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

		static IntPtr n_GetCardExpDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CardExpDate);
		}
#pragma warning restore 0169

		IntPtr id_getCardExpDate;
		/// <summary>
		/// Reads getCardExpDate as a managed string. The format of the text is whatever the Java
		/// side returns; nothing here parses it.
		/// </summary>
		public unsafe string CardExpDate {
			get {
				if (id_getCardExpDate == IntPtr.Zero)
					id_getCardExpDate = JNIEnv.GetMethodID (class_ref, "getCardExpDate", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCardExpDate), JniHandleOwnership.TransferLocalRef);
			}
		}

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
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CardIIN);
		}
#pragma warning restore 0169

		IntPtr id_getCardIIN;
		/// <summary>
		/// Reads getCardIIN through the same cached-ID, CallObjectMethod and GetString steps as
		/// CapMSR.
		/// </summary>
		public unsafe string CardIIN {
			get {
				if (id_getCardIIN == IntPtr.Zero)
					id_getCardIIN = JNIEnv.GetMethodID (class_ref, "getCardIIN", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCardIIN), JniHandleOwnership.TransferLocalRef);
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

		static IntPtr n_GetCardLast4 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CardLast4);
		}
#pragma warning restore 0169

		IntPtr id_getCardLast4;
		/// <summary>
		/// Reads getCardLast4; the value is returned as text, not as a number.
		/// </summary>
		public unsafe string CardLast4 {
			get {
				if (id_getCardLast4 == IntPtr.Zero)
					id_getCardLast4 = JNIEnv.GetMethodID (class_ref, "getCardLast4", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCardLast4), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCardName;

#pragma warning disable 0169
		static Delegate GetGetCardNameHandler ()
		{
			if (cb_getCardName == null)
				cb_getCardName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCardName);
			return cb_getCardName;
		}

		static IntPtr n_GetCardName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CardName);
		}
#pragma warning restore 0169

		IntPtr id_getCardName;
		/// <summary>
		/// Reads getCardName, converting the returned Java string to a managed string and releasing
		/// its local reference.
		/// </summary>
		public unsafe string CardName {
			get {
				if (id_getCardName == IntPtr.Zero)
					id_getCardName = JNIEnv.GetMethodID (class_ref, "getCardName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCardName), JniHandleOwnership.TransferLocalRef);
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

		static IntPtr n_GetCardPAN (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CardPAN);
		}
#pragma warning restore 0169

		IntPtr id_getCardPAN;
		/// <summary>
		/// Reads getCardPAN through the same string path; its ID field is independent of
		/// CardPANLength's.
		/// </summary>
		public unsafe string CardPAN {
			get {
				if (id_getCardPAN == IntPtr.Zero)
					id_getCardPAN = JNIEnv.GetMethodID (class_ref, "getCardPAN", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCardPAN), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCardPANLength;

#pragma warning disable 0169
		static Delegate GetGetCardPANLengthHandler ()
		{
			if (cb_getCardPANLength == null)
				cb_getCardPANLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCardPANLength);
			// Uses _JniMarshal_PP_I because getCardPANLength returns a Java int, which the
			// descriptor "()I" spells as I.
			return cb_getCardPANLength;
		}

		static int n_GetCardPANLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java int and a C# int are both 32 bits, so the value goes back to Java unchanged.
			return __this.CardPANLength;
		}
#pragma warning restore 0169

		IntPtr id_getCardPANLength;
		public unsafe int CardPANLength {
			get {
				if (id_getCardPANLength == IntPtr.Zero)
					id_getCardPANLength = JNIEnv.GetMethodID (class_ref, "getCardPANLength", "()I");
				// CallIntMethod returns the primitive directly, so there is no local reference to
				// release.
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

		static IntPtr n_GetCardServiceCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CardServiceCode);
		}
#pragma warning restore 0169

		IntPtr id_getCardServiceCode;
		/// <summary>
		/// Reads getCardServiceCode as a managed string.
		/// </summary>
		public unsafe string CardServiceCode {
			get {
				if (id_getCardServiceCode == IntPtr.Zero)
					id_getCardServiceCode = JNIEnv.GetMethodID (class_ref, "getCardServiceCode", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCardServiceCode), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCardStatus;

#pragma warning disable 0169
		static Delegate GetGetCardStatusHandler ()
		{
			if (cb_getCardStatus == null)
				cb_getCardStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCardStatus);
			return cb_getCardStatus;
		}

		static IntPtr n_GetCardStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CardStatus);
		}
#pragma warning restore 0169

		IntPtr id_getCardStatus;
		/// <summary>
		/// Reads getCardStatus as a managed string through the shared string-getter path.
		/// </summary>
		public unsafe string CardStatus {
			get {
				if (id_getCardStatus == IntPtr.Zero)
					id_getCardStatus = JNIEnv.GetMethodID (class_ref, "getCardStatus", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCardStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDataFieldCount;

#pragma warning disable 0169
		static Delegate GetGetDataFieldCountHandler ()
		{
			if (cb_getDataFieldCount == null)
				cb_getDataFieldCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDataFieldCount);
			return cb_getDataFieldCount;
		}

		static int n_GetDataFieldCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DataFieldCount;
		}
#pragma warning restore 0169

		IntPtr id_getDataFieldCount;
		/// <summary>
		/// Int-valued getter using "()I". The count comes straight from the Java object and nothing
		/// here bounds or checks it.
		/// </summary>
		public unsafe int DataFieldCount {
			get {
				if (id_getDataFieldCount == IntPtr.Zero)
					id_getDataFieldCount = JNIEnv.GetMethodID (class_ref, "getDataFieldCount", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getDataFieldCount);
			}
		}

		static Delegate? cb_getDeviceFeatures;

#pragma warning disable 0169
		static Delegate GetGetDeviceFeaturesHandler ()
		{
			if (cb_getDeviceFeatures == null)
				cb_getDeviceFeatures = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceFeatures);
			return cb_getDeviceFeatures;
		}

		static IntPtr n_GetDeviceFeatures (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a local reference to the managed MTDeviceFeatures
			// object, and that reference becomes the return value of the Java call.
			return JNIEnv.ToLocalJniHandle (__this.DeviceFeatures);
		}
#pragma warning restore 0169

		IntPtr id_getDeviceFeatures;
		public unsafe global::Com.Telsalio.Mobile.Android.Mtlib.MTDeviceFeatures DeviceFeatures {
			get {
				if (id_getDeviceFeatures == IntPtr.Zero)
					id_getDeviceFeatures = JNIEnv.GetMethodID (class_ref, "getDeviceFeatures", "()Lcom/telsalio/mobile/android/mtlib/MTDeviceFeatures;");
				// GetObject with TransferLocalRef wraps the returned reference in the managed
				// MTDeviceFeatures type and takes over its local reference. The ! only silences
				// nullable warnings and adds no runtime check.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTDeviceFeatures> (JNIEnv.CallObjectMethod  (Handle, id_getDeviceFeatures), JniHandleOwnership.TransferLocalRef)!;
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

		static IntPtr n_GetDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DeviceName);
		}
#pragma warning restore 0169

		IntPtr id_getDeviceName;
		/// <summary>
		/// Reads getDeviceName as a managed string.
		/// </summary>
		public unsafe string DeviceName {
			get {
				if (id_getDeviceName == IntPtr.Zero)
					id_getDeviceName = JNIEnv.GetMethodID (class_ref, "getDeviceName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDeviceName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDeviceSerial;

#pragma warning disable 0169
		static Delegate GetGetDeviceSerialHandler ()
		{
			if (cb_getDeviceSerial == null)
				cb_getDeviceSerial = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceSerial);
			return cb_getDeviceSerial;
		}

		static IntPtr n_GetDeviceSerial (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DeviceSerial);
		}
#pragma warning restore 0169

		IntPtr id_getDeviceSerial;
		/// <summary>
		/// Reads getDeviceSerial; its ID cache is separate from the one used by
		/// TelsaLioDeviceSerial.
		/// </summary>
		public unsafe string DeviceSerial {
			get {
				if (id_getDeviceSerial == IntPtr.Zero)
					id_getDeviceSerial = JNIEnv.GetMethodID (class_ref, "getDeviceSerial", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDeviceSerial), JniHandleOwnership.TransferLocalRef);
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

		static IntPtr n_GetEncryptionStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.EncryptionStatus);
		}
#pragma warning restore 0169

		IntPtr id_getEncryptionStatus;
		/// <summary>
		/// Reads getEncryptionStatus as a managed string through the same cached lookup.
		/// </summary>
		public unsafe string EncryptionStatus {
			get {
				if (id_getEncryptionStatus == IntPtr.Zero)
					id_getEncryptionStatus = JNIEnv.GetMethodID (class_ref, "getEncryptionStatus", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEncryptionStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getFirmware;

#pragma warning disable 0169
		static Delegate GetGetFirmwareHandler ()
		{
			if (cb_getFirmware == null)
				cb_getFirmware = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirmware);
			return cb_getFirmware;
		}

		static IntPtr n_GetFirmware (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Firmware);
		}
#pragma warning restore 0169

		IntPtr id_getFirmware;
		/// <summary>
		/// Reads getFirmware as a managed string.
		/// </summary>
		public unsafe string Firmware {
			get {
				if (id_getFirmware == IntPtr.Zero)
					id_getFirmware = JNIEnv.GetMethodID (class_ref, "getFirmware", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFirmware), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isDeviceConnected;

#pragma warning disable 0169
		static Delegate GetIsDeviceConnectedHandler ()
		{
			if (cb_isDeviceConnected == null)
				cb_isDeviceConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDeviceConnected);
			// _JniMarshal_PP_Z is used because Z is the JNI letter for boolean, as in the "()Z"
			// descriptor of isDeviceConnected.
			return cb_isDeviceConnected;
		}

		static bool n_IsDeviceConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed bool is handed back to Java as a jboolean through the delegate's
			// signature.
			return __this.IsDeviceConnected;
		}
#pragma warning restore 0169

		IntPtr id_isDeviceConnected;
		public unsafe bool IsDeviceConnected {
			get {
				if (id_isDeviceConnected == IntPtr.Zero)
					id_isDeviceConnected = JNIEnv.GetMethodID (class_ref, "isDeviceConnected", "()Z");
				// CallBooleanMethod converts the jboolean result to a C# bool, so no reference
				// handling is needed.
				return JNIEnv.CallBooleanMethod (Handle, id_isDeviceConnected);
			}
		}

		static Delegate? cb_isDeviceEMV;

#pragma warning disable 0169
		static Delegate GetIsDeviceEMVHandler ()
		{
			if (cb_isDeviceEMV == null)
				cb_isDeviceEMV = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDeviceEMV);
			return cb_isDeviceEMV;
		}

		static bool n_IsDeviceEMV (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDeviceEMV;
		}
#pragma warning restore 0169

		IntPtr id_isDeviceEMV;
		public unsafe bool IsDeviceEMV {
			get {
				if (id_isDeviceEMV == IntPtr.Zero)
					id_isDeviceEMV = JNIEnv.GetMethodID (class_ref, "isDeviceEMV", "()Z");
				// Calls isDeviceEMV with the "()Z" descriptor and returns the converted bool.
				return JNIEnv.CallBooleanMethod (Handle, id_isDeviceEMV);
			}
		}

		static Delegate? cb_isDeviceOEM;

#pragma warning disable 0169
		static Delegate GetIsDeviceOEMHandler ()
		{
			if (cb_isDeviceOEM == null)
				cb_isDeviceOEM = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDeviceOEM);
			return cb_isDeviceOEM;
		}

		static bool n_IsDeviceOEM (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDeviceOEM;
		}
#pragma warning restore 0169

		IntPtr id_isDeviceOEM;
		public unsafe bool IsDeviceOEM {
			get {
				if (id_isDeviceOEM == IntPtr.Zero)
					id_isDeviceOEM = JNIEnv.GetMethodID (class_ref, "isDeviceOEM", "()Z");
				// Calls isDeviceOEM with the "()Z" descriptor and returns the converted bool.
				return JNIEnv.CallBooleanMethod (Handle, id_isDeviceOEM);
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

		static IntPtr n_GetKSN (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.KSN);
		}
#pragma warning restore 0169

		IntPtr id_getKSN;
		public unsafe string KSN {
			get {
				if (id_getKSN == IntPtr.Zero)
					id_getKSN = JNIEnv.GetMethodID (class_ref, "getKSN", "()Ljava/lang/String;");
				// Reads getKSN as a managed string; the text is passed through without being
				// interpreted.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getKSN), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getTelsaLioDeviceSerial;

#pragma warning disable 0169
		static Delegate GetGetTelsaLioDeviceSerialHandler ()
		{
			if (cb_getTelsaLioDeviceSerial == null)
				cb_getTelsaLioDeviceSerial = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTelsaLioDeviceSerial);
			return cb_getTelsaLioDeviceSerial;
		}

		static IntPtr n_GetTelsaLioDeviceSerial (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TelsaLioDeviceSerial);
		}
#pragma warning restore 0169

		IntPtr id_getTelsaLioDeviceSerial;
		public unsafe string TelsaLioDeviceSerial {
			get {
				if (id_getTelsaLioDeviceSerial == IntPtr.Zero)
					id_getTelsaLioDeviceSerial = JNIEnv.GetMethodID (class_ref, "getTelsaLioDeviceSerial", "()Ljava/lang/String;");
				// Reads getTelsaLioDeviceSerial. Its own ID field keeps it from sharing a cache
				// with DeviceSerial even though both return strings.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTelsaLioDeviceSerial), JniHandleOwnership.TransferLocalRef);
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

		static IntPtr n_GetMagnePrint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MagnePrint);
		}
#pragma warning restore 0169

		IntPtr id_getMagnePrint;
		public unsafe string MagnePrint {
			get {
				if (id_getMagnePrint == IntPtr.Zero)
					id_getMagnePrint = JNIEnv.GetMethodID (class_ref, "getMagnePrint", "()Ljava/lang/String;");
				// Reads getMagnePrint as a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMagnePrint), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getMagnePrintStatus;

#pragma warning disable 0169
		static Delegate GetGetMagnePrintStatusHandler ()
		{
			if (cb_getMagnePrintStatus == null)
				cb_getMagnePrintStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMagnePrintStatus);
			return cb_getMagnePrintStatus;
		}

		static IntPtr n_GetMagnePrintStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MagnePrintStatus);
		}
#pragma warning restore 0169

		IntPtr id_getMagnePrintStatus;
		public unsafe string MagnePrintStatus {
			get {
				if (id_getMagnePrintStatus == IntPtr.Zero)
					id_getMagnePrintStatus = JNIEnv.GetMethodID (class_ref, "getMagnePrintStatus", "()Ljava/lang/String;");
				// Reads getMagnePrintStatus as a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMagnePrintStatus), JniHandleOwnership.TransferLocalRef);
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

		static IntPtr n_GetMaskedTracks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MaskedTracks);
		}
#pragma warning restore 0169

		IntPtr id_getMaskedTracks;
		public unsafe string MaskedTracks {
			get {
				if (id_getMaskedTracks == IntPtr.Zero)
					id_getMaskedTracks = JNIEnv.GetMethodID (class_ref, "getMaskedTracks", "()Ljava/lang/String;");
				// Reads getMaskedTracks as a managed string; any masking is applied by the Java
				// side before the value reaches this getter.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMaskedTracks), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getResponseData;

#pragma warning disable 0169
		static Delegate GetGetResponseDataHandler ()
		{
			if (cb_getResponseData == null)
				cb_getResponseData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResponseData);
			return cb_getResponseData;
		}

		static IntPtr n_GetResponseData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ResponseData);
		}
#pragma warning restore 0169

		IntPtr id_getResponseData;
		public unsafe string ResponseData {
			get {
				if (id_getResponseData == IntPtr.Zero)
					id_getResponseData = JNIEnv.GetMethodID (class_ref, "getResponseData", "()Ljava/lang/String;");
				// Reads getResponseData. Each read makes a new JNI call, so two reads may return
				// different values if the Java object changes in between.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getResponseData), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getResponseType;

#pragma warning disable 0169
		static Delegate GetGetResponseTypeHandler ()
		{
			if (cb_getResponseType == null)
				cb_getResponseType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResponseType);
			return cb_getResponseType;
		}

		static IntPtr n_GetResponseType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ResponseType);
		}
#pragma warning restore 0169

		IntPtr id_getResponseType;
		public unsafe string ResponseType {
			get {
				if (id_getResponseType == IntPtr.Zero)
					id_getResponseType = JNIEnv.GetMethodID (class_ref, "getResponseType", "()Ljava/lang/String;");
				// Reads getResponseType as a managed string through the same call sequence.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getResponseType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSDKVersion;

#pragma warning disable 0169
		static Delegate GetGetSDKVersionHandler ()
		{
			if (cb_getSDKVersion == null)
				cb_getSDKVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSDKVersion);
			return cb_getSDKVersion;
		}

		static IntPtr n_GetSDKVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SDKVersion);
		}
#pragma warning restore 0169

		IntPtr id_getSDKVersion;
		public unsafe string SDKVersion {
			get {
				if (id_getSDKVersion == IntPtr.Zero)
					id_getSDKVersion = JNIEnv.GetMethodID (class_ref, "getSDKVersion", "()Ljava/lang/String;");
				// Reads getSDKVersion as a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSDKVersion), JniHandleOwnership.TransferLocalRef);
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

		static IntPtr n_GetSessionID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SessionID);
		}
#pragma warning restore 0169

		IntPtr id_getSessionID;
		public unsafe string SessionID {
			get {
				if (id_getSessionID == IntPtr.Zero)
					id_getSessionID = JNIEnv.GetMethodID (class_ref, "getSessionID", "()Ljava/lang/String;");
				// Reads getSessionID as a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSessionID), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSwipeCount;

#pragma warning disable 0169
		static Delegate GetGetSwipeCountHandler ()
		{
			if (cb_getSwipeCount == null)
				cb_getSwipeCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSwipeCount);
			return cb_getSwipeCount;
		}

		static long n_GetSwipeCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed SwipeCount long to Java unchanged.
			return __this.SwipeCount;
		}
#pragma warning restore 0169

		IntPtr id_getSwipeCount;
		public unsafe long SwipeCount {
			get {
				if (id_getSwipeCount == IntPtr.Zero)
					id_getSwipeCount = JNIEnv.GetMethodID (class_ref, "getSwipeCount", "()J");
				// Long-valued getter using CallLongMethod with "()J"; no reference needs
				// releasing.
				return JNIEnv.CallLongMethod (Handle, id_getSwipeCount);
			}
		}

		static Delegate? cb_getTLVVersion;

#pragma warning disable 0169
		static Delegate GetGetTLVVersionHandler ()
		{
			if (cb_getTLVVersion == null)
				cb_getTLVVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTLVVersion);
			return cb_getTLVVersion;
		}

		static IntPtr n_GetTLVVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TLVVersion);
		}
#pragma warning restore 0169

		IntPtr id_getTLVVersion;
		public unsafe string TLVVersion {
			get {
				if (id_getTLVVersion == IntPtr.Zero)
					id_getTLVVersion = JNIEnv.GetMethodID (class_ref, "getTLVVersion", "()Ljava/lang/String;");
				// Reads getTLVVersion as a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTLVVersion), JniHandleOwnership.TransferLocalRef);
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

		static IntPtr n_GetTrack1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Track1);
		}
#pragma warning restore 0169

		IntPtr id_getTrack1;
		public unsafe string Track1 {
			get {
				if (id_getTrack1 == IntPtr.Zero)
					id_getTrack1 = JNIEnv.GetMethodID (class_ref, "getTrack1", "()Ljava/lang/String;");
				// Track1, Track2 and Track3 and their Masked forms are six independent getters,
				// each with its own method ID cache.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTrack1), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getTrack1Masked;

#pragma warning disable 0169
		static Delegate GetGetTrack1MaskedHandler ()
		{
			if (cb_getTrack1Masked == null)
				cb_getTrack1Masked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrack1Masked);
			return cb_getTrack1Masked;
		}

		static IntPtr n_GetTrack1Masked (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Track1Masked);
		}
#pragma warning restore 0169

		IntPtr id_getTrack1Masked;
		public unsafe string Track1Masked {
			get {
				if (id_getTrack1Masked == IntPtr.Zero)
					id_getTrack1Masked = JNIEnv.GetMethodID (class_ref, "getTrack1Masked", "()Ljava/lang/String;");
				// Reads getTrack1Masked, separate from Track1 in both method name and cached ID.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTrack1Masked), JniHandleOwnership.TransferLocalRef);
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

		static IntPtr n_GetTrack2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Track2);
		}
#pragma warning restore 0169

		IntPtr id_getTrack2;
		public unsafe string Track2 {
			get {
				if (id_getTrack2 == IntPtr.Zero)
					id_getTrack2 = JNIEnv.GetMethodID (class_ref, "getTrack2", "()Ljava/lang/String;");
				// Reads getTrack2 as a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTrack2), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getTrack2Masked;

#pragma warning disable 0169
		static Delegate GetGetTrack2MaskedHandler ()
		{
			if (cb_getTrack2Masked == null)
				cb_getTrack2Masked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrack2Masked);
			return cb_getTrack2Masked;
		}

		static IntPtr n_GetTrack2Masked (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Track2Masked);
		}
#pragma warning restore 0169

		IntPtr id_getTrack2Masked;
		public unsafe string Track2Masked {
			get {
				if (id_getTrack2Masked == IntPtr.Zero)
					id_getTrack2Masked = JNIEnv.GetMethodID (class_ref, "getTrack2Masked", "()Ljava/lang/String;");
				// Reads getTrack2Masked as a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTrack2Masked), JniHandleOwnership.TransferLocalRef);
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

		static IntPtr n_GetTrack3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Track3);
		}
#pragma warning restore 0169

		IntPtr id_getTrack3;
		public unsafe string Track3 {
			get {
				if (id_getTrack3 == IntPtr.Zero)
					id_getTrack3 = JNIEnv.GetMethodID (class_ref, "getTrack3", "()Ljava/lang/String;");
				// Reads getTrack3 as a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTrack3), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getTrack3Masked;

#pragma warning disable 0169
		static Delegate GetGetTrack3MaskedHandler ()
		{
			if (cb_getTrack3Masked == null)
				cb_getTrack3Masked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrack3Masked);
			return cb_getTrack3Masked;
		}

		static IntPtr n_GetTrack3Masked (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Track3Masked);
		}
#pragma warning restore 0169

		IntPtr id_getTrack3Masked;
		public unsafe string Track3Masked {
			get {
				if (id_getTrack3Masked == IntPtr.Zero)
					id_getTrack3Masked = JNIEnv.GetMethodID (class_ref, "getTrack3Masked", "()Ljava/lang/String;");
				// Reads getTrack3Masked as a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTrack3Masked), JniHandleOwnership.TransferLocalRef);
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

		static IntPtr n_GetTrackDecodeStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TrackDecodeStatus);
		}
#pragma warning restore 0169

		IntPtr id_getTrackDecodeStatus;
		public unsafe string TrackDecodeStatus {
			get {
				if (id_getTrackDecodeStatus == IntPtr.Zero)
					id_getTrackDecodeStatus = JNIEnv.GetMethodID (class_ref, "getTrackDecodeStatus", "()Ljava/lang/String;");
				// Reads getTrackDecodeStatus as a managed string, the last of the no-argument
				// getters.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTrackDecodeStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_clearBuffers;

#pragma warning disable 0169
		static Delegate GetClearBuffersHandler ()
		{
			// _JniMarshal_PP_V marks a void callback: there is no return value to convert.
			if (cb_clearBuffers == null)
				cb_clearBuffers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearBuffers);
			return cb_clearBuffers;
		}

		static void n_ClearBuffers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Invokes ClearBuffers on the managed peer; nothing is returned to Java.
			__this.ClearBuffers ();
		}
#pragma warning restore 0169

		IntPtr id_clearBuffers;
		public unsafe void ClearBuffers ()
		{
			if (id_clearBuffers == IntPtr.Zero)
				id_clearBuffers = JNIEnv.GetMethodID (class_ref, "clearBuffers", "()V");
			// CallVoidMethod without an argument array matches the "()V" descriptor; any effect
			// happens on the Java side.
			JNIEnv.CallVoidMethod  (Handle, id_clearBuffers);
		}

		static Delegate? cb_closeDevice;

#pragma warning disable 0169
		static Delegate GetCloseDeviceHandler ()
		{
			if (cb_closeDevice == null)
				cb_closeDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseDevice);
			return cb_closeDevice;
		}

		static void n_CloseDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseDevice ();
		}
#pragma warning restore 0169

		IntPtr id_closeDevice;
		public unsafe void CloseDevice ()
		{
			if (id_closeDevice == IntPtr.Zero)
				id_closeDevice = JNIEnv.GetMethodID (class_ref, "closeDevice", "()V");
			// Calls closeDevice on the Java object. This does not dispose the invoker or release
			// class_ref; only Dispose does that.
			JNIEnv.CallVoidMethod  (Handle, id_closeDevice);
		}

		static Delegate? cb_getDeviceConfig_Ljava_lang_String_;

#pragma warning disable 0169
		static Delegate GetGetDeviceConfig_Ljava_lang_String_Handler ()
		{
			if (cb_getDeviceConfig_Ljava_lang_String_ == null)
				cb_getDeviceConfig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDeviceConfig_Ljava_lang_String_);
			return cb_getDeviceConfig_Ljava_lang_String_;
		}

		static IntPtr n_GetDeviceConfig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument arrives as a raw jstring. GetString with DoNotTransfer copies it
			// without deleting it because the caller owns that reference, and p0 is typed nullable
			// to allow a null Java string.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetDeviceConfig (p0));
		}
#pragma warning restore 0169

		IntPtr id_getDeviceConfig_Ljava_lang_String_;
		public unsafe string GetDeviceConfig (string? p0)
		{
			if (id_getDeviceConfig_Ljava_lang_String_ == IntPtr.Zero)
				id_getDeviceConfig_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDeviceConfig", "(Ljava/lang/String;)Ljava/lang/String;");
			// NewString creates a local reference holding the argument. It has to stay alive until
			// CallObjectMethod returns and is deleted right after.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// stackalloc puts the one-slot argument array on the stack, so it needs no freeing.
			// The unsafe modifier on the method is what permits the JValue pointer.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The Java result is copied into __ret first, so deleting native_p0 afterwards cannot
			// affect the returned string.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDeviceConfig_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Without this delete, each call would leave one local reference in the table until
			// the native frame ends.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_getHashCode;

#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_getHashCode == null)
				cb_getHashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHashCode);
			return cb_getHashCode;
		}

		static IntPtr n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls GetHashCode on the interface-typed peer and passes its string result to
			// NewString for Java.
			return JNIEnv.NewString (__this.GetHashCode ());
		}
#pragma warning restore 0169

		IntPtr id_getHashCode;
		/// <summary>
		/// Has the same name and empty parameter list as object.GetHashCode but returns string, so
		/// through an IMTSCRAInvoker reference it hides the inherited int-returning method. It
		/// forwards to the Java method getHashCode, not to hashCode.
		/// </summary>
		public unsafe string GetHashCode ()
		{
			if (id_getHashCode == IntPtr.Zero)
				id_getHashCode = JNIEnv.GetMethodID (class_ref, "getHashCode", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getHashCode), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getTagValue_Ljava_lang_String_Ljava_lang_String_;

#pragma warning disable 0169
		static Delegate GetGetTagValue_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getTagValue_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getTagValue_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetTagValue_Ljava_lang_String_Ljava_lang_String_);
			return cb_getTagValue_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_GetTagValue_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both strings are copied without taking ownership, in parameter order, so p0 is the
			// first Java argument and p1 the second.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetTagValue (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getTagValue_Ljava_lang_String_Ljava_lang_String_;
		public unsafe string GetTagValue (string? p0, string? p1)
		{
			if (id_getTagValue_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getTagValue_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getTagValue", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Two JValue slots are filled in Java parameter order: slot 0 carries p0 and slot 1
			// carries p1, matching "(Ljava/lang/String;Ljava/lang/String;)".
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTagValue_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Both argument references are released only after the call returns; the result has
			// already been copied into a managed string by then.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate? cb_openDevice;

#pragma warning disable 0169
		static Delegate GetOpenDeviceHandler ()
		{
			if (cb_openDevice == null)
				cb_openDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OpenDevice);
			return cb_openDevice;
		}

		static void n_OpenDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Invokes OpenDevice on the managed peer for a Java caller; the void return means
			// nothing goes back.
			__this.OpenDevice ();
		}
#pragma warning restore 0169

		IntPtr id_openDevice;
		public unsafe void OpenDevice ()
		{
			if (id_openDevice == IntPtr.Zero)
				id_openDevice = JNIEnv.GetMethodID (class_ref, "openDevice", "()V");
			// Calls openDevice on the Java object. Nothing in this class enforces an order between
			// OpenDevice, CloseDevice and the getters.
			JNIEnv.CallVoidMethod  (Handle, id_openDevice);
		}

		static Delegate? cb_sendCommandToDevice_Ljava_lang_String_;

#pragma warning disable 0169
		static Delegate GetSendCommandToDevice_Ljava_lang_String_Handler ()
		{
			if (cb_sendCommandToDevice_Ljava_lang_String_ == null)
				cb_sendCommandToDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SendCommandToDevice_Ljava_lang_String_);
			return cb_sendCommandToDevice_Ljava_lang_String_;
		}

		static int n_SendCommandToDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int result goes back to Java unchanged; only the string argument needed
			// conversion.
			return __this.SendCommandToDevice (p0);
		}
#pragma warning restore 0169

		IntPtr id_sendCommandToDevice_Ljava_lang_String_;
		public unsafe int SendCommandToDevice (string? p0)
		{
			if (id_sendCommandToDevice_Ljava_lang_String_ == IntPtr.Zero)
				id_sendCommandToDevice_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendCommandToDevice", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The int is held in __ret so that the argument's local reference can still be deleted
			// before returning.
			int __ret = JNIEnv.CallIntMethod (Handle, id_sendCommandToDevice_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_setAddress_Ljava_lang_String_;

#pragma warning disable 0169
		static Delegate GetSetAddress_Ljava_lang_String_Handler ()
		{
			if (cb_setAddress_Ljava_lang_String_ == null)
				cb_setAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAddress_Ljava_lang_String_);
			return cb_setAddress_Ljava_lang_String_;
		}

		static void n_SetAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the copied string to the managed SetAddress; a null Java argument arrives as
			// a null p0.
			__this.SetAddress (p0);
		}
#pragma warning restore 0169

		IntPtr id_setAddress_Ljava_lang_String_;
		public unsafe void SetAddress (string? p0)
		{
			if (id_setAddress_Ljava_lang_String_ == IntPtr.Zero)
				id_setAddress_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAddress", "(Ljava/lang/String;)V");
			// The address string becomes a local reference that must outlive the CallVoidMethod
			// below and is then deleted.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setAddress_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_setConnectionRetry_Z;

#pragma warning disable 0169
		static Delegate GetSetConnectionRetry_ZHandler ()
		{
			if (cb_setConnectionRetry_Z == null)
				cb_setConnectionRetry_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetConnectionRetry_Z);
			return cb_setConnectionRetry_Z;
		}

		static void n_SetConnectionRetry_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The boolean reaches n_SetConnectionRetry_Z already typed as a C# bool through the
			// _JniMarshal_PPZ_V delegate, so only the peer lookup is needed.
			__this.SetConnectionRetry (p0);
		}
#pragma warning restore 0169

		IntPtr id_setConnectionRetry_Z;
		public unsafe void SetConnectionRetry (bool p0)
		{
			if (id_setConnectionRetry_Z == IntPtr.Zero)
				id_setConnectionRetry_Z = JNIEnv.GetMethodID (class_ref, "setConnectionRetry", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// A bool is stored in the JValue by value. Unlike the string setters, there is no
			// local reference to create or delete.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setConnectionRetry_Z, __args);
		}

		static Delegate? cb_setConnectionType_Lcom_telsalio_mobile_android_mtlib_MTConnectionType_;

#pragma warning disable 0169
		static Delegate GetSetConnectionType_Lcom_telsalio_mobile_android_mtlib_MTConnectionType_Handler ()
		{
			if (cb_setConnectionType_Lcom_telsalio_mobile_android_mtlib_MTConnectionType_ == null)
				cb_setConnectionType_Lcom_telsalio_mobile_android_mtlib_MTConnectionType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnectionType_Lcom_telsalio_mobile_android_mtlib_MTConnectionType_);
			return cb_setConnectionType_Lcom_telsalio_mobile_android_mtlib_MTConnectionType_;
		}

		static void n_SetConnectionType_Lcom_telsalio_mobile_android_mtlib_MTConnectionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the connection-type argument as a managed MTConnectionType without taking
			// ownership; p0 is nullable.
			global::Com.Telsalio.Mobile.Android.Mtlib.MTConnectionType? p0 = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTConnectionType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetConnectionType (p0);
		}
#pragma warning restore 0169

		IntPtr id_setConnectionType_Lcom_telsalio_mobile_android_mtlib_MTConnectionType_;
		public unsafe void SetConnectionType (global::Com.Telsalio.Mobile.Android.Mtlib.MTConnectionType? p0)
		{
			if (id_setConnectionType_Lcom_telsalio_mobile_android_mtlib_MTConnectionType_ == IntPtr.Zero)
				id_setConnectionType_Lcom_telsalio_mobile_android_mtlib_MTConnectionType_ = JNIEnv.GetMethodID (class_ref, "setConnectionType", "(Lcom/telsalio/mobile/android/mtlib/MTConnectionType;)V");
			JValue* __args = stackalloc JValue [1];
			// A null p0 is sent as IntPtr.Zero, which JNI reads as a Java null. Otherwise the
			// existing handle is lent for the call, so no reference is created here and none is
			// deleted afterwards.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setConnectionType_Lcom_telsalio_mobile_android_mtlib_MTConnectionType_, __args);
		}

		static Delegate? cb_setDeviceConfiguration_Ljava_lang_String_;

#pragma warning disable 0169
		static Delegate GetSetDeviceConfiguration_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceConfiguration_Ljava_lang_String_ == null)
				cb_setDeviceConfiguration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDeviceConfiguration_Ljava_lang_String_);
			return cb_setDeviceConfiguration_Ljava_lang_String_;
		}

		static void n_SetDeviceConfiguration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the copied configuration string to the managed SetDeviceConfiguration; its
			// content is not inspected here.
			__this.SetDeviceConfiguration (p0);
		}
#pragma warning restore 0169

		IntPtr id_setDeviceConfiguration_Ljava_lang_String_;
		public unsafe void SetDeviceConfiguration (string? p0)
		{
			if (id_setDeviceConfiguration_Ljava_lang_String_ == IntPtr.Zero)
				id_setDeviceConfiguration_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDeviceConfiguration", "(Ljava/lang/String;)V");
			// The configuration text becomes a local reference for the call; the delete after
			// CallVoidMethod frees it once Java has finished with it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setDeviceConfiguration_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
