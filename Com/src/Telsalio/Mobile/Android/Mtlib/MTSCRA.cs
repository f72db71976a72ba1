/*
 * Exposes a Java card-reader class to C# through JNI. Each property and method looks up its Java
 * member by a "name.signature" key in the shared _members table and invokes it, converting
 * strings, byte arrays and peer objects at the boundary. Calls run both ways: managed callers
 * reach Java through the InvokeVirtual* helpers, and Java reaches managed overrides through the
 * static n_ methods, whose delegates the Get...Handler methods create once and cache in the cb_
 * fields. Local JNI references made for a call are released before it returns. Byte arrays are
 * copied across and then copied back, so changes made on either side reach the caller.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalio.Mobile.Android.Mtlib {
	/// <summary>
	/// Ties this managed type to its existing Java class; DoNotGenerateAcw stops a Java wrapper
	/// from being emitted for this type itself, and the four interfaces after Java.Lang.Object are
	/// satisfied by the members below.
	/// </summary>
	[global::Android.Runtime.Register ("com/telsalio/mobile/android/mtlib/MTSCRA", DoNotGenerateAcw=true)]
	public class MTSCRA : global::Java.Lang.Object, global::Com.Telsalio.Mobile.Android.Mtlib.IBanking, global::Com.Telsalio.Mobile.Android.Mtlib.IMTEMV, global::Com.Telsalio.Mobile.Android.Mtlib.IMTSCRA, global::Com.Telsalio.Mobile.Android.Mtlib.IMTDeviceAdapter {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRA']/field[@name='COMMAND_TIMEOUT']"
		[Register ("COMMAND_TIMEOUT")]
		public const long CommandTimeout = (long) 5000L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRA']/field[@name='SEND_COMMAND_BUSY']"
		[Register ("SEND_COMMAND_BUSY")]
		public const int SendCommandBusy = (int) 15;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRA']/field[@name='SEND_COMMAND_ERROR']"
		[Register ("SEND_COMMAND_ERROR")]
		public const int SendCommandError = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRA']/field[@name='SEND_COMMAND_SUCCESS']"
		[Register ("SEND_COMMAND_SUCCESS")]
		public const int SendCommandSuccess = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRA']/field[@name='mExtendedCommand']"
		[Register ("mExtendedCommand")]
		protected unsafe global::System.Collections.Generic.IList<byte>? MExtendedCommand {
			// Reads the Java byte[] field; the "[B" suffix in the key is the field's JNI type, and
			// a different suffix would look up a different field or fail.
			get {
				const string __id = "mExtendedCommand.[B";
			// GetObjectValue hands back a fresh local reference that this getter now owns.
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// TransferLocalRef lets FromJniHandle take over and release that local reference, so
			// repeated reads do not pile up entries in the JNI local reference table.
			return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the Java field with a Java array built from the given list.
			set {
				const string __id = "mExtendedCommand.[B";
				// ToLocalJniHandle creates a Java byte array holding the list's bytes and returns
				// a local reference that this setter must free.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					// After SetValue the Java field holds its own reference to the array, so the
					// local one is only needed up to this call.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Freeing in finally releases the local reference even when SetValue throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRA']/field[@name='mExtendedData']"
		[Register ("mExtendedData")]
		protected unsafe global::System.Collections.Generic.IList<byte>? MExtendedData {
			// Same layout as MExtendedCommand but keyed to the mExtendedData field; the key string
			// must match the Java field name exactly, including case.
			get {
				const string __id = "mExtendedData.[B";
			// The value is a local reference owned here until FromJniHandle takes it.
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// Ownership passes to the wrapper via TransferLocalRef, so no separate DeleteLocalRef
			// is needed on this path.
			return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes a Java copy of the list into mExtendedData.
			set {
				const string __id = "mExtendedData.[B";
				// The native array is a new Java object, separate from the managed list passed in.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					// The field now references the Java array on its own, independent of
					// native_value.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Released in finally so a failing store does not leak the local reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRA']/field[@name='mExtendedObject']"
		[Register ("mExtendedObject")]
		protected unsafe global::Java.Lang.Object? MExtendedObject {
			// Reads a field typed as java.lang.Object, so the result is a general peer and callers
			// cast it to whatever Java type it really has.
			get {
				const string __id = "mExtendedObject.Ljava/lang/Object;";
			// The local reference returned here is owned by this getter.
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// GetObject maps the handle to a managed peer and, with TransferLocalRef, releases the
			// local reference it was given.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores any Java object into the field through its handle.
			set {
				const string __id = "mExtendedObject.Ljava/lang/Object;";
				// JNIEnv.ToLocalJniHandle makes a new local reference to the peer's Java object so
				// the store has a handle it owns.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The Java field keeps its own reference after this store.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Frees the extra local reference; the Java object itself stays alive through
					// the field.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Single per-class table of cached JNI class, method and field IDs; every __id key in this
		/// class is resolved through it, and it is built once during type initialization.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalio/mobile/android/mtlib/MTSCRA", typeof (MTSCRA));

		/// <summary>
		/// Raw JNI handle of the Java class, for code in this assembly that needs the class
		/// reference itself.
		/// </summary>
		internal static IntPtr class_ref {
			// Reads the handle from the same peer type that _members resolves against, so both
			// always refer to one class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the same member table so its own JNI calls resolve
		/// against this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static table; there is no per-instance state here.
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type mark
		/// this binding, so calls on a managed subclass can be routed differently from calls on
		/// this exact type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same class handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is MTSCRA, the type given to XAPeerMembers above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer tells the peer
		/// whether it takes over javaReference or must take its own reference.
		/// </summary>
		protected MTSCRA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for Java's getBatteryLevel, null until the handler below first runs and
		/// reused for every later request.
		/// </summary>
		static Delegate? cb_getBatteryLevel;
		/// <summary>
		/// Named in the Register attribute of BatteryLevel; the runtime asks for it when a managed
		/// subclass overrides the property, so Java calls to getBatteryLevel reach the override.
		/// </summary>
		static Delegate GetGetBatteryLevelHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetBatteryLevel with the runtime's handling
			// for exceptions thrown in managed code called from Java, and the null check builds
			// that wrapper only once.
			if (cb_getBatteryLevel == null)
				cb_getBatteryLevel = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetBatteryLevel));
			return cb_getBatteryLevel;
		}

		/// <summary>
		/// Java-to-managed entry point: jnienv and native__this come straight from the JNI call,
		/// and the long result is returned to Java unchanged.
		/// </summary>
		static long n_GetBatteryLevel (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling JNI frame; freeing it here
			// would invalidate the caller's reference.
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the property runs a managed override if there is one, otherwise it calls
			// back into the Java getter.
			return __this.BatteryLevel;
		}

		/// <summary>
		/// Managed-to-Java path for the battery value; nothing is cached, so each read makes a
		/// fresh JNI call.
		/// </summary>
		public unsafe virtual long BatteryLevel {
			[global::Android.Runtime.Register ("getBatteryLevel", "()J", "GetGetBatteryLevelHandler")]
			get {
				// Key is method name plus JNI signature; "()J" means no parameters and a Java
				// long, which matches the C# long exactly.
				const string __id = "getBatteryLevel.()J";
			// The helper calls the Java method virtually on an exact MTSCRA, and non-virtually on
			// the Java class when this is a managed subclass, so a base call from an override does
			// not loop back into itself.
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the getCapMSR callback, created on first request.
		/// </summary>
		static Delegate? cb_getCapMSR;
		/// <summary>
		/// The runtime looks this handler up by the name given in CapMSR's Register attribute.
		/// </summary>
		static Delegate GetGetCapMSRHandler ()
		{
			if (cb_getCapMSR == null)
				cb_getCapMSR = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCapMSR));
			return cb_getCapMSR;
		}

		/// <summary>
		/// Returns a JNI handle, not a C# string, because Java expects a jstring.
		/// </summary>
		static IntPtr n_GetCapMSR (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new Java string local reference that becomes Java's return value;
			// a null C# result becomes a Java null.
			return JNIEnv.NewString (__this.CapMSR);
		}

		/// <summary>
		/// Converts the Java string result to C#; a Java null comes back as null, so callers must
		/// check.
		/// </summary>
		public unsafe virtual string? CapMSR {
			[global::Android.Runtime.Register ("getCapMSR", "()Ljava/lang/String;", "GetGetCapMSRHandler")]
			get {
				const string __id = "getCapMSR.()Ljava/lang/String;";
			// The object result is a local reference owned by this getter.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets GetString free the jstring after copying its characters.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getCapMagStripeEncryption.
		/// </summary>
		static Delegate? cb_getCapMagStripeEncryption;
		static Delegate GetGetCapMagStripeEncryptionHandler ()
		{
			// Delegate creation is lazy: nothing is built until a subclass override needs
			// registering.
			if (cb_getCapMagStripeEncryption == null)
				cb_getCapMagStripeEncryption = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCapMagStripeEncryption));
			return cb_getCapMagStripeEncryption;
		}

		/// <summary>
		/// Same string-returning callback shape as n_GetCapMSR.
		/// </summary>
		static IntPtr n_GetCapMagStripeEncryption (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null result from an override reaches Java as null, not as an empty string.
			return JNIEnv.NewString (__this.CapMagStripeEncryption);
		}

		/// <summary>
		/// Reads the Java string each time; there is no managed-side cache.
		/// </summary>
		public unsafe virtual string? CapMagStripeEncryption {
			[global::Android.Runtime.Register ("getCapMagStripeEncryption", "()Ljava/lang/String;", "GetGetCapMagStripeEncryptionHandler")]
			get {
				const string __id = "getCapMagStripeEncryption.()Ljava/lang/String;";
			// The jstring handle here must be released, which GetString does on the next line.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getCapMagnePrint callback.
		/// </summary>
		static Delegate? cb_getCapMagnePrint;
		static Delegate GetGetCapMagnePrintHandler ()
		{
			if (cb_getCapMagnePrint == null)
				cb_getCapMagnePrint = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCapMagnePrint));
			return cb_getCapMagnePrint;
		}

		/// <summary>
		/// Java calls this static method with the receiving object's handle; the managed peer is
		/// found from it.
		/// </summary>
		static IntPtr n_GetCapMagnePrint (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new jstring's lifetime is handed to the Java caller's frame.
			return JNIEnv.NewString (__this.CapMagnePrint);
		}

		/// <summary>
		/// Returns null when the Java getter returns null.
		/// </summary>
		public unsafe virtual string? CapMagnePrint {
			[global::Android.Runtime.Register ("getCapMagnePrint", "()Ljava/lang/String;", "GetGetCapMagnePrintHandler")]
			get {
				const string __id = "getCapMagnePrint.()Ljava/lang/String;";
			// "()Ljava/lang/String;" marks no parameters and a java.lang.String result.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getCapMagnePrintEncryption.
		/// </summary>
		static Delegate? cb_getCapMagnePrintEncryption;
		static Delegate GetGetCapMagnePrintEncryptionHandler ()
		{
			if (cb_getCapMagnePrintEncryption == null)
				cb_getCapMagnePrintEncryption = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCapMagnePrintEncryption));
			return cb_getCapMagnePrintEncryption;
		}

		/// <summary>
		/// Routes a Java call to the managed CapMagnePrintEncryption, including any override.
		/// </summary>
		static IntPtr n_GetCapMagnePrintEncryption (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed text into a fresh Java string.
			return JNIEnv.NewString (__this.CapMagnePrintEncryption);
		}

		/// <summary>
		/// Each read crosses JNI once and copies the returned characters into a new C# string.
		/// </summary>
		public unsafe virtual string? CapMagnePrintEncryption {
			[global::Android.Runtime.Register ("getCapMagnePrintEncryption", "()Ljava/lang/String;", "GetGetCapMagnePrintEncryptionHandler")]
			get {
				const string __id = "getCapMagnePrintEncryption.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getCapMagneSafe20Encryption.
		/// </summary>
		static Delegate? cb_getCapMagneSafe20Encryption;
		static Delegate GetGetCapMagneSafe20EncryptionHandler ()
		{
			if (cb_getCapMagneSafe20Encryption == null)
				cb_getCapMagneSafe20Encryption = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCapMagneSafe20Encryption));
			return cb_getCapMagneSafe20Encryption;
		}

		/// <summary>
		/// Callback entry used only when a managed subclass overrides the property.
		/// </summary>
		static IntPtr n_GetCapMagneSafe20Encryption (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string result is converted to a jstring for Java.
			return JNIEnv.NewString (__this.CapMagneSafe20Encryption);
		}

		/// <summary>
		/// Java null maps to C# null here.
		/// </summary>
		public unsafe virtual string? CapMagneSafe20Encryption {
			[global::Android.Runtime.Register ("getCapMagneSafe20Encryption", "()Ljava/lang/String;", "GetGetCapMagneSafe20EncryptionHandler")]
			get {
				const string __id = "getCapMagneSafe20Encryption.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getCapTracks callback.
		/// </summary>
		static Delegate? cb_getCapTracks;
		static Delegate GetGetCapTracksHandler ()
		{
			if (cb_getCapTracks == null)
				cb_getCapTracks = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCapTracks));
			return cb_getCapTracks;
		}

		/// <summary>
		/// Receives the JNI environment and the Java object; the environment pointer is passed
		/// through to GetObject for the lookup.
		/// </summary>
		static IntPtr n_GetCapTracks (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Result text is copied into a new Java string.
			return JNIEnv.NewString (__this.CapTracks);
		}

		/// <summary>
		/// Value comes straight from the Java getter on every read.
		/// </summary>
		public unsafe virtual string? CapTracks {
			[global::Android.Runtime.Register ("getCapTracks", "()Ljava/lang/String;", "GetGetCapTracksHandler")]
			get {
				const string __id = "getCapTracks.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getCardDataCRC, whose callback returns a long.
		/// </summary>
		static Delegate? cb_getCardDataCRC;
		static Delegate GetGetCardDataCRCHandler ()
		{
			if (cb_getCardDataCRC == null)
				cb_getCardDataCRC = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetCardDataCRC));
			return cb_getCardDataCRC;
		}

		/// <summary>
		/// Returns a plain long, so no reference handling is needed on the way back to Java.
		/// </summary>
		static long n_GetCardDataCRC (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed override's value is passed to Java unchanged.
			return __this.CardDataCRC;
		}

		/// <summary>
		/// Java long and C# long are both signed 64-bit, so the value arrives unchanged.
		/// </summary>
		public unsafe virtual long CardDataCRC {
			[global::Android.Runtime.Register ("getCardDataCRC", "()J", "GetGetCardDataCRCHandler")]
			get {
				// "()J" again marks a no-argument method returning long.
				const string __id = "getCardDataCRC.()J";
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getCardExpDate.
		/// </summary>
		static Delegate? cb_getCardExpDate;
		static Delegate GetGetCardExpDateHandler ()
		{
			if (cb_getCardExpDate == null)
				cb_getCardExpDate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCardExpDate));
			return cb_getCardExpDate;
		}

		/// <summary>
		/// String callback: the peer is found, the property read, and the text handed back as a
		/// jstring.
		/// </summary>
		static IntPtr n_GetCardExpDate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The jstring becomes part of the Java caller's local frame.
			return JNIEnv.NewString (__this.CardExpDate);
		}

		/// <summary>
		/// The string is returned exactly as Java produced it, or null.
		/// </summary>
		public unsafe virtual string? CardExpDate {
			[global::Android.Runtime.Register ("getCardExpDate", "()Ljava/lang/String;", "GetGetCardExpDateHandler")]
			get {
				const string __id = "getCardExpDate.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getCardIIN.
		/// </summary>
		static Delegate? cb_getCardIIN;
		static Delegate GetGetCardIINHandler ()
		{
			if (cb_getCardIIN == null)
				cb_getCardIIN = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCardIIN));
			return cb_getCardIIN;
		}

		/// <summary>
		/// Managed overrides of CardIIN are reached through this method.
		/// </summary>
		static IntPtr n_GetCardIIN (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null from the override crosses as a Java null.
			return JNIEnv.NewString (__this.CardIIN);
		}

		/// <summary>
		/// Copies the Java string into C# on each call.
		/// </summary>
		public unsafe virtual string? CardIIN {
			[global::Android.Runtime.Register ("getCardIIN", "()Ljava/lang/String;", "GetGetCardIINHandler")]
			get {
				const string __id = "getCardIIN.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getCardLast4.
		/// </summary>
		static Delegate? cb_getCardLast4;
		static Delegate GetGetCardLast4Handler ()
		{
			if (cb_getCardLast4 == null)
				cb_getCardLast4 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCardLast4));
			return cb_getCardLast4;
		}

		/// <summary>
		/// Entry point for Java calls into an overriding CardLast4.
		/// </summary>
		static IntPtr n_GetCardLast4 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed text to a new Java string for the return value.
			return JNIEnv.NewString (__this.CardLast4);
		}

		/// <summary>
		/// Each read asks the Java object again; values can change between reads.
		/// </summary>
		public unsafe virtual string? CardLast4 {
			[global::Android.Runtime.Register ("getCardLast4", "()Ljava/lang/String;", "GetGetCardLast4Handler")]
			get {
				const string __id = "getCardLast4.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getCardName.
		/// </summary>
		static Delegate? cb_getCardName;
		static Delegate GetGetCardNameHandler ()
		{
			if (cb_getCardName == null)
				cb_getCardName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCardName));
			return cb_getCardName;
		}

		/// <summary>
		/// Same callback shape as the other string getters.
		/// </summary>
		static IntPtr n_GetCardName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned jstring is owned by the Java caller.
			return JNIEnv.NewString (__this.CardName);
		}

		/// <summary>
		/// Null comes back as null rather than throwing.
		/// </summary>
		public unsafe virtual string? CardName {
			[global::Android.Runtime.Register ("getCardName", "()Ljava/lang/String;", "GetGetCardNameHandler")]
			get {
				const string __id = "getCardName.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getCardPAN.
		/// </summary>
		static Delegate? cb_getCardPAN;
		static Delegate GetGetCardPANHandler ()
		{
			if (cb_getCardPAN == null)
				cb_getCardPAN = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCardPAN));
			return cb_getCardPAN;
		}

		/// <summary>
		/// Callback for an overriding CardPAN, called from Java.
		/// </summary>
		static IntPtr n_GetCardPAN (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed text is copied into a fresh Java string for Java.
			return JNIEnv.NewString (__this.CardPAN);
		}

		/// <summary>
		/// Reads the Java string fresh each call and frees the JNI reference afterwards.
		/// </summary>
		public unsafe virtual string? CardPAN {
			[global::Android.Runtime.Register ("getCardPAN", "()Ljava/lang/String;", "GetGetCardPANHandler")]
			get {
				const string __id = "getCardPAN.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getCardPANLength; its callback returns an int.
		/// </summary>
		static Delegate? cb_getCardPANLength;
		static Delegate GetGetCardPANLengthHandler ()
		{
			if (cb_getCardPANLength == null)
				cb_getCardPANLength = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetCardPANLength));
			return cb_getCardPANLength;
		}

		/// <summary>
		/// An int result needs no handle conversion on the way back to Java.
		/// </summary>
		static int n_GetCardPANLength (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's value as a Java int.
			return __this.CardPANLength;
		}

		/// <summary>
		/// Java int and C# int are both signed 32-bit.
		/// </summary>
		public unsafe virtual int CardPANLength {
			[global::Android.Runtime.Register ("getCardPANLength", "()I", "GetGetCardPANLengthHandler")]
			get {
				// "()I" marks no parameters and an int result.
				const string __id = "getCardPANLength.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getCardServiceCode.
		/// </summary>
		static Delegate? cb_getCardServiceCode;
		static Delegate GetGetCardServiceCodeHandler ()
		{
			if (cb_getCardServiceCode == null)
				cb_getCardServiceCode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCardServiceCode));
			return cb_getCardServiceCode;
		}

		/// <summary>
		/// Runs CardServiceCode on the managed peer for a Java caller.
		/// </summary>
		static IntPtr n_GetCardServiceCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Result text becomes a new Java string.
			return JNIEnv.NewString (__this.CardServiceCode);
		}

		/// <summary>
		/// Null-safe string read from Java.
		/// </summary>
		public unsafe virtual string? CardServiceCode {
			[global::Android.Runtime.Register ("getCardServiceCode", "()Ljava/lang/String;", "GetGetCardServiceCodeHandler")]
			get {
				const string __id = "getCardServiceCode.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getCardStatus.
		/// </summary>
		static Delegate? cb_getCardStatus;
		static Delegate GetGetCardStatusHandler ()
		{
			if (cb_getCardStatus == null)
				cb_getCardStatus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCardStatus));
			return cb_getCardStatus;
		}

		/// <summary>
		/// Bridges a Java getCardStatus call to a managed override.
		/// </summary>
		static IntPtr n_GetCardStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string.
			return JNIEnv.NewString (__this.CardStatus);
		}

		/// <summary>
		/// Returns the Java result as C#, or null.
		/// </summary>
		public unsafe virtual string? CardStatus {
			[global::Android.Runtime.Register ("getCardStatus", "()Ljava/lang/String;", "GetGetCardStatusHandler")]
			get {
				const string __id = "getCardStatus.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getDataFieldCount.
		/// </summary>
		static Delegate? cb_getDataFieldCount;
		static Delegate GetGetDataFieldCountHandler ()
		{
			if (cb_getDataFieldCount == null)
				cb_getDataFieldCount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetDataFieldCount));
			return cb_getDataFieldCount;
		}

		/// <summary>
		/// Int callback; the value crosses to Java unchanged.
		/// </summary>
		static int n_GetDataFieldCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Any override's count is returned as is.
			return __this.DataFieldCount;
		}

		/// <summary>
		/// No caching: each access calls Java.
		/// </summary>
		public unsafe virtual int DataFieldCount {
			[global::Android.Runtime.Register ("getDataFieldCount", "()I", "GetGetDataFieldCountHandler")]
			get {
				const string __id = "getDataFieldCount.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getDeviceFeatures, whose callback returns a Java object.
		/// </summary>
		static Delegate? cb_getDeviceFeatures;
		static Delegate GetGetDeviceFeaturesHandler ()
		{
			if (cb_getDeviceFeatures == null)
				cb_getDeviceFeatures = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDeviceFeatures));
			return cb_getDeviceFeatures;
		}

		/// <summary>
		/// Object callback: the managed result is turned back into a Java reference for the caller.
		/// </summary>
		static IntPtr n_GetDeviceFeatures (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference to the peer's Java object so the Java
			// caller owns what it receives.
			return JNIEnv.ToLocalJniHandle (__this.DeviceFeatures);
		}

		/// <summary>
		/// Returns the managed peer for the Java MTDeviceFeatures object, or null when Java returns
		/// null.
		/// </summary>
		public unsafe virtual global::Com.Telsalio.Mobile.Android.Mtlib.MTDeviceFeatures? DeviceFeatures {
			[global::Android.Runtime.Register ("getDeviceFeatures", "()Lcom/telsalio/mobile/android/mtlib/MTDeviceFeatures;", "GetGetDeviceFeaturesHandler")]
			get {
				// The signature names the exact return class, so this only matches a getter
				// declared to return MTDeviceFeatures.
				const string __id = "getDeviceFeatures.()Lcom/telsalio/mobile/android/mtlib/MTDeviceFeatures;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetObject reuses an existing managed peer for the handle when there is one and frees
			// the local reference through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTDeviceFeatures> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getDeviceName.
		/// </summary>
		static Delegate? cb_getDeviceName;
		static Delegate GetGetDeviceNameHandler ()
		{
			if (cb_getDeviceName == null)
				cb_getDeviceName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDeviceName));
			return cb_getDeviceName;
		}

		/// <summary>
		/// Managed overrides of DeviceName are reached here from Java.
		/// </summary>
		static IntPtr n_GetDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Text is handed to Java as a new jstring.
			return JNIEnv.NewString (__this.DeviceName);
		}

		/// <summary>
		/// Reads the Java string and copies it to C#.
		/// </summary>
		public unsafe virtual string? DeviceName {
			[global::Android.Runtime.Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler")]
			get {
				const string __id = "getDeviceName.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getDeviceSerial.
		/// </summary>
		static Delegate? cb_getDeviceSerial;
		static Delegate GetGetDeviceSerialHandler ()
		{
			if (cb_getDeviceSerial == null)
				cb_getDeviceSerial = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDeviceSerial));
			return cb_getDeviceSerial;
		}

		/// <summary>
		/// Callback for an overriding DeviceSerial.
		/// </summary>
		static IntPtr n_GetDeviceSerial (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result crosses as a Java string, or null.
			return JNIEnv.NewString (__this.DeviceSerial);
		}

		/// <summary>
		/// Each read returns a new C# string copied from Java.
		/// </summary>
		public unsafe virtual string? DeviceSerial {
			[global::Android.Runtime.Register ("getDeviceSerial", "()Ljava/lang/String;", "GetGetDeviceSerialHandler")]
			get {
				const string __id = "getDeviceSerial.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getEncryptedInputData; despite the name its Java signature returns
		/// an int.
		/// </summary>
		static Delegate? cb_getEncryptedInputData;
		static Delegate GetGetEncryptedInputDataHandler ()
		{
			if (cb_getEncryptedInputData == null)
				cb_getEncryptedInputData = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetEncryptedInputData));
			return cb_getEncryptedInputData;
		}

		/// <summary>
		/// Returns an int; there is no array or string here.
		/// </summary>
		static int n_GetEncryptedInputData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's int value passes straight through to Java.
			return __this.EncryptedInputData;
		}

		/// <summary>
		/// The Java method is "()I", so this is an int value, not a data buffer.
		/// </summary>
		public unsafe virtual int EncryptedInputData {
			[global::Android.Runtime.Register ("getEncryptedInputData", "()I", "GetGetEncryptedInputDataHandler")]
			get {
				const string __id = "getEncryptedInputData.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getEncryptionStatus.
		/// </summary>
		static Delegate? cb_getEncryptionStatus;
		static Delegate GetGetEncryptionStatusHandler ()
		{
			if (cb_getEncryptionStatus == null)
				cb_getEncryptionStatus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEncryptionStatus));
			return cb_getEncryptionStatus;
		}

		/// <summary>
		/// Bridges Java's getEncryptionStatus to the managed property.
		/// </summary>
		static IntPtr n_GetEncryptionStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is converted to a jstring.
			return JNIEnv.NewString (__this.EncryptionStatus);
		}

		/// <summary>
		/// Null when Java returns null.
		/// </summary>
		public unsafe virtual string? EncryptionStatus {
			[global::Android.Runtime.Register ("getEncryptionStatus", "()Ljava/lang/String;", "GetGetEncryptionStatusHandler")]
			get {
				const string __id = "getEncryptionStatus.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getFirmware.
		/// </summary>
		static Delegate? cb_getFirmware;
		static Delegate GetGetFirmwareHandler ()
		{
			if (cb_getFirmware == null)
				cb_getFirmware = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFirmware));
			return cb_getFirmware;
		}

		/// <summary>
		/// Java-to-managed callback for Firmware.
		/// </summary>
		static IntPtr n_GetFirmware (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new Java string carries the value back.
			return JNIEnv.NewString (__this.Firmware);
		}

		/// <summary>
		/// Reads the Java string on every access.
		/// </summary>
		public unsafe virtual string? Firmware {
			[global::Android.Runtime.Register ("getFirmware", "()Ljava/lang/String;", "GetGetFirmwareHandler")]
			get {
				const string __id = "getFirmware.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for HasAnyCommandPending; the Java method name keeps its leading
		/// capital, so the key below uses it too.
		/// </summary>
		static Delegate? cb_HasAnyCommandPending;
		static Delegate GetHasAnyCommandPendingHandler ()
		{
			if (cb_HasAnyCommandPending == null)
				cb_HasAnyCommandPending = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_HasAnyCommandPending));
			return cb_HasAnyCommandPending;
		}

		/// <summary>
		/// Boolean callback; the managed bool is marshaled to a JNI boolean.
		/// </summary>
		static bool n_HasAnyCommandPending (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the protected property on the peer, which dispatches to any override.
			return __this.HasAnyCommandPending;
		}

		/// <summary>
		/// Protected, so only subclasses can read it; a subclass can override it to change what
		/// Java sees.
		/// </summary>
		protected virtual unsafe bool HasAnyCommandPending {
			[global::Android.Runtime.Register ("HasAnyCommandPending", "()Z", "GetHasAnyCommandPendingHandler")]
			get {
				// The key must use "HasAnyCommandPending" with the capital H, matching the Java
				// method exactly.
				const string __id = "HasAnyCommandPending.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for HasCommandPending.
		/// </summary>
		static Delegate? cb_HasCommandPending;
		static Delegate GetHasCommandPendingHandler ()
		{
			if (cb_HasCommandPending == null)
				cb_HasCommandPending = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_HasCommandPending));
			return cb_HasCommandPending;
		}

		/// <summary>
		/// Brings Java's HasCommandPending call into managed code.
		/// </summary>
		static bool n_HasCommandPending (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's answer, or Java's own if there is no override.
			return __this.HasCommandPending;
		}

		/// <summary>
		/// Protected flag read; the Java method decides the value unless a subclass overrides it.
		/// </summary>
		protected virtual unsafe bool HasCommandPending {
			[global::Android.Runtime.Register ("HasCommandPending", "()Z", "GetHasCommandPendingHandler")]
			get {
				// "()Z" marks no parameters and a boolean result.
				const string __id = "HasCommandPending.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for HasEMVCommandPending.
		/// </summary>
		static Delegate? cb_HasEMVCommandPending;
		static Delegate GetHasEMVCommandPendingHandler ()
		{
			if (cb_HasEMVCommandPending == null)
				cb_HasEMVCommandPending = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_HasEMVCommandPending));
			return cb_HasEMVCommandPending;
		}

		/// <summary>
		/// Bool callback for a managed override of HasEMVCommandPending.
		/// </summary>
		static bool n_HasEMVCommandPending (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Property read on the peer selected from native__this.
			return __this.HasEMVCommandPending;
		}

		/// <summary>
		/// Protected view of Java's EMV pending flag.
		/// </summary>
		protected virtual unsafe bool HasEMVCommandPending {
			[global::Android.Runtime.Register ("HasEMVCommandPending", "()Z", "GetHasEMVCommandPendingHandler")]
			get {
				const string __id = "HasEMVCommandPending.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for HasExtendedCommandPending.
		/// </summary>
		static Delegate? cb_HasExtendedCommandPending;
		static Delegate GetHasExtendedCommandPendingHandler ()
		{
			if (cb_HasExtendedCommandPending == null)
				cb_HasExtendedCommandPending = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_HasExtendedCommandPending));
			return cb_HasExtendedCommandPending;
		}

		/// <summary>
		/// Bridges the Java call to the managed property.
		/// </summary>
		static bool n_HasExtendedCommandPending (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Any override's value goes back to Java.
			return __this.HasExtendedCommandPending;
		}

		/// <summary>
		/// Protected; reads Java's extended pending flag through JNI on each access.
		/// </summary>
		protected virtual unsafe bool HasExtendedCommandPending {
			[global::Android.Runtime.Register ("HasExtendedCommandPending", "()Z", "GetHasExtendedCommandPendingHandler")]
			get {
				const string __id = "HasExtendedCommandPending.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for isDeviceConnected.
		/// </summary>
		static Delegate? cb_isDeviceConnected;
		static Delegate GetIsDeviceConnectedHandler ()
		{
			if (cb_isDeviceConnected == null)
				cb_isDeviceConnected = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsDeviceConnected));
			return cb_isDeviceConnected;
		}

		/// <summary>
		/// Routes Java's isDeviceConnected to the managed IsDeviceConnected.
		/// </summary>
		static bool n_IsDeviceConnected (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed value as a JNI boolean.
			return __this.IsDeviceConnected;
		}

		/// <summary>
		/// Public connection check; each read calls the Java method, so it reflects the Java
		/// object's current answer.
		/// </summary>
		public unsafe virtual bool IsDeviceConnected {
			[global::Android.Runtime.Register ("isDeviceConnected", "()Z", "GetIsDeviceConnectedHandler")]
			get {
				const string __id = "isDeviceConnected.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for isDeviceEMV.
		/// </summary>
		static Delegate? cb_isDeviceEMV;
		static Delegate GetIsDeviceEMVHandler ()
		{
			if (cb_isDeviceEMV == null)
				cb_isDeviceEMV = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsDeviceEMV));
			return cb_isDeviceEMV;
		}

		/// <summary>
		/// Callback for an overriding IsDeviceEMV.
		/// </summary>
		static bool n_IsDeviceEMV (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Bool passes through unchanged.
			return __this.IsDeviceEMV;
		}

		/// <summary>
		/// Reads Java's isDeviceEMV result on every access.
		/// </summary>
		public unsafe virtual bool IsDeviceEMV {
			[global::Android.Runtime.Register ("isDeviceEMV", "()Z", "GetIsDeviceEMVHandler")]
			get {
				const string __id = "isDeviceEMV.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for isDeviceOEM.
		/// </summary>
		static Delegate? cb_isDeviceOEM;
		static Delegate GetIsDeviceOEMHandler ()
		{
			if (cb_isDeviceOEM == null)
				cb_isDeviceOEM = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsDeviceOEM));
			return cb_isDeviceOEM;
		}

		/// <summary>
		/// Java calls reach a managed IsDeviceOEM override through here.
		/// </summary>
		static bool n_IsDeviceOEM (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the property value to Java.
			return __this.IsDeviceOEM;
		}

		/// <summary>
		/// Public boolean read from Java each time.
		/// </summary>
		public unsafe virtual bool IsDeviceOEM {
			[global::Android.Runtime.Register ("isDeviceOEM", "()Z", "GetIsDeviceOEMHandler")]
			get {
				const string __id = "isDeviceOEM.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getKSN.
		/// </summary>
		static Delegate? cb_getKSN;
		static Delegate GetGetKSNHandler ()
		{
			if (cb_getKSN == null)
				cb_getKSN = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetKSN));
			return cb_getKSN;
		}

		/// <summary>
		/// String callback for an overriding KSN.
		/// </summary>
		static IntPtr n_GetKSN (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value crosses to Java as a new jstring.
			return JNIEnv.NewString (__this.KSN);
		}

		/// <summary>
		/// Returns Java's string, or null.
		/// </summary>
		public unsafe virtual string? KSN {
			[global::Android.Runtime.Register ("getKSN", "()Ljava/lang/String;", "GetGetKSNHandler")]
			get {
				const string __id = "getKSN.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getMSRData; its Java signature returns an int.
		/// </summary>
		static Delegate? cb_getMSRData;
		static Delegate GetGetMSRDataHandler ()
		{
			if (cb_getMSRData == null)
				cb_getMSRData = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetMSRData));
			return cb_getMSRData;
		}

		/// <summary>
		/// Int-returning callback.
		/// </summary>
		static int n_GetMSRData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the override's int back to Java.
			return __this.MSRData;
		}

		/// <summary>
		/// Despite the name, this returns the Java int from "getMSRData.()I", not a byte buffer.
		/// </summary>
		public unsafe virtual int MSRData {
			[global::Android.Runtime.Register ("getMSRData", "()I", "GetGetMSRDataHandler")]
			get {
				const string __id = "getMSRData.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getTelsaLioDeviceSerial.
		/// </summary>
		static Delegate? cb_getTelsaLioDeviceSerial;
		static Delegate GetGetTelsaLioDeviceSerialHandler ()
		{
			if (cb_getTelsaLioDeviceSerial == null)
				cb_getTelsaLioDeviceSerial = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTelsaLioDeviceSerial));
			return cb_getTelsaLioDeviceSerial;
		}

		/// <summary>
		/// Routes Java's call to the managed TelsaLioDeviceSerial.
		/// </summary>
		static IntPtr n_GetTelsaLioDeviceSerial (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed text becomes a new Java string.
			return JNIEnv.NewString (__this.TelsaLioDeviceSerial);
		}

		/// <summary>
		/// Reads the Java string on each access; null stays null.
		/// </summary>
		public unsafe virtual string? TelsaLioDeviceSerial {
			[global::Android.Runtime.Register ("getTelsaLioDeviceSerial", "()Ljava/lang/String;", "GetGetTelsaLioDeviceSerialHandler")]
			get {
				const string __id = "getTelsaLioDeviceSerial.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getMagnePrint.
		/// </summary>
		static Delegate? cb_getMagnePrint;
		static Delegate GetGetMagnePrintHandler ()
		{
			if (cb_getMagnePrint == null)
				cb_getMagnePrint = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMagnePrint));
			return cb_getMagnePrint;
		}

		/// <summary>
		/// Callback for an overriding MagnePrint.
		/// </summary>
		static IntPtr n_GetMagnePrint (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the result into a Java string.
			return JNIEnv.NewString (__this.MagnePrint);
		}

		/// <summary>
		/// Copies Java's string into C# each read.
		/// </summary>
		public unsafe virtual string? MagnePrint {
			[global::Android.Runtime.Register ("getMagnePrint", "()Ljava/lang/String;", "GetGetMagnePrintHandler")]
			get {
				const string __id = "getMagnePrint.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getMagnePrintStatus.
		/// </summary>
		static Delegate? cb_getMagnePrintStatus;
		static Delegate GetGetMagnePrintStatusHandler ()
		{
			if (cb_getMagnePrintStatus == null)
				cb_getMagnePrintStatus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMagnePrintStatus));
			return cb_getMagnePrintStatus;
		}

		/// <summary>
		/// Bridges Java to the managed MagnePrintStatus.
		/// </summary>
		static IntPtr n_GetMagnePrintStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java caller receives a new jstring.
			return JNIEnv.NewString (__this.MagnePrintStatus);
		}

		/// <summary>
		/// Null-safe read of the Java string.
		/// </summary>
		public unsafe virtual string? MagnePrintStatus {
			[global::Android.Runtime.Register ("getMagnePrintStatus", "()Ljava/lang/String;", "GetGetMagnePrintStatusHandler")]
			get {
				const string __id = "getMagnePrintStatus.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getMaskedTracks.
		/// </summary>
		static Delegate? cb_getMaskedTracks;
		static Delegate GetGetMaskedTracksHandler ()
		{
			if (cb_getMaskedTracks == null)
				cb_getMaskedTracks = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMaskedTracks));
			return cb_getMaskedTracks;
		}

		/// <summary>
		/// Callback for an overriding MaskedTracks.
		/// </summary>
		static IntPtr n_GetMaskedTracks (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string goes back to Java as a jstring.
			return JNIEnv.NewString (__this.MaskedTracks);
		}

		/// <summary>
		/// Returns the Java result as a C# string.
		/// </summary>
		public unsafe virtual string? MaskedTracks {
			[global::Android.Runtime.Register ("getMaskedTracks", "()Ljava/lang/String;", "GetGetMaskedTracksHandler")]
			get {
				const string __id = "getMaskedTracks.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getPowerManagementValue.
		/// </summary>
		static Delegate? cb_getPowerManagementValue;
		static Delegate GetGetPowerManagementValueHandler ()
		{
			if (cb_getPowerManagementValue == null)
				cb_getPowerManagementValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPowerManagementValue));
			return cb_getPowerManagementValue;
		}

		/// <summary>
		/// Java-to-managed callback for PowerManagementValue.
		/// </summary>
		static IntPtr n_GetPowerManagementValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed text into a Java string.
			return JNIEnv.NewString (__this.PowerManagementValue);
		}

		/// <summary>
		/// Returns a string, not a number, as the Java signature declares.
		/// </summary>
		public unsafe virtual string? PowerManagementValue {
			[global::Android.Runtime.Register ("getPowerManagementValue", "()Ljava/lang/String;", "GetGetPowerManagementValueHandler")]
			get {
				const string __id = "getPowerManagementValue.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getResponseData.
		/// </summary>
		static Delegate? cb_getResponseData;
		static Delegate GetGetResponseDataHandler ()
		{
			if (cb_getResponseData == null)
				cb_getResponseData = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetResponseData));
			return cb_getResponseData;
		}

		/// <summary>
		/// Routes Java's getResponseData to the managed property.
		/// </summary>
		static IntPtr n_GetResponseData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a new Java string.
			return JNIEnv.NewString (__this.ResponseData);
		}

		/// <summary>
		/// Returns Java's response text as a string, or null.
		/// </summary>
		public unsafe virtual string? ResponseData {
			[global::Android.Runtime.Register ("getResponseData", "()Ljava/lang/String;", "GetGetResponseDataHandler")]
			get {
				const string __id = "getResponseData.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getResponseType.
		/// </summary>
		static Delegate? cb_getResponseType;
		static Delegate GetGetResponseTypeHandler ()
		{
			if (cb_getResponseType == null)
				cb_getResponseType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetResponseType));
			return cb_getResponseType;
		}

		/// <summary>
		/// Callback for an overriding ResponseType.
		/// </summary>
		static IntPtr n_GetResponseType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returned to Java as a new jstring.
			return JNIEnv.NewString (__this.ResponseType);
		}

		/// <summary>
		/// Reads the Java string each call.
		/// </summary>
		public unsafe virtual string? ResponseType {
			[global::Android.Runtime.Register ("getResponseType", "()Ljava/lang/String;", "GetGetResponseTypeHandler")]
			get {
				const string __id = "getResponseType.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getSDKVersion.
		/// </summary>
		static Delegate? cb_getSDKVersion;
		static Delegate GetGetSDKVersionHandler ()
		{
			if (cb_getSDKVersion == null)
				cb_getSDKVersion = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSDKVersion));
			return cb_getSDKVersion;
		}

		/// <summary>
		/// Bridges Java's getSDKVersion call into managed code.
		/// </summary>
		static IntPtr n_GetSDKVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string becomes a Java string for the caller.
			return JNIEnv.NewString (__this.SDKVersion);
		}

		/// <summary>
		/// Returns the Java string; nothing is cached on the managed side.
		/// </summary>
		public unsafe virtual string? SDKVersion {
			[global::Android.Runtime.Register ("getSDKVersion", "()Ljava/lang/String;", "GetGetSDKVersionHandler")]
			get {
				const string __id = "getSDKVersion.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getSessionID.
		/// </summary>
		static Delegate? cb_getSessionID;
		static Delegate GetGetSessionIDHandler ()
		{
			if (cb_getSessionID == null)
				cb_getSessionID = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSessionID));
			return cb_getSessionID;
		}

		/// <summary>
		/// Callback for an overriding SessionID.
		/// </summary>
		static IntPtr n_GetSessionID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Result crosses to Java as a jstring.
			return JNIEnv.NewString (__this.SessionID);
		}

		/// <summary>
		/// Null-safe string read from Java.
		/// </summary>
		public unsafe virtual string? SessionID {
			[global::Android.Runtime.Register ("getSessionID", "()Ljava/lang/String;", "GetGetSessionIDHandler")]
			get {
				const string __id = "getSessionID.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getSignature; its Java method returns an int.
		/// </summary>
		static Delegate? cb_getSignature;
		static Delegate GetGetSignatureHandler ()
		{
			if (cb_getSignature == null)
				cb_getSignature = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSignature));
			return cb_getSignature;
		}

		/// <summary>
		/// Int callback for an overriding Signature.
		/// </summary>
		static int n_GetSignature (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed int to Java.
			return __this.Signature;
		}

		/// <summary>
		/// Per "getSignature.()I", this is an int result, not image or byte data.
		/// </summary>
		public unsafe virtual int Signature {
			[global::Android.Runtime.Register ("getSignature", "()I", "GetGetSignatureHandler")]
			get {
				const string __id = "getSignature.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getSwipeCount; its callback returns a long.
		/// </summary>
		static Delegate? cb_getSwipeCount;
		static Delegate GetGetSwipeCountHandler ()
		{
			if (cb_getSwipeCount == null)
				cb_getSwipeCount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetSwipeCount));
			return cb_getSwipeCount;
		}

		/// <summary>
		/// Long callback; the 64-bit value crosses unchanged.
		/// </summary>
		static long n_GetSwipeCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's count to Java.
			return __this.SwipeCount;
		}

		/// <summary>
		/// Signed 64-bit on both sides, so large counts keep their value.
		/// </summary>
		public unsafe virtual long SwipeCount {
			[global::Android.Runtime.Register ("getSwipeCount", "()J", "GetGetSwipeCountHandler")]
			get {
				const string __id = "getSwipeCount.()J";
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getTLVVersion.
		/// </summary>
		static Delegate? cb_getTLVVersion;
		static Delegate GetGetTLVVersionHandler ()
		{
			if (cb_getTLVVersion == null)
				cb_getTLVVersion = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTLVVersion));
			return cb_getTLVVersion;
		}

		/// <summary>
		/// Routes Java to the managed TLVVersion.
		/// </summary>
		static IntPtr n_GetTLVVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result is handed back as a new Java string.
			return JNIEnv.NewString (__this.TLVVersion);
		}

		/// <summary>
		/// Returns Java's version string, or null.
		/// </summary>
		public unsafe virtual string? TLVVersion {
			[global::Android.Runtime.Register ("getTLVVersion", "()Ljava/lang/String;", "GetGetTLVVersionHandler")]
			get {
				const string __id = "getTLVVersion.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getTrack1.
		/// </summary>
		static Delegate? cb_getTrack1;
		static Delegate GetGetTrack1Handler ()
		{
			if (cb_getTrack1 == null)
				cb_getTrack1 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTrack1));
			return cb_getTrack1;
		}

		/// <summary>
		/// Callback for an overriding Track1.
		/// </summary>
		static IntPtr n_GetTrack1 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed text crosses as a new Java string.
			return JNIEnv.NewString (__this.Track1);
		}

		/// <summary>
		/// Each read copies the Java string into a new C# string.
		/// </summary>
		public unsafe virtual string? Track1 {
			[global::Android.Runtime.Register ("getTrack1", "()Ljava/lang/String;", "GetGetTrack1Handler")]
			get {
				const string __id = "getTrack1.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getTrack1Masked.
		/// </summary>
		static Delegate? cb_getTrack1Masked;
		static Delegate GetGetTrack1MaskedHandler ()
		{
			if (cb_getTrack1Masked == null)
				cb_getTrack1Masked = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTrack1Masked));
			return cb_getTrack1Masked;
		}

		/// <summary>
		/// Java-to-managed callback for Track1Masked.
		/// </summary>
		static IntPtr n_GetTrack1Masked (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null result reaches Java as null.
			return JNIEnv.NewString (__this.Track1Masked);
		}

		/// <summary>
		/// Reads the Java getter on each access.
		/// </summary>
		public unsafe virtual string? Track1Masked {
			[global::Android.Runtime.Register ("getTrack1Masked", "()Ljava/lang/String;", "GetGetTrack1MaskedHandler")]
			get {
				const string __id = "getTrack1Masked.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getTrack2.
		/// </summary>
		static Delegate? cb_getTrack2;
		static Delegate GetGetTrack2Handler ()
		{
			if (cb_getTrack2 == null)
				cb_getTrack2 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTrack2));
			return cb_getTrack2;
		}

		/// <summary>
		/// Callback for an overriding Track2.
		/// </summary>
		static IntPtr n_GetTrack2 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converted to a Java string for the caller.
			return JNIEnv.NewString (__this.Track2);
		}

		/// <summary>
		/// Returns Java's string, null-safe.
		/// </summary>
		public unsafe virtual string? Track2 {
			[global::Android.Runtime.Register ("getTrack2", "()Ljava/lang/String;", "GetGetTrack2Handler")]
			get {
				const string __id = "getTrack2.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getTrack2Masked.
		/// </summary>
		static Delegate? cb_getTrack2Masked;
		static Delegate GetGetTrack2MaskedHandler ()
		{
			if (cb_getTrack2Masked == null)
				cb_getTrack2Masked = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTrack2Masked));
			return cb_getTrack2Masked;
		}

		/// <summary>
		/// Routes Java's getTrack2Masked to managed code.
		/// </summary>
		static IntPtr n_GetTrack2Masked (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java caller receives a new jstring.
			return JNIEnv.NewString (__this.Track2Masked);
		}

		/// <summary>
		/// Copies Java's string into C# on each read.
		/// </summary>
		public unsafe virtual string? Track2Masked {
			[global::Android.Runtime.Register ("getTrack2Masked", "()Ljava/lang/String;", "GetGetTrack2MaskedHandler")]
			get {
				const string __id = "getTrack2Masked.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getTrack3.
		/// </summary>
		static Delegate? cb_getTrack3;
		static Delegate GetGetTrack3Handler ()
		{
			if (cb_getTrack3 == null)
				cb_getTrack3 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTrack3));
			return cb_getTrack3;
		}

		/// <summary>
		/// Callback for an overriding Track3.
		/// </summary>
		static IntPtr n_GetTrack3 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result is handed to Java as a jstring.
			return JNIEnv.NewString (__this.Track3);
		}

		/// <summary>
		/// Null when Java returns null.
		/// </summary>
		public unsafe virtual string? Track3 {
			[global::Android.Runtime.Register ("getTrack3", "()Ljava/lang/String;", "GetGetTrack3Handler")]
			get {
				const string __id = "getTrack3.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getTrack3Masked.
		/// </summary>
		static Delegate? cb_getTrack3Masked;
		static Delegate GetGetTrack3MaskedHandler ()
		{
			if (cb_getTrack3Masked == null)
				cb_getTrack3Masked = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTrack3Masked));
			return cb_getTrack3Masked;
		}

		/// <summary>
		/// Java-to-managed callback for Track3Masked.
		/// </summary>
		static IntPtr n_GetTrack3Masked (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the override's text for Java.
			return JNIEnv.NewString (__this.Track3Masked);
		}

		/// <summary>
		/// Returns the Java string on every access.
		/// </summary>
		public unsafe virtual string? Track3Masked {
			[global::Android.Runtime.Register ("getTrack3Masked", "()Ljava/lang/String;", "GetGetTrack3MaskedHandler")]
			get {
				const string __id = "getTrack3Masked.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getTrackDecodeStatus.
		/// </summary>
		static Delegate? cb_getTrackDecodeStatus;
		static Delegate GetGetTrackDecodeStatusHandler ()
		{
			if (cb_getTrackDecodeStatus == null)
				cb_getTrackDecodeStatus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTrackDecodeStatus));
			return cb_getTrackDecodeStatus;
		}

		/// <summary>
		/// Callback for an overriding TrackDecodeStatus.
		/// </summary>
		static IntPtr n_GetTrackDecodeStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string crosses back as a jstring.
			return JNIEnv.NewString (__this.TrackDecodeStatus);
		}

		/// <summary>
		/// Last of the read-only getters; it calls Java on each access and returns null for a Java
		/// null.
		/// </summary>
		public unsafe virtual string? TrackDecodeStatus {
			[global::Android.Runtime.Register ("getTrackDecodeStatus", "()Ljava/lang/String;", "GetGetTrackDecodeStatusHandler")]
			get {
				const string __id = "getTrackDecodeStatus.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the void ClearAllPendingCommands callback.
		/// </summary>
		static Delegate? cb_ClearAllPendingCommands;
		static Delegate GetClearAllPendingCommandsHandler ()
		{
			// Built only once, when a subclass override has to be registered.
			if (cb_ClearAllPendingCommands == null)
				cb_ClearAllPendingCommands = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ClearAllPendingCommands));
			return cb_ClearAllPendingCommands;
		}

		/// <summary>
		/// Void callback: there is nothing to return, so only the peer lookup and the call remain.
		/// </summary>
		static void n_ClearAllPendingCommands (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override if there is one.
			__this.ClearAllPendingCommands ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRA']/method[@name='ClearAllPendingCommands' and count(parameter)=0]"
		[Register ("ClearAllPendingCommands", "()V", "GetClearAllPendingCommandsHandler")]
		protected virtual unsafe void ClearAllPendingCommands ()
		{
			// "()V" marks no parameters and no result; this protected method only forwards to
			// Java.
			const string __id = "ClearAllPendingCommands.()V";
			// With a null argument pointer the Java method receives no arguments, matching the
			// signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the OnCardData callback, which takes one Java object argument.
		/// </summary>
		static Delegate? cb_OnCardData_Lcom_telsalio_mobile_android_mtlib_IMTCardData_;
		static Delegate GetOnCardData_Lcom_telsalio_mobile_android_mtlib_IMTCardData_Handler ()
		{
			if (cb_OnCardData_Lcom_telsalio_mobile_android_mtlib_IMTCardData_ == null)
				cb_OnCardData_Lcom_telsalio_mobile_android_mtlib_IMTCardData_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnCardData_Lcom_telsalio_mobile_android_mtlib_IMTCardData_));
			return cb_OnCardData_Lcom_telsalio_mobile_android_mtlib_IMTCardData_;
		}

		/// <summary>
		/// Receives the card data as a raw JNI handle alongside the receiver handle.
		/// </summary>
		static void n_OnCardData_Lcom_telsalio_mobile_android_mtlib_IMTCardData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardData)
		{
			// The receiver reference belongs to the caller, so it is not transferred.
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is also borrowed from the caller; GetObject only maps it to an
			// IMTCardData peer and leaves it for the caller to release.
			var cardData = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData> (native_cardData, JniHandleOwnership.DoNotTransfer);
			// A subclass override of OnCardData runs here for calls arriving from Java.
			__this.OnCardData (cardData);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRA']/method[@name='OnCardData' and count(parameter)=1 and parameter[1][@type='com.telsalio.mobile.android.mtlib.IMTCardData']]"
		[Register ("OnCardData", "(Lcom/telsalio/mobile/android/mtlib/IMTCardData;)V", "GetOnCardData_Lcom_telsalio_mobile_android_mtlib_IMTCardData_Handler")]
		protected virtual unsafe void OnCardData (global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData? cardData)
		{
			// The signature fixes the parameter to the IMTCardData Java type; a different type
			// string would look up a different method.
			const string __id = "OnCardData.(Lcom/telsalio/mobile/android/mtlib/IMTCardData;)V";
			// try/finally keeps cardData reachable for as long as its handle is in use.
			try {
				// A single argument slot on the stack; its size must match the one parameter in
				// the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cardData is sent as a Java null; otherwise the peer's own handle is
				// passed, without a new reference.
				__args [0] = new JniArgumentValue ((cardData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardData).Handle);
				// Forwards the call to Java through the cached method ID.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive stops the collector from finalizing cardData, and freeing its Java
				// reference, before the JNI call has used the handle.
				global::System.GC.KeepAlive (cardData);
			}
		}

		/// <summary>
		/// Cached delegate for the OnCardDataState callback.
		/// </summary>
		static Delegate? cb_OnCardDataState_Lcom_telsalio_mobile_android_mtlib_MTCardDataState_;
		static Delegate GetOnCardDataState_Lcom_telsalio_mobile_android_mtlib_MTCardDataState_Handler ()
		{
			if (cb_OnCardDataState_Lcom_telsalio_mobile_android_mtlib_MTCardDataState_ == null)
				cb_OnCardDataState_Lcom_telsalio_mobile_android_mtlib_MTCardDataState_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnCardDataState_Lcom_telsalio_mobile_android_mtlib_MTCardDataState_));
			return cb_OnCardDataState_Lcom_telsalio_mobile_android_mtlib_MTCardDataState_;
		}

		/// <summary>
		/// Entry point for Java calling OnCardDataState on a managed subclass.
		/// </summary>
		static void n_OnCardDataState_Lcom_telsalio_mobile_android_mtlib_MTCardDataState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardDataState)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the borrowed argument handle to an MTCardDataState peer without taking
			// ownership.
			var cardDataState = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTCardDataState> (native_cardDataState, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed override.
			__this.OnCardDataState (cardDataState);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRA']/method[@name='OnCardDataState' and count(parameter)=1 and parameter[1][@type='com.telsalio.mobile.android.mtlib.MTCardDataState']]"
		[Register ("OnCardDataState", "(Lcom/telsalio/mobile/android/mtlib/MTCardDataState;)V", "GetOnCardDataState_Lcom_telsalio_mobile_android_mtlib_MTCardDataState_Handler")]
		protected virtual unsafe void OnCardDataState (global::Com.Telsalio.Mobile.Android.Mtlib.MTCardDataState? cardDataState)
		{
			// Key pairs the method name with its single MTCardDataState parameter.
			const string __id = "OnCardDataState.(Lcom/telsalio/mobile/android/mtlib/MTCardDataState;)V";
			try {
				// One stack slot for the one argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is passed as a Java null; otherwise the existing handle is used.
				__args [0] = new JniArgumentValue ((cardDataState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardDataState).Handle);
				// Invokes the Java OnCardDataState.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the state peer and its handle alive until the call returns.
				global::System.GC.KeepAlive (cardDataState);
			}
		}

		/// <summary>
		/// Cached delegate for the OnConnectionState callback.
		/// </summary>
		static Delegate? cb_OnConnectionState_Lcom_telsalio_mobile_android_mtlib_MTConnectionState_;
		static Delegate GetOnConnectionState_Lcom_telsalio_mobile_android_mtlib_MTConnectionState_Handler ()
		{
			if (cb_OnConnectionState_Lcom_telsalio_mobile_android_mtlib_MTConnectionState_ == null)
				cb_OnConnectionState_Lcom_telsalio_mobile_android_mtlib_MTConnectionState_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnConnectionState_Lcom_telsalio_mobile_android_mtlib_MTConnectionState_));
			return cb_OnConnectionState_Lcom_telsalio_mobile_android_mtlib_MTConnectionState_;
		}

		/// <summary>
		/// Java-to-managed entry for connection state changes sent to a managed subclass.
		/// </summary>
		static void n_OnConnectionState_Lcom_telsalio_mobile_android_mtlib_MTConnectionState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connectionState)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed handle mapped to an MTConnectionState peer; the caller keeps ownership.
			var connectionState = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTConnectionState> (native_connectionState, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override.
			__this.OnConnectionState (connectionState);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRA']/method[@name='OnConnectionState' and count(parameter)=1 and parameter[1][@type='com.telsalio.mobile.android.mtlib.MTConnectionState']]"
		[Register ("OnConnectionState", "(Lcom/telsalio/mobile/android/mtlib/MTConnectionState;)V", "GetOnConnectionState_Lcom_telsalio_mobile_android_mtlib_MTConnectionState_Handler")]
		protected virtual unsafe void OnConnectionState (global::Com.Telsalio.Mobile.Android.Mtlib.MTConnectionState? connectionState)
		{
			// Signature with one MTConnectionState parameter and no result.
			const string __id = "OnConnectionState.(Lcom/telsalio/mobile/android/mtlib/MTConnectionState;)V";
			try {
				// Stack slot for the single argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null state becomes a Java null.
				__args [0] = new JniArgumentValue ((connectionState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectionState).Handle);
				// Forwards to Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds connectionState alive until the call finishes, so its handle stays valid.
				global::System.GC.KeepAlive (connectionState);
			}
		}

		/// <summary>
		/// Cached delegate for the no-argument OnDeviceBondingFailed callback.
		/// </summary>
		static Delegate? cb_OnDeviceBondingFailed;
		static Delegate GetOnDeviceBondingFailedHandler ()
		{
			if (cb_OnDeviceBondingFailed == null)
				cb_OnDeviceBondingFailed = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnDeviceBondingFailed));
			return cb_OnDeviceBondingFailed;
		}

		/// <summary>
		/// Void, no-argument callback from Java.
		/// </summary>
		static void n_OnDeviceBondingFailed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs any managed override.
			__this.OnDeviceBondingFailed ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRA']/method[@name='OnDeviceBondingFailed' and count(parameter)=0]"
		[Register ("OnDeviceBondingFailed", "()V", "GetOnDeviceBondingFailedHandler")]
		protected virtual unsafe void OnDeviceBondingFailed ()
		{
			// No arguments, no result; forwards straight to Java.
			const string __id = "OnDeviceBondingFailed.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for OnDeviceError.
		/// </summary>
		static Delegate? cb_OnDeviceError;
		static Delegate GetOnDeviceErrorHandler ()
		{
			if (cb_OnDeviceError == null)
				cb_OnDeviceError = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnDeviceError));
			return cb_OnDeviceError;
		}

		/// <summary>
		/// Entry point for Java calling OnDeviceError on a managed subclass.
		/// </summary>
		static void n_OnDeviceError (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the override.
			__this.OnDeviceError ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRA']/method[@name='OnDeviceError' and count(parameter)=0]"
		[Register ("OnDeviceError", "()V", "GetOnDeviceErrorHandler")]
		protected virtual unsafe void OnDeviceError ()
		{
			// "()V" call forwarded to Java with no arguments.
			const string __id = "OnDeviceError.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for OnDeviceExtendedResponse, whose one parameter is a byte[].
		/// </summary>
		static Delegate? cb_OnDeviceExtendedResponse_arrayB;
		static Delegate GetOnDeviceExtendedResponse_arrayBHandler ()
		{
			if (cb_OnDeviceExtendedResponse_arrayB == null)
				cb_OnDeviceExtendedResponse_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnDeviceExtendedResponse_arrayB));
			return cb_OnDeviceExtendedResponse_arrayB;
		}

		/// <summary>
		/// Array callback: the Java array is copied in, the override runs, and the bytes are copied
		/// back out.
		/// </summary>
		static void n_OnDeviceExtendedResponse_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			// Receiver handle is borrowed, not transferred.
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java bytes into a new managed array; a Java null gives a null
			// array.
			var data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override receives a managed copy, not the Java array itself.
			__this.OnDeviceExtendedResponse (data);
			// Copies the managed bytes back so edits made by the override reach the Java array;
			// with {1,2,3} and index 0 set to 9, Java then sees {9,2,3}. This copy runs only if
			// the override returns normally.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRA']/method[@name='OnDeviceExtendedResponse' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("OnDeviceExtendedResponse", "([B)V", "GetOnDeviceExtendedResponse_arrayBHandler")]
		protected virtual unsafe void OnDeviceExtendedResponse (byte[]? data)
		{
			// "([B)V" is one byte-array parameter and no result.
			const string __id = "OnDeviceExtendedResponse.([B)V";
			// NewArray copies data into a new Java array local reference; a null data passes a
			// Java null.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				// One argument slot holding the Java array handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// The Java method reads, and may change, the copied array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// A null data made no Java array, so there is nothing to copy back or release.
				if (data != null) {
					// Copies Java's bytes back into data so changes made on the Java side are
					// visible to the managed caller.
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					// Releases the local array reference after the copy-back, which needs it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until the copy-back is done.
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Cached delegate for OnDeviceResponse, which takes a byte[].
		/// </summary>
		static Delegate? cb_OnDeviceResponse_arrayB;
		static Delegate GetOnDeviceResponse_arrayBHandler ()
		{
			if (cb_OnDeviceResponse_arrayB == null)
				cb_OnDeviceResponse_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnDeviceResponse_arrayB));
			return cb_OnDeviceResponse_arrayB;
		}

		/// <summary>
		/// Same copy-in, call, copy-back shape as the extended response callback.
		/// </summary>
		static void n_OnDeviceResponse_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			// Borrowed receiver handle.
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the Java bytes, or null for a Java null.
			var data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Runs the managed override with the copy.
			__this.OnDeviceResponse (data);
			// Writes the override's changes back to the Java array so the Java caller sees them.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRA']/method[@name='OnDeviceResponse' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("OnDeviceResponse", "([B)V", "GetOnDeviceResponse_arrayBHandler")]
		protected virtual unsafe void OnDeviceResponse (byte[]? data)
		{
			// One byte[] parameter, no result.
			const string __id = "OnDeviceResponse.([B)V";
			// Copies data into a new Java array; null stays null.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				// Argument slot for the array handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// The Java side works on its own copy.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only a non-null data has a Java array to sync and free.
				if (data != null) {
					// Reflects any Java-side edits back into the managed array.
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					// Frees the local array reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				// Holds data until cleanup finishes.
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Cached delegate for the OnEMVData callback.
		/// </summary>
		static Delegate? cb_OnEMVData_arrayB;
		static Delegate GetOnEMVData_arrayBHandler ()
		{
			if (cb_OnEMVData_arrayB == null)
				cb_OnEMVData_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnEMVData_arrayB));
			return cb_OnEMVData_arrayB;
		}

		/// <summary>
		/// Copies the Java byte array in, calls the override, and copies it back.
		/// </summary>
		static void n_OnEMVData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			// Receiver looked up without taking ownership.
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed copy is a new array, separate from Java's.
			var data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override sees the copied bytes.
			__this.OnEMVData (data);
			// Copy-back makes the override's byte changes visible to Java.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRA']/method[@name='OnEMVData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("OnEMVData", "([B)V", "GetOnEMVData_arrayBHandler")]
		protected virtual unsafe void OnEMVData (byte[]? data)
		{
			// Signature with one byte[] and no result.
			const string __id = "OnEMVData.([B)V";
			// A new Java array holds a copy of data.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				// Stack slot for the array argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// Forwards to Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Nothing to sync when data was null.
				if (data != null) {
					// Brings Java's edits back into data.
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					// Releases the local reference made by NewArray.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data alive through the copy-back.
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Cached delegate for OnMessage, whose callback takes three ints and an Object.
		/// </summary>
		static Delegate? cb_OnMessage_IIILjava_lang_Object_;
		static Delegate GetOnMessage_IIILjava_lang_Object_Handler ()
		{
			if (cb_OnMessage_IIILjava_lang_Object_ == null)
				cb_OnMessage_IIILjava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIIL_V (n_OnMessage_IIILjava_lang_Object_));
			return cb_OnMessage_IIILjava_lang_Object_;
		}

		/// <summary>
		/// The three ints arrive by value; only obj needs mapping from a handle.
		/// </summary>
		static void n_OnMessage_IIILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int what, int arg1, int arg2, IntPtr native_obj)
		{
			// Borrowed receiver reference.
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the borrowed obj handle to a Java.Lang.Object peer, or null for a Java null.
			var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the public managed OnMessage, including overrides.
			__this.OnMessage (what, arg1, arg2, obj);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRA']/method[@name='OnMessage' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.Object']]"
		[Register ("OnMessage", "(IIILjava/lang/Object;)V", "GetOnMessage_IIILjava_lang_Object_Handler")]
		public virtual unsafe void OnMessage (int what, int arg1, int arg2, global::Java.Lang.Object? obj)
		{
			// "(IIILjava/lang/Object;)V": three ints then an Object, in that order.
			const string __id = "OnMessage.(IIILjava/lang/Object;)V";
			try {
				// Four stack slots, one per parameter in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// what, arg1 and arg2 fill indexes 0 to 2 as Java ints; swapping them would
				// silently pass the values to the wrong parameters.
				__args [0] = new JniArgumentValue (what);
				__args [1] = new JniArgumentValue (arg1);
				__args [2] = new JniArgumentValue (arg2);
				// obj goes last as a handle, or a Java null.
				__args [3] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Public, unlike the other On* methods, so any caller can send a message through
				// to Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps obj alive while its handle is in use.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Cached delegate for the SetCardData callback.
		/// </summary>
		static Delegate? cb_SetCardData_Lcom_telsalio_mobile_android_mtlib_IMTCardData_;
		static Delegate GetSetCardData_Lcom_telsalio_mobile_android_mtlib_IMTCardData_Handler ()
		{
			if (cb_SetCardData_Lcom_telsalio_mobile_android_mtlib_IMTCardData_ == null)
				cb_SetCardData_Lcom_telsalio_mobile_android_mtlib_IMTCardData_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCardData_Lcom_telsalio_mobile_android_mtlib_IMTCardData_));
			return cb_SetCardData_Lcom_telsalio_mobile_android_mtlib_IMTCardData_;
		}

		/// <summary>
		/// Entry point for Java calling SetCardData on a managed subclass.
		/// </summary>
		static void n_SetCardData_Lcom_telsalio_mobile_android_mtlib_IMTCardData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardData)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed card data handle mapped to an IMTCardData peer.
			var cardData = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData> (native_cardData, JniHandleOwnership.DoNotTransfer);
			// Runs the override.
			__this.SetCardData (cardData);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRA']/method[@name='SetCardData' and count(parameter)=1 and parameter[1][@type='com.telsalio.mobile.android.mtlib.IMTCardData']]"
		[Register ("SetCardData", "(Lcom/telsalio/mobile/android/mtlib/IMTCardData;)V", "GetSetCardData_Lcom_telsalio_mobile_android_mtlib_IMTCardData_Handler")]
		protected virtual unsafe void SetCardData (global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData? cardData)
		{
			// One IMTCardData parameter, no result.
			const string __id = "SetCardData.(Lcom/telsalio/mobile/android/mtlib/IMTCardData;)V";
			try {
				// Single argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null; otherwise the peer's handle is passed.
				__args [0] = new JniArgumentValue ((cardData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardData).Handle);
				// Forwards to Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds cardData alive through the call.
				global::System.GC.KeepAlive (cardData);
			}
		}

		/// <summary>
		/// Cached delegate for SetCommandPending.
		/// </summary>
		static Delegate? cb_SetCommandPending;
		static Delegate GetSetCommandPendingHandler ()
		{
			if (cb_SetCommandPending == null)
				cb_SetCommandPending = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SetCommandPending));
			return cb_SetCommandPending;
		}

		/// <summary>
		/// No-argument void callback.
		/// </summary>
		static void n_SetCommandPending (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed override.
			__this.SetCommandPending ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRA']/method[@name='SetCommandPending' and count(parameter)=0]"
		[Register ("SetCommandPending", "()V", "GetSetCommandPendingHandler")]
		protected virtual unsafe void SetCommandPending ()
		{
			// Protected forwarder with no arguments; what it changes lives on the Java side.
			const string __id = "SetCommandPending.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for SetDeviceExtendedResponse, which takes a byte[].
		/// </summary>
		static Delegate? cb_SetDeviceExtendedResponse_arrayB;
		static Delegate GetSetDeviceExtendedResponse_arrayBHandler ()
		{
			if (cb_SetDeviceExtendedResponse_arrayB == null)
				cb_SetDeviceExtendedResponse_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDeviceExtendedResponse_arrayB));
			return cb_SetDeviceExtendedResponse_arrayB;
		}

		/// <summary>
		/// Copies the Java array in, calls the override, and copies it back.
		/// </summary>
		static void n_SetDeviceExtendedResponse_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			// Borrowed receiver.
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// New managed copy of the bytes.
			var data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Override receives the copy.
			__this.SetDeviceExtendedResponse (data);
			// Syncs the override's changes back to Java.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRA']/method[@name='SetDeviceExtendedResponse' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("SetDeviceExtendedResponse", "([B)V", "GetSetDeviceExtendedResponse_arrayBHandler")]
		protected virtual unsafe void SetDeviceExtendedResponse (byte[]? data)
		{
			// One byte[] parameter, no result.
			const string __id = "SetDeviceExtendedResponse.([B)V";
			// Java copy of data, or a Java null.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				// Array handle argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// Java may read or modify its copy.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Skipped for null, when no Java array exists.
				if (data != null) {
					// Copies Java-side changes back into data.
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					// Frees the local array reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until here.
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Cached delegate for SetDeviceResponse.
		/// </summary>
		static Delegate? cb_SetDeviceResponse_arrayB;
		static Delegate GetSetDeviceResponse_arrayBHandler ()
		{
			if (cb_SetDeviceResponse_arrayB == null)
				cb_SetDeviceResponse_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDeviceResponse_arrayB));
			return cb_SetDeviceResponse_arrayB;
		}

		/// <summary>
		/// Byte-array callback with copy-in and copy-back.
		/// </summary>
		static void n_SetDeviceResponse_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			// Receiver handle is not transferred.
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java bytes into a managed array.
			var data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Runs the managed override.
			__this.SetDeviceResponse (data);
			// Writes any changes back to the Java array.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRA']/method[@name='SetDeviceResponse' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("SetDeviceResponse", "([B)V", "GetSetDeviceResponse_arrayBHandler")]
		protected virtual unsafe void SetDeviceResponse (byte[]? data)
		{
			// Signature with one byte[] and no result.
			const string __id = "SetDeviceResponse.([B)V";
			// New Java array copied from data.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				// One stack argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// Forwards to Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only a non-null data needs syncing and release.
				if (data != null) {
					// Pulls Java's changes into data.
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					// Releases the local reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data alive through cleanup.
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Cached delegate for SetEMVCommandPending.
		/// </summary>
		static Delegate? cb_SetEMVCommandPending;
		static Delegate GetSetEMVCommandPendingHandler ()
		{
			if (cb_SetEMVCommandPending == null)
				cb_SetEMVCommandPending = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SetEMVCommandPending));
			return cb_SetEMVCommandPending;
		}

		/// <summary>
		/// Void callback with no arguments.
		/// </summary>
		static void n_SetEMVCommandPending (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed override.
			__this.SetEMVCommandPending ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRA']/method[@name='SetEMVCommandPending' and count(parameter)=0]"
		[Register ("SetEMVCommandPending", "()V", "GetSetEMVCommandPendingHandler")]
		protected virtual unsafe void SetEMVCommandPending ()
		{
			// Forwards to Java with no arguments.
			const string __id = "SetEMVCommandPending.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for SetEMVData.
		/// </summary>
		static Delegate? cb_SetEMVData_arrayB;
		static Delegate GetSetEMVData_arrayBHandler ()
		{
			if (cb_SetEMVData_arrayB == null)
				cb_SetEMVData_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetEMVData_arrayB));
			return cb_SetEMVData_arrayB;
		}

		/// <summary>
		/// Copies the array across, calls the override, and copies it back.
		/// </summary>
		static void n_SetEMVData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			// Borrowed receiver lookup.
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the Java bytes.
			var data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Override works on the copy.
			__this.SetEMVData (data);
			// Copy-back carries the override's changes to Java.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRA']/method[@name='SetEMVData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("SetEMVData", "([B)V", "GetSetEMVData_arrayBHandler")]
		protected virtual unsafe void SetEMVData (byte[]? data)
		{
			// One byte[] parameter, void result.
			const string __id = "SetEMVData.([B)V";
			// Copies data into a Java array.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				// Argument slot for the handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// Forwards to Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Skipped when data is null.
				if (data != null) {
					// Reflects Java's edits into data.
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					// Frees the local array reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data alive until the end.
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Cached delegate for SetExtendedCommandPending.
		/// </summary>
		static Delegate? cb_SetExtendedCommandPending;
		static Delegate GetSetExtendedCommandPendingHandler ()
		{
			if (cb_SetExtendedCommandPending == null)
				cb_SetExtendedCommandPending = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SetExtendedCommandPending));
			return cb_SetExtendedCommandPending;
		}

		/// <summary>
		/// Void callback with no arguments from Java.
		/// </summary>
		static void n_SetExtendedCommandPending (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs any override.
			__this.SetExtendedCommandPending ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRA']/method[@name='SetExtendedCommandPending' and count(parameter)=0]"
		[Register ("SetExtendedCommandPending", "()V", "GetSetExtendedCommandPendingHandler")]
		protected virtual unsafe void SetExtendedCommandPending ()
		{
			// Protected no-argument forwarder to Java.
			const string __id = "SetExtendedCommandPending.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for StartCommandTimeout.
		/// </summary>
		static Delegate? cb_StartCommandTimeout;
		static Delegate GetStartCommandTimeoutHandler ()
		{
			if (cb_StartCommandTimeout == null)
				cb_StartCommandTimeout = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StartCommandTimeout));
			return cb_StartCommandTimeout;
		}

		/// <summary>
		/// Entry point for Java calling StartCommandTimeout on a managed subclass.
		/// </summary>
		static void n_StartCommandTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the override.
			__this.StartCommandTimeout ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRA']/method[@name='StartCommandTimeout' and count(parameter)=0]"
		[Register ("StartCommandTimeout", "()V", "GetStartCommandTimeoutHandler")]
		protected virtual unsafe void StartCommandTimeout ()
		{
			// Forwards to Java; the timing itself is done on the Java side.
			const string __id = "StartCommandTimeout.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for StopCommandTimeout.
		/// </summary>
		static Delegate? cb_StopCommandTimeout;
		static Delegate GetStopCommandTimeoutHandler ()
		{
			if (cb_StopCommandTimeout == null)
				cb_StopCommandTimeout = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StopCommandTimeout));
			return cb_StopCommandTimeout;
		}

		/// <summary>
		/// Void callback from Java.
		/// </summary>
		static void n_StopCommandTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override.
			__this.StopCommandTimeout ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRA']/method[@name='StopCommandTimeout' and count(parameter)=0]"
		[Register ("StopCommandTimeout", "()V", "GetStopCommandTimeoutHandler")]
		protected virtual unsafe void StopCommandTimeout ()
		{
			// Protected forwarder with no arguments.
			const string __id = "StopCommandTimeout.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRA']/constructor[@name='MTSCRA' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.os.Handler']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/os/Handler;)V", "")]
		public unsafe MTSCRA (global::Android.Content.Context? context, global::Android.OS.Handler? scraHandler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java itself creates a managed subclass instance, the handle is already set
			// before this body runs, so it must not create a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// try/finally keeps context and scraHandler alive until the Java constructor has used
			// their handles.
			try {
				// Two stack slots for the Context and Handler arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is passed as a Java null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null scraHandler is passed as a Java null too.
				__args [1] = new JniArgumentValue ((scraHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scraHandler).Handle);
				// Passing this.GetType() lets a managed subclass be created as its own Java
				// wrapper class, not as the base MTSCRA class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/os/Handler;)V", this.GetType (), __args);
				// The handle is attached before FinishCreateInstance so that Java calls made
				// during construction can find this managed instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the Java constructor call with the same signature and arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/os/Handler;)V", this, __args);
			} finally {
				// Keeps context reachable until the constructor has finished.
				global::System.GC.KeepAlive (context);
				// Same for scraHandler.
				global::System.GC.KeepAlive (scraHandler);
			}
		}

		/// <summary>
		/// Cached delegate for cancelRequest, whose callback returns an int.
		/// </summary>
		static Delegate? cb_cancelRequest;
		static Delegate GetCancelRequestHandler ()
		{
			if (cb_cancelRequest == null)
				cb_cancelRequest = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_CancelRequest));
			return cb_cancelRequest;
		}

		/// <summary>
		/// Int-returning callback with no arguments.
		/// </summary>
		static int n_CancelRequest (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's int to Java.
			return __this.CancelRequest ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRA']/method[@name='cancelRequest' and count(parameter)=0]"
		[Register ("cancelRequest", "()I", "GetCancelRequestHandler")]
		public unsafe virtual int CancelRequest ()
		{
			// "()I" marks no parameters and an int result.
			const string __id = "cancelRequest.()I";
			// The Java int comes back unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for cancelTransaction.
		/// </summary>
		static Delegate? cb_cancelTransaction;
		static Delegate GetCancelTransactionHandler ()
		{
			if (cb_cancelTransaction == null)
				cb_cancelTransaction = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_CancelTransaction));
			return cb_cancelTransaction;
		}

		/// <summary>
		/// Int callback for an overriding CancelTransaction.
		/// </summary>
		static int n_CancelTransaction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the managed result back.
			return __this.CancelTransaction ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRA']/method[@name='cancelTransaction' and count(parameter)=0]"
		[Register ("cancelTransaction", "()I", "GetCancelTransactionHandler")]
		public unsafe virtual int CancelTransaction ()
		{
			// No arguments, int result.
			const string __id = "cancelTransaction.()I";
			// Forwards to Java and returns its int as is.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for clearBuffers.
		/// </summary>
		static Delegate? cb_clearBuffers;
		static Delegate GetClearBuffersHandler ()
		{
			if (cb_clearBuffers == null)
				cb_clearBuffers = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ClearBuffers));
			return cb_clearBuffers;
		}

		/// <summary>
		/// Void callback with no arguments.
		/// </summary>
		static void n_ClearBuffers (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override.
			__this.ClearBuffers ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRA']/method[@name='clearBuffers' and count(parameter)=0]"
		[Register ("clearBuffers", "()V", "GetClearBuffersHandler")]
		public unsafe virtual void ClearBuffers ()
		{
			// Public no-argument void forwarder.
			const string __id = "clearBuffers.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for closeDevice.
		/// </summary>
		static Delegate? cb_closeDevice;
		static Delegate GetCloseDeviceHandler ()
		{
			if (cb_closeDevice == null)
				cb_closeDevice = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_CloseDevice));
			return cb_closeDevice;
		}

		/// <summary>
		/// Entry point for Java calling closeDevice on a managed subclass.
		/// </summary>
		static void n_CloseDevice (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the override.
			__this.CloseDevice ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRA']/method[@name='closeDevice' and count(parameter)=0]"
		[Register ("closeDevice", "()V", "GetCloseDeviceHandler")]
		public unsafe virtual void CloseDevice ()
		{
			// Forwards to Java's closeDevice.
			const string __id = "closeDevice.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for createAIDLService.
		/// </summary>
		static Delegate? cb_createAIDLService;
		static Delegate GetCreateAIDLServiceHandler ()
		{
			if (cb_createAIDLService == null)
				cb_createAIDLService = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_CreateAIDLService));
			return cb_createAIDLService;
		}

		/// <summary>
		/// Void callback from Java.
		/// </summary>
		static void n_CreateAIDLService (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed override.
			__this.CreateAIDLService ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRA']/method[@name='createAIDLService' and count(parameter)=0]"
		[Register ("createAIDLService", "()V", "GetCreateAIDLServiceHandler")]
		protected virtual unsafe void CreateAIDLService ()
		{
			// Protected; reachable from subclasses, or from Java through the callback.
			const string __id = "createAIDLService.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for createAudioService.
		/// </summary>
		static Delegate? cb_createAudioService;
		static Delegate GetCreateAudioServiceHandler ()
		{
			if (cb_createAudioService == null)
				cb_createAudioService = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_CreateAudioService));
			return cb_createAudioService;
		}

		/// <summary>
		/// Void callback with no arguments.
		/// </summary>
		static void n_CreateAudioService (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs any override.
			__this.CreateAudioService ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRA']/method[@name='createAudioService' and count(parameter)=0]"
		[Register ("createAudioService", "()V", "GetCreateAudioServiceHandler")]
		protected virtual unsafe void CreateAudioService ()
		{
			// Protected forwarder to Java.
			const string __id = "createAudioService.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for createBLEService.
		/// </summary>
		static Delegate? cb_createBLEService;
		static Delegate GetCreateBLEServiceHandler ()
		{
			if (cb_createBLEService == null)
				cb_createBLEService = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_CreateBLEService));
			return cb_createBLEService;
		}

		/// <summary>
		/// Entry point for Java calling createBLEService on a managed subclass.
		/// </summary>
		static void n_CreateBLEService (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the override.
			__this.CreateBLEService ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRA']/method[@name='createBLEService' and count(parameter)=0]"
		[Register ("createBLEService", "()V", "GetCreateBLEServiceHandler")]
		protected virtual unsafe void CreateBLEService ()
		{
			// Protected no-argument call into Java.
			const string __id = "createBLEService.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for createBTHService.
		/// </summary>
		static Delegate? cb_createBTHService;
		static Delegate GetCreateBTHServiceHandler ()
		{
			if (cb_createBTHService == null)
				cb_createBTHService = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_CreateBTHService));
			return cb_createBTHService;
		}

		/// <summary>
		/// Void callback from Java.
		/// </summary>
		static void n_CreateBTHService (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override.
			__this.CreateBTHService ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRA']/method[@name='createBTHService' and count(parameter)=0]"
		[Register ("createBTHService", "()V", "GetCreateBTHServiceHandler")]
		protected virtual unsafe void CreateBTHService ()
		{
			// Protected forwarder.
			const string __id = "createBTHService.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for createSerialService.
		/// </summary>
		static Delegate? cb_createSerialService;
		static Delegate GetCreateSerialServiceHandler ()
		{
			if (cb_createSerialService == null)
				cb_createSerialService = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_CreateSerialService));
			return cb_createSerialService;
		}

		/// <summary>
		/// Void callback with no arguments.
		/// </summary>
		static void n_CreateSerialService (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the override.
			__this.CreateSerialService ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRA']/method[@name='createSerialService' and count(parameter)=0]"
		[Register ("createSerialService", "()V", "GetCreateSerialServiceHandler")]
		protected virtual unsafe void CreateSerialService ()
		{
			// Protected no-argument forwarder to Java.
			const string __id = "createSerialService.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for createUSBService.
		/// </summary>
		static Delegate? cb_createUSBService;
		static Delegate GetCreateUSBServiceHandler ()
		{
			if (cb_createUSBService == null)
				cb_createUSBService = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_CreateUSBService));
			return cb_createUSBService;
		}

		/// <summary>
		/// Entry point for Java calling createUSBService on a managed subclass.
		/// </summary>
		static void n_CreateUSBService (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override.
			__this.CreateUSBService ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRA']/method[@name='createUSBService' and count(parameter)=0]"
		[Register ("createUSBService", "()V", "GetCreateUSBServiceHandler")]
		protected virtual unsafe void CreateUSBService ()
		{
			// Forwards to Java.
			const string __id = "createUSBService.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for getDeviceConfig, which takes a string and returns a string.
		/// </summary>
		static Delegate? cb_getDeviceConfig_Ljava_lang_String_;
		static Delegate GetGetDeviceConfig_Ljava_lang_String_Handler ()
		{
			if (cb_getDeviceConfig_Ljava_lang_String_ == null)
				cb_getDeviceConfig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetDeviceConfig_Ljava_lang_String_));
			return cb_getDeviceConfig_Ljava_lang_String_;
		}

		/// <summary>
		/// String in, string out: the argument is copied to C# and the result copied back to Java.
		/// </summary>
		static IntPtr n_GetDeviceConfig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configType)
		{
			// Borrowed receiver.
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the argument jstring belongs to the Java caller; a Java null
			// gives a null string.
			var configType = JNIEnv.GetString (native_configType, JniHandleOwnership.DoNotTransfer);
			// The override's result becomes a new jstring for Java.
			return JNIEnv.NewString (__this.GetDeviceConfig (configType));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRA']/method[@name='getDeviceConfig' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDeviceConfig", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetDeviceConfig_Ljava_lang_String_Handler")]
		public unsafe virtual string? GetDeviceConfig (string? configType)
		{
			// Signature with one String parameter and a String result.
			const string __id = "getDeviceConfig.(Ljava/lang/String;)Ljava/lang/String;";
			// Makes a Java string local reference from configType; null gives a Java null.
			IntPtr native_configType = JNIEnv.NewString (configType);
			try {
				// One argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_configType);
				// The result is a local reference owned by this method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString copies and frees the result before the finally block releases the
				// argument.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument's local reference whether or not the call throws.
				JNIEnv.DeleteLocalRef (native_configType);
			}
		}

		/// <summary>
		/// Cached delegate for getHashCode, which returns a string.
		/// </summary>
		static Delegate? cb_getHashCode;
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_getHashCode == null)
				cb_getHashCode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetHashCode));
			return cb_getHashCode;
		}

		/// <summary>
		/// String-returning callback.
		/// </summary>
		static IntPtr n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// __this is typed MTSCRA, so this calls the string-returning GetHashCode below, not
			// object.GetHashCode.
			return JNIEnv.NewString (__this.GetHashCode ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRA']/method[@name='getHashCode' and count(parameter)=0]"
		[Register ("getHashCode", "()Ljava/lang/String;", "GetGetHashCodeHandler")]
		public unsafe virtual new string? GetHashCode ()
		{
			// "new" hides object.GetHashCode only for callers whose static type is MTSCRA; through
			// an object or Java.Lang.Object reference, the int hash is returned instead.
			const string __id = "getHashCode.()Ljava/lang/String;";
			// Result is a local jstring reference owned here.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java string and frees the reference; a Java null gives null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for getTagValue, which takes two strings and returns one.
		/// </summary>
		static Delegate? cb_getTagValue_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetGetTagValue_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getTagValue_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getTagValue_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_GetTagValue_Ljava_lang_String_Ljava_lang_String_));
			return cb_getTagValue_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Two string arguments arrive as borrowed handles.
		/// </summary>
		static IntPtr n_GetTagValue_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_data)
		{
			// Receiver handle is not transferred.
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the tag string without taking ownership.
			var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			// Copies the data string the same way.
			var data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// The override's result becomes a new Java string.
			return JNIEnv.NewString (__this.GetTagValue (tag, data));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRA']/method[@name='getTagValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getTagValue", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetTagValue_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual string? GetTagValue (string? tag, string? data)
		{
			// Two String parameters, in tag-then-data order, and a String result.
			const string __id = "getTagValue.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			// Java string for tag; null gives a Java null.
			IntPtr native_tag = JNIEnv.NewString (tag);
			// Java string for data.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Two argument slots in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// tag first, matching the first String in the signature.
				__args [0] = new JniArgumentValue (native_tag);
				// data second; swapping the two would pass them to the wrong parameters.
				__args [1] = new JniArgumentValue (native_data);
				// Result handle is owned by this method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies and frees the result before cleanup runs.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the tag reference.
				JNIEnv.DeleteLocalRef (native_tag);
				// Frees the data reference; both are released even if the call throws.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Cached delegate for openDevice.
		/// </summary>
		static Delegate? cb_openDevice;
		static Delegate GetOpenDeviceHandler ()
		{
			if (cb_openDevice == null)
				cb_openDevice = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OpenDevice));
			return cb_openDevice;
		}

		/// <summary>
		/// Void callback with no arguments.
		/// </summary>
		static void n_OpenDevice (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override.
			__this.OpenDevice ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRA']/method[@name='openDevice' and count(parameter)=0]"
		[Register ("openDevice", "()V", "GetOpenDeviceHandler")]
		public unsafe virtual void OpenDevice ()
		{
			// Public no-argument forwarder to Java.
			const string __id = "openDevice.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for requestEncryptedInputData, which takes two Java bytes.
		/// </summary>
		static Delegate? cb_requestEncryptedInputData_BB;
		static Delegate GetRequestEncryptedInputData_BBHandler ()
		{
			if (cb_requestEncryptedInputData_BB == null)
				cb_requestEncryptedInputData_BB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPBB_I (n_RequestEncryptedInputData_BB));
			return cb_requestEncryptedInputData_BB;
		}

		/// <summary>
		/// Java bytes arrive as sbyte because both are signed 8-bit.
		/// </summary>
		static int n_RequestEncryptedInputData_BB (IntPtr jnienv, IntPtr native__this, sbyte waitTime, sbyte beepCount)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's int to Java.
			return __this.RequestEncryptedInputData (waitTime, beepCount);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRA']/method[@name='requestEncryptedInputData' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("requestEncryptedInputData", "(BB)I", "GetRequestEncryptedInputData_BBHandler")]
		public unsafe virtual int RequestEncryptedInputData (sbyte waitTime, sbyte beepCount)
		{
			// "(BB)I" is two bytes and an int result.
			const string __id = "requestEncryptedInputData.(BB)I";
			// Two stack slots for the two bytes.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A value above 127 must be cast, for example (sbyte)200 is -56, which Java receives
			// as the same bit pattern.
			__args [0] = new JniArgumentValue (waitTime);
			// beepCount goes second, as in the signature.
			__args [1] = new JniArgumentValue (beepCount);
			// Returns Java's int unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for requestManualCardEntry, with three byte parameters.
		/// </summary>
		static Delegate? cb_requestManualCardEntry_BBB;
		static Delegate GetRequestManualCardEntry_BBBHandler ()
		{
			if (cb_requestManualCardEntry_BBB == null)
				cb_requestManualCardEntry_BBB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPBBB_I (n_RequestManualCardEntry_BBB));
			return cb_requestManualCardEntry_BBB;
		}

		/// <summary>
		/// Three sbyte arguments received by value.
		/// </summary>
		static int n_RequestManualCardEntry_BBB (IntPtr jnienv, IntPtr native__this, sbyte waitTime, sbyte options, sbyte beepCount)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed int to Java.
			return __this.RequestManualCardEntry (waitTime, options, beepCount);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRA']/method[@name='requestManualCardEntry' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte']]"
		[Register ("requestManualCardEntry", "(BBB)I", "GetRequestManualCardEntry_BBBHandler")]
		public unsafe virtual int RequestManualCardEntry (sbyte waitTime, sbyte options, sbyte beepCount)
		{
			// "(BBB)I" is three bytes and an int result.
			const string __id = "requestManualCardEntry.(BBB)I";
			// One slot per byte, in signature order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// waitTime at index 0.
			__args [0] = new JniArgumentValue (waitTime);
			// options at index 1.
			__args [1] = new JniArgumentValue (options);
			// beepCount at index 2.
			__args [2] = new JniArgumentValue (beepCount);
			// Returns Java's int as is.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for requestPINEntry: five bytes followed by two byte arrays.
		/// </summary>
		static Delegate? cb_requestPINEntry_BBBBBarrayBarrayB;
		static Delegate GetRequestPINEntry_BBBBBarrayBarrayBHandler ()
		{
			if (cb_requestPINEntry_BBBBBarrayBarrayB == null)
				cb_requestPINEntry_BBBBBarrayBarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPBBBBBLL_I (n_RequestPINEntry_BBBBBarrayBarrayB));
			return cb_requestPINEntry_BBBBBarrayBarrayB;
		}

		/// <summary>
		/// Five sbytes arrive by value; the two arrays arrive as borrowed handles.
		/// </summary>
		static int n_RequestPINEntry_BBBBBarrayBarrayB (IntPtr jnienv, IntPtr native__this, sbyte waitTime, sbyte pinMode, sbyte pinLength, sbyte beepCount, sbyte pinOption, IntPtr native_amount, IntPtr native_pan)
		{
			// Borrowed receiver.
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies amount into a managed array, or null for a Java null.
			var amount = (byte[]?) JNIEnv.GetArray (native_amount, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Copies pan the same way.
			var pan = (byte[]?) JNIEnv.GetArray (native_pan, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is captured first so the copy-backs below can run before returning.
			int __ret = __this.RequestPINEntry (waitTime, pinMode, pinLength, beepCount, pinOption, amount, pan);
			// Syncs the override's changes to amount back to Java.
			if (amount != null)
				JNIEnv.CopyArray (amount, native_amount);
			// Same for pan.
			if (pan != null)
				JNIEnv.CopyArray (pan, native_pan);
			// Returns the value captured before the copy-backs.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRA']/method[@name='requestPINEntry' and count(parameter)=7 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte'] and parameter[6][@type='byte[]'] and parameter[7][@type='byte[]']]"
		[Register ("requestPINEntry", "(BBBBB[B[B)I", "GetRequestPINEntry_BBBBBarrayBarrayBHandler")]
		public unsafe virtual int RequestPINEntry (sbyte waitTime, sbyte pinMode, sbyte pinLength, sbyte beepCount, sbyte pinOption, byte[]? amount, byte[]? pan)
		{
			// "(BBBBB[B[B)I": five bytes, then amount and pan as byte arrays, returning int.
			const string __id = "requestPINEntry.(BBBBB[B[B)I";
			// Java copy of amount, or a Java null.
			IntPtr native_amount = global::Android.Runtime.JNIEnv.NewArray (amount);
			// Java copy of pan.
			IntPtr native_pan = global::Android.Runtime.JNIEnv.NewArray (pan);
			try {
				// Seven slots; the order must match the signature exactly.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// Indexes 0 to 4 carry the five byte values.
				__args [0] = new JniArgumentValue (waitTime);
				__args [1] = new JniArgumentValue (pinMode);
				__args [2] = new JniArgumentValue (pinLength);
				__args [3] = new JniArgumentValue (beepCount);
				__args [4] = new JniArgumentValue (pinOption);
				// amount is index 5, the first [B.
				__args [5] = new JniArgumentValue (native_amount);
				// pan is index 6, the second [B.
				__args [6] = new JniArgumentValue (native_pan);
				// The return value is computed before finally runs the copy-backs.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Only a non-null amount has a Java array to sync and free.
				if (amount != null) {
					// Pulls any Java-side changes into amount.
					global::Android.Runtime.JNIEnv.CopyArray (native_amount, amount);
					// Releases amount's local reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_amount);
				}
				// Same handling for pan, independent of amount.
				if (pan != null) {
					// Copies Java's pan bytes back.
					global::Android.Runtime.JNIEnv.CopyArray (native_pan, pan);
					// Releases pan's local reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pan);
				}
				// Keeps amount reachable until cleanup finishes.
				global::System.GC.KeepAlive (amount);
				// Same for pan.
				global::System.GC.KeepAlive (pan);
			}
		}

		/// <summary>
		/// Cached delegate for requestSignature, with three byte parameters.
		/// </summary>
		static Delegate? cb_requestSignature_BBB;
		static Delegate GetRequestSignature_BBBHandler ()
		{
			if (cb_requestSignature_BBB == null)
				cb_requestSignature_BBB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPBBB_I (n_RequestSignature_BBB));
			return cb_requestSignature_BBB;
		}

		/// <summary>
		/// Three signed bytes received by value.
		/// </summary>
		static int n_RequestSignature_BBB (IntPtr jnienv, IntPtr native__this, sbyte waitTime, sbyte options, sbyte beepCount)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's int.
			return __this.RequestSignature (waitTime, options, beepCount);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRA']/method[@name='requestSignature' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte']]"
		[Register ("requestSignature", "(BBB)I", "GetRequestSignature_BBBHandler")]
		public unsafe virtual int RequestSignature (sbyte waitTime, sbyte options, sbyte beepCount)
		{
			// Three bytes and an int result.
			const string __id = "requestSignature.(BBB)I";
			// Three slots in signature order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// waitTime first.
			__args [0] = new JniArgumentValue (waitTime);
			// options second.
			__args [1] = new JniArgumentValue (options);
			// beepCount third.
			__args [2] = new JniArgumentValue (beepCount);
			// Returns Java's int unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for requestSwipeCard.
		/// </summary>
		static Delegate? cb_requestSwipeCard_BBB;
		static Delegate GetRequestSwipeCard_BBBHandler ()
		{
			if (cb_requestSwipeCard_BBB == null)
				cb_requestSwipeCard_BBB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPBBB_I (n_RequestSwipeCard_BBB));
			return cb_requestSwipeCard_BBB;
		}

		/// <summary>
		/// Callback with three sbyte arguments.
		/// </summary>
		static int n_RequestSwipeCard_BBB (IntPtr jnienv, IntPtr native__this, sbyte waitTime, sbyte messageID, sbyte beepCount)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the managed int result to Java.
			return __this.RequestSwipeCard (waitTime, messageID, beepCount);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRA']/method[@name='requestSwipeCard' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte']]"
		[Register ("requestSwipeCard", "(BBB)I", "GetRequestSwipeCard_BBBHandler")]
		public unsafe virtual int RequestSwipeCard (sbyte waitTime, sbyte messageID, sbyte beepCount)
		{
			// "(BBB)I" as for requestSignature, but the second byte is messageID.
			const string __id = "requestSwipeCard.(BBB)I";
			// Three argument slots.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// waitTime at index 0.
			__args [0] = new JniArgumentValue (waitTime);
			// messageID at index 1.
			__args [1] = new JniArgumentValue (messageID);
			// beepCount at index 2.
			__args [2] = new JniArgumentValue (beepCount);
			// Returns the Java int as is.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for sendCommandToDevice, which takes a String and returns an int.
		/// </summary>
		static Delegate? cb_sendCommandToDevice_Ljava_lang_String_;
		static Delegate GetSendCommandToDevice_Ljava_lang_String_Handler ()
		{
			if (cb_sendCommandToDevice_Ljava_lang_String_ == null)
				cb_sendCommandToDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SendCommandToDevice_Ljava_lang_String_));
			return cb_sendCommandToDevice_Ljava_lang_String_;
		}

		/// <summary>
		/// String argument in, int out.
		/// </summary>
		static int n_SendCommandToDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_command)
		{
			// Borrowed receiver.
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the command text without taking ownership; a Java null gives null.
			var command = JNIEnv.GetString (native_command, JniHandleOwnership.DoNotTransfer);
			// Returns the override's int to Java.
			return __this.SendCommandToDevice (command);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRA']/method[@name='sendCommandToDevice' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sendCommandToDevice", "(Ljava/lang/String;)I", "GetSendCommandToDevice_Ljava_lang_String_Handler")]
		public unsafe virtual int SendCommandToDevice (string? command)
		{
			// One String parameter and an int result.
			const string __id = "sendCommandToDevice.(Ljava/lang/String;)I";
			// Java string for command; null passes a Java null.
			IntPtr native_command = JNIEnv.NewString (command);
			try {
				// Single argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_command);
				// The int is returned before finally frees the argument.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Releases the command's local reference in every case.
				JNIEnv.DeleteLocalRef (native_command);
			}
		}

		/// <summary>
		/// Cached delegate for sendExtendedCommand.
		/// </summary>
		static Delegate? cb_sendExtendedCommand_Ljava_lang_String_;
		static Delegate GetSendExtendedCommand_Ljava_lang_String_Handler ()
		{
			if (cb_sendExtendedCommand_Ljava_lang_String_ == null)
				cb_sendExtendedCommand_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SendExtendedCommand_Ljava_lang_String_));
			return cb_sendExtendedCommand_Ljava_lang_String_;
		}

		/// <summary>
		/// String in, int out, as in the send-command callback.
		/// </summary>
		static int n_SendExtendedCommand_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_command)
		{
			// Borrowed receiver handle.
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the command text.
			var command = JNIEnv.GetString (native_command, JniHandleOwnership.DoNotTransfer);
			// Returns the override's result.
			return __this.SendExtendedCommand (command);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRA']/method[@name='sendExtendedCommand' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sendExtendedCommand", "(Ljava/lang/String;)I", "GetSendExtendedCommand_Ljava_lang_String_Handler")]
		public unsafe virtual int SendExtendedCommand (string? command)
		{
			// Same signature shape as sendCommandToDevice under a different Java name.
			const string __id = "sendExtendedCommand.(Ljava/lang/String;)I";
			// Java string for command.
			IntPtr native_command = JNIEnv.NewString (command);
			try {
				// One argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_command);
				// Returns Java's int.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Frees the argument reference.
				JNIEnv.DeleteLocalRef (native_command);
			}
		}

		/// <summary>
		/// Cached delegate for setAcquirerResponse, which takes a byte[] and returns an int.
		/// </summary>
		static Delegate? cb_setAcquirerResponse_arrayB;
		static Delegate GetSetAcquirerResponse_arrayBHandler ()
		{
			if (cb_setAcquirerResponse_arrayB == null)
				cb_setAcquirerResponse_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetAcquirerResponse_arrayB));
			return cb_setAcquirerResponse_arrayB;
		}

		/// <summary>
		/// Byte-array callback that also returns an int.
		/// </summary>
		static int n_SetAcquirerResponse_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			// Borrowed receiver.
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the response bytes into a managed array.
			var response = (byte[]?) JNIEnv.GetArray (native_response, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is captured before the copy-back.
			int __ret = __this.SetAcquirerResponse (response);
			// Syncs the override's changes back to the Java array.
			if (response != null)
				JNIEnv.CopyArray (response, native_response);
			// Returns the captured int.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRA']/method[@name='setAcquirerResponse' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setAcquirerResponse", "([B)I", "GetSetAcquirerResponse_arrayBHandler")]
		public unsafe virtual int SetAcquirerResponse (byte[]? response)
		{
			// "([B)I": one byte array and an int result.
			const string __id = "setAcquirerResponse.([B)I";
			// Java copy of response, or a Java null.
			IntPtr native_response = global::Android.Runtime.JNIEnv.NewArray (response);
			try {
				// Argument slot for the array handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_response);
				// The int result is ready before finally syncs the array.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Nothing to sync or free for a null response.
				if (response != null) {
					// Copies Java-side edits back into response.
					global::Android.Runtime.JNIEnv.CopyArray (native_response, response);
					// Releases the local array reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_response);
				}
				// Keeps response alive until here.
				global::System.GC.KeepAlive (response);
			}
		}

		/// <summary>
		/// Cached delegate for setAddress.
		/// </summary>
		static Delegate? cb_setAddress_Ljava_lang_String_;
		static Delegate GetSetAddress_Ljava_lang_String_Handler ()
		{
			if (cb_setAddress_Ljava_lang_String_ == null)
				cb_setAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetAddress_Ljava_lang_String_));
			return cb_setAddress_Ljava_lang_String_;
		}

		/// <summary>
		/// Void callback with one String.
		/// </summary>
		static void n_SetAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceAddress)
		{
			// Receiver lookup without ownership transfer.
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the address text; a Java null gives null.
			var deviceAddress = JNIEnv.GetString (native_deviceAddress, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override.
			__this.SetAddress (deviceAddress);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRA']/method[@name='setAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAddress", "(Ljava/lang/String;)V", "GetSetAddress_Ljava_lang_String_Handler")]
		public unsafe virtual void SetAddress (string? deviceAddress)
		{
			// One String parameter, no result.
			const string __id = "setAddress.(Ljava/lang/String;)V";
			// Java string for deviceAddress.
			IntPtr native_deviceAddress = JNIEnv.NewString (deviceAddress);
			try {
				// Single argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceAddress);
				// Forwards to Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the argument reference.
				JNIEnv.DeleteLocalRef (native_deviceAddress);
			}
		}

		/// <summary>
		/// Cached delegate for setConnectionRetry, which takes a boolean.
		/// </summary>
		static Delegate? cb_setConnectionRetry_Z;
		static Delegate GetSetConnectionRetry_ZHandler ()
		{
			if (cb_setConnectionRetry_Z == null)
				cb_setConnectionRetry_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetConnectionRetry_Z));
			return cb_setConnectionRetry_Z;
		}

		/// <summary>
		/// The boolean arrives already marshaled to a C# bool.
		/// </summary>
		static void n_SetConnectionRetry_Z (IntPtr jnienv, IntPtr native__this, bool connectionRetry)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs any override.
			__this.SetConnectionRetry (connectionRetry);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRA']/method[@name='setConnectionRetry' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setConnectionRetry", "(Z)V", "GetSetConnectionRetry_ZHandler")]
		public unsafe virtual void SetConnectionRetry (bool connectionRetry)
		{
			// "(Z)V" is one boolean and no result.
			const string __id = "setConnectionRetry.(Z)V";
			// One slot for the bool.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (connectionRetry);
			// Forwards to Java; no references need releasing.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for setConnectionTimeout, which takes an int.
		/// </summary>
		static Delegate? cb_setConnectionTimeout_I;
		static Delegate GetSetConnectionTimeout_IHandler ()
		{
			if (cb_setConnectionTimeout_I == null)
				cb_setConnectionTimeout_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetConnectionTimeout_I));
			return cb_setConnectionTimeout_I;
		}

		/// <summary>
		/// The int argument passes by value.
		/// </summary>
		static void n_SetConnectionTimeout_I (IntPtr jnienv, IntPtr native__this, int connectionTimeout)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed override.
			__this.SetConnectionTimeout (connectionTimeout);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRA']/method[@name='setConnectionTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setConnectionTimeout", "(I)V", "GetSetConnectionTimeout_IHandler")]
		public unsafe virtual void SetConnectionTimeout (int connectionTimeout)
		{
			// "(I)V" is one int and no result.
			const string __id = "setConnectionTimeout.(I)V";
			// Single slot for the int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (connectionTimeout);
			// Forwards the value unchanged.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for setConnectionType.
		/// </summary>
		static Delegate? cb_setConnectionType_Lcom_telsalio_mobile_android_mtlib_MTConnectionType_;
		static Delegate GetSetConnectionType_Lcom_telsalio_mobile_android_mtlib_MTConnectionType_Handler ()
		{
			if (cb_setConnectionType_Lcom_telsalio_mobile_android_mtlib_MTConnectionType_ == null)
				cb_setConnectionType_Lcom_telsalio_mobile_android_mtlib_MTConnectionType_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetConnectionType_Lcom_telsalio_mobile_android_mtlib_MTConnectionType_));
			return cb_setConnectionType_Lcom_telsalio_mobile_android_mtlib_MTConnectionType_;
		}

		/// <summary>
		/// Void callback with one MTConnectionType object.
		/// </summary>
		static void n_SetConnectionType_Lcom_telsalio_mobile_android_mtlib_MTConnectionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connectionType)
		{
			// Borrowed receiver.
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the borrowed argument to an MTConnectionType peer.
			var connectionType = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTConnectionType> (native_connectionType, JniHandleOwnership.DoNotTransfer);
			// Runs the override.
			__this.SetConnectionType (connectionType);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRA']/method[@name='setConnectionType' and count(parameter)=1 and parameter[1][@type='com.telsalio.mobile.android.mtlib.MTConnectionType']]"
		[Register ("setConnectionType", "(Lcom/telsalio/mobile/android/mtlib/MTConnectionType;)V", "GetSetConnectionType_Lcom_telsalio_mobile_android_mtlib_MTConnectionType_Handler")]
		public unsafe virtual void SetConnectionType (global::Com.Telsalio.Mobile.Android.Mtlib.MTConnectionType? connectionType)
		{
			// One MTConnectionType parameter and no result.
			const string __id = "setConnectionType.(Lcom/telsalio/mobile/android/mtlib/MTConnectionType;)V";
			try {
				// One stack slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null; otherwise the peer's handle is passed.
				__args [0] = new JniArgumentValue ((connectionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectionType).Handle);
				// Forwards to Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps connectionType alive while its handle is in use.
				global::System.GC.KeepAlive (connectionType);
			}
		}

		/// <summary>
		/// Cached delegate for setDeviceConfiguration.
		/// </summary>
		static Delegate? cb_setDeviceConfiguration_Ljava_lang_String_;
		static Delegate GetSetDeviceConfiguration_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceConfiguration_Ljava_lang_String_ == null)
				cb_setDeviceConfiguration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDeviceConfiguration_Ljava_lang_String_));
			return cb_setDeviceConfiguration_Ljava_lang_String_;
		}

		/// <summary>
		/// Void callback with one String.
		/// </summary>
		static void n_SetDeviceConfiguration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configuration)
		{
			// Borrowed receiver handle.
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the configuration text.
			var configuration = JNIEnv.GetString (native_configuration, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override.
			__this.SetDeviceConfiguration (configuration);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRA']/method[@name='setDeviceConfiguration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDeviceConfiguration", "(Ljava/lang/String;)V", "GetSetDeviceConfiguration_Ljava_lang_String_Handler")]
		public unsafe virtual void SetDeviceConfiguration (string? configuration)
		{
			// One String parameter, void result.
			const string __id = "setDeviceConfiguration.(Ljava/lang/String;)V";
			// Java string for configuration.
			IntPtr native_configuration = JNIEnv.NewString (configuration);
			try {
				// Single argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_configuration);
				// Forwards to Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the argument reference.
				JNIEnv.DeleteLocalRef (native_configuration);
			}
		}

		/// <summary>
		/// Cached delegate for setUserSelectionResult.
		/// </summary>
		static Delegate? cb_setUserSelectionResult_BB;
		static Delegate GetSetUserSelectionResult_BBHandler ()
		{
			if (cb_setUserSelectionResult_BB == null)
				cb_setUserSelectionResult_BB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPBB_I (n_SetUserSelectionResult_BB));
			return cb_setUserSelectionResult_BB;
		}

		/// <summary>
		/// Two sbytes in, int out.
		/// </summary>
		static int n_SetUserSelectionResult_BB (IntPtr jnienv, IntPtr native__this, sbyte status, sbyte selection)
		{
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's int.
			return __this.SetUserSelectionResult (status, selection);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRA']/method[@name='setUserSelectionResult' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("setUserSelectionResult", "(BB)I", "GetSetUserSelectionResult_BBHandler")]
		public unsafe virtual int SetUserSelectionResult (sbyte status, sbyte selection)
		{
			// "(BB)I": status then selection, returning int.
			const string __id = "setUserSelectionResult.(BB)I";
			// Two slots in signature order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// status at index 0.
			__args [0] = new JniArgumentValue (status);
			// selection at index 1.
			__args [1] = new JniArgumentValue (selection);
			// Returns Java's int unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for startTransaction, which mixes bytes and byte arrays across eight
		/// parameters.
		/// </summary>
		static Delegate? cb_startTransaction_BBBarrayBBarrayBarrayBB;
		static Delegate GetStartTransaction_BBBarrayBBarrayBarrayBBHandler ()
		{
			if (cb_startTransaction_BBBarrayBBarrayBarrayBB == null)
				cb_startTransaction_BBBarrayBBarrayBarrayBB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPBBBLBLLB_I (n_StartTransaction_BBBarrayBBarrayBarrayBB));
			return cb_startTransaction_BBBarrayBBarrayBarrayBB;
		}

		/// <summary>
		/// Five sbytes arrive by value and three arrays as borrowed handles.
		/// </summary>
		static int n_StartTransaction_BBBarrayBBarrayBarrayBB (IntPtr jnienv, IntPtr native__this, sbyte timeLimit, sbyte cardType, sbyte option, IntPtr native_amount, sbyte transactionType, IntPtr native_cashBack, IntPtr native_currencyCode, sbyte reportingOption)
		{
			// Borrowed receiver.
			var __this = global::Java.Lang.Object.GetObject<MTSCRA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of amount.
			var amount = (byte[]?) JNIEnv.GetArray (native_amount, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Managed copy of cashBack.
			var cashBack = (byte[]?) JNIEnv.GetArray (native_cashBack, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Managed copy of currencyCode.
			var currencyCode = (byte[]?) JNIEnv.GetArray (native_currencyCode, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is captured so all three arrays can be synced before returning.
			int __ret = __this.StartTransaction (timeLimit, cardType, option, amount, transactionType, cashBack, currencyCode, reportingOption);
			// Copies the override's changes to amount back to Java.
			if (amount != null)
				JNIEnv.CopyArray (amount, native_amount);
			// Same for cashBack.
			if (cashBack != null)
				JNIEnv.CopyArray (cashBack, native_cashBack);
			// Same for currencyCode.
			if (currencyCode != null)
				JNIEnv.CopyArray (currencyCode, native_currencyCode);
			// Returns the captured int.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTSCRA']/method[@name='startTransaction' and count(parameter)=8 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte'] and parameter[6][@type='byte[]'] and parameter[7][@type='byte[]'] and parameter[8][@type='byte']]"
		[Register ("startTransaction", "(BBB[BB[B[BB)I", "GetStartTransaction_BBBarrayBBarrayBarrayBBHandler")]
		public unsafe virtual int StartTransaction (sbyte timeLimit, sbyte cardType, sbyte option, byte[]? amount, sbyte transactionType, byte[]? cashBack, byte[]? currencyCode, sbyte reportingOption)
		{
			// "(BBB[BB[B[BB)I": three bytes, amount, a byte, cashBack, currencyCode, then a final
			// byte, so the arrays sit at indexes 3, 5 and 6.
			const string __id = "startTransaction.(BBB[BB[B[BB)I";
			// Java copy of amount, or a Java null.
			IntPtr native_amount = global::Android.Runtime.JNIEnv.NewArray (amount);
			// Java copy of cashBack.
			IntPtr native_cashBack = global::Android.Runtime.JNIEnv.NewArray (cashBack);
			// Java copy of currencyCode.
			IntPtr native_currencyCode = global::Android.Runtime.JNIEnv.NewArray (currencyCode);
			try {
				// Eight slots, one per parameter in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// timeLimit, cardType and option fill indexes 0 to 2.
				__args [0] = new JniArgumentValue (timeLimit);
				__args [1] = new JniArgumentValue (cardType);
				__args [2] = new JniArgumentValue (option);
				// amount at index 3, the first [B.
				__args [3] = new JniArgumentValue (native_amount);
				// transactionType at index 4, between the two arrays.
				__args [4] = new JniArgumentValue (transactionType);
				// cashBack at index 5.
				__args [5] = new JniArgumentValue (native_cashBack);
				// currencyCode at index 6.
				__args [6] = new JniArgumentValue (native_currencyCode);
				// reportingOption last, at index 7.
				__args [7] = new JniArgumentValue (reportingOption);
				// The int is computed before finally syncs and frees the arrays.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Each array is synced and freed on its own, so a null one does not affect the
				// others.
				if (amount != null) {
					// Pulls Java-side changes into amount.
					global::Android.Runtime.JNIEnv.CopyArray (native_amount, amount);
					// Releases amount's local reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_amount);
				}
				if (cashBack != null) {
					// Syncs cashBack.
					global::Android.Runtime.JNIEnv.CopyArray (native_cashBack, cashBack);
					// Releases cashBack's reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cashBack);
				}
				if (currencyCode != null) {
					// Syncs currencyCode.
					global::Android.Runtime.JNIEnv.CopyArray (native_currencyCode, currencyCode);
					// Releases currencyCode's reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_currencyCode);
				}
				// Keeps amount alive through cleanup.
				global::System.GC.KeepAlive (amount);
				// Same for cashBack.
				global::System.GC.KeepAlive (cashBack);
				// Same for currencyCode.
				global::System.GC.KeepAlive (currencyCode);
			}
		}
	}
}
