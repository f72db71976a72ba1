using System;
using Android.Runtime;

namespace Com.Telsalio.Mobile.Android.Mtlib {
	/// <summary>
	/// Binding of the Java IMTService interface, the connection service (USB, Bluetooth, BLE, audio)
	/// behind MTSCRA. Java objects with no .NET peer are wrapped by IMTServiceInvoker, as the
	/// connectors name it; each member here is the invoker's, with the same JNI name and signature.
	/// </summary>
	[global::Android.Runtime.Register ("com/telsalio/mobile/android/mtlib/IMTService", "", "Com.Telsalio.Mobile.Android.Mtlib.IMTServiceInvoker")]
	public interface IMTService : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		long BatteryLevel
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTService']/method[@name='getBatteryLevel' and count(parameter)=0]"
			[Register ("getBatteryLevel", "()J", "GetGetBatteryLevelHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTServiceInvoker, BelteNix")]
			get;
		}
		global::Com.Telsalio.Mobile.Android.Mtlib.MTDeviceFeatures DeviceFeatures
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTService']/method[@name='getDeviceFeatures' and count(parameter)=0]"
			[Register ("getDeviceFeatures", "()Lcom/telsalio/mobile/android/mtlib/MTDeviceFeatures;", "GetGetDeviceFeaturesHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTServiceInvoker, BelteNix")]
			get;
		}
		string DeviceName
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTService']/method[@name='getDeviceName' and count(parameter)=0]"
			[Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTServiceInvoker, BelteNix")]
			get;
		}
		string DevicePMValue
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTService']/method[@name='getDevicePMValue' and count(parameter)=0]"
			[Register ("getDevicePMValue", "()Ljava/lang/String;", "GetGetDevicePMValueHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTServiceInvoker, BelteNix")]
			get;
		}
		string DeviceSerial
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTService']/method[@name='getDeviceSerial' and count(parameter)=0]"
			[Register ("getDeviceSerial", "()Ljava/lang/String;", "GetGetDeviceSerialHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTServiceInvoker, BelteNix")]
			get;
		}
		string FirmwareID
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTService']/method[@name='getFirmwareID' and count(parameter)=0]"
			[Register ("getFirmwareID", "()Ljava/lang/String;", "GetGetFirmwareIDHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTServiceInvoker, BelteNix")]
			get;
		}
		bool IsOutputChannelConfigurable
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTService']/method[@name='isOutputChannelConfigurable' and count(parameter)=0]"
			[Register ("isOutputChannelConfigurable", "()Z", "GetIsOutputChannelConfigurableHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTServiceInvoker, BelteNix")]
			get;
		}
		bool IsServiceEMV
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTService']/method[@name='isServiceEMV' and count(parameter)=0]"
			[Register ("isServiceEMV", "()Z", "GetIsServiceEMVHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTServiceInvoker, BelteNix")]
			get;
		}
		bool IsServiceOEM
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTService']/method[@name='isServiceOEM' and count(parameter)=0]"
			[Register ("isServiceOEM", "()Z", "GetIsServiceOEMHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTServiceInvoker, BelteNix")]
			get;
		}
		global::Com.Telsalio.Mobile.Android.Mtlib.MTServiceState State
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTService']/method[@name='getState' and count(parameter)=0]"
			[Register ("getState", "()Lcom/telsalio/mobile/android/mtlib/MTServiceState;", "GetGetStateHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTServiceInvoker, BelteNix")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTService']/method[@name='connect' and count(parameter)=0]"
		[Register ("connect", "()V", "GetConnectHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTServiceInvoker, BelteNix")]
		void Connect ();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTService']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTServiceInvoker, BelteNix")]
		void Disconnect ();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTService']/method[@name='initialize' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.telsalio.mobile.android.mtlib.MTServiceAdapter']]"
		[Register ("initialize", "(Landroid/content/Context;Lcom/telsalio/mobile/android/mtlib/MTServiceAdapter;)V", "GetInitialize_Landroid_content_Context_Lcom_telsalio_mobile_android_mtlib_MTServiceAdapter_Handler:Com.Telsalio.Mobile.Android.Mtlib.IMTServiceInvoker, BelteNix")]
		void Initialize (global::Android.Content.Context? p0, global::Com.Telsalio.Mobile.Android.Mtlib.IMTServiceAdapter? p1);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTService']/method[@name='sendData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("sendData", "([B)Z", "GetSendData_arrayBHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTServiceInvoker, BelteNix")]
		bool SendData (byte[]? p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTService']/method[@name='setAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAddress", "(Ljava/lang/String;)V", "GetSetAddress_Ljava_lang_String_Handler:Com.Telsalio.Mobile.Android.Mtlib.IMTServiceInvoker, BelteNix")]
		void SetAddress (string? p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTService']/method[@name='setConfiguration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setConfiguration", "(Ljava/lang/String;)V", "GetSetConfiguration_Ljava_lang_String_Handler:Com.Telsalio.Mobile.Android.Mtlib.IMTServiceInvoker, BelteNix")]
		void SetConfiguration (string? p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTService']/method[@name='setConnectionRetry' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setConnectionRetry", "(Z)V", "GetSetConnectionRetry_ZHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTServiceInvoker, BelteNix")]
		void SetConnectionRetry (bool p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTService']/method[@name='setConnectionTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setConnectionTimeout", "(I)V", "GetSetConnectionTimeout_IHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTServiceInvoker, BelteNix")]
		void SetConnectionTimeout (int p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTService']/method[@name='setDeviceID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDeviceID", "(Ljava/lang/String;)V", "GetSetDeviceID_Ljava_lang_String_Handler:Com.Telsalio.Mobile.Android.Mtlib.IMTServiceInvoker, BelteNix")]
		void SetDeviceID (string? p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTService']/method[@name='setServiceUUID' and count(parameter)=1 and parameter[1][@type='java.util.UUID']]"
		[Register ("setServiceUUID", "(Ljava/util/UUID;)V", "GetSetServiceUUID_Ljava_util_UUID_Handler:Com.Telsalio.Mobile.Android.Mtlib.IMTServiceInvoker, BelteNix")]
		void SetServiceUUID (global::Java.Util.UUID? p0);
	}
}
