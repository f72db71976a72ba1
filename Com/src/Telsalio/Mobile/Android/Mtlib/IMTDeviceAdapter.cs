using System;
using Android.Runtime;

namespace Com.Telsalio.Mobile.Android.Mtlib {
	/// <summary>
	/// Binding of the Java device adapter interface that MTSCRA implements. No invoker for it is in
	/// this binding and nothing here or in the app calls through it, so no members are bound; the
	/// Java name follows MTServiceAdapter's (bound as IMTServiceAdapter).
	/// </summary>
	[global::Android.Runtime.Register ("com/telsalio/mobile/android/mtlib/MTDeviceAdapter", "", "Com.Telsalio.Mobile.Android.Mtlib.IMTDeviceAdapterInvoker")]
	public interface IMTDeviceAdapter : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
	}
}
