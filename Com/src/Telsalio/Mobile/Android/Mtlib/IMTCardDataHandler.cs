using System;
using Android.Runtime;

namespace Com.Telsalio.Mobile.Android.Mtlib {
	/// <summary>
	/// Binding of the Java card data handler interface that MTASCCardData, MTHIDCardData and
	/// MTTLVCardData implement beside IMTCardData. No invoker for it is in this binding and nothing
	/// here or in the app calls through it, so no members are bound; the Java name follows
	/// IMTCardData's.
	/// </summary>
	[global::Android.Runtime.Register ("com/telsalio/mobile/android/mtlib/IMTCardDataHandler", "", "Com.Telsalio.Mobile.Android.Mtlib.IMTCardDataHandlerInvoker")]
	public interface IMTCardDataHandler : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
	}
}
