/*
 * Binds the Java class MTEMVEvent so C# code can use its int event codes as compile-time
 * constants, and adds the usual peer plumbing for wrapping or creating Java instances.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using JavaObject = Java.Lang.Object;

namespace Com.Telsalio.Mobile.Android.Mtlib {
	[Register("com/telsalio/mobile/android/mtlib/MTEMVEvent", DoNotGenerateAcw=true)]
	public class MTEMVEvent : Java.Lang.Object {

		/// <summary>
		/// The codes run from 200 to 206 with no gaps or repeats, so a received int can be matched
		/// in a switch on these constants. They are baked into callers at build time and never
		/// checked against the Java class at runtime.
		/// </summary>
		[Register ("OnARQCReceived")]
		public const int OnARQCReceived = 203;

		[Register ("OnDeviceExtendedResponse")]
		public const int OnDeviceExtendedResponse = 206;

		[Register ("OnDisplayMessageRequest")]
		public const int OnDisplayMessageRequest = 201;

		[Register ("OnEMVCommandResult")]
		public const int OnEMVCommandResult = 205;

		[Register ("OnTransactionResult")]
		public const int OnTransactionResult = 204;

		[Register ("OnTransactionStatus")]
		public const int OnTransactionStatus = 200;

		[Register ("OnUserSelectionRequest")]
		public const int OnUserSelectionRequest = 202;
		/// <summary>
		/// class_ref exposes the JNI class handle held by _members to binding code in this
		/// assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// The runtime uses this constructor to wrap an existing Java object, and transfer decides
		/// whether the wrapper takes ownership of the reference.
		/// </summary>
		protected MTEMVEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// If the runtime has already attached a Java peer, this constructor returns at once.
		/// Otherwise it allocates a Java object, takes its reference, and only then runs the Java
		/// no-argument constructor on it.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe MTEMVEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __r;
			
				__r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// This table must name the same Java class as the Register attribute, or the constructor's
		/// lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalio/mobile/android/mtlib/MTEMVEvent", typeof (MTEMVEvent));
	}
}
