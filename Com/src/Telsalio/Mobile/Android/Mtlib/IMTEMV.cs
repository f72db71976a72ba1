using Android.Runtime;

namespace Com.Telsalio.Mobile.Android.Mtlib;

/// <summary>
/// Binds the Java interface IMTEMV. Java objects returned as this type are wrapped by the invoker
/// named in the third argument. Java bytes are signed, so every "B" parameter is a C# sbyte. For
/// example, 0xC8 (200) must be passed as unchecked((sbyte)0xC8), which is -56. Each "[B" parameter
/// is a C# byte[]. Each name and descriptor must match the Java method exactly, or the method
/// lookup fails at runtime.
/// </summary>
[global::Android.Runtime.Register("com/telsalio/mobile/android/mtlib/IMTEMV", "", "Com.Telsalio.Mobile.Android.Mtlib.IMTEMVInvoker")]
public interface IMTEMV : global::Android.Runtime.IJavaObject, System.IDisposable, global::Java.Interop.IJavaPeerable {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTEMV']/method[@name='cancelTransaction' and count(parameter)=0]"
	[global::Android.Runtime.Register("cancelTransaction", "()I", "GetCancelTransactionHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTEMVInvoker, BelteNix")]
	int CancelTransaction();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTEMV']/method[@name='sendExtendedCommand' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register("sendExtendedCommand", "(Ljava/lang/String;)I", "GetSendExtendedCommand_Ljava_lang_String_Handler:Com.Telsalio.Mobile.Android.Mtlib.IMTEMVInvoker, BelteNix")]
	int SendExtendedCommand(string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTEMV']/method[@name='setAcquirerResponse' and count(parameter)=1 and parameter[1][@type='byte[ ]']]"
	[global::Android.Runtime.Register("setAcquirerResponse", "([B)I", "GetSetAcquirerResponse_arrayBHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTEMVInvoker, BelteNix")]
	int SetAcquirerResponse(byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTEMV']/method[@name='setUserSelectionResult' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
	[global::Android.Runtime.Register("setUserSelectionResult", "(BB)I", "GetSetUserSelectionResult_BBHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTEMVInvoker, BelteNix")]
	int SetUserSelectionResult(sbyte p0, sbyte p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTEMV']/method[@name='startTransaction' and count(parameter)=8 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte[ ]'] and parameter[5][@type='byte'] and parameter[6][@type='byte[ ]'] and parameter[7][@type='byte[ ]'] and parameter[8][@type='byte']]"
	[global::Android.Runtime.Register("startTransaction", "(BBB[BB[B[BB)I", "GetStartTransaction_BBBarrayBBarrayBarrayBBHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTEMVInvoker, BelteNix")]
	int StartTransaction(sbyte p0, sbyte p1, sbyte p2, byte[]? p3, sbyte p4, byte[]? p5, byte[]? p6, sbyte p7);
}
