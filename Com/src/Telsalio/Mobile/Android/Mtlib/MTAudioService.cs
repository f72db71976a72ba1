/*
 * Wraps a Java class as a managed peer that extends MTBaseService, so C# code can create instances
 * and the Android runtime can wrap Java objects that already exist. One static JniPeerMembers
 * table, keyed by the JNI class name, backs the class handle, the threshold properties and the
 * constructor. The public constructor builds a new Java object through that table. The protected
 * one adopts a reference the runtime already holds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalio.Mobile.Android.Mtlib {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTAudioService']"
	[global::Android.Runtime.Register ("com/telsalio/mobile/android/mtlib/MTAudioService", DoNotGenerateAcw=true)]
	public class MTAudioService : global::Com.Telsalio.Mobile.Android.Mtlib.MTBaseService {
		internal static new IntPtr class_ref {
			get {
				// Resolves the Java class through _members. The new modifier hides the base
				// class's member of the same name, so code naming this type gets this class's
				// handle rather than MTBaseService's.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't have a SubsetMarshaler.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't have a SubsetMarshaler.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// With ThresholdType, this names the exact Java class and managed type this peer
			// binds. The runtime can then tell an instance of this type from one of a subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't have a SubsetMarshaler.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this when it wraps an existing Java object. The transfer argument says
		/// whether this peer takes ownership of javaReference.
		/// </summary>
		protected MTAudioService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static and readonly, so every instance shares one lookup table. The table is built
		/// before any constructor body runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalio/mobile/android/mtlib/MTAudioService", typeof (MTAudioService));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTAudioService']/constructor[@name='MTAudioService' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MTAudioService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object may already be attached to this peer before the body runs. Returning
			// here keeps a second one from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than this class means a subclass gets a Java object of
				// its own type. The "()V" signature selects the no-argument Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance, so that construction
				// completes on the object this peer now owns.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
