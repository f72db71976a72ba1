/*
 * Exposes the Java class MTEMVDeviceConstants to C# through the Xamarin.Android Java.Interop
 * binding. Scalar codes are C# const fields that are fixed in this assembly. Byte-array codes and
 * one mutable byte are properties that read or write the Java class's static fields through JNI on
 * each access. The shared static _members table handles that field access and also the
 * constructors' Java object creation. Each Java static field is looked up by a string that joins
 * the field name and its JNI type signature.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using JavaObject = Java.Lang.Object;

namespace Com.Telsalio.Mobile.Android.Mtlib {
	/// <summary>
	/// DoNotGenerateAcw tells the build not to emit a Java wrapper class, because the Java class
	/// named in Register already exists in the bound library and this type only mirrors it.
	/// </summary>
	[Register("com/telsalio/mobile/android/mtlib/MTEMVDeviceConstants", DoNotGenerateAcw=true)]
	public class MTEMVDeviceConstants : Java.Lang.Object {

		/// <summary>
		/// Card-type codes are const values stored in this assembly and copied into calling code at
		/// build time; nothing reads them from Java at runtime. The groups share values, for
		/// example 1 is also SelectionStatusCancelled and TransactionOpionBypassPin, so a bare
		/// sbyte does not say which group it came from.
		/// </summary>
		[Register ("CARD_TYPE_CONTACTLESS_SMART_CARD")]
		public const sbyte CardTypeContactlessSmartCard = 4;

		[Register ("CARD_TYPE_CONTACT_SMART_CARD")]
		public const sbyte CardTypeContactSmartCard = 2;

		[Register ("CARD_TYPE_MAGNETIC_STRIPE")]
		public const sbyte CardTypeMagneticStripe = 1;

		/// <summary>
		/// These two codes are fixed at build time. ProtocolExtenderRequestPending further down is
		/// a live Java field that can change while the program runs.
		/// </summary>
		[Register ("PROTOCOL_EXTENDER_REQUEST")]
		public const sbyte ProtocolExtenderRequest = 73;

		[Register ("PROTOCOL_EXTENDER_RESPONSE")]
		public const sbyte ProtocolExtenderResponse = 10;

		/// <summary>
		/// Zero is the completed status, and it equals SelectionTypeApplication,
		/// TransactionOpionNormal and TransactionTypePayment as well, so a default-initialized
		/// sbyte reads as any of these.
		/// </summary>
		[Register ("SELECTION_STATUS_CANCELLED")]
		public const sbyte SelectionStatusCancelled = 1;

		[Register ("SELECTION_STATUS_COMPLETED")]
		public const sbyte SelectionStatusCompleted = 0;

		[Register ("SELECTION_STATUS_TIMED_OUT")]
		public const sbyte SelectionStatusTimedOut = 2;

		[Register ("SELECTION_TYPE_APPLICATION")]
		public const sbyte SelectionTypeApplication = 0;

		[Register ("SELECTION_TYPE_LANGUAGE")]
		public const sbyte SelectionTypeLanguage = 1;

		[Register ("TRANSACTION_OPION_ACQUIRER_NOT_AVAILABLE")]
		public const sbyte TransactionOpionAcquirerNotAvailable = 4;

		[Register ("TRANSACTION_OPION_BYPASS_PIN")]
		public const sbyte TransactionOpionBypassPin = 1;

		[Register ("TRANSACTION_OPION_FORCE_ONLINE")]
		public const sbyte TransactionOpionForceOnline = 2;

		[Register ("TRANSACTION_OPION_NORMAL")]
		public const sbyte TransactionOpionNormal = 0;

		/// <summary>
		/// Transaction types are distinct within this group and, like every sbyte here, lie in the
		/// range -128 to 127.
		/// </summary>
		[Register ("TRANSACTION_TYPE_CASHBACK")]
		public const sbyte TransactionTypeCashback = 2;

		[Register ("TRANSACTION_TYPE_CASHBACK_CONTACTLESS")]
		public const sbyte TransactionTypeCashbackContactless = 9;

		[Register ("TRANSACTION_TYPE_CASH_ADVANCE")]
		public const sbyte TransactionTypeCashAdvance = 1;

		/// <summary>
		/// sbyte cannot hold 128, so this code is stored as -128. Cast with (byte) it becomes 128
		/// (0x80), while widening to int keeps -128, which matters when it is compared with an int
		/// or written into a byte buffer.
		/// </summary>
		[Register ("TRANSACTION_TYPE_DOMESTIC_CASH")]
		public const sbyte TransactionTypeDomesticCash = -128;

		[Register ("TRANSACTION_TYPE_GOODS")]
		public const sbyte TransactionTypeGoods = 4;

		[Register ("TRANSACTION_TYPE_INTERNATIONAL_CASH")]
		public const sbyte TransactionTypeInternationalCash = 64;

		[Register ("TRANSACTION_TYPE_INTERNATIONAL_GOODS")]
		public const sbyte TransactionTypeInternationalGoods = 16;

		[Register ("TRANSACTION_TYPE_PAYMENT")]
		public const sbyte TransactionTypePayment = 0;

		[Register ("TRANSACTION_TYPE_REFUND")]
		public const sbyte TransactionTypeRefund = 32;

		[Register ("TRANSACTION_TYPE_SERVICE")]
		public const sbyte TransactionTypeService = 8;

		/// <summary>
		/// Byte-array codes are not C# constants: this getter and its siblings below read the Java
		/// static field at call time, which costs one JNI lookup and one new local reference per
		/// access. Code that uses one repeatedly, for instance in a loop, can read it once into a
		/// local.
		/// </summary>
		[Register ("BANKING_CANCEL_REQUEST")]
		public static IList<byte> BankingCancelRequest {
			get {
				// The id is the Java field name, a dot, and the JNI signature [B for byte[]; if
				// either part disagrees with the Java class, the lookup fails at runtime.
				// TransferLocalRef passes the local reference from GetObjectValue to the returned
				// list, which then owns it.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("BANKING_CANCEL_REQUEST.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BANKING_GET_ENCRYPTED_INPUT_DATA")]
		public static IList<byte> BankingGetEncryptedInputData {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("BANKING_GET_ENCRYPTED_INPUT_DATA.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BANKING_GET_MSR_DATA")]
		public static IList<byte> BankingGetMsrData {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("BANKING_GET_MSR_DATA.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BANKING_GET_SIGNATURE")]
		public static IList<byte> BankingGetSignature {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("BANKING_GET_SIGNATURE.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BANKING_REQUEST_ENCRYPTED_INPUT_DATA")]
		public static IList<byte> BankingRequestEncryptedInputData {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("BANKING_REQUEST_ENCRYPTED_INPUT_DATA.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BANKING_REQUEST_MANUAL_CARD_ENTRY")]
		public static IList<byte> BankingRequestManualCardEntry {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("BANKING_REQUEST_MANUAL_CARD_ENTRY.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BANKING_REQUEST_PIN_ENTRY")]
		public static IList<byte> BankingRequestPinEntry {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("BANKING_REQUEST_PIN_ENTRY.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BANKING_REQUEST_SIGNATURE")]
		public static IList<byte> BankingRequestSignature {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("BANKING_REQUEST_SIGNATURE.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BANKING_REQUEST_SWIPE_CARD")]
		public static IList<byte> BankingRequestSwipeCard {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("BANKING_REQUEST_SWIPE_CARD.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The currency codes follow the same live-read pattern, and their bytes exist only in the
		/// Java class. Match one against device data by comparing contents, for example with
		/// SequenceEqual, rather than by comparing list references.
		/// </summary>
		[Register ("CURRENCY_EURO")]
		public static IList<byte> CurrencyEuro {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("CURRENCY_EURO.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CURRENCY_UK_POUND")]
		public static IList<byte> CurrencyUkPound {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("CURRENCY_UK_POUND.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CURRENCY_US_DOLLAR")]
		public static IList<byte> CurrencyUsDollar {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("CURRENCY_US_DOLLAR.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// EMV command codes are byte arrays, so telling whether a message carries one of these
		/// commands means comparing bytes, not a single number.
		/// </summary>
		[Register ("EMV_COMMAND_CANCEL_TRANSACTION")]
		public static IList<byte> EmvCommandCancelTransaction {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("EMV_COMMAND_CANCEL_TRANSACTION.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EMV_COMMAND_COMMIT_CONFIGURATION")]
		public static IList<byte> EmvCommandCommitConfiguration {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("EMV_COMMAND_COMMIT_CONFIGURATION.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EMV_COMMAND_GET_ACQUIRER_CA_PULIC_KEY")]
		public static IList<byte> EmvCommandGetAcquirerCaPulicKey {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("EMV_COMMAND_GET_ACQUIRER_CA_PULIC_KEY.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EMV_COMMAND_GET_APPLICATION_CONFIGURATION")]
		public static IList<byte> EmvCommandGetApplicationConfiguration {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("EMV_COMMAND_GET_APPLICATION_CONFIGURATION.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EMV_COMMAND_GET_DATE_TIME")]
		public static IList<byte> EmvCommandGetDateTime {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("EMV_COMMAND_GET_DATE_TIME.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EMV_COMMAND_GET_KERNEL_INFORMATION")]
		public static IList<byte> EmvCommandGetKernelInformation {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("EMV_COMMAND_GET_KERNEL_INFORMATION.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EMV_COMMAND_GET_STATUS")]
		public static IList<byte> EmvCommandGetStatus {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("EMV_COMMAND_GET_STATUS.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EMV_COMMAND_GET_TERMINAL_CONFIGURATION")]
		public static IList<byte> EmvCommandGetTerminalConfiguration {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("EMV_COMMAND_GET_TERMINAL_CONFIGURATION.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EMV_COMMAND_SET_ACQUIRER_CA_PULIC_KEY")]
		public static IList<byte> EmvCommandSetAcquirerCaPulicKey {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("EMV_COMMAND_SET_ACQUIRER_CA_PULIC_KEY.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EMV_COMMAND_SET_ACQUIRER_RESPONSE")]
		public static IList<byte> EmvCommandSetAcquirerResponse {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("EMV_COMMAND_SET_ACQUIRER_RESPONSE.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EMV_COMMAND_SET_APPLICATION_CONFIGURATION")]
		public static IList<byte> EmvCommandSetApplicationConfiguration {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("EMV_COMMAND_SET_APPLICATION_CONFIGURATION.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EMV_COMMAND_SET_DATE_TIME")]
		public static IList<byte> EmvCommandSetDateTime {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("EMV_COMMAND_SET_DATE_TIME.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EMV_COMMAND_SET_TERMINAL_CONFIGURATION")]
		public static IList<byte> EmvCommandSetTerminalConfiguration {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("EMV_COMMAND_SET_TERMINAL_CONFIGURATION.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EMV_COMMAND_SET_USER_SELECTION_RESULT")]
		public static IList<byte> EmvCommandSetUserSelectionResult {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("EMV_COMMAND_SET_USER_SELECTION_RESULT.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EMV_COMMAND_START_TRANSACTION")]
		public static IList<byte> EmvCommandStartTransaction {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("EMV_COMMAND_START_TRANSACTION.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// These event codes are byte arrays read from Java, separate from the int event codes in
		/// MTEMVEvent; the two types cannot be compared with each other directly.
		/// </summary>
		[Register ("EMV_EVENT_ARQC_RECEIVED")]
		public static IList<byte> EmvEventArqcReceived {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("EMV_EVENT_ARQC_RECEIVED.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EMV_EVENT_DISPLAY_MESSAGE_REQUEST")]
		public static IList<byte> EmvEventDisplayMessageRequest {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("EMV_EVENT_DISPLAY_MESSAGE_REQUEST.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EMV_EVENT_TRANSACTION_RESULT")]
		public static IList<byte> EmvEventTransactionResult {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("EMV_EVENT_TRANSACTION_RESULT.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EMV_EVENT_TRANSACTION_STATUS")]
		public static IList<byte> EmvEventTransactionStatus {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("EMV_EVENT_TRANSACTION_STATUS.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EMV_EVENT_USER_SELECTION_REQUEST")]
		public static IList<byte> EmvEventUserSelectionRequest {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("EMV_EVENT_USER_SELECTION_REQUEST.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Unlike the const fields above, this value lives only in the Java class. The getter reads
		/// it and the setter writes it on every access, so a change made by Java code or by another
		/// caller shows on the next read.
		/// </summary>
		[Register ("PROTOCOL_EXTENDER_REQUEST_PENDING")]
		public static sbyte ProtocolExtenderRequestPending {
			// B is the JNI signature of a Java byte, which maps to sbyte, so a stored bit pattern
			// of 0x80 or higher reads back as a negative number.
			get { return _members.StaticFields.GetSByteValue ("PROTOCOL_EXTENDER_REQUEST_PENDING.B"); }
			// The write changes the Java static field itself, so Java code that reads the field
			// sees the new value.
			set { _members.StaticFields.SetValue ("PROTOCOL_EXTENDER_REQUEST_PENDING.B", value); }
		}
		/// <summary>
		/// class_ref gives binding code elsewhere in this assembly the JNI class handle held by the
		/// same _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this class's member table, so inherited JNI work
		/// resolves against MTEMVDeviceConstants.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// stands for. The binding base uses them to decide how calls are dispatched when an
		/// instance belongs to a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object it already holds. transfer says
		/// whether this wrapper takes ownership of javaReference.
		/// </summary>
		protected MTEMVDeviceConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java MTEMVDeviceConstants through its no-argument constructor and binds
		/// this managed object to it. The base call passes a zero handle, so Handle stays zero
		/// unless the runtime has already attached a peer.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe MTEMVDeviceConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, as when the runtime
			// activates this managed object for an existing Java instance. Returning early keeps a
			// second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __r;
			
				// Passing the runtime type of this, not typeof(MTEMVDeviceConstants), lets a
				// managed subclass get its own Java class.
				__r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// This object takes ownership of the new local reference before construction
				// continues.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java ()V constructor as the last step, after SetHandle, so the Java
				// constructor runs on the object this wrapper already holds.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Every JNI lookup in this class goes through this table. Its class name must match the
		/// Java class named in the Register attribute, or field and method lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalio/mobile/android/mtlib/MTEMVDeviceConstants", typeof (MTEMVDeviceConstants));
	}
}
