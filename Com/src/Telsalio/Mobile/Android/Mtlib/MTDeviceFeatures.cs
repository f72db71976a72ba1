using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalio.Mobile.Android.Mtlib {
	/// <summary>
	/// The device features object that IMTSCRA.DeviceFeatures, IMTService.DeviceFeatures and
	/// MTBaseService.DeviceFeatures return. Only the peer is bound: nothing in this binding or the
	/// app reads a member of it. It is wrapped with GetObject from a Java reference, through the
	/// (IntPtr, JniHandleOwnership) constructor.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/class[@name='MTDeviceFeatures']"
	[global::Android.Runtime.Register ("com/telsalio/mobile/android/mtlib/MTDeviceFeatures", DoNotGenerateAcw=true)]
	public class MTDeviceFeatures : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalio/mobile/android/mtlib/MTDeviceFeatures", typeof (MTDeviceFeatures));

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

		protected MTDeviceFeatures (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
