using System;
using Android.Runtime;

namespace Com.Telsalio.Mobile.Android.Mtlib {
	/// <summary>
	/// Binding of the Java IMTCardData interface: the parsed card data (tracks, masked PAN, KSN,
	/// TLV payload). Java objects with no .NET peer are wrapped by IMTCardDataInvoker, as the
	/// connectors name it; each member here is the invoker's, with the same JNI name and signature.
	/// GetHashCode is Java's getHashCode, which returns a String; it is not object.GetHashCode.
	/// </summary>
	[global::Android.Runtime.Register ("com/telsalio/mobile/android/mtlib/IMTCardData", "", "Com.Telsalio.Mobile.Android.Mtlib.IMTCardDataInvoker")]
	public interface IMTCardData : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		long BatteryLevel
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTCardData']/method[@name='getBatteryLevel' and count(parameter)=0]"
			[Register ("getBatteryLevel", "()J", "GetGetBatteryLevelHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTCardDataInvoker, BelteNix")]
			get;
		}
		string CapMSR
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTCardData']/method[@name='getCapMSR' and count(parameter)=0]"
			[Register ("getCapMSR", "()Ljava/lang/String;", "GetGetCapMSRHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTCardDataInvoker, BelteNix")]
			get;
		}
		string CapMagStripeEncryption
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTCardData']/method[@name='getCapMagStripeEncryption' and count(parameter)=0]"
			[Register ("getCapMagStripeEncryption", "()Ljava/lang/String;", "GetGetCapMagStripeEncryptionHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTCardDataInvoker, BelteNix")]
			get;
		}
		string CapMagnePrint
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTCardData']/method[@name='getCapMagnePrint' and count(parameter)=0]"
			[Register ("getCapMagnePrint", "()Ljava/lang/String;", "GetGetCapMagnePrintHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTCardDataInvoker, BelteNix")]
			get;
		}
		string CapMagnePrintEncryption
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTCardData']/method[@name='getCapMagnePrintEncryption' and count(parameter)=0]"
			[Register ("getCapMagnePrintEncryption", "()Ljava/lang/String;", "GetGetCapMagnePrintEncryptionHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTCardDataInvoker, BelteNix")]
			get;
		}
		string CapMagneSafe20Encryption
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTCardData']/method[@name='getCapMagneSafe20Encryption' and count(parameter)=0]"
			[Register ("getCapMagneSafe20Encryption", "()Ljava/lang/String;", "GetGetCapMagneSafe20EncryptionHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTCardDataInvoker, BelteNix")]
			get;
		}
		string CapTracks
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTCardData']/method[@name='getCapTracks' and count(parameter)=0]"
			[Register ("getCapTracks", "()Ljava/lang/String;", "GetGetCapTracksHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTCardDataInvoker, BelteNix")]
			get;
		}
		long CardDataCRC
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTCardData']/method[@name='getCardDataCRC' and count(parameter)=0]"
			[Register ("getCardDataCRC", "()J", "GetGetCardDataCRCHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTCardDataInvoker, BelteNix")]
			get;
		}
		string CardExpDate
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTCardData']/method[@name='getCardExpDate' and count(parameter)=0]"
			[Register ("getCardExpDate", "()Ljava/lang/String;", "GetGetCardExpDateHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTCardDataInvoker, BelteNix")]
			get;
		}
		string CardIIN
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTCardData']/method[@name='getCardIIN' and count(parameter)=0]"
			[Register ("getCardIIN", "()Ljava/lang/String;", "GetGetCardIINHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTCardDataInvoker, BelteNix")]
			get;
		}
		string CardLast4
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTCardData']/method[@name='getCardLast4' and count(parameter)=0]"
			[Register ("getCardLast4", "()Ljava/lang/String;", "GetGetCardLast4Handler:Com.Telsalio.Mobile.Android.Mtlib.IMTCardDataInvoker, BelteNix")]
			get;
		}
		string CardName
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTCardData']/method[@name='getCardName' and count(parameter)=0]"
			[Register ("getCardName", "()Ljava/lang/String;", "GetGetCardNameHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTCardDataInvoker, BelteNix")]
			get;
		}
		string CardPAN
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTCardData']/method[@name='getCardPAN' and count(parameter)=0]"
			[Register ("getCardPAN", "()Ljava/lang/String;", "GetGetCardPANHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTCardDataInvoker, BelteNix")]
			get;
		}
		int CardPANLength
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTCardData']/method[@name='getCardPANLength' and count(parameter)=0]"
			[Register ("getCardPANLength", "()I", "GetGetCardPANLengthHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTCardDataInvoker, BelteNix")]
			get;
		}
		string CardServiceCode
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTCardData']/method[@name='getCardServiceCode' and count(parameter)=0]"
			[Register ("getCardServiceCode", "()Ljava/lang/String;", "GetGetCardServiceCodeHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTCardDataInvoker, BelteNix")]
			get;
		}
		string CardStatus
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTCardData']/method[@name='getCardStatus' and count(parameter)=0]"
			[Register ("getCardStatus", "()Ljava/lang/String;", "GetGetCardStatusHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTCardDataInvoker, BelteNix")]
			get;
		}
		int DataFieldCount
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTCardData']/method[@name='getDataFieldCount' and count(parameter)=0]"
			[Register ("getDataFieldCount", "()I", "GetGetDataFieldCountHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTCardDataInvoker, BelteNix")]
			get;
		}
		string DeviceName
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTCardData']/method[@name='getDeviceName' and count(parameter)=0]"
			[Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTCardDataInvoker, BelteNix")]
			get;
		}
		string DeviceSerial
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTCardData']/method[@name='getDeviceSerial' and count(parameter)=0]"
			[Register ("getDeviceSerial", "()Ljava/lang/String;", "GetGetDeviceSerialHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTCardDataInvoker, BelteNix")]
			get;
		}
		string EncryptionStatus
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTCardData']/method[@name='getEncryptionStatus' and count(parameter)=0]"
			[Register ("getEncryptionStatus", "()Ljava/lang/String;", "GetGetEncryptionStatusHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTCardDataInvoker, BelteNix")]
			get;
		}
		string Firmware
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTCardData']/method[@name='getFirmware' and count(parameter)=0]"
			[Register ("getFirmware", "()Ljava/lang/String;", "GetGetFirmwareHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTCardDataInvoker, BelteNix")]
			get;
		}
		string KSN
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTCardData']/method[@name='getKSN' and count(parameter)=0]"
			[Register ("getKSN", "()Ljava/lang/String;", "GetGetKSNHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTCardDataInvoker, BelteNix")]
			get;
		}
		string TelsaLioDeviceSerial
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTCardData']/method[@name='getTelsaLioDeviceSerial' and count(parameter)=0]"
			[Register ("getTelsaLioDeviceSerial", "()Ljava/lang/String;", "GetGetTelsaLioDeviceSerialHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTCardDataInvoker, BelteNix")]
			get;
		}
		string MagnePrint
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTCardData']/method[@name='getMagnePrint' and count(parameter)=0]"
			[Register ("getMagnePrint", "()Ljava/lang/String;", "GetGetMagnePrintHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTCardDataInvoker, BelteNix")]
			get;
		}
		string MagnePrintStatus
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTCardData']/method[@name='getMagnePrintStatus' and count(parameter)=0]"
			[Register ("getMagnePrintStatus", "()Ljava/lang/String;", "GetGetMagnePrintStatusHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTCardDataInvoker, BelteNix")]
			get;
		}
		string MaskedTracks
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTCardData']/method[@name='getMaskedTracks' and count(parameter)=0]"
			[Register ("getMaskedTracks", "()Ljava/lang/String;", "GetGetMaskedTracksHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTCardDataInvoker, BelteNix")]
			get;
		}
		string ResponseType
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTCardData']/method[@name='getResponseType' and count(parameter)=0]"
			[Register ("getResponseType", "()Ljava/lang/String;", "GetGetResponseTypeHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTCardDataInvoker, BelteNix")]
			get;
		}
		string SessionID
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTCardData']/method[@name='getSessionID' and count(parameter)=0]"
			[Register ("getSessionID", "()Ljava/lang/String;", "GetGetSessionIDHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTCardDataInvoker, BelteNix")]
			get;
		}
		long SwipeCount
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTCardData']/method[@name='getSwipeCount' and count(parameter)=0]"
			[Register ("getSwipeCount", "()J", "GetGetSwipeCountHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTCardDataInvoker, BelteNix")]
			get;
		}
		string TLVPayload
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTCardData']/method[@name='getTLVPayload' and count(parameter)=0]"
			[Register ("getTLVPayload", "()Ljava/lang/String;", "GetGetTLVPayloadHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTCardDataInvoker, BelteNix")]
			get;
		}
		string TLVVersion
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTCardData']/method[@name='getTLVVersion' and count(parameter)=0]"
			[Register ("getTLVVersion", "()Ljava/lang/String;", "GetGetTLVVersionHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTCardDataInvoker, BelteNix")]
			get;
		}
		string Track1
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTCardData']/method[@name='getTrack1' and count(parameter)=0]"
			[Register ("getTrack1", "()Ljava/lang/String;", "GetGetTrack1Handler:Com.Telsalio.Mobile.Android.Mtlib.IMTCardDataInvoker, BelteNix")]
			get;
		}
		string Track1Masked
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTCardData']/method[@name='getTrack1Masked' and count(parameter)=0]"
			[Register ("getTrack1Masked", "()Ljava/lang/String;", "GetGetTrack1MaskedHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTCardDataInvoker, BelteNix")]
			get;
		}
		string Track2
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTCardData']/method[@name='getTrack2' and count(parameter)=0]"
			[Register ("getTrack2", "()Ljava/lang/String;", "GetGetTrack2Handler:Com.Telsalio.Mobile.Android.Mtlib.IMTCardDataInvoker, BelteNix")]
			get;
		}
		string Track2Masked
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTCardData']/method[@name='getTrack2Masked' and count(parameter)=0]"
			[Register ("getTrack2Masked", "()Ljava/lang/String;", "GetGetTrack2MaskedHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTCardDataInvoker, BelteNix")]
			get;
		}
		string Track3
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTCardData']/method[@name='getTrack3' and count(parameter)=0]"
			[Register ("getTrack3", "()Ljava/lang/String;", "GetGetTrack3Handler:Com.Telsalio.Mobile.Android.Mtlib.IMTCardDataInvoker, BelteNix")]
			get;
		}
		string Track3Masked
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTCardData']/method[@name='getTrack3Masked' and count(parameter)=0]"
			[Register ("getTrack3Masked", "()Ljava/lang/String;", "GetGetTrack3MaskedHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTCardDataInvoker, BelteNix")]
			get;
		}
		string TrackDecodeStatus
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTCardData']/method[@name='getTrackDecodeStatus' and count(parameter)=0]"
			[Register ("getTrackDecodeStatus", "()Ljava/lang/String;", "GetGetTrackDecodeStatusHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTCardDataInvoker, BelteNix")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTCardData']/method[@name='clearBuffers' and count(parameter)=0]"
		[Register ("clearBuffers", "()V", "GetClearBuffersHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTCardDataInvoker, BelteNix")]
		void ClearBuffers ();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTCardData']/method[@name='getData' and count(parameter)=0]"
		[Register ("getData", "()[B", "GetGetDataHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTCardDataInvoker, BelteNix")]
		byte[] GetData ();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTCardData']/method[@name='getDeviceConfig' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDeviceConfig", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetDeviceConfig_Ljava_lang_String_Handler:Com.Telsalio.Mobile.Android.Mtlib.IMTCardDataInvoker, BelteNix")]
		string? GetDeviceConfig (string? p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTCardData']/method[@name='getHashCode' and count(parameter)=0]"
		[Register ("getHashCode", "()Ljava/lang/String;", "GetGetHashCodeHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTCardDataInvoker, BelteNix")]
		string? GetHashCode ();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTCardData']/method[@name='getTagValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getTagValue", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetTagValue_Ljava_lang_String_Ljava_lang_String_Handler:Com.Telsalio.Mobile.Android.Mtlib.IMTCardDataInvoker, BelteNix")]
		string? GetTagValue (string? p0, string? p1);
	}
}
