/*
 * Binds a Java card-data class to .NET through JNI, so C# code can read its values, clear it, pass
 * it bytes and configure it. Each property or method builds a "name.descriptor" key, packs any
 * arguments into JNI argument slots, calls the Java method through the shared _members table, and
 * turns the returned reference into a .NET string, number, bool or byte array. Local references it
 * creates are released in a finally block. Calls also run the other way: for each member, a lazily
 * cached delegate and a static n_ callback let Java reach a managed subclass's override. Strings
 * and byte arrays cross as copies, and byte arrays are copied back after the calls that take them,
 * so in-place changes are seen on both sides. An instance either wraps an existing Java object
 * through the protected handle constructor or creates a new one through the parameterless
 * constructor.
 */
using System;
using System.Text;

using Com.Telsalio.Mobile.Android.Mtlib;

using Android.Runtime;
using Java.Interop;

namespace Com.Telsalio.Mobile.Android.Mtlib {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTTLVCardData']"
	[global::Android.Runtime.Register ("com/telsalio/mobile/android/mtlib/MTTLVCardData", DoNotGenerateAcw=true)]
	public class MTTLVCardData : global::Java.Lang.Object, global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardData, global::Com.Telsalio.Mobile.Android.Mtlib.IMTCardDataHandler {

		/// <summary>
		/// Hides the inherited class_ref with this class's own JNI class handle, read from the
		/// shared _members table. Code in the assembly that asks MTTLVCardData for its class
		/// therefore gets this Java class, not the base type's. The handle is available once
		/// _members has been initialized.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared _members table to the Java.Lang.Object base, which resolves this
		/// object's Java members through it. The two browsable attributes only hide this plumbing
		/// from the debugger and from code completion; they do not change behavior.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Same class handle as class_ref. The Java.Lang.Object base reads ThresholdClass and
		/// ThresholdType to learn which Java class and which managed type this binding layer
		/// corresponds to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Comes from _members, which was built with typeof(MTTLVCardData). It therefore names this
		/// class even for an instance of a managed subclass, whose GetType() differs.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The runtime uses it
		/// when a Java reference of this class needs a managed peer, such as a value returned from
		/// Java. transfer states whether the new wrapper takes over javaReference or leaves its
		/// release to the caller.
		/// </summary>
		protected MTTLVCardData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTTLVCardData']/constructor[@name='MTTLVCardData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MTTLVCardData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this peer, as when Java
			// code created the object and the runtime is activating its managed side. Creating
			// another Java object here would replace that handle, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed rather than typeof(MTTLVCardData). For a managed subclass,
				// the Java object then comes from the Java class that belongs to that subclass, so
				// Java can reach its overrides. "()V" selects the Java constructor that takes no
				// parameters.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef gives the returned reference to this peer, which takes
				// ownership and releases the local reference itself. From here on Handle is
				// non-zero and this object is the peer of that Java instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes the two-step creation begun by StartCreateInstance, for the same
				// constructor descriptor. It has to follow SetHandle because it works on this
				// peer's own reference.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java method getBatteryLevel, built on first request by the
		/// handler below and reused after that. Each cb_ field in this class plays the same role
		/// for its own Java method.
		/// </summary>
		static Delegate? cb_getBatteryLevel;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on BatteryLevel. When a managed
		/// subclass of this class is registered with Java, the runtime calls this handler and binds
		/// the delegate as the native body of getBatteryLevel, so Java calls reach
		/// n_GetBatteryLevel. The _JniMarshal_PP_J cast fixes the native shape: the JNI environment
		/// and the this pointer go in, a Java long comes out.
		/// </summary>
		static Delegate GetGetBatteryLevelHandler ()
		{
			if (cb_getBatteryLevel == null)
				cb_getBatteryLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetBatteryLevel);
			return cb_getBatteryLevel;
		}

