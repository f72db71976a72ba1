/*
 * Mirrors a Java class that holds eight int event codes, 1400 through 1407, each exposed as a C#
 * constant and tied by Register to the Java field of the same name. Because they are const, their
 * values are compiled into calling code rather than read from Java at run time, so they must match
 * the Java side. The rest of the class is peer plumbing. One static member table resolves the Java
 * class handle, and two constructors either create a new Java object or adopt an existing
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalio.Mobile.Android.Mtlib {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTBankingEvent']"
	[global::Android.Runtime.Register ("com/telsalio/mobile/android/mtlib/MTBankingEvent", DoNotGenerateAcw=true)]
	public class MTBankingEvent : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTBankingEvent']/field[@name='OnCardData']"
		[Register ("OnCardData")]
		public const int OnCardData = (int) 1402;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTBankingEvent']/field[@name='OnCardStatus']"
		[Register ("OnCardStatus")]
		public const int OnCardStatus = (int) 1401;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTBankingEvent']/field[@name='OnDeviceState']"
		[Register ("OnDeviceState")]
		public const int OnDeviceState = (int) 1400;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTBankingEvent']/field[@name='OnEncryptedData']"
		[Register ("OnEncryptedData")]
		public const int OnEncryptedData = (int) 1407;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTBankingEvent']/field[@name='OnEncryptedDataState']"
		[Register ("OnEncryptedDataState")]
		public const int OnEncryptedDataState = (int) 1406;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTBankingEvent']/field[@name='OnPINResponse']"
		[Register ("OnPINResponse")]
		public const int OnPINResponse = (int) 1403;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTBankingEvent']/field[@name='OnSignature']"
		[Register ("OnSignature")]
		public const int OnSignature = (int) 1405;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTBankingEvent']/field[@name='OnSignatureState']"
		[Register ("OnSignatureState")]
		public const int OnSignatureState = (int) 1404;

		/// <summary>
		/// Returns the JNI class handle held by _members. The new modifier hides the inherited
		/// Java.Lang.Object member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't have a SubsetMarshaler.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Exposes the shared member table to the base class, which uses it for this type's
				// field and method lookups.
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't have a SubsetMarshaler.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this exact Java class, so the runtime can tell an instance of this type from
			// one of a subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't have a SubsetMarshaler.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type registered in _members, which is MTBankingEvent itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object it already holds. The transfer argument
		/// decides who owns javaReference afterwards.
		/// </summary>
		protected MTBankingEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI name here must match the Register attribute on the class, or lookups resolve the
		/// wrong Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalio/mobile/android/mtlib/MTBankingEvent", typeof (MTBankingEvent));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTBankingEvent']/constructor[@name='MTBankingEvent' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MTBankingEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, the body stops here and creates no second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Using GetType() gives a subclass a Java object of its own type rather than of
				// this class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the new local reference to this peer, which then keeps
				// its own reference to the object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// This runs after SetHandle, so the no-argument Java constructor completes on the
				// object the peer now holds.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
