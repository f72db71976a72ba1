using Android.Runtime;

namespace Com.Telsalio.Mobile.Android.Mtlib;

/// <summary>
/// The Java interface is named MTServiceAdapter, without the I, and only the C# name adds the
/// prefix. Keep the JNI name in the first argument unchanged, or the type lookup fails. When a
/// managed class implements this interface, Java calls reach it through the handler connectors,
/// which name the invoker and the BelteNix assembly. The data callbacks receive Java byte[] ("[B") as
/// C# byte[]?, so implementations must accept null. OnServiceState receives the bound
/// MTServiceState peer type.
/// </summary>
[global::Android.Runtime.Register("com/telsalio/mobile/android/mtlib/MTServiceAdapter", "", "Com.Telsalio.Mobile.Android.Mtlib.IMTServiceAdapterInvoker")]
public interface IMTServiceAdapter : global::Android.Runtime.IJavaObject, System.IDisposable, global::Java.Interop.IJavaPeerable {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='MTServiceAdapter']/method[@name='OnBondingFailure' and count(parameter)=0]"
	[global::Android.Runtime.Register("OnBondingFailure", "()V", "GetOnBondingFailureHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTServiceAdapterInvoker, BelteNix")]
	void OnBondingFailure();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='MTServiceAdapter']/method[@name='OnCardData' and count(parameter)=1 and parameter[1][@type='byte[ ]']]"
	[global::Android.Runtime.Register("OnCardData", "([B)V", "GetOnCardData_arrayBHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTServiceAdapterInvoker, BelteNix")]
	void OnCardData(byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='MTServiceAdapter']/method[@name='OnCardDataError' and count(parameter)=0]"
	[global::Android.Runtime.Register("OnCardDataError", "()V", "GetOnCardDataErrorHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTServiceAdapterInvoker, BelteNix")]
	void OnCardDataError();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='MTServiceAdapter']/method[@name='OnCommandData' and count(parameter)=1 and parameter[1][@type='byte[ ]']]"
	[global::Android.Runtime.Register("OnCommandData", "([B)V", "GetOnCommandData_arrayBHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTServiceAdapterInvoker, BelteNix")]
	void OnCommandData(byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='MTServiceAdapter']/method[@name='OnDeviceData' and count(parameter)=1 and parameter[1][@type='byte[ ]']]"
	[global::Android.Runtime.Register("OnDeviceData", "([B)V", "GetOnDeviceData_arrayBHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTServiceAdapterInvoker, BelteNix")]
	void OnDeviceData(byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='MTServiceAdapter']/method[@name='OnDeviceError' and count(parameter)=0]"
	[global::Android.Runtime.Register("OnDeviceError", "()V", "GetOnDeviceErrorHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTServiceAdapterInvoker, BelteNix")]
	void OnDeviceError();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='MTServiceAdapter']/method[@name='OnServiceState' and count(parameter)=1 and parameter[1][@type='com.telsalio.mobile.android.mtlib.MTServiceState']]"
	[global::Android.Runtime.Register("OnServiceState", "(Lcom/telsalio/mobile/android/mtlib/MTServiceState;)V", "GetOnServiceState_Lcom_telsalio_mobile_android_mtlib_MTServiceState_Handler:Com.Telsalio.Mobile.Android.Mtlib.IMTServiceAdapterInvoker, BelteNix")]
	void OnServiceState(global::Com.Telsalio.Mobile.Android.Mtlib.MTServiceState p0);
}