		/// <summary>
		/// Runs when Java calls getBatteryLevel on an object whose managed peer overrides it. The
		/// this reference belongs to the JNI call frame, so GetObject uses DoNotTransfer and does
		/// not release it. The trailing ! only silences the nullable warning. Reading the virtual
		/// BatteryLevel lets a subclass override supply the value.
		/// </summary>
		static long n_GetBatteryLevel (IntPtr jnienv, IntPtr native__this)
		{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTTLVCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BatteryLevel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getBatteryLevel from the Java object on every access; nothing is cached on the
		/// managed side. The "()J" descriptor means no arguments and a Java long result, which maps
		/// to a 64-bit C# long with no conversion and no reference to free.
		/// </summary>
		public virtual unsafe long BatteryLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTTLVCardData']/method[@name='getBatteryLevel' and count(parameter)=0]"
			[Register ("getBatteryLevel", "()J", "GetGetBatteryLevelHandler")]
			get {
				// Lookup key in name.descriptor form. _members splits it at the first dot into the
				// Java name getBatteryLevel and the descriptor ()J, and uses both to find the
				// method ID. If either part does not match the Java class, the lookup fails at the
				// call.
				const string __id = "getBatteryLevel.()J";

				try {
					// When the runtime type of this instance is exactly MTTLVCardData, Java
					// dispatches the call virtually. For a managed subclass, the call goes
					// non-virtually to this class's Java implementation, so an override that calls
					// base.BatteryLevel does not come back into itself through Java. A null
					// argument pointer is passed because the method takes no arguments.
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate? cb_getCapMSR;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_L takes the same two inputs as the long handler, but its native result is
		/// a Java object reference, here a string.
		/// </summary>
		static Delegate GetGetCapMSRHandler ()
		{
			if (cb_getCapMSR == null)
				cb_getCapMSR = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCapMSR);
			return cb_getCapMSR;
		}

		/// <summary>
		/// NewString copies the managed value into a new Java string and returns its local
		/// reference to the Java caller, which then owns it. A null CapMSR becomes a null
		/// reference.
		/// </summary>
		static IntPtr n_GetCapMSR (IntPtr jnienv, IntPtr native__this)
		{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTTLVCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CapMSR);
		}
#pragma warning restore 0169

		/// <summary>
		/// Every string getter in this class follows this shape: call the Java getter, receive a
		/// local reference to a java.lang.String, and copy it into a .NET string. The result is
		/// nullable because a null Java reference comes back as null.
		/// </summary>
		public virtual unsafe string? CapMSR {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTTLVCardData']/method[@name='getCapMSR' and count(parameter)=0]"
			[Register ("getCapMSR", "()Ljava/lang/String;", "GetGetCapMSRHandler")]
			get {
				const string __id = "getCapMSR.()Ljava/lang/String;";

				try {
					// __rm is a JNI local reference to the returned string. Each such reference
					// takes a slot in the thread's local reference table until it is deleted.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString delete the local reference after copying
					// the characters. Reading the property many times in one native frame
					// therefore does not fill the local reference table.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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

		/// <summary>
		/// Wraps the value of the virtual CapMagStripeEncryption property for Java, so a subclass
		/// can change what Java reads from getCapMagStripeEncryption.
		/// </summary>
		static IntPtr n_GetCapMagStripeEncryption (IntPtr jnienv, IntPtr native__this)
		{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTTLVCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CapMagStripeEncryption);
		}
#pragma warning restore 0169

		/// <summary>
		/// Has only a getter, because no Java setter is bound for this value. Each read reflects
		/// whatever state the Java object holds at that moment.
		/// </summary>
		public virtual unsafe string? CapMagStripeEncryption {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTTLVCardData']/method[@name='getCapMagStripeEncryption' and count(parameter)=0]"
			[Register ("getCapMagStripeEncryption", "()Ljava/lang/String;", "GetGetCapMagStripeEncryptionHandler")]
			get {
				const string __id = "getCapMagStripeEncryption.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTTLVCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CapMagnePrint);
		}
#pragma warning restore 0169

		/// <summary>
		/// Two reads return two separate copies of whatever the Java getter returns at that moment.
		/// Compare them by value, not by reference.
		/// </summary>
		public virtual unsafe string? CapMagnePrint {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTTLVCardData']/method[@name='getCapMagnePrint' and count(parameter)=0]"
			[Register ("getCapMagnePrint", "()Ljava/lang/String;", "GetGetCapMagnePrintHandler")]
			get {
				const string __id = "getCapMagnePrint.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTTLVCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CapMagnePrintEncryption);
		}
#pragma warning restore 0169

		/// <summary>
		/// Because the property is virtual, a subclass override serves two kinds of caller: managed
		/// callers, and, through the matching n_ callback, Java code that calls the Java getter on
		/// the same object.
		/// </summary>
		public virtual unsafe string? CapMagnePrintEncryption {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTTLVCardData']/method[@name='getCapMagnePrintEncryption' and count(parameter)=0]"
			[Register ("getCapMagnePrintEncryption", "()Ljava/lang/String;", "GetGetCapMagnePrintEncryptionHandler")]
			get {
				const string __id = "getCapMagnePrintEncryption.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTTLVCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CapMagneSafe20Encryption);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor ()Ljava/lang/String; means no parameters and a java.lang.String result.
		/// JNI writes the class with an L prefix, slashes instead of dots, and a closing semicolon.
		/// </summary>
		public virtual unsafe string? CapMagneSafe20Encryption {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTTLVCardData']/method[@name='getCapMagneSafe20Encryption' and count(parameter)=0]"
			[Register ("getCapMagneSafe20Encryption", "()Ljava/lang/String;", "GetGetCapMagneSafe20EncryptionHandler")]
			get {
				const string __id = "getCapMagneSafe20Encryption.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTTLVCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CapTracks);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java getCapTracks string as it is; this binding does not parse its content.
		/// </summary>
		public virtual unsafe string? CapTracks {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTTLVCardData']/method[@name='getCapTracks' and count(parameter)=0]"
			[Register ("getCapTracks", "()Ljava/lang/String;", "GetGetCapTracksHandler")]
			get {
				const string __id = "getCapTracks.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getCardDataCRC;
#pragma warning disable 0169
		static Delegate GetGetCardDataCRCHandler ()
		{
			if (cb_getCardDataCRC == null)
				cb_getCardDataCRC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCardDataCRC);
			return cb_getCardDataCRC;
		}

		/// <summary>
		/// Long results need no conversion in either direction, so the callback returns the
		/// property value directly.
		/// </summary>
		static long n_GetCardDataCRC (IntPtr jnienv, IntPtr native__this)
		{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTTLVCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CardDataCRC;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java long and C# long are both signed 64-bit, so every value maps one to one. A bit
		/// pattern of all ones, for example, reads as -1, not as an unsigned maximum.
		/// </summary>
		public virtual unsafe long CardDataCRC {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTTLVCardData']/method[@name='getCardDataCRC' and count(parameter)=0]"
			[Register ("getCardDataCRC", "()J", "GetGetCardDataCRCHandler")]
			get {
				const string __id = "getCardDataCRC.()J";

				try {
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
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
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTTLVCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CardExpDate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returned as the string the Java getter produces. No date parsing or validation happens
		/// here, so the format is whatever Java supplies.
		/// </summary>
		public virtual unsafe string? CardExpDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTTLVCardData']/method[@name='getCardExpDate' and count(parameter)=0]"
			[Register ("getCardExpDate", "()Ljava/lang/String;", "GetGetCardExpDateHandler")]
			get {
				const string __id = "getCardExpDate.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTTLVCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CardIIN);
		}
#pragma warning restore 0169

		/// <summary>
		/// Like every string getter here, each read costs one JNI call and one string copy. Store
		/// the result if it is needed several times.
		/// </summary>
		public virtual unsafe string? CardIIN {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTTLVCardData']/method[@name='getCardIIN' and count(parameter)=0]"
			[Register ("getCardIIN", "()Ljava/lang/String;", "GetGetCardIINHandler")]
			get {
				const string __id = "getCardIIN.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTTLVCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CardLast4);
		}
#pragma warning restore 0169

		/// <summary>
		/// A Java null and a Java empty string stay distinct: the first comes back as null, the
		/// second as an empty .NET string.
		/// </summary>
		public virtual unsafe string? CardLast4 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTTLVCardData']/method[@name='getCardLast4' and count(parameter)=0]"
			[Register ("getCardLast4", "()Ljava/lang/String;", "GetGetCardLast4Handler")]
			get {
				const string __id = "getCardLast4.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTTLVCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CardName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Text crosses as UTF-16 in both directions, so characters outside Latin-1 survive the
		/// copy unchanged.
		/// </summary>
		public virtual unsafe string? CardName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTTLVCardData']/method[@name='getCardName' and count(parameter)=0]"
			[Register ("getCardName", "()Ljava/lang/String;", "GetGetCardNameHandler")]
			get {
				const string __id = "getCardName.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTTLVCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CardPAN);
		}
#pragma warning restore 0169

		public virtual unsafe string? CardPAN {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTTLVCardData']/method[@name='getCardPAN' and count(parameter)=0]"
			[Register ("getCardPAN", "()Ljava/lang/String;", "GetGetCardPANHandler")]
			get {
				const string __id = "getCardPAN.()Ljava/lang/String;";

				// The finally block has nothing to release: the only reference created, __rm, is
				// deleted by GetString itself.
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getCardPANLength;
#pragma warning disable 0169
		static Delegate GetGetCardPANLengthHandler ()
		{
			// _JniMarshal_PP_I callbacks return a Java int, which is a C# int with the same 32-bit
			// range.
			if (cb_getCardPANLength == null)
				cb_getCardPANLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCardPANLength);
			return cb_getCardPANLength;
		}

		static int n_GetCardPANLength (IntPtr jnienv, IntPtr native__this)
		{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTTLVCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CardPANLength;
		}
#pragma warning restore 0169

		/// <summary>
		/// Comes from a separate Java call to getCardPANLength. It is not computed from CardPAN in
		/// managed code; the two reads are independent calls.
		/// </summary>
		public virtual unsafe int CardPANLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTTLVCardData']/method[@name='getCardPANLength' and count(parameter)=0]"
			[Register ("getCardPANLength", "()I", "GetGetCardPANLengthHandler")]
			get {
				const string __id = "getCardPANLength.()I";

				try {
					// InvokeVirtualInt32Method returns the Java int directly. The "()I" descriptor
					// in __id must match the Java method, because an int method looked up with a
					// long descriptor would not be found.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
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
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTTLVCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CardServiceCode);
		}
#pragma warning restore 0169

		public virtual unsafe string? CardServiceCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTTLVCardData']/method[@name='getCardServiceCode' and count(parameter)=0]"
			[Register ("getCardServiceCode", "()Ljava/lang/String;", "GetGetCardServiceCodeHandler")]
			get {
				const string __id = "getCardServiceCode.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTTLVCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CardStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// The status comes back as a string, not a number; any codes inside it are left for the
		/// caller to interpret.
		/// </summary>
		public virtual unsafe string? CardStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTTLVCardData']/method[@name='getCardStatus' and count(parameter)=0]"
			[Register ("getCardStatus", "()Ljava/lang/String;", "GetGetCardStatusHandler")]
			get {
				const string __id = "getCardStatus.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTTLVCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DataFieldCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// A Java int, so anything from -2^31 to 2^31 - 1 can come back. This binding imposes no
		/// lower bound of zero.
		/// </summary>
		public virtual unsafe int DataFieldCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTTLVCardData']/method[@name='getDataFieldCount' and count(parameter)=0]"
			[Register ("getDataFieldCount", "()I", "GetGetDataFieldCountHandler")]
			get {
				const string __id = "getDataFieldCount.()I";

				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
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
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTTLVCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DeviceName);
		}
#pragma warning restore 0169

		public virtual unsafe string? DeviceName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTTLVCardData']/method[@name='getDeviceName' and count(parameter)=0]"
			[Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler")]
			get {
				const string __id = "getDeviceName.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTTLVCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DeviceSerial);
		}
#pragma warning restore 0169

		public virtual unsafe string? DeviceSerial {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTTLVCardData']/method[@name='getDeviceSerial' and count(parameter)=0]"
			[Register ("getDeviceSerial", "()Ljava/lang/String;", "GetGetDeviceSerialHandler")]
			get {
				const string __id = "getDeviceSerial.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTTLVCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.EncryptionStatus);
		}
#pragma warning restore 0169

		public virtual unsafe string? EncryptionStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTTLVCardData']/method[@name='getEncryptionStatus' and count(parameter)=0]"
			[Register ("getEncryptionStatus", "()Ljava/lang/String;", "GetGetEncryptionStatusHandler")]
			get {
				const string __id = "getEncryptionStatus.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTTLVCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Firmware);
		}
#pragma warning restore 0169

		public virtual unsafe string? Firmware {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTTLVCardData']/method[@name='getFirmware' and count(parameter)=0]"
			[Register ("getFirmware", "()Ljava/lang/String;", "GetGetFirmwareHandler")]
			get {
				const string __id = "getFirmware.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_isDataReady;
#pragma warning disable 0169
		static Delegate GetIsDataReadyHandler ()
		{
			// _JniMarshal_PP_Z means the native result is a Java boolean.
			if (cb_isDataReady == null)
				cb_isDataReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDataReady);
			return cb_isDataReady;
		}

		static bool n_IsDataReady (IntPtr jnienv, IntPtr native__this)
		{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTTLVCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDataReady;
		}
#pragma warning restore 0169

		/// <summary>
		/// The "()Z" descriptor marks a Java boolean result, which InvokeVirtualBooleanMethod
		/// converts to a C# bool. This binding does not check it before the other getters run, so
		/// each getter returns whatever Java holds at the time.
		/// </summary>
		public virtual unsafe bool IsDataReady {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTTLVCardData']/method[@name='isDataReady' and count(parameter)=0]"
			[Register ("isDataReady", "()Z", "GetIsDataReadyHandler")]
			get {
				const string __id = "isDataReady.()Z";

				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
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
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTTLVCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.KSN);
		}
#pragma warning restore 0169

		public virtual unsafe string? KSN {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTTLVCardData']/method[@name='getKSN' and count(parameter)=0]"
			[Register ("getKSN", "()Ljava/lang/String;", "GetGetKSNHandler")]
			get {
				const string __id = "getKSN.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTTLVCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TelsaLioDeviceSerial);
		}
#pragma warning restore 0169

		/// <summary>
		/// A separate Java getter from DeviceSerial. The two serial values are read independently
		/// and are not compared or merged here.
		/// </summary>
		public virtual unsafe string? TelsaLioDeviceSerial {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTTLVCardData']/method[@name='getTelsaLioDeviceSerial' and count(parameter)=0]"
			[Register ("getTelsaLioDeviceSerial", "()Ljava/lang/String;", "GetGetTelsaLioDeviceSerialHandler")]
			get {
				const string __id = "getTelsaLioDeviceSerial.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTTLVCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MagnePrint);
		}
#pragma warning restore 0169

		public virtual unsafe string? MagnePrint {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTTLVCardData']/method[@name='getMagnePrint' and count(parameter)=0]"
			[Register ("getMagnePrint", "()Ljava/lang/String;", "GetGetMagnePrintHandler")]
			get {
				const string __id = "getMagnePrint.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTTLVCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MagnePrintStatus);
		}
#pragma warning restore 0169

		public virtual unsafe string? MagnePrintStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTTLVCardData']/method[@name='getMagnePrintStatus' and count(parameter)=0]"
			[Register ("getMagnePrintStatus", "()Ljava/lang/String;", "GetGetMagnePrintStatusHandler")]
			get {
				const string __id = "getMagnePrintStatus.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTTLVCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MaskedTracks);
		}
#pragma warning restore 0169

		public virtual unsafe string? MaskedTracks {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTTLVCardData']/method[@name='getMaskedTracks' and count(parameter)=0]"
			[Register ("getMaskedTracks", "()Ljava/lang/String;", "GetGetMaskedTracksHandler")]
			get {
				const string __id = "getMaskedTracks.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTTLVCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ResponseType);
		}
#pragma warning restore 0169

		public virtual unsafe string? ResponseType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTTLVCardData']/method[@name='getResponseType' and count(parameter)=0]"
			[Register ("getResponseType", "()Ljava/lang/String;", "GetGetResponseTypeHandler")]
			get {
				const string __id = "getResponseType.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTTLVCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SessionID);
		}
#pragma warning restore 0169

		public virtual unsafe string? SessionID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTTLVCardData']/method[@name='getSessionID' and count(parameter)=0]"
			[Register ("getSessionID", "()Ljava/lang/String;", "GetGetSessionIDHandler")]
			get {
				const string __id = "getSessionID.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTTLVCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SwipeCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Another "()J" getter: InvokeVirtualInt64Method returns the Java long unchanged, so a
		/// Java value of 12 arrives as 12L with no boxing.
		/// </summary>
		public virtual unsafe long SwipeCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTTLVCardData']/method[@name='getSwipeCount' and count(parameter)=0]"
			[Register ("getSwipeCount", "()J", "GetGetSwipeCountHandler")]
			get {
				const string __id = "getSwipeCount.()J";

				try {
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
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

		static IntPtr n_GetTLVPayload (IntPtr jnienv, IntPtr native__this)
		{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTTLVCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TLVPayload);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the payload as a copied Java string. GetTagValue takes a string data argument,
		/// so this result has the right type to pass to it directly.
		/// </summary>
		public virtual unsafe string? TLVPayload {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTTLVCardData']/method[@name='getTLVPayload' and count(parameter)=0]"
			[Register ("getTLVPayload", "()Ljava/lang/String;", "GetGetTLVPayloadHandler")]
			get {
				const string __id = "getTLVPayload.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTTLVCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TLVVersion);
		}
#pragma warning restore 0169

		public virtual unsafe string? TLVVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTTLVCardData']/method[@name='getTLVVersion' and count(parameter)=0]"
			[Register ("getTLVVersion", "()Ljava/lang/String;", "GetGetTLVVersionHandler")]
			get {
				const string __id = "getTLVVersion.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTTLVCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Track1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Track1, Track2 and Track3 and their Masked variants are six separate Java getters. No
		/// masking or track splitting happens in managed code.
		/// </summary>
		public virtual unsafe string? Track1 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTTLVCardData']/method[@name='getTrack1' and count(parameter)=0]"
			[Register ("getTrack1", "()Ljava/lang/String;", "GetGetTrack1Handler")]
			get {
				const string __id = "getTrack1.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTTLVCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Track1Masked);
		}
#pragma warning restore 0169

		public virtual unsafe string? Track1Masked {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTTLVCardData']/method[@name='getTrack1Masked' and count(parameter)=0]"
			[Register ("getTrack1Masked", "()Ljava/lang/String;", "GetGetTrack1MaskedHandler")]
			get {
				const string __id = "getTrack1Masked.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTTLVCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Track2);
		}
#pragma warning restore 0169

		public virtual unsafe string? Track2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTTLVCardData']/method[@name='getTrack2' and count(parameter)=0]"
			[Register ("getTrack2", "()Ljava/lang/String;", "GetGetTrack2Handler")]
			get {
				const string __id = "getTrack2.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTTLVCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Track2Masked);
		}
#pragma warning restore 0169

		public virtual unsafe string? Track2Masked {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTTLVCardData']/method[@name='getTrack2Masked' and count(parameter)=0]"
			[Register ("getTrack2Masked", "()Ljava/lang/String;", "GetGetTrack2MaskedHandler")]
			get {
				const string __id = "getTrack2Masked.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTTLVCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Track3);
		}
#pragma warning restore 0169

		public virtual unsafe string? Track3 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTTLVCardData']/method[@name='getTrack3' and count(parameter)=0]"
			[Register ("getTrack3", "()Ljava/lang/String;", "GetGetTrack3Handler")]
			get {
				const string __id = "getTrack3.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTTLVCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Track3Masked);
		}
#pragma warning restore 0169

		public virtual unsafe string? Track3Masked {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTTLVCardData']/method[@name='getTrack3Masked' and count(parameter)=0]"
			[Register ("getTrack3Masked", "()Ljava/lang/String;", "GetGetTrack3MaskedHandler")]
			get {
				const string __id = "getTrack3Masked.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTTLVCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TrackDecodeStatus);
		}
#pragma warning restore 0169

		public virtual unsafe string? TrackDecodeStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTTLVCardData']/method[@name='getTrackDecodeStatus' and count(parameter)=0]"
			[Register ("getTrackDecodeStatus", "()Ljava/lang/String;", "GetGetTrackDecodeStatusHandler")]
			get {
				const string __id = "getTrackDecodeStatus.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_clearBuffers;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_V: the Java method returns nothing, so the callback's native signature is
		/// void.
		/// </summary>
		static Delegate GetClearBuffersHandler ()
		{
			if (cb_clearBuffers == null)
				cb_clearBuffers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearBuffers);
			return cb_clearBuffers;
		}

		static void n_ClearBuffers (IntPtr jnienv, IntPtr native__this)
		{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTTLVCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual ClearBuffers, so a subclass override runs when Java calls
			// clearBuffers on this object.
			__this.ClearBuffers ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTTLVCardData']/method[@name='clearBuffers' and count(parameter)=0]"
		[Register ("clearBuffers", "()V", "GetClearBuffersHandler")]
		public virtual unsafe void ClearBuffers ()
		{
			// The descriptor ()V means no arguments and no result.
			const string __id = "clearBuffers.()V";

			try {
				// A void call with no arguments, so there is nothing to convert or release. A Java
				// exception thrown by clearBuffers surfaces in .NET as an exception from this
				// call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_clearData;
#pragma warning disable 0169
		static Delegate GetClearDataHandler ()
		{
			if (cb_clearData == null)
				cb_clearData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearData);
			return cb_clearData;
		}

		static void n_ClearData (IntPtr jnienv, IntPtr native__this)
		{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTTLVCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTTLVCardData']/method[@name='clearData' and count(parameter)=0]"
		[Register ("clearData", "()V", "GetClearDataHandler")]
		public virtual unsafe void ClearData ()
		{
			const string __id = "clearData.()V";

			try {
				// A separate Java method from clearBuffers. This binding forwards each on its own
				// and does not call one from the other.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_getData;
#pragma warning disable 0169
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
			return cb_getData;
		}

		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTTLVCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed result into a new Java byte[] and hands its local
			// reference back to Java. A null result becomes a null reference.
			return JNIEnv.NewArray (__this.GetData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTTLVCardData']/method[@name='getData' and count(parameter)=0]"
		[Register ("getData", "()[B", "GetGetDataHandler")]
		public virtual unsafe byte[]? GetData ()
		{
			// The descriptor ()[B means no arguments and a Java byte array result.
			const string __id = "getData.()[B";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray with typeof(byte) copies the Java byte[] into a new managed array, and
				// TransferLocalRef makes it delete the local reference. The cast is needed because
				// GetArray is typed to return Array. Later edits to the returned array do not
				// reach the Java object.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate? cb_getDeviceConfig_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDeviceConfig_Ljava_lang_String_Handler ()
		{
			if (cb_getDeviceConfig_Ljava_lang_String_ == null)
				cb_getDeviceConfig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDeviceConfig_Ljava_lang_String_);
			return cb_getDeviceConfig_Ljava_lang_String_;
		}

		static IntPtr n_GetDeviceConfig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configType)
		{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTTLVCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference belongs to the Java caller, so it is read with DoNotTransfer
			// and left undeleted. The ! silences only the nullable warning; a null Java string
			// still reaches the override as null.
			string? configType = JNIEnv.GetString (native_configType, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetDeviceConfig (configType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTTLVCardData']/method[@name='getDeviceConfig' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDeviceConfig", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetDeviceConfig_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetDeviceConfig (string? configType)
		{
			// The Java copy of configType is made before the try, so the finally block can always
			// release it. A null configType gives a null reference, which Java receives as null.
			var native_configType = JNIEnv.NewString (configType);
			// The descriptor declares one string parameter and a string result. The parameter list
			// inside the parentheses must match exactly the arguments placed in __args.
			const string __id = "getDeviceConfig.(Ljava/lang/String;)Ljava/lang/String;";
			try {
				// stackalloc reserves one JNI argument slot on the stack, so no heap array is
				// allocated per call. The slot count must equal the number of parameters in the
				// descriptor.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_configType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument's local reference whether or not the Java call threw.
				// Without it, every call would leave one more local reference in the table.
				JNIEnv.DeleteLocalRef (native_configType);
			}
		}

		static Delegate? cb_getHashCode;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_getHashCode == null)
				cb_getHashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHashCode);
			return cb_getHashCode;
		}

		/// <summary>
		/// Called for the Java method getHashCode, not Java hashCode. It reads this class's
		/// string-returning GetHashCode, which a subclass can override.
		/// </summary>
		static IntPtr n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTTLVCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetHashCode ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTTLVCardData']/method[@name='getHashCode' and count(parameter)=0]"
		[Register ("getHashCode", "()Ljava/lang/String;", "GetGetHashCodeHandler")]
		public virtual unsafe string? GetHashCode ()
		{
			// This string-returning method has the same name and the same empty parameter list as
			// object.GetHashCode, so it hides it. Calls on an MTTLVCardData-typed reference get
			// the Java getHashCode string. Calls made through object, such as those from
			// dictionaries and hash sets, still get the inherited integer hash.
			const string __id = "getHashCode.()Ljava/lang/String;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_getTagValue_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTagValue_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getTagValue_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getTagValue_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetTagValue_Ljava_lang_String_Ljava_lang_String_);
			return cb_getTagValue_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_GetTagValue_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_data)
		{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTTLVCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both strings are copied out of references owned by the caller, and neither is
			// deleted here.
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetTagValue (tag, data));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTTLVCardData']/method[@name='getTagValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getTagValue", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetTagValue_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetTagValue (string? tag, string? data)
		{
			// Two local references are created in parameter order, tag then data, before the try,
			// so both are released in finally even if the call fails.
			var native_tag = JNIEnv.NewString (tag);
			var native_data = JNIEnv.NewString (data);
			// Two string parameters and a string result. The order inside the parentheses fixes
			// which __args slot Java treats as which parameter.
			const string __id = "getTagValue.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			try {
				// Slot 0 carries tag and slot 1 carries data, matching the descriptor. Swapping
				// the assignments would send the data string as the tag.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each argument reference is released separately. The result's reference was
				// already released by GetString.
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static Delegate? cb_handleData_arrayB;
#pragma warning disable 0169
		static Delegate GetHandleData_arrayBHandler ()
		{
			if (cb_handleData_arrayB == null)
				cb_handleData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleData_arrayB);
			return cb_handleData_arrayB;
		}

		/// <summary>
		/// GetArray copies the Java bytes into a new managed array and calls the virtual
		/// HandleData, which an override may change in place. CopyArray then writes the bytes back
		/// into the caller's Java array, so Java sees in-place changes just as it would from a Java
		/// implementation. The caller's reference is not deleted because it belongs to the JNI
		/// frame.
		/// </summary>
		static void n_HandleData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTTLVCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.HandleData (data);
			// Skipped when Java passed null, because there is then no array to update.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTTLVCardData']/method[@name='handleData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("handleData", "([B)V", "GetHandleData_arrayBHandler")]
		public virtual unsafe void HandleData (byte[]? data)
		{
			// NewArray copies every byte of data into a new Java byte[] of the same length. A null
			// data produces no Java array, only a null reference.
			var native_data = JNIEnv.NewArray (data);
			// The descriptor ([B)V means one byte-array parameter and no result.
			const string __id = "handleData.([B)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// Java may modify the array it receives, but that change exists only in the Java
				// copy until the finally block copies it back.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies the Java array back into data after the call, so bytes the Java method
				// changed in place become visible to the caller. The lengths always agree because
				// the Java array was built from data. The local reference is released only in this
				// branch, because a null data produced no Java array.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until this point, after the call and the copy-back have
				// finished.
				GC.KeepAlive (data);
			}
		}

		static Delegate? cb_setConfiguration_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetConfiguration_Ljava_lang_String_Handler ()
		{
			if (cb_setConfiguration_Ljava_lang_String_ == null)
				cb_setConfiguration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConfiguration_Ljava_lang_String_);
			return cb_setConfiguration_Ljava_lang_String_;
		}

		static void n_SetConfiguration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configuration)
		{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTTLVCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The configuration string is copied out of the caller's reference, which is left for
			// the JNI frame to release.
			string? configuration = JNIEnv.GetString (native_configuration, JniHandleOwnership.DoNotTransfer)!;
			__this.SetConfiguration (configuration);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTTLVCardData']/method[@name='setConfiguration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setConfiguration", "(Ljava/lang/String;)V", "GetSetConfiguration_Ljava_lang_String_Handler")]
		public virtual unsafe void SetConfiguration (string? configuration)
		{
			// Same argument pattern as GetDeviceConfig: one Java string local reference, created
			// before the try and deleted in finally. Here there is no result to convert.
			var native_configuration = JNIEnv.NewString (configuration);
			const string __id = "setConfiguration.(Ljava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_configuration);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_configuration);
			}
		}

		static Delegate? cb_setData_arrayB;
#pragma warning disable 0169
		static Delegate GetSetData_arrayBHandler ()
		{
			if (cb_setData_arrayB == null)
				cb_setData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetData_arrayB);
			return cb_setData_arrayB;
		}

		static void n_SetData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTTLVCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Mirrors n_HandleData for setData: copy the bytes in, call the virtual SetData, then
			// copy any in-place changes back into the caller's Java array.
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetData (data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTTLVCardData']/method[@name='setData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setData", "([B)V", "GetSetData_arrayBHandler")]
		public virtual unsafe void SetData (byte[]? data)
		{
			// The managed array is copied. If the Java object keeps the array it receives, it
			// keeps this copy, and later managed edits to data do not reach it.
			var native_data = JNIEnv.NewArray (data);
			const string __id = "setData.([B)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (data != null) {
					// Copies the Java array back over data. A 4-byte input whose first byte Java
					// changed in place comes back with that change in data[0]. The length cannot
					// differ, because the Java array was built from data.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		static Delegate? cb_setDataThreshold_I;
#pragma warning disable 0169
		static Delegate GetSetDataThreshold_IHandler ()
		{
			if (cb_setDataThreshold_I == null)
				cb_setDataThreshold_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDataThreshold_I);
			return cb_setDataThreshold_I;
		}

		/// <summary>
		/// _JniMarshal_PPI_V: the int argument arrives as a plain C# int, with no reference to
		/// convert.
		/// </summary>
		static void n_SetDataThreshold_I (IntPtr jnienv, IntPtr native__this, int nBytes)
		{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.MTTLVCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual SetDataThreshold, so a subclass override receives the value Java
			// passes to setDataThreshold.
			__this.SetDataThreshold (nBytes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTTLVCardData']/method[@name='setDataThreshold' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDataThreshold", "(I)V", "GetSetDataThreshold_IHandler")]
		public virtual unsafe void SetDataThreshold (int nBytes)
		{
			// The descriptor (I)V means one Java int parameter and no result.
			const string __id = "setDataThreshold.(I)V";

			try {
				var __args = stackalloc JniArgumentValue [1];
				// nBytes travels by value inside the JniArgumentValue, so unlike the string and
				// array methods there is no local reference to release. Its value, zero and
				// negative numbers included, goes to Java unchanged.
				__args [0] = new JniArgumentValue (nBytes);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// A single table shared by every member above. It pairs the JNI class name with
		/// MTTLVCardData and resolves each __id key to a method ID. Being static readonly, it is
		/// built once during type initialization, before any property or method can run. The class
		/// name must match the one in the Register attribute on the class, or every lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalio/mobile/android/mtlib/MTTLVCardData", typeof (MTTLVCardData));
	}
}
