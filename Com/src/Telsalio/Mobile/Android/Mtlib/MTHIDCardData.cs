/*
 * Exposes the Java class MTHIDCardData to C#, turning each Java getter into a read-only property
 * and each other Java method into a C# method that forwards through JNI. Every outbound call goes
 * through the shared _members cache: it looks up a Java method by its "name.signature" key, passes
 * arguments as JniArgumentValue entries, and converts the result back to a .NET string, byte array
 * or primitive. Each member also has a static n_ callback and a lazily cached delegate, named in
 * its Register attribute, so Java calls on a managed subclass reach the C# override. Construction
 * either wraps an existing Java reference or allocates a Java object and then runs its
 * constructor. String and array arguments become JNI local references that finally blocks release,
 * and byte arrays are copied back after each call so changes made on the other side are visible to
 * the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalio.Mobile.Android.Mtlib {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTHIDCardData']"
	[global::Android.Runtime.Register ("com/telsalio/mobile/android/mtlib/MTHIDCardData", DoNotGenerateAcw=true)]
	public class MTHIDCardData : global::Java.Lang.Object, global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData, global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardDataHandler {
		/// <summary>
		/// Shared by every instance of this class: it holds the Java class name and caches the
		/// class reference and each method ID on first use. Every InstanceMethods call below looks
		/// up its method by the "name.signature" key it passes, so a mistyped key fails at run
		/// time, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalio/mobile/android/mtlib/MTHIDCardData", typeof (MTHIDCardData));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same cache as ThresholdClass; it is
		/// borrowed from _members, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// No lookup happens here beyond the first resolution done inside _members;
				// repeated reads return the same handle.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own _members makes the inherited Java.Lang.Object machinery
		/// resolve methods against this Java class instead of java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the invoke helpers which Java class and managed
		/// type this binding stands for; they compare an instance's runtime type against these to
		/// pick virtual or non-virtual Java dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref; both read it from the peer type held by _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is MTHIDCardData itself; an instance whose
		/// runtime type differs is treated as a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// When that happens, calls through _members use non-virtual dispatch on this Java
			// class, so a C# override that calls the base property does not loop back into itself
			// through Java's virtual call.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned by Java or passed to an n_
		/// callback; transfer decides whether this peer takes over the given reference or only
		/// borrows it and makes its own.
		/// </summary>
		protected MTHIDCardData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTHIDCardData']/constructor[@name='MTHIDCardData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MTHIDCardData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so Handle is non-zero here only when the
			// runtime is attaching this managed object to a Java instance created first on the
			// Java side; in that case no second Java object must be made.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed rather than typeof(MTHIDCardData), so a managed subclass gets an
			// object of its own registered Java class. This step only allocates the object and
			// does not yet run the Java ()V constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is set before the constructor runs, so any call from the Java constructor
			// into an overridden method can already find this managed peer. TransferLocalRef turns
			// the local reference into this peer's long-lived one and releases the local.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Now runs the Java no-argument constructor on the object allocated above; null means
			// no arguments are passed.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the delegate Java calls for getBatteryLevel on a managed subclass; it stays null
		/// until the runtime first asks for the handler.
		/// </summary>
		static Delegate? cb_getBatteryLevel;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on BatteryLevel names this method, and the runtime calls it by
		/// that name when it registers native methods for a subclass.
		/// </summary>
		static Delegate GetGetBatteryLevelHandler ()
		{
			// The delegate is built once and reused. CreateDelegate wraps n_GetBatteryLevel so an
			// exception thrown in managed code is handled by the runtime instead of crossing into
			// Java unchecked.
			if (cb_getBatteryLevel is null)
				cb_getBatteryLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetBatteryLevel);
			return cb_getBatteryLevel;
		}

		/// <summary>
		/// Entry point from Java: jnienv and native__this arrive as raw pointers. GetObject finds
		/// or creates the managed peer, and DoNotTransfer leaves the reference with the Java
		/// caller, who still owns it.
		/// </summary>
		static long n_GetBatteryLevel (IntPtr jnienv, IntPtr native__this)
		{
			// The trailing ! only silences nullable analysis; no null check happens at run time.
			global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the property virtually, so Java sees a subclass override's value; the long
			// goes back unchanged as a Java long.
			return __this.BatteryLevel;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTHIDCardData']/method[@name='getBatteryLevel' and count(parameter)=0]"
		public virtual unsafe long BatteryLevel {
			// The first two Register arguments give the Java name and the JNI signature ()J, a
			// method with no parameters returning a 64-bit long; the third names the handler
			// method above.
			[Register ("getBatteryLevel", "()J", "GetGetBatteryLevelHandler")]
			get {
				// This key must match the Java name and signature exactly, because _members uses
				// it to find and cache the method ID.
				const string __id = "getBatteryLevel.()J";
				// Java long and C# long are both 64-bit, so no conversion or range check is
				// needed, and no reference is created that would need releasing.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getCapMSR on a managed subclass, filled on first
		/// request.
		/// </summary>
		static Delegate? cb_getCapMSR;
#pragma warning disable 0169
		static Delegate GetGetCapMSRHandler ()
		{
			// The callback returns an object reference, a Java String handed over as an IntPtr, so
			// this delegate shape differs from the long-returning one used for the battery level.
			if (cb_getCapMSR is null)
				cb_getCapMSR = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCapMSR);
			return cb_getCapMSR;
		}

		/// <summary>
		/// Java calls this when it invokes getCapMSR on a managed subclass instance.
		/// </summary>
		static IntPtr n_GetCapMSR (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a new Java String local reference from the managed value and hands
			// it to the Java caller as the return value; a null property yields IntPtr.Zero, which
			// Java sees as null.
			return JNIEnv.NewString (__this.CapMSR);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTHIDCardData']/method[@name='getCapMSR' and count(parameter)=0]"
		public virtual unsafe string? CapMSR {
			// Signature ()Ljava/lang/String; means no parameters and a Java String result.
			[Register ("getCapMSR", "()Ljava/lang/String;", "GetGetCapMSRHandler")]
			get {
				const string __id = "getCapMSR.()Ljava/lang/String;";
			try {
					// The result is a local reference that lives in the current thread's JNI frame
					// until it is deleted.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString copy the characters into a .NET string and
					// then delete the local reference; a Java null gives null, so callers must
					// allow for it.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for the Java getter getCapMagStripeEncryption; same lazy pattern as the
		/// other string getters.
		/// </summary>
		static Delegate? cb_getCapMagStripeEncryption;
#pragma warning disable 0169
		static Delegate GetGetCapMagStripeEncryptionHandler ()
		{
			// A race between two threads here can at worst build two delegates; the field keeps
			// whichever was assigned last.
			if (cb_getCapMagStripeEncryption is null)
				cb_getCapMagStripeEncryption = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCapMagStripeEncryption);
			return cb_getCapMagStripeEncryption;
		}

		/// <summary>
		/// The value read from the managed property is converted into a new Java String for the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetCapMagStripeEncryption (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed null becomes a Java null rather than an empty string.
			return JNIEnv.NewString (__this.CapMagStripeEncryption);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTHIDCardData']/method[@name='getCapMagStripeEncryption' and count(parameter)=0]"
		public virtual unsafe string? CapMagStripeEncryption {
			// The handler named here must exist under exactly this name, since the runtime finds
			// it by name, not by a direct reference.
			[Register ("getCapMagStripeEncryption", "()Ljava/lang/String;", "GetGetCapMagStripeEncryptionHandler")]
			get {
				const string __id = "getCapMagStripeEncryption.()Ljava/lang/String;";
			try {
					// Virtual dispatch applies unless this is a managed subclass, in which case
					// the call goes non-virtually to this Java class's implementation.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference is released inside GetString, so this getter leaves no
					// JNI reference behind.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache backing Java calls to this string getter on subclasses.
		/// </summary>
		static Delegate? cb_getCapMagnePrint;
#pragma warning disable 0169
		static Delegate GetGetCapMagnePrintHandler ()
		{
			// Built with the same string-returning delegate shape as the other getters of type
			// String.
			if (cb_getCapMagnePrint is null)
				cb_getCapMagnePrint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCapMagnePrint);
			return cb_getCapMagnePrint;
		}

		/// <summary>
		/// Callback from Java; the managed peer is looked up without taking ownership of
		/// native__this.
		/// </summary>
		static IntPtr n_GetCapMagnePrint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A new Java String carries the override's value back to the Java caller.
			return JNIEnv.NewString (__this.CapMagnePrint);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTHIDCardData']/method[@name='getCapMagnePrint' and count(parameter)=0]"
		public virtual unsafe string? CapMagnePrint {
			// Maps the Java getter to this read-only property; there is no setter in Java, so none
			// is bound here.
			[Register ("getCapMagnePrint", "()Ljava/lang/String;", "GetGetCapMagnePrintHandler")]
			get {
				const string __id = "getCapMagnePrint.()Ljava/lang/String;";
			try {
					// Reaches the Java method through the cached method ID keyed by the const
					// above.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts and frees the local reference in one step; null passes through as
					// null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for this encryption getter; null until the runtime first asks for it.
		/// </summary>
		static Delegate? cb_getCapMagnePrintEncryption;
#pragma warning disable 0169
		static Delegate GetGetCapMagnePrintEncryptionHandler ()
		{
			// Wraps n_ for use as a registered native method, with the runtime's exception
			// handling around it.
			if (cb_getCapMagnePrintEncryption is null)
				cb_getCapMagnePrintEncryption = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCapMagnePrintEncryption);
			return cb_getCapMagnePrintEncryption;
		}

		/// <summary>
		/// Called from Java for subclass instances; reads the managed property and returns a Java
		/// String.
		/// </summary>
		static IntPtr n_GetCapMagnePrintEncryption (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed null returns IntPtr.Zero, which Java sees as a null String.
			return JNIEnv.NewString (__this.CapMagnePrintEncryption);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTHIDCardData']/method[@name='getCapMagnePrintEncryption' and count(parameter)=0]"
		public virtual unsafe string? CapMagnePrintEncryption {
			// JNI signature: no parameters, returns java.lang.String.
			[Register ("getCapMagnePrintEncryption", "()Ljava/lang/String;", "GetGetCapMagnePrintEncryptionHandler")]
			get {
				const string __id = "getCapMagnePrintEncryption.()Ljava/lang/String;";
			try {
					// Java exceptions from the call surface here as managed exceptions, and no
					// cleanup is needed because nothing was allocated beforehand.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned string is a .NET copy; later changes on the Java side do not
					// affect it.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for this encryption getter, shared by all instances because it is static.
		/// </summary>
		static Delegate? cb_getCapMagneSafe20Encryption;
#pragma warning disable 0169
		static Delegate GetGetCapMagneSafe20EncryptionHandler ()
		{
			// Created once, then returned on every later request.
			if (cb_getCapMagneSafe20Encryption is null)
				cb_getCapMagneSafe20Encryption = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCapMagneSafe20Encryption);
			return cb_getCapMagneSafe20Encryption;
		}

		/// <summary>
		/// Bridges the Java call back to the managed property getter.
		/// </summary>
		static IntPtr n_GetCapMagneSafe20Encryption (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh Java String; the Java caller owns the returned reference.
			return JNIEnv.NewString (__this.CapMagneSafe20Encryption);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTHIDCardData']/method[@name='getCapMagneSafe20Encryption' and count(parameter)=0]"
		public virtual unsafe string? CapMagneSafe20Encryption {
			// Register ties this getter to the Java method name and to the handler method used for
			// subclass overrides.
			[Register ("getCapMagneSafe20Encryption", "()Ljava/lang/String;", "GetGetCapMagneSafe20EncryptionHandler")]
			get {
				const string __id = "getCapMagneSafe20Encryption.()Ljava/lang/String;";
			try {
					// Invokes the Java getter with no arguments, hence null for the argument
					// pointer.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Local reference freed by GetString; a null Java String stays null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getCapTracks.
		/// </summary>
		static Delegate? cb_getCapTracks;
#pragma warning disable 0169
		static Delegate GetGetCapTracksHandler ()
		{
			// Lazily built so classes that are never subclassed never create it.
			if (cb_getCapTracks is null)
				cb_getCapTracks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCapTracks);
			return cb_getCapTracks;
		}

		/// <summary>
		/// Java enters here when getCapTracks is called on a managed subclass.
		/// </summary>
		static IntPtr n_GetCapTracks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string becomes a Java String local reference returned to Java.
			return JNIEnv.NewString (__this.CapTracks);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTHIDCardData']/method[@name='getCapTracks' and count(parameter)=0]"
		public virtual unsafe string? CapTracks {
			// No parameters and a String result, as the signature shows.
			[Register ("getCapTracks", "()Ljava/lang/String;", "GetGetCapTracksHandler")]
			get {
				const string __id = "getCapTracks.()Ljava/lang/String;";
			try {
					// Dispatch rule as elsewhere: virtual for plain instances, non-virtual on this
					// Java class for managed subclasses.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string and deletes the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getCardDataCRC.
		/// </summary>
		static Delegate? cb_getCardDataCRC;
#pragma warning disable 0169
		static Delegate GetGetCardDataCRCHandler ()
		{
			// Uses the long-returning delegate shape because the Java method returns a 64-bit
			// long.
			if (cb_getCardDataCRC is null)
				cb_getCardDataCRC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCardDataCRC);
			return cb_getCardDataCRC;
		}

		/// <summary>
		/// Returns the override's long directly; primitives need no reference handling.
		/// </summary>
		static long n_GetCardDataCRC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value is read through the virtual property, so a subclass override wins.
			return __this.CardDataCRC;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTHIDCardData']/method[@name='getCardDataCRC' and count(parameter)=0]"
		public virtual unsafe long CardDataCRC {
			// Signature ()J: no parameters, Java long result.
			[Register ("getCardDataCRC", "()J", "GetGetCardDataCRCHandler")]
			get {
				const string __id = "getCardDataCRC.()J";
				// The full 64-bit range passes through unchanged, negative values included.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getCardExpDate.
		/// </summary>
		static Delegate? cb_getCardExpDate;
#pragma warning disable 0169
		static Delegate GetGetCardExpDateHandler ()
		{
			// Built with the string-returning delegate shape.
			if (cb_getCardExpDate is null)
				cb_getCardExpDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCardExpDate);
			return cb_getCardExpDate;
		}

		/// <summary>
		/// Entry from Java for subclass instances of this type.
		/// </summary>
		static IntPtr n_GetCardExpDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Whatever string the override returns is passed to Java as-is; no parsing or format
			// check happens here.
			return JNIEnv.NewString (__this.CardExpDate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTHIDCardData']/method[@name='getCardExpDate' and count(parameter)=0]"
		public virtual unsafe string? CardExpDate {
			// Exposes the Java getter as a nullable string property.
			[Register ("getCardExpDate", "()Ljava/lang/String;", "GetGetCardExpDateHandler")]
			get {
				const string __id = "getCardExpDate.()Ljava/lang/String;";
			try {
					// Invokes the Java method through the cached method ID.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Null from Java stays null; otherwise the string is copied and the local
					// reference released.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getCardIIN.
		/// </summary>
		static Delegate? cb_getCardIIN;
#pragma warning disable 0169
		static Delegate GetGetCardIINHandler ()
		{
			// Created on first use and kept for the life of the process.
			if (cb_getCardIIN is null)
				cb_getCardIIN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCardIIN);
			return cb_getCardIIN;
		}

		/// <summary>
		/// Returns the managed property value to Java as a new String.
		/// </summary>
		static IntPtr n_GetCardIIN (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// IntPtr.Zero is returned when the property is null.
			return JNIEnv.NewString (__this.CardIIN);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTHIDCardData']/method[@name='getCardIIN' and count(parameter)=0]"
		public virtual unsafe string? CardIIN {
			// The Java getter is bound under the same name the C# property uses.
			[Register ("getCardIIN", "()Ljava/lang/String;", "GetGetCardIINHandler")]
			get {
				const string __id = "getCardIIN.()Ljava/lang/String;";
			try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the result and releases its local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getCardLast4.
		/// </summary>
		static Delegate? cb_getCardLast4;
#pragma warning disable 0169
		static Delegate GetGetCardLast4Handler ()
		{
			// Created lazily like the other handlers in this class.
			if (cb_getCardLast4 is null)
				cb_getCardLast4 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCardLast4);
			return cb_getCardLast4;
		}

		/// <summary>
		/// Java-to-managed entry; the Java caller keeps ownership of native__this.
		/// </summary>
		static IntPtr n_GetCardLast4 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No length or content check is applied; the string goes to Java exactly as the
			// override returned it.
			return JNIEnv.NewString (__this.CardLast4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTHIDCardData']/method[@name='getCardLast4' and count(parameter)=0]"
		public virtual unsafe string? CardLast4 {
			// Maps getCardLast4 to a nullable string property.
			[Register ("getCardLast4", "()Ljava/lang/String;", "GetGetCardLast4Handler")]
			get {
				const string __id = "getCardLast4.()Ljava/lang/String;";
			try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the string and deletes the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getCardName.
		/// </summary>
		static Delegate? cb_getCardName;
#pragma warning disable 0169
		static Delegate GetGetCardNameHandler ()
		{
			// Built once and reused by every later registration request.
			if (cb_getCardName is null)
				cb_getCardName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCardName);
			return cb_getCardName;
		}

		/// <summary>
		/// Java calls this for subclass instances; the managed peer is found from native__this.
		/// </summary>
		static IntPtr n_GetCardName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java String, or Java null for a null property.
			return JNIEnv.NewString (__this.CardName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTHIDCardData']/method[@name='getCardName' and count(parameter)=0]"
		public virtual unsafe string? CardName {
			// No parameters, String result.
			[Register ("getCardName", "()Ljava/lang/String;", "GetGetCardNameHandler")]
			get {
				const string __id = "getCardName.()Ljava/lang/String;";
			try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The .NET string returned here is independent of the Java string object.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getCardPAN.
		/// </summary>
		static Delegate? cb_getCardPAN;
#pragma warning disable 0169
		static Delegate GetGetCardPANHandler ()
		{
			// Wraps n_GetCardPAN with the runtime's exception handling for calls from Java.
			if (cb_getCardPAN is null)
				cb_getCardPAN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCardPAN);
			return cb_getCardPAN;
		}

		/// <summary>
		/// Routes the Java call to the managed property, which may be overridden.
		/// </summary>
		static IntPtr n_GetCardPAN (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the managed value to Java as a new String reference.
			return JNIEnv.NewString (__this.CardPAN);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTHIDCardData']/method[@name='getCardPAN' and count(parameter)=0]"
		public virtual unsafe string? CardPAN {
			// Binds the Java getter getCardPAN.
			[Register ("getCardPAN", "()Ljava/lang/String;", "GetGetCardPANHandler")]
			get {
				const string __id = "getCardPAN.()Ljava/lang/String;";
			try {
					// Same dispatch rule as the other getters; no arguments are passed.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Null-safe conversion that also frees the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getCardPANLength.
		/// </summary>
		static Delegate? cb_getCardPANLength;
#pragma warning disable 0169
		static Delegate GetGetCardPANLengthHandler ()
		{
			// An int-returning delegate shape, since the Java method returns a 32-bit int.
			if (cb_getCardPANLength is null)
				cb_getCardPANLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCardPANLength);
			return cb_getCardPANLength;
		}

		/// <summary>
		/// Returns a Java int directly; no reference handling is needed.
		/// </summary>
		static int n_GetCardPANLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the property virtually, so an override's value is what Java receives.
			return __this.CardPANLength;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTHIDCardData']/method[@name='getCardPANLength' and count(parameter)=0]"
		public virtual unsafe int CardPANLength {
			// Signature ()I: no parameters, 32-bit int result.
			[Register ("getCardPANLength", "()I", "GetGetCardPANLengthHandler")]
			get {
				const string __id = "getCardPANLength.()I";
				// Java int and C# int share the same 32-bit range, so the value is never
				// truncated; this count is not derived from CardPAN here but comes straight from
				// Java.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getCardServiceCode.
		/// </summary>
		static Delegate? cb_getCardServiceCode;
#pragma warning disable 0169
		static Delegate GetGetCardServiceCodeHandler ()
		{
			// Lazily created and cached like its neighbours.
			if (cb_getCardServiceCode is null)
				cb_getCardServiceCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCardServiceCode);
			return cb_getCardServiceCode;
		}

		/// <summary>
		/// Entry from Java for subclass instances.
		/// </summary>
		static IntPtr n_GetCardServiceCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string goes back as a Java String, or as null.
			return JNIEnv.NewString (__this.CardServiceCode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTHIDCardData']/method[@name='getCardServiceCode' and count(parameter)=0]"
		public virtual unsafe string? CardServiceCode {
			// Binds getCardServiceCode as a string property.
			[Register ("getCardServiceCode", "()Ljava/lang/String;", "GetGetCardServiceCodeHandler")]
			get {
				const string __id = "getCardServiceCode.()Ljava/lang/String;";
			try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the result and releases the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getCardStatus.
		/// </summary>
		static Delegate? cb_getCardStatus;
#pragma warning disable 0169
		static Delegate GetGetCardStatusHandler ()
		{
			// Created on first request only.
			if (cb_getCardStatus is null)
				cb_getCardStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCardStatus);
			return cb_getCardStatus;
		}

		/// <summary>
		/// Bridges Java calls to the managed getter.
		/// </summary>
		static IntPtr n_GetCardStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null status becomes a Java null.
			return JNIEnv.NewString (__this.CardStatus);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTHIDCardData']/method[@name='getCardStatus' and count(parameter)=0]"
		public virtual unsafe string? CardStatus {
			// No parameters and a String result.
			[Register ("getCardStatus", "()Ljava/lang/String;", "GetGetCardStatusHandler")]
			get {
				const string __id = "getCardStatus.()Ljava/lang/String;";
			try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java String; null stays null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getDataFieldCount.
		/// </summary>
		static Delegate? cb_getDataFieldCount;
#pragma warning disable 0169
		static Delegate GetGetDataFieldCountHandler ()
		{
			if (cb_getDataFieldCount is null)
				cb_getDataFieldCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDataFieldCount);
			return cb_getDataFieldCount;
		}

		/// <summary>
		/// Returns the override's int to Java unchanged.
		/// </summary>
		static int n_GetDataFieldCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DataFieldCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTHIDCardData']/method[@name='getDataFieldCount' and count(parameter)=0]"
		public virtual unsafe int DataFieldCount {
			// Signature ()I: a 32-bit int with no parameters.
			[Register ("getDataFieldCount", "()I", "GetGetDataFieldCountHandler")]
			get {
				const string __id = "getDataFieldCount.()I";
				// The count comes from Java; this binding does not check it against the strings
				// returned by the other getters.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getDeviceName.
		/// </summary>
		static Delegate? cb_getDeviceName;
#pragma warning disable 0169
		static Delegate GetGetDeviceNameHandler ()
		{
			// Built lazily, then reused.
			if (cb_getDeviceName is null)
				cb_getDeviceName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceName);
			return cb_getDeviceName;
		}

		/// <summary>
		/// Routes a Java call to the managed property of a subclass.
		/// </summary>
		static IntPtr n_GetDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java String reference to the caller.
			return JNIEnv.NewString (__this.DeviceName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTHIDCardData']/method[@name='getDeviceName' and count(parameter)=0]"
		public virtual unsafe string? DeviceName {
			// Binds getDeviceName.
			[Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler")]
			get {
				const string __id = "getDeviceName.()Ljava/lang/String;";
			try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies and frees the local reference, returning null for a Java null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getDeviceSerial.
		/// </summary>
		static Delegate? cb_getDeviceSerial;
#pragma warning disable 0169
		static Delegate GetGetDeviceSerialHandler ()
		{
			// Created once on demand.
			if (cb_getDeviceSerial is null)
				cb_getDeviceSerial = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceSerial);
			return cb_getDeviceSerial;
		}

		/// <summary>
		/// Java enters here for subclass instances.
		/// </summary>
		static IntPtr n_GetDeviceSerial (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed serial string to a Java String.
			return JNIEnv.NewString (__this.DeviceSerial);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTHIDCardData']/method[@name='getDeviceSerial' and count(parameter)=0]"
		public virtual unsafe string? DeviceSerial {
			// No parameters, String result.
			[Register ("getDeviceSerial", "()Ljava/lang/String;", "GetGetDeviceSerialHandler")]
			get {
				const string __id = "getDeviceSerial.()Ljava/lang/String;";
			try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference is released inside the conversion.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getEncryptionStatus.
		/// </summary>
		static Delegate? cb_getEncryptionStatus;
#pragma warning disable 0169
		static Delegate GetGetEncryptionStatusHandler ()
		{
			// Lazily created, string-returning shape.
			if (cb_getEncryptionStatus is null)
				cb_getEncryptionStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncryptionStatus);
			return cb_getEncryptionStatus;
		}

		/// <summary>
		/// Reads the possibly overridden managed property for Java.
		/// </summary>
		static IntPtr n_GetEncryptionStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null status is returned to Java as null.
			return JNIEnv.NewString (__this.EncryptionStatus);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTHIDCardData']/method[@name='getEncryptionStatus' and count(parameter)=0]"
		public virtual unsafe string? EncryptionStatus {
			// Binds getEncryptionStatus as a string property.
			[Register ("getEncryptionStatus", "()Ljava/lang/String;", "GetGetEncryptionStatusHandler")]
			get {
				const string __id = "getEncryptionStatus.()Ljava/lang/String;";
			try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java result to a .NET string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getFirmware.
		/// </summary>
		static Delegate? cb_getFirmware;
#pragma warning disable 0169
		static Delegate GetGetFirmwareHandler ()
		{
			// Created on first request.
			if (cb_getFirmware is null)
				cb_getFirmware = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirmware);
			return cb_getFirmware;
		}

		/// <summary>
		/// Bridge from Java to the managed getter.
		/// </summary>
		static IntPtr n_GetFirmware (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java String, or null.
			return JNIEnv.NewString (__this.Firmware);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTHIDCardData']/method[@name='getFirmware' and count(parameter)=0]"
		public virtual unsafe string? Firmware {
			// Binds getFirmware.
			[Register ("getFirmware", "()Ljava/lang/String;", "GetGetFirmwareHandler")]
			get {
				const string __id = "getFirmware.()Ljava/lang/String;";
			try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the string and deletes the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to isDataReady; its name keeps the Java "is" prefix
		/// instead of "get".
		/// </summary>
		static Delegate? cb_isDataReady;
#pragma warning disable 0169
		static Delegate GetIsDataReadyHandler ()
		{
			// A boolean-returning delegate shape, matching the Z result in the signature.
			if (cb_isDataReady is null)
				cb_isDataReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDataReady);
			return cb_isDataReady;
		}

		/// <summary>
		/// The managed bool is returned to Java as a JNI boolean.
		/// </summary>
		static bool n_IsDataReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An override of IsDataReady decides what Java sees here.
			return __this.IsDataReady;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTHIDCardData']/method[@name='isDataReady' and count(parameter)=0]"
		public virtual unsafe bool IsDataReady {
			// Signature ()Z: no parameters, Java boolean result.
			[Register ("isDataReady", "()Z", "GetIsDataReadyHandler")]
			get {
				const string __id = "isDataReady.()Z";
				// The JNI boolean is turned into a .NET bool; nothing needs releasing.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getKSN.
		/// </summary>
		static Delegate? cb_getKSN;
#pragma warning disable 0169
		static Delegate GetGetKSNHandler ()
		{
			// Created lazily and reused.
			if (cb_getKSN is null)
				cb_getKSN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKSN);
			return cb_getKSN;
		}

		/// <summary>
		/// Java-to-managed entry for subclass instances.
		/// </summary>
		static IntPtr n_GetKSN (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed value to Java as a new String.
			return JNIEnv.NewString (__this.KSN);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTHIDCardData']/method[@name='getKSN' and count(parameter)=0]"
		public virtual unsafe string? KSN {
			// Binds getKSN as a string property.
			[Register ("getKSN", "()Ljava/lang/String;", "GetGetKSNHandler")]
			get {
				const string __id = "getKSN.()Ljava/lang/String;";
			try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts and frees the local reference; null passes through.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to this device serial getter, kept apart from the one used
		/// by DeviceSerial.
		/// </summary>
		static Delegate? cb_getTelsaLioDeviceSerial;
#pragma warning disable 0169
		static Delegate GetGetTelsaLioDeviceSerialHandler ()
		{
			// Built on first use.
			if (cb_getTelsaLioDeviceSerial is null)
				cb_getTelsaLioDeviceSerial = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTelsaLioDeviceSerial);
			return cb_getTelsaLioDeviceSerial;
		}

		/// <summary>
		/// Entry from Java; reads the managed property of the same name.
		/// </summary>
		static IntPtr n_GetTelsaLioDeviceSerial (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java String reference or null.
			return JNIEnv.NewString (__this.TelsaLioDeviceSerial);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTHIDCardData']/method[@name='getTelsaLioDeviceSerial' and count(parameter)=0]"
		public virtual unsafe string? TelsaLioDeviceSerial {
			// Binds a separate Java getter from getDeviceSerial; the two are not linked in this
			// class.
			[Register ("getTelsaLioDeviceSerial", "()Ljava/lang/String;", "GetGetTelsaLioDeviceSerialHandler")]
			get {
				const string __id = "getTelsaLioDeviceSerial.()Ljava/lang/String;";
			try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the result and releases the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for this Java string getter.
		/// </summary>
		static Delegate? cb_getMagnePrint;
#pragma warning disable 0169
		static Delegate GetGetMagnePrintHandler ()
		{
			// Created lazily like the rest.
			if (cb_getMagnePrint is null)
				cb_getMagnePrint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMagnePrint);
			return cb_getMagnePrint;
		}

		/// <summary>
		/// Java-to-managed entry for subclass instances.
		/// </summary>
		static IntPtr n_GetMagnePrint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string becomes a Java String for the caller.
			return JNIEnv.NewString (__this.MagnePrint);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTHIDCardData']/method[@name='getMagnePrint' and count(parameter)=0]"
		public virtual unsafe string? MagnePrint {
			// No parameters, String result.
			[Register ("getMagnePrint", "()Ljava/lang/String;", "GetGetMagnePrintHandler")]
			get {
				const string __id = "getMagnePrint.()Ljava/lang/String;";
			try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Conversion that also frees the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for this Java status getter.
		/// </summary>
		static Delegate? cb_getMagnePrintStatus;
#pragma warning disable 0169
		static Delegate GetGetMagnePrintStatusHandler ()
		{
			// Built once on demand.
			if (cb_getMagnePrintStatus is null)
				cb_getMagnePrintStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMagnePrintStatus);
			return cb_getMagnePrintStatus;
		}

		/// <summary>
		/// Bridges the Java call to the managed property.
		/// </summary>
		static IntPtr n_GetMagnePrintStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null value is returned as Java null.
			return JNIEnv.NewString (__this.MagnePrintStatus);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTHIDCardData']/method[@name='getMagnePrintStatus' and count(parameter)=0]"
		public virtual unsafe string? MagnePrintStatus {
			// Binds the Java status getter as a string property.
			[Register ("getMagnePrintStatus", "()Ljava/lang/String;", "GetGetMagnePrintStatusHandler")]
			get {
				const string __id = "getMagnePrintStatus.()Ljava/lang/String;";
			try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java String and releases it.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getMaskedTracks.
		/// </summary>
		static Delegate? cb_getMaskedTracks;
#pragma warning disable 0169
		static Delegate GetGetMaskedTracksHandler ()
		{
			// Created on first request.
			if (cb_getMaskedTracks is null)
				cb_getMaskedTracks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMaskedTracks);
			return cb_getMaskedTracks;
		}

		/// <summary>
		/// Entry from Java; the managed peer is looked up without taking ownership.
		/// </summary>
		static IntPtr n_GetMaskedTracks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's string as a new Java String.
			return JNIEnv.NewString (__this.MaskedTracks);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTHIDCardData']/method[@name='getMaskedTracks' and count(parameter)=0]"
		public virtual unsafe string? MaskedTracks {
			// Binds getMaskedTracks; it is a separate Java method from the per-track masked
			// getters further down.
			[Register ("getMaskedTracks", "()Ljava/lang/String;", "GetGetMaskedTracksHandler")]
			get {
				const string __id = "getMaskedTracks.()Ljava/lang/String;";
			try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies and frees; null stays null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getResponseType.
		/// </summary>
		static Delegate? cb_getResponseType;
#pragma warning disable 0169
		static Delegate GetGetResponseTypeHandler ()
		{
			// Lazily built, string-returning shape.
			if (cb_getResponseType is null)
				cb_getResponseType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResponseType);
			return cb_getResponseType;
		}

		/// <summary>
		/// Routes Java calls to the managed getter.
		/// </summary>
		static IntPtr n_GetResponseType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a Java String or null.
			return JNIEnv.NewString (__this.ResponseType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTHIDCardData']/method[@name='getResponseType' and count(parameter)=0]"
		public virtual unsafe string? ResponseType {
			// Binds getResponseType.
			[Register ("getResponseType", "()Ljava/lang/String;", "GetGetResponseTypeHandler")]
			get {
				const string __id = "getResponseType.()Ljava/lang/String;";
			try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the result and deletes the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getSessionID.
		/// </summary>
		static Delegate? cb_getSessionID;
#pragma warning disable 0169
		static Delegate GetGetSessionIDHandler ()
		{
			// Created once and reused.
			if (cb_getSessionID is null)
				cb_getSessionID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSessionID);
			return cb_getSessionID;
		}

		/// <summary>
		/// Java-to-managed entry for subclass instances.
		/// </summary>
		static IntPtr n_GetSessionID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed value goes back as a new Java String.
			return JNIEnv.NewString (__this.SessionID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTHIDCardData']/method[@name='getSessionID' and count(parameter)=0]"
		public virtual unsafe string? SessionID {
			// No parameters, String result.
			[Register ("getSessionID", "()Ljava/lang/String;", "GetGetSessionIDHandler")]
			get {
				const string __id = "getSessionID.()Ljava/lang/String;";
			try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the string and releases the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getSwipeCount.
		/// </summary>
		static Delegate? cb_getSwipeCount;
#pragma warning disable 0169
		static Delegate GetGetSwipeCountHandler ()
		{
			// A long-returning delegate shape, matching the ()J signature.
			if (cb_getSwipeCount is null)
				cb_getSwipeCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSwipeCount);
			return cb_getSwipeCount;
		}

		/// <summary>
		/// Returns the override's 64-bit value to Java.
		/// </summary>
		static long n_GetSwipeCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Read virtually, so a subclass override decides the value.
			return __this.SwipeCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTHIDCardData']/method[@name='getSwipeCount' and count(parameter)=0]"
		public virtual unsafe long SwipeCount {
			// Signature ()J: a Java long, not an int, even though it holds a count.
			[Register ("getSwipeCount", "()J", "GetGetSwipeCountHandler")]
			get {
				const string __id = "getSwipeCount.()J";
				// The 64-bit value is returned without narrowing.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getTLVPayload.
		/// </summary>
		static Delegate? cb_getTLVPayload;
#pragma warning disable 0169
		static Delegate GetGetTLVPayloadHandler ()
		{
			// Created on first request.
			if (cb_getTLVPayload is null)
				cb_getTLVPayload = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTLVPayload);
			return cb_getTLVPayload;
		}

		/// <summary>
		/// Bridge from Java to the managed property.
		/// </summary>
		static IntPtr n_GetTLVPayload (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The payload is handed to Java as a String, not as a byte array.
			return JNIEnv.NewString (__this.TLVPayload);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTHIDCardData']/method[@name='getTLVPayload' and count(parameter)=0]"
		public virtual unsafe string? TLVPayload {
			// Binds getTLVPayload as a string property.
			[Register ("getTLVPayload", "()Ljava/lang/String;", "GetGetTLVPayloadHandler")]
			get {
				const string __id = "getTLVPayload.()Ljava/lang/String;";
			try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the string and frees the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getTLVVersion.
		/// </summary>
		static Delegate? cb_getTLVVersion;
#pragma warning disable 0169
		static Delegate GetGetTLVVersionHandler ()
		{
			// Lazily created and kept.
			if (cb_getTLVVersion is null)
				cb_getTLVVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTLVVersion);
			return cb_getTLVVersion;
		}

		/// <summary>
		/// Java-to-managed entry for subclass instances.
		/// </summary>
		static IntPtr n_GetTLVVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The version is passed to Java as a String, or as null.
			return JNIEnv.NewString (__this.TLVVersion);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTHIDCardData']/method[@name='getTLVVersion' and count(parameter)=0]"
		public virtual unsafe string? TLVVersion {
			// No parameters, String result.
			[Register ("getTLVVersion", "()Ljava/lang/String;", "GetGetTLVVersionHandler")]
			get {
				const string __id = "getTLVVersion.()Ljava/lang/String;";
			try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts and releases; null stays null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getTrack1; the track getters from 1 to 3, plain and
		/// masked, all follow this same shape.
		/// </summary>
		static Delegate? cb_getTrack1;
#pragma warning disable 0169
		static Delegate GetGetTrack1Handler ()
		{
			// Created lazily.
			if (cb_getTrack1 is null)
				cb_getTrack1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrack1);
			return cb_getTrack1;
		}

		/// <summary>
		/// Entry from Java for subclass instances.
		/// </summary>
		static IntPtr n_GetTrack1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed track string as a new Java String.
			return JNIEnv.NewString (__this.Track1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTHIDCardData']/method[@name='getTrack1' and count(parameter)=0]"
		public virtual unsafe string? Track1 {
			// Binds getTrack1.
			[Register ("getTrack1", "()Ljava/lang/String;", "GetGetTrack1Handler")]
			get {
				const string __id = "getTrack1.()Ljava/lang/String;";
			try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the string and deletes the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getTrack1Masked.
		/// </summary>
		static Delegate? cb_getTrack1Masked;
#pragma warning disable 0169
		static Delegate GetGetTrack1MaskedHandler ()
		{
			// Built on first request.
			if (cb_getTrack1Masked is null)
				cb_getTrack1Masked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrack1Masked);
			return cb_getTrack1Masked;
		}

		/// <summary>
		/// Routes the Java call to the managed getter.
		/// </summary>
		static IntPtr n_GetTrack1Masked (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a Java String or null.
			return JNIEnv.NewString (__this.Track1Masked);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTHIDCardData']/method[@name='getTrack1Masked' and count(parameter)=0]"
		public virtual unsafe string? Track1Masked {
			// Binds getTrack1Masked; it is unrelated in this class to Track1, and each calls its
			// own Java method.
			[Register ("getTrack1Masked", "()Ljava/lang/String;", "GetGetTrack1MaskedHandler")]
			get {
				const string __id = "getTrack1Masked.()Ljava/lang/String;";
			try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java result and frees it.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getTrack2.
		/// </summary>
		static Delegate? cb_getTrack2;
#pragma warning disable 0169
		static Delegate GetGetTrack2Handler ()
		{
			// Created once and reused.
			if (cb_getTrack2 is null)
				cb_getTrack2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrack2);
			return cb_getTrack2;
		}

		/// <summary>
		/// Java-to-managed entry.
		/// </summary>
		static IntPtr n_GetTrack2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's string as a Java String.
			return JNIEnv.NewString (__this.Track2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTHIDCardData']/method[@name='getTrack2' and count(parameter)=0]"
		public virtual unsafe string? Track2 {
			// Binds getTrack2.
			[Register ("getTrack2", "()Ljava/lang/String;", "GetGetTrack2Handler")]
			get {
				const string __id = "getTrack2.()Ljava/lang/String;";
			try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies and releases; null passes through.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getTrack2Masked.
		/// </summary>
		static Delegate? cb_getTrack2Masked;
#pragma warning disable 0169
		static Delegate GetGetTrack2MaskedHandler ()
		{
			// Lazily created.
			if (cb_getTrack2Masked is null)
				cb_getTrack2Masked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrack2Masked);
			return cb_getTrack2Masked;
		}

		/// <summary>
		/// Bridge from Java to the managed property.
		/// </summary>
		static IntPtr n_GetTrack2Masked (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null property becomes a Java null.
			return JNIEnv.NewString (__this.Track2Masked);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTHIDCardData']/method[@name='getTrack2Masked' and count(parameter)=0]"
		public virtual unsafe string? Track2Masked {
			// Binds getTrack2Masked.
			[Register ("getTrack2Masked", "()Ljava/lang/String;", "GetGetTrack2MaskedHandler")]
			get {
				const string __id = "getTrack2Masked.()Ljava/lang/String;";
			try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the string and deletes the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getTrack3.
		/// </summary>
		static Delegate? cb_getTrack3;
#pragma warning disable 0169
		static Delegate GetGetTrack3Handler ()
		{
			// Created on first request.
			if (cb_getTrack3 is null)
				cb_getTrack3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrack3);
			return cb_getTrack3;
		}

		/// <summary>
		/// Entry from Java for subclass instances.
		/// </summary>
		static IntPtr n_GetTrack3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java String, or null.
			return JNIEnv.NewString (__this.Track3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTHIDCardData']/method[@name='getTrack3' and count(parameter)=0]"
		public virtual unsafe string? Track3 {
			// Binds getTrack3.
			[Register ("getTrack3", "()Ljava/lang/String;", "GetGetTrack3Handler")]
			get {
				const string __id = "getTrack3.()Ljava/lang/String;";
			try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the result and frees the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getTrack3Masked.
		/// </summary>
		static Delegate? cb_getTrack3Masked;
#pragma warning disable 0169
		static Delegate GetGetTrack3MaskedHandler ()
		{
			// Built lazily.
			if (cb_getTrack3Masked is null)
				cb_getTrack3Masked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrack3Masked);
			return cb_getTrack3Masked;
		}

		/// <summary>
		/// Routes the Java call to the managed getter.
		/// </summary>
		static IntPtr n_GetTrack3Masked (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the value to Java as a String.
			return JNIEnv.NewString (__this.Track3Masked);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTHIDCardData']/method[@name='getTrack3Masked' and count(parameter)=0]"
		public virtual unsafe string? Track3Masked {
			// Binds getTrack3Masked.
			[Register ("getTrack3Masked", "()Ljava/lang/String;", "GetGetTrack3MaskedHandler")]
			get {
				const string __id = "getTrack3Masked.()Ljava/lang/String;";
			try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts and releases the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getTrackDecodeStatus.
		/// </summary>
		static Delegate? cb_getTrackDecodeStatus;
#pragma warning disable 0169
		static Delegate GetGetTrackDecodeStatusHandler ()
		{
			// Created once on demand.
			if (cb_getTrackDecodeStatus is null)
				cb_getTrackDecodeStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrackDecodeStatus);
			return cb_getTrackDecodeStatus;
		}

		/// <summary>
		/// Java-to-managed entry for subclass instances.
		/// </summary>
		static IntPtr n_GetTrackDecodeStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The status goes back to Java as a String, not parsed into a number here.
			return JNIEnv.NewString (__this.TrackDecodeStatus);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTHIDCardData']/method[@name='getTrackDecodeStatus' and count(parameter)=0]"
		public virtual unsafe string? TrackDecodeStatus {
			// Binds getTrackDecodeStatus.
			[Register ("getTrackDecodeStatus", "()Ljava/lang/String;", "GetGetTrackDecodeStatusHandler")]
			get {
				const string __id = "getTrackDecodeStatus.()Ljava/lang/String;";
			try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the string and deletes the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to clearBuffers; this is the first of the methods that are
		/// not getters.
		/// </summary>
		static Delegate? cb_clearBuffers;
#pragma warning disable 0169
		static Delegate GetClearBuffersHandler ()
		{
			// A void-returning delegate shape, since clearBuffers returns nothing.
			if (cb_clearBuffers is null)
				cb_clearBuffers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearBuffers);
			return cb_clearBuffers;
		}

		/// <summary>
		/// Java calls this when clearBuffers runs on a managed subclass; nothing is returned.
		/// </summary>
		static void n_ClearBuffers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed method virtually so a subclass override runs.
			__this.ClearBuffers ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTHIDCardData']/method[@name='clearBuffers' and count(parameter)=0]"
		[Register ("clearBuffers", "()V", "GetClearBuffersHandler")]
		public virtual unsafe void ClearBuffers ()
		{
			// Signature ()V: no parameters, no result.
			const string __id = "clearBuffers.()V";
			// Only the Java method changes state; this wrapper keeps no data of its own, so there
			// is nothing to reset on the managed side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for Java calls to clearData.
		/// </summary>
		static Delegate? cb_clearData;
#pragma warning disable 0169
		static Delegate GetClearDataHandler ()
		{
			// Void-returning shape, built lazily.
			if (cb_clearData is null)
				cb_clearData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearData);
			return cb_clearData;
		}

		/// <summary>
		/// Entry from Java for subclass instances.
		/// </summary>
		static void n_ClearData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed override, if any.
			__this.ClearData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTHIDCardData']/method[@name='clearData' and count(parameter)=0]"
		[Register ("clearData", "()V", "GetClearDataHandler")]
		public virtual unsafe void ClearData ()
		{
			// A separate Java method from clearBuffers; this class does not link the two.
			const string __id = "clearData.()V";
			// A Java exception thrown by clearData surfaces here as a managed exception.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for Java calls to the no-argument getData.
		/// </summary>
		static Delegate? cb_getData;
#pragma warning disable 0169
		static Delegate GetGetDataHandler ()
		{
			// Object-returning shape, since a Java byte array is a reference.
			if (cb_getData is null)
				cb_getData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
			return cb_getData;
		}

		/// <summary>
		/// Java-to-managed entry for the no-argument overload.
		/// </summary>
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed bytes into a new Java byte[] returned to the caller; a
			// null array gives IntPtr.Zero.
			return JNIEnv.NewArray (__this.GetData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTHIDCardData']/method[@name='getData' and count(parameter)=0]"
		[Register ("getData", "()[B", "GetGetDataHandler")]
		public virtual unsafe byte[] GetData ()
		{
			// Signature ()[B: no parameters, Java byte array result.
			const string __id = "getData.()[B";
			try {
				// The result is a local reference to the Java array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the elements into a new managed byte[] and deletes the local
				// reference, so writing to the returned array does not change Java's copy; a Java
				// null comes back as null.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to the two-int getData overload.
		/// </summary>
		static Delegate? cb_getData_II;
#pragma warning disable 0169
		static Delegate GetGetData_IIHandler ()
		{
			// Delegate shape for two int parameters and a reference result.
			if (cb_getData_II is null)
				cb_getData_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetData_II);
			return cb_getData_II;
		}

		/// <summary>
		/// Java passes offsetLength first and offsetStart second, in the same order as the (II)
		/// signature.
		/// </summary>
		static IntPtr n_GetData_II (IntPtr jnienv, IntPtr native__this, int offsetLength, int offsetStart)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed array from the override is copied into a new Java byte[] for the caller.
			return JNIEnv.NewArray (__this.GetData (offsetLength, offsetStart));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTHIDCardData']/method[@name='getData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getData", "(II)[B", "GetGetData_IIHandler")]
		protected unsafe virtual byte[] GetData (int offsetLength, int offsetStart)
		{
			// Overload key "getData.(II)[B"; the same Java name with another signature resolves to
			// a different cached method.
			const string __id = "getData.(II)[B";
			// The argument buffer lives on the stack only for the duration of this call, which is
			// all JNI needs.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Order matters: GetData(2, 5) sends offsetLength=2 as the first Java argument and
			// offsetStart=5 as the second.
			__args [0] = new JniArgumentValue (offsetLength);
			__args [1] = new JniArgumentValue (offsetStart);
			try {
				// Passes the two ints through the cached method ID.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the returned Java array into a new managed byte[] and releases the local
				// reference.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getDataAsHexString.
		/// </summary>
		static Delegate? cb_getDataAsHexString_II;
#pragma warning disable 0169
		static Delegate GetGetDataAsHexString_IIHandler ()
		{
			// Two int parameters and a String result.
			if (cb_getDataAsHexString_II is null)
				cb_getDataAsHexString_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetDataAsHexString_II);
			return cb_getDataAsHexString_II;
		}

		/// <summary>
		/// Parameters arrive in the order offsetLength, offsetStart, the same as GetData's two-int
		/// overload.
		/// </summary>
		static IntPtr n_GetDataAsHexString_II (IntPtr jnienv, IntPtr native__this, int offsetLength, int offsetStart)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is returned to Java as a new String.
			return JNIEnv.NewString (__this.GetDataAsHexString (offsetLength, offsetStart));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTHIDCardData']/method[@name='getDataAsHexString' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getDataAsHexString", "(II)Ljava/lang/String;", "GetGetDataAsHexString_IIHandler")]
		protected unsafe virtual string? GetDataAsHexString (int offsetLength, int offsetStart)
		{
			// Signature (II)Ljava/lang/String;.
			const string __id = "getDataAsHexString.(II)Ljava/lang/String;";
			// Two stack-allocated arguments, filled in Java parameter order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// First argument is offsetLength, matching GetData(int, int).
			__args [0] = new JniArgumentValue (offsetLength);
			__args [1] = new JniArgumentValue (offsetStart);
			try {
				// Calls the Java method with both ints.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the string and deletes the local reference; null stays null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getDataAsString.
		/// </summary>
		static Delegate? cb_getDataAsString_II;
#pragma warning disable 0169
		static Delegate GetGetDataAsString_IIHandler ()
		{
			// Same delegate shape as the hex variant.
			if (cb_getDataAsString_II is null)
				cb_getDataAsString_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetDataAsString_II);
			return cb_getDataAsString_II;
		}

		/// <summary>
		/// Arguments arrive as offsetLength, then offsetStart.
		/// </summary>
		static IntPtr n_GetDataAsString_II (IntPtr jnienv, IntPtr native__this, int offsetLength, int offsetStart)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's string to Java.
			return JNIEnv.NewString (__this.GetDataAsString (offsetLength, offsetStart));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTHIDCardData']/method[@name='getDataAsString' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getDataAsString", "(II)Ljava/lang/String;", "GetGetDataAsString_IIHandler")]
		protected unsafe virtual string? GetDataAsString (int offsetLength, int offsetStart)
		{
			// Signature (II)Ljava/lang/String;, under a different method name than the hex
			// variant.
			const string __id = "getDataAsString.(II)Ljava/lang/String;";
			// Arguments are built in the same order as the other offsetLength-first overloads.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (offsetLength);
			__args [1] = new JniArgumentValue (offsetStart);
			try {
				// Invokes the Java method with both ints.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts and frees the result.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getDataWithLength.
		/// </summary>
		static Delegate? cb_getDataWithLength_II;
#pragma warning disable 0169
		static Delegate GetGetDataWithLength_IIHandler ()
		{
			// Two int parameters and a reference result.
			if (cb_getDataWithLength_II is null)
				cb_getDataWithLength_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetDataWithLength_II);
			return cb_getDataWithLength_II;
		}

		/// <summary>
		/// Note the different order here: offsetStart comes first and lenData second, unlike the
		/// getData overload.
		/// </summary>
		static IntPtr n_GetDataWithLength_II (IntPtr jnienv, IntPtr native__this, int offsetStart, int lenData)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed result into a new Java byte[].
			return JNIEnv.NewArray (__this.GetDataWithLength (offsetStart, lenData));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTHIDCardData']/method[@name='getDataWithLength' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getDataWithLength", "(II)[B", "GetGetDataWithLength_IIHandler")]
		protected unsafe virtual byte[] GetDataWithLength (int offsetStart, int lenData)
		{
			// Signature (II)[B, the same shape as getData's overload but a different method.
			const string __id = "getDataWithLength.(II)[B";
			// Stack buffer for the two arguments.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// GetDataWithLength(3, 4) sends offsetStart=3 then lenData=4; calling GetData(3, 4)
			// instead would send offsetLength=3 and offsetStart=4, so the two families are not
			// interchangeable.
			__args [0] = new JniArgumentValue (offsetStart);
			__args [1] = new JniArgumentValue (lenData);
			try {
				// Calls the Java method with both ints.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the Java array into a new managed array and deletes the local reference;
				// a Java null gives null.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getDataWithLengthAsHexString.
		/// </summary>
		static Delegate? cb_getDataWithLengthAsHexString_II;
#pragma warning disable 0169
		static Delegate GetGetDataWithLengthAsHexString_IIHandler ()
		{
			// Two ints in, String out.
			if (cb_getDataWithLengthAsHexString_II is null)
				cb_getDataWithLengthAsHexString_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetDataWithLengthAsHexString_II);
			return cb_getDataWithLengthAsHexString_II;
		}

		/// <summary>
		/// Arguments arrive as offsetStart, then lenData.
		/// </summary>
		static IntPtr n_GetDataWithLengthAsHexString_II (IntPtr jnienv, IntPtr native__this, int offsetStart, int lenData)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed string to Java.
			return JNIEnv.NewString (__this.GetDataWithLengthAsHexString (offsetStart, lenData));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTHIDCardData']/method[@name='getDataWithLengthAsHexString' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getDataWithLengthAsHexString", "(II)Ljava/lang/String;", "GetGetDataWithLengthAsHexString_IIHandler")]
		protected unsafe virtual string? GetDataWithLengthAsHexString (int offsetStart, int lenData)
		{
			// Signature (II)Ljava/lang/String;.
			const string __id = "getDataWithLengthAsHexString.(II)Ljava/lang/String;";
			// Arguments are filled in the offsetStart-first order of this family.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (offsetStart);
			__args [1] = new JniArgumentValue (lenData);
			try {
				// Invokes the Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the string and releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getDataWithLengthAsString.
		/// </summary>
		static Delegate? cb_getDataWithLengthAsString_II;
#pragma warning disable 0169
		static Delegate GetGetDataWithLengthAsString_IIHandler ()
		{
			// Same shape as its hex sibling.
			if (cb_getDataWithLengthAsString_II is null)
				cb_getDataWithLengthAsString_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetDataWithLengthAsString_II);
			return cb_getDataWithLengthAsString_II;
		}

		/// <summary>
		/// Arguments arrive as offsetStart, then lenData.
		/// </summary>
		static IntPtr n_GetDataWithLengthAsString_II (IntPtr jnienv, IntPtr native__this, int offsetStart, int lenData)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's string is returned to Java.
			return JNIEnv.NewString (__this.GetDataWithLengthAsString (offsetStart, lenData));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTHIDCardData']/method[@name='getDataWithLengthAsString' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getDataWithLengthAsString", "(II)Ljava/lang/String;", "GetGetDataWithLengthAsString_IIHandler")]
		protected unsafe virtual string? GetDataWithLengthAsString (int offsetStart, int lenData)
		{
			// Signature (II)Ljava/lang/String;.
			const string __id = "getDataWithLengthAsString.(II)Ljava/lang/String;";
			// Stack buffer, filled offsetStart first.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (offsetStart);
			__args [1] = new JniArgumentValue (lenData);
			try {
				// Calls the Java method with both ints.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts and frees; null stays null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getDeviceConfig, the first method here that takes a
		/// String argument.
		/// </summary>
		static Delegate? cb_getDeviceConfig_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDeviceConfig_Ljava_lang_String_Handler ()
		{
			// Delegate shape for one reference argument and a reference result.
			if (cb_getDeviceConfig_Ljava_lang_String_ is null)
				cb_getDeviceConfig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDeviceConfig_Ljava_lang_String_);
			return cb_getDeviceConfig_Ljava_lang_String_;
		}

		/// <summary>
		/// native_configType is a Java String reference owned by the Java caller.
		/// </summary>
		static IntPtr n_GetDeviceConfig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configType)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer copies the characters without deleting the caller's reference; a Java
			// null gives null.
			string? configType = JNIEnv.GetString (native_configType, JniHandleOwnership.DoNotTransfer);
			// Returns the override's result to Java as a new String.
			return JNIEnv.NewString (__this.GetDeviceConfig (configType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTHIDCardData']/method[@name='getDeviceConfig' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDeviceConfig", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetDeviceConfig_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetDeviceConfig (string? configType)
		{
			// Created before the try so that the finally can always release it, whatever the Java
			// call does; a null configType is passed to Java as null.
			IntPtr native_configType = JNIEnv.NewString (configType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Java String reference becomes the single argument.
				__args [0] = new JniArgumentValue (native_configType);
				// Uses an inline key instead of a const, with the same name.signature format.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDeviceConfig.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// Copies the result and deletes its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument reference even when the call throws, so repeated calls do
				// not pile up local references in a long-running JNI frame.
				JNIEnv.DeleteLocalRef (native_configType);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getHashCode, a Java method returning a String, unlike
		/// java.lang.Object's hashCode.
		/// </summary>
		static Delegate? cb_getHashCode;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			// Built lazily with the string-returning shape.
			if (cb_getHashCode is null)
				cb_getHashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHashCode);
			return cb_getHashCode;
		}

		/// <summary>
		/// Java-to-managed entry for subclass instances.
		/// </summary>
		static IntPtr n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed string result to Java.
			return JNIEnv.NewString (__this.GetHashCode ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTHIDCardData']/method[@name='getHashCode' and count(parameter)=0]"
		[Register ("getHashCode", "()Ljava/lang/String;", "GetGetHashCodeHandler")]
		public virtual unsafe string? GetHashCode ()
		{
			// Signature ()Ljava/lang/String;.
			const string __id = "getHashCode.()Ljava/lang/String;";
		try {
				// Invokes the Java method with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the string and releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
		}

		/// <summary>
		/// Delegate cache for Java calls to getTagValue, which takes two String arguments.
		/// </summary>
		static Delegate? cb_getTagValue_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTagValue_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Delegate shape for two reference arguments and a reference result.
			if (cb_getTagValue_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_getTagValue_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetTagValue_Ljava_lang_String_Ljava_lang_String_);
			return cb_getTagValue_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both native_tag and native_data are Java String references owned by the caller.
		/// </summary>
		static IntPtr n_GetTagValue_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_data)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each is copied with DoNotTransfer, so the caller's references stay valid.
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result as a new Java String.
			return JNIEnv.NewString (__this.GetTagValue (tag, data));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTHIDCardData']/method[@name='getTagValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getTagValue", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetTagValue_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetTagValue (string? tag, string? data)
		{
			// Both strings are converted before the try; NewString does not throw for a null
			// value, so the finally frees only references that exist.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Arguments go in Java order: tag first, then data.
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_data);
				// Inline lookup key, same format as the const keys.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTagValue.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// Copies the result and deletes its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both argument references are released on every path, including when the Java
				// call throws.
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to handleData, which takes a byte array.
		/// </summary>
		static Delegate? cb_handleData_arrayB;
#pragma warning disable 0169
		static Delegate GetHandleData_arrayBHandler ()
		{
			// Delegate shape for one reference argument and no result.
			if (cb_handleData_arrayB is null)
				cb_handleData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleData_arrayB);
			return cb_handleData_arrayB;
		}

		/// <summary>
		/// native_data is a Java byte[] reference owned by the Java caller.
		/// </summary>
		static void n_HandleData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a new managed array; a Java null gives null.
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed override may change the array in place.
			__this.HandleData (data);
			// Copying back pushes any in-place changes into the Java array, so the Java caller
			// sees them as it would with a plain Java call.
			if (data is not null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTHIDCardData']/method[@name='handleData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("handleData", "([B)V", "GetHandleData_arrayBHandler")]
		public virtual unsafe void HandleData (byte[]? data)
		{
			// Signature ([B)V: one byte array, no result.
			const string __id = "handleData.([B)V";
			// Copies the managed bytes into a new Java array; a null array is passed to Java as
			// null.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// Java may modify the array it receives.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only a non-null array has a Java copy to read back and release.
				if (data is not null) {
					// Copies Java's possibly modified contents back into the caller's array, so
					// handleData acts as in-and-out on the buffer.
					JNIEnv.CopyArray (native_data, data);
					// Released after the copy-back; doing it first would leave nothing to read
					// from.
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to setConfiguration.
		/// </summary>
		static Delegate? cb_setConfiguration_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetConfiguration_Ljava_lang_String_Handler ()
		{
			// One reference argument, no result.
			if (cb_setConfiguration_Ljava_lang_String_ is null)
				cb_setConfiguration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConfiguration_Ljava_lang_String_);
			return cb_setConfiguration_Ljava_lang_String_;
		}

		/// <summary>
		/// native_configuration is owned by the Java caller.
		/// </summary>
		static void n_SetConfiguration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configuration)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copied without taking ownership; a Java null becomes null.
			string? configuration = JNIEnv.GetString (native_configuration, JniHandleOwnership.DoNotTransfer);
			// Hands the string to the managed method, which may be overridden.
			__this.SetConfiguration (configuration);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTHIDCardData']/method[@name='setConfiguration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setConfiguration", "(Ljava/lang/String;)V", "GetSetConfiguration_Ljava_lang_String_Handler")]
		public virtual unsafe void SetConfiguration (string? configuration)
		{
			// Created before the try so the finally always releases it; a null configuration is
			// passed to Java as null.
			IntPtr native_configuration = JNIEnv.NewString (configuration);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Java String is the only argument.
				__args [0] = new JniArgumentValue (native_configuration);
				// Inline key for the void Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setConfiguration.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Released even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_configuration);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to setData.
		/// </summary>
		static Delegate? cb_setData_arrayB;
#pragma warning disable 0169
		static Delegate GetSetData_arrayBHandler ()
		{
			// One reference argument, no result.
			if (cb_setData_arrayB is null)
				cb_setData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetData_arrayB);
			return cb_setData_arrayB;
		}

		/// <summary>
		/// native_data is a Java byte[] owned by the caller.
		/// </summary>
		static void n_SetData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a new managed array; null stays null.
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Runs the managed override, which may change the array.
			__this.SetData (data);
			// Copies changes back into the Java array so the Java caller sees them.
			if (data is not null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTHIDCardData']/method[@name='setData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setData", "([B)V", "GetSetData_arrayBHandler")]
		public virtual unsafe void SetData (byte[]? data)
		{
			// Signature ([B)V: one byte array, no result.
			const string __id = "setData.([B)V";
			// Makes a Java copy of the managed bytes; a null array is sent as null.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// Java may write into the array during the call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and release apply only when an array was sent.
				if (data is not null) {
					// Brings any changes made by Java back into the caller's array.
					JNIEnv.CopyArray (native_data, data);
					// Released only after its contents have been copied back.
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data alive until after the copy-back completes.
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to setDataThreshold.
		/// </summary>
		static Delegate? cb_setDataThreshold_I;
#pragma warning disable 0169
		static Delegate GetSetDataThreshold_IHandler ()
		{
			// One int argument, no result.
			if (cb_setDataThreshold_I is null)
				cb_setDataThreshold_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDataThreshold_I);
			return cb_setDataThreshold_I;
		}

		/// <summary>
		/// nBytes arrives as a plain Java int; no reference handling is needed.
		/// </summary>
		static void n_SetDataThreshold_I (IntPtr jnienv, IntPtr native__this, int nBytes)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTHIDCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the value to the managed method, which may be overridden.
			__this.SetDataThreshold (nBytes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTHIDCardData']/method[@name='setDataThreshold' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDataThreshold", "(I)V", "GetSetDataThreshold_IHandler")]
		public virtual unsafe void SetDataThreshold (int nBytes)
		{
			// Signature (I)V: one 32-bit int, no result.
			const string __id = "setDataThreshold.(I)V";
			// One stack argument; no reference is created, so no try/finally is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Any int is passed through, including zero or negative values; this binding applies
			// no range check.
			__args [0] = new JniArgumentValue (nBytes);
			// Calls the void Java method.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
