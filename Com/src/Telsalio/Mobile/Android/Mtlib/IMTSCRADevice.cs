/*
 * Binds a Java interface so that managed code can call a Java object's open, close, sendCommand
 * and setConfiguration methods, and so that managed classes can implement those methods for Java
 * callers. Open and SendCommand return Java booleans, SendCommand passes its byte array through
 * as-is, and null is allowed.
 */
using Android.Runtime;

namespace Com.Telsalio.Mobile.Android.Mtlib;

/// <summary>
/// Each member's JNI descriptor must match the Java signature exactly. For example, "([B)Z" means
/// SendCommand takes a byte[] and returns a boolean. A mismatch compiles fine, but the method
/// lookup fails at runtime. The invoker named here handles Java objects that arrive typed as this
/// interface.
/// </summary>
[global::Android.Runtime.Register("com/telsalio/mobile/android/mtlib/IMTSCRADevice", "", "Com.Telsalio.Mobile.Android.Mtlib.IMTSCRADeviceInvoker")]
public interface IMTSCRADevice : global::Android.Runtime.IJavaObject, System.IDisposable, global::Java.Interop.IJavaPeerable {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTSCRADevice']/method[@name='close' and count(parameter)=0]"
	[global::Android.Runtime.Register("close", "()V", "GetCloseHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTSCRADeviceInvoker, BelteNix")]
	void Close();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTSCRADevice']/method[@name='open' and count(parameter)=0]"
	[global::Android.Runtime.Register("open", "()Z", "GetOpenHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTSCRADeviceInvoker, BelteNix")]
	bool Open();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTSCRADevice']/method[@name='sendCommand' and count(parameter)=1 and parameter[1][@type='byte[ ]']]"
	[global::Android.Runtime.Register("sendCommand", "([B)Z", "GetSendCommand_arrayBHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTSCRADeviceInvoker, BelteNix")]
	bool SendCommand(byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTSCRADevice']/method[@name='setConfiguration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register("setConfiguration", "(Ljava/lang/String;)V", "GetSetConfiguration_Ljava_lang_String_Handler:Com.Telsalio.Mobile.Android.Mtlib.IMTSCRADeviceInvoker, BelteNix")]
	void SetConfiguration(string? p0);
}
