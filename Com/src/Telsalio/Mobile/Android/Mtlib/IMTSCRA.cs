using Android.Runtime;

namespace Com.Telsalio.Mobile.Android.Mtlib;

/// <summary>
/// Binds the Java interface IMTSCRA. The first argument is the JNI type name and must match the
/// Java class exactly. The third names the invoker that wraps Java objects seen as IMTSCRA. Each
/// member's Register entry pairs a Java method name with its JNI descriptor, and a mismatch shows
/// up only at runtime, when the method lookup fails. The text after the colon in each connector
/// names the assembly BelteNix, so renaming that assembly breaks managed implementations of this
/// interface.
/// </summary>
[global::Android.Runtime.Register("com/telsalio/mobile/android/mtlib/IMTSCRA", "", "Com.Telsalio.Mobile.Android.Mtlib.IMTSCRAInvoker")]
public interface IMTSCRA : global::Android.Runtime.IJavaObject, System.IDisposable, global::Java.Interop.IJavaPeerable {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTSCRA']/method[@name='clearBuffers' and count(parameter)=0]"
	[global::Android.Runtime.Register("clearBuffers", "()V", "GetClearBuffersHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTSCRAInvoker, BelteNix")]
	void ClearBuffers();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTSCRA']/method[@name='closeDevice' and count(parameter)=0]"
	[global::Android.Runtime.Register("closeDevice", "()V", "GetCloseDeviceHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTSCRAInvoker, BelteNix")]
	void CloseDevice();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTSCRA']/method[@name='getDeviceConfig' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register("getDeviceConfig", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetDeviceConfig_Ljava_lang_String_Handler:Com.Telsalio.Mobile.Android.Mtlib.IMTSCRAInvoker, BelteNix")]
	string? GetDeviceConfig(string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTSCRA']/method[@name='getHashCode' and count(parameter)=0]"
	[global::Android.Runtime.Register("getHashCode", "()Ljava/lang/String;", "GetGetHashCodeHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTSCRAInvoker, BelteNix")]
	string? GetHashCode();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTSCRA']/method[@name='getTagValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register("getTagValue", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetTagValue_Ljava_lang_String_Ljava_lang_String_Handler:Com.Telsalio.Mobile.Android.Mtlib.IMTSCRAInvoker, BelteNix")]
	string? GetTagValue(string? p0, string? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTSCRA']/method[@name='openDevice' and count(parameter)=0]"
	[global::Android.Runtime.Register("openDevice", "()V", "GetOpenDeviceHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTSCRAInvoker, BelteNix")]
	void OpenDevice();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTSCRA']/method[@name='sendCommandToDevice' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register("sendCommandToDevice", "(Ljava/lang/String;)I", "GetSendCommandToDevice_Ljava_lang_String_Handler:Com.Telsalio.Mobile.Android.Mtlib.IMTSCRAInvoker, BelteNix")]
	int SendCommandToDevice(string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTSCRA']/method[@name='setAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register("setAddress", "(Ljava/lang/String;)V", "GetSetAddress_Ljava_lang_String_Handler:Com.Telsalio.Mobile.Android.Mtlib.IMTSCRAInvoker, BelteNix")]
	void SetAddress(string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTSCRA']/method[@name='setConnectionRetry' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::Android.Runtime.Register("setConnectionRetry", "(Z)V", "GetSetConnectionRetry_ZHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTSCRAInvoker, BelteNix")]
	void SetConnectionRetry(bool p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTSCRA']/method[@name='setConnectionType' and count(parameter)=1 and parameter[1][@type='com.telsalio.mobile.android.mtlib.MTConnectionType']]"
	[global::Android.Runtime.Register("setConnectionType", "(Lcom/telsalio/mobile/android/mtlib/MTConnectionType;)V", "GetSetConnectionType_Lcom_telsalio_mobile_android_mtlib_MTConnectionType_Handler:Com.Telsalio.Mobile.Android.Mtlib.IMTSCRAInvoker, BelteNix")]
	void SetConnectionType(global::Com.Telsalio.Mobile.Android.Mtlib.MTConnectionType p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTSCRA']/method[@name='setDeviceConfiguration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register("setDeviceConfiguration", "(Ljava/lang/String;)V", "GetSetDeviceConfiguration_Ljava_lang_String_Handler:Com.Telsalio.Mobile.Android.Mtlib.IMTSCRAInvoker, BelteNix")]
	void SetDeviceConfiguration(string? p0);

	// Metadata.xml XPath property reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTSCRA']/property[@name='batteryLevel']"
	long BatteryLevel {
		// "()J" is a 64-bit Java long, so the C# type stays long. Narrowing it to int would no
		// longer match the descriptor.
		[global::Android.Runtime.Register("getBatteryLevel", "()J", "GetGetBatteryLevelHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTSCRAInvoker, BelteNix")] get;
	}

	// Metadata.xml XPath property reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTSCRA']/property[@name='capMSR']"
	string? CapMSR {
		// The Java getter returns java.lang.String, and a Java null comes back as a C# null, hence
		// string?. The other Cap properties follow the same rule.
		[global::Android.Runtime.Register("getCapMSR", "()Ljava/lang/String;", "GetGetCapMSRHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTSCRAInvoker, BelteNix")] get;
	}

	// Metadata.xml XPath property reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTSCRA']/property[@name='capMagStripeEncryption']"
	string? CapMagStripeEncryption {
		[global::Android.Runtime.Register("getCapMagStripeEncryption", "()Ljava/lang/String;", "GetGetCapMagStripeEncryptionHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTSCRAInvoker, BelteNix")] get;
	}

	// Metadata.xml XPath property reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTSCRA']/property[@name='capMagnePrint']"
	string? CapMagnePrint {
		[global::Android.Runtime.Register("getCapMagnePrint", "()Ljava/lang/String;", "GetGetCapMagnePrintHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTSCRAInvoker, BelteNix")] get;
	}

	// Metadata.xml XPath property reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTSCRA']/property[@name='capMagnePrintEncryption']"
	string? CapMagnePrintEncryption {
		[global::Android.Runtime.Register("getCapMagnePrintEncryption", "()Ljava/lang/String;", "GetGetCapMagnePrintEncryptionHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTSCRAInvoker, BelteNix")] get;
	}

	// Metadata.xml XPath property reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTSCRA']/property[@name='capMagneSafe20Encryption']"
	string? CapMagneSafe20Encryption {
		// The "20" comes from the Java getter name and must stay as written in the Register
		// attribute.
		[global::Android.Runtime.Register("getCapMagneSafe20Encryption", "()Ljava/lang/String;", "GetGetCapMagneSafe20EncryptionHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTSCRAInvoker, BelteNix")] get;
	}

	// Metadata.xml XPath property reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTSCRA']/property[@name='capTracks']"
	string? CapTracks {
		[global::Android.Runtime.Register("getCapTracks", "()Ljava/lang/String;", "GetGetCapTracksHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTSCRAInvoker, BelteNix")] get;
	}

	// Metadata.xml XPath property reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTSCRA']/property[@name='cardDataCRC']"
	long CardDataCRC {
		// Declared long because the Java getter returns a Java long ("()J"). Keep it 64-bit even
		// if the values seen fit in an int.
		[global::Android.Runtime.Register("getCardDataCRC", "()J", "GetGetCardDataCRCHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTSCRAInvoker, BelteNix")] get;
	}

	// Metadata.xml XPath property reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTSCRA']/property[@name='cardExpDate']"
	string? CardExpDate {
		[global::Android.Runtime.Register("getCardExpDate", "()Ljava/lang/String;", "GetGetCardExpDateHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTSCRAInvoker, BelteNix")] get;
	}

	// Metadata.xml XPath property reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTSCRA']/property[@name='cardIIN']"
	string? CardIIN {
		[global::Android.Runtime.Register("getCardIIN", "()Ljava/lang/String;", "GetGetCardIINHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTSCRAInvoker, BelteNix")] get;
	}

	// Metadata.xml XPath property reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTSCRA']/property[@name='cardLast4']"
	string? CardLast4 {
		// Returned as a string rather than a number, so any leading zeros in the Java value are
		// kept.
		[global::Android.Runtime.Register("getCardLast4", "()Ljava/lang/String;", "GetGetCardLast4Handler:Com.Telsalio.Mobile.Android.Mtlib.IMTSCRAInvoker, BelteNix")] get;
	}

	// Metadata.xml XPath property reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTSCRA']/property[@name='cardName']"
	string? CardName {
		[global::Android.Runtime.Register("getCardName", "()Ljava/lang/String;", "GetGetCardNameHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTSCRAInvoker, BelteNix")] get;
	}

	// Metadata.xml XPath property reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTSCRA']/property[@name='cardPAN']"
	string? CardPAN {
		[global::Android.Runtime.Register("getCardPAN", "()Ljava/lang/String;", "GetGetCardPANHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTSCRAInvoker, BelteNix")] get;
	}

	// Metadata.xml XPath property reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTSCRA']/property[@name='cardPANLength']"
	int CardPANLength {
		// "()I" is a 32-bit Java int, which maps directly to C# int.
		[global::Android.Runtime.Register("getCardPANLength", "()I", "GetGetCardPANLengthHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTSCRAInvoker, BelteNix")] get;
	}

	// Metadata.xml XPath property reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTSCRA']/property[@name='cardServiceCode']"
	string? CardServiceCode {
		[global::Android.Runtime.Register("getCardServiceCode", "()Ljava/lang/String;", "GetGetCardServiceCodeHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTSCRAInvoker, BelteNix")] get;
	}

	// Metadata.xml XPath property reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTSCRA']/property[@name='cardStatus']"
	string? CardStatus {
		[global::Android.Runtime.Register("getCardStatus", "()Ljava/lang/String;", "GetGetCardStatusHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTSCRAInvoker, BelteNix")] get;
	}

	// Metadata.xml XPath property reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTSCRA']/property[@name='dataFieldCount']"
	int DataFieldCount {
		// Also "()I", so this is a 32-bit int like CardPANLength.
		[global::Android.Runtime.Register("getDataFieldCount", "()I", "GetGetDataFieldCountHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTSCRAInvoker, BelteNix")] get;
	}

	// Metadata.xml XPath property reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTSCRA']/property[@name='deviceFeatures']"
	global::Com.Telsalio.Mobile.Android.Mtlib.MTDeviceFeatures DeviceFeatures {
		// Returns the bound peer type for the Java class named in the descriptor, so that class
		// must also be bound. Its name in the descriptor must match the Java package path.
		[global::Android.Runtime.Register("getDeviceFeatures", "()Lcom/telsalio/mobile/android/mtlib/MTDeviceFeatures;", "GetGetDeviceFeaturesHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTSCRAInvoker, BelteNix")] get;
	}

	// Metadata.xml XPath property reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTSCRA']/property[@name='deviceName']"
	string? DeviceName {
		[global::Android.Runtime.Register("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTSCRAInvoker, BelteNix")] get;
	}

	// Metadata.xml XPath property reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTSCRA']/property[@name='deviceSerial']"
	string? DeviceSerial {
		// This getter and TelsaLioDeviceSerial below bind two distinct Java methods. They are not
		// aliases.
		[global::Android.Runtime.Register("getDeviceSerial", "()Ljava/lang/String;", "GetGetDeviceSerialHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTSCRAInvoker, BelteNix")] get;
	}

	// Metadata.xml XPath property reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTSCRA']/property[@name='encryptionStatus']"
	string? EncryptionStatus {
		[global::Android.Runtime.Register("getEncryptionStatus", "()Ljava/lang/String;", "GetGetEncryptionStatusHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTSCRAInvoker, BelteNix")] get;
	}

	// Metadata.xml XPath property reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTSCRA']/property[@name='firmware']"
	string? Firmware {
		[global::Android.Runtime.Register("getFirmware", "()Ljava/lang/String;", "GetGetFirmwareHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTSCRAInvoker, BelteNix")] get;
	}

	// Metadata.xml XPath property reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTSCRA']/property[@name='deviceConnected']"
	bool IsDeviceConnected {
		// The Java getter is isDeviceConnected with "()Z". The metadata property name drops the
		// "is", and the C# name puts it back as an Is prefix.
		[global::Android.Runtime.Register("isDeviceConnected", "()Z", "GetIsDeviceConnectedHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTSCRAInvoker, BelteNix")] get;
	}

	// Metadata.xml XPath property reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTSCRA']/property[@name='deviceEMV']"
	bool IsDeviceEMV {
		// Same boolean getter pattern as IsDeviceConnected: "()Z" maps to C# bool.
		[global::Android.Runtime.Register("isDeviceEMV", "()Z", "GetIsDeviceEMVHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTSCRAInvoker, BelteNix")] get;
	}

	// Metadata.xml XPath property reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTSCRA']/property[@name='deviceOEM']"
	bool IsDeviceOEM {
		// Same "()Z" boolean getter pattern. Keep the Java name isDeviceOEM exactly in the
		// attribute.
		[global::Android.Runtime.Register("isDeviceOEM", "()Z", "GetIsDeviceOEMHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTSCRAInvoker, BelteNix")] get;
	}

	// Metadata.xml XPath property reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTSCRA']/property[@name='k_SN']"
	string? KSN {
		// The metadata property is named 'k_SN' while the Java getter is getKSN. The C# name
		// follows the getter, and changing either registered string breaks the binding.
		[global::Android.Runtime.Register("getKSN", "()Ljava/lang/String;", "GetGetKSNHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTSCRAInvoker, BelteNix")] get;
	}

	// Metadata.xml XPath property reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTSCRA']/property[@name='telsaLioDeviceSerial']"
	string? TelsaLioDeviceSerial {
		// Binds the separate Java getter getTelsaLioDeviceSerial, distinct from getDeviceSerial
		// above.
		[global::Android.Runtime.Register("getTelsaLioDeviceSerial", "()Ljava/lang/String;", "GetGetTelsaLioDeviceSerialHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTSCRAInvoker, BelteNix")] get;
	}

	// Metadata.xml XPath property reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTSCRA']/property[@name='magnePrint']"
	string? MagnePrint {
		[global::Android.Runtime.Register("getMagnePrint", "()Ljava/lang/String;", "GetGetMagnePrintHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTSCRAInvoker, BelteNix")] get;
	}

	// Metadata.xml XPath property reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTSCRA']/property[@name='magnePrintStatus']"
	string? MagnePrintStatus {
		[global::Android.Runtime.Register("getMagnePrintStatus", "()Ljava/lang/String;", "GetGetMagnePrintStatusHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTSCRAInvoker, BelteNix")] get;
	}

	// Metadata.xml XPath property reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTSCRA']/property[@name='maskedTracks']"
	string? MaskedTracks {
		[global::Android.Runtime.Register("getMaskedTracks", "()Ljava/lang/String;", "GetGetMaskedTracksHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTSCRAInvoker, BelteNix")] get;
	}

	// Metadata.xml XPath property reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTSCRA']/property[@name='responseData']"
	string? ResponseData {
		// ResponseData and ResponseType bind two separate getters, each returning a nullable
		// string.
		[global::Android.Runtime.Register("getResponseData", "()Ljava/lang/String;", "GetGetResponseDataHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTSCRAInvoker, BelteNix")] get;
	}

	// Metadata.xml XPath property reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTSCRA']/property[@name='responseType']"
	string? ResponseType {
		[global::Android.Runtime.Register("getResponseType", "()Ljava/lang/String;", "GetGetResponseTypeHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTSCRAInvoker, BelteNix")] get;
	}

	// Metadata.xml XPath property reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTSCRA']/property[@name='sdkVersion']"
	string? SDKVersion {
		// The metadata name 'sdkVersion' differs in case from the Java getter getSDKVersion. The
		// Register attribute must use the getter's exact spelling.
		[global::Android.Runtime.Register("getSDKVersion", "()Ljava/lang/String;", "GetGetSDKVersionHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTSCRAInvoker, BelteNix")] get;
	}

	// Metadata.xml XPath property reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTSCRA']/property[@name='sessionID']"
	string? SessionID {
		[global::Android.Runtime.Register("getSessionID", "()Ljava/lang/String;", "GetGetSessionIDHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTSCRAInvoker, BelteNix")] get;
	}

	// Metadata.xml XPath property reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTSCRA']/property[@name='swipeCount']"
	long SwipeCount {
		// Another "()J" getter, so it is a 64-bit long like BatteryLevel and CardDataCRC.
		[global::Android.Runtime.Register("getSwipeCount", "()J", "GetGetSwipeCountHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTSCRAInvoker, BelteNix")] get;
	}

	// Metadata.xml XPath property reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTSCRA']/property[@name='tLVVersion']"
	string? TLVVersion {
		// The metadata name 'tLVVersion' lowercases only the first letter of getTLVVersion. The C#
		// name keeps TLV in capitals.
		[global::Android.Runtime.Register("getTLVVersion", "()Ljava/lang/String;", "GetGetTLVVersionHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTSCRAInvoker, BelteNix")] get;
	}

	// Metadata.xml XPath property reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTSCRA']/property[@name='track1']"
	string? Track1 {
		// Track1, Track2 and Track3 each have a separate Masked getter. Every one is a distinct
		// Java method returning a nullable string.
		[global::Android.Runtime.Register("getTrack1", "()Ljava/lang/String;", "GetGetTrack1Handler:Com.Telsalio.Mobile.Android.Mtlib.IMTSCRAInvoker, BelteNix")] get;
	}

	// Metadata.xml XPath property reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTSCRA']/property[@name='track1Masked']"
	string? Track1Masked {
		[global::Android.Runtime.Register("getTrack1Masked", "()Ljava/lang/String;", "GetGetTrack1MaskedHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTSCRAInvoker, BelteNix")] get;
	}

	// Metadata.xml XPath property reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTSCRA']/property[@name='track2']"
	string? Track2 {
		[global::Android.Runtime.Register("getTrack2", "()Ljava/lang/String;", "GetGetTrack2Handler:Com.Telsalio.Mobile.Android.Mtlib.IMTSCRAInvoker, BelteNix")] get;
	}

	// Metadata.xml XPath property reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTSCRA']/property[@name='track2Masked']"
	string? Track2Masked {
		[global::Android.Runtime.Register("getTrack2Masked", "()Ljava/lang/String;", "GetGetTrack2MaskedHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTSCRAInvoker, BelteNix")] get;
	}

	// Metadata.xml XPath property reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTSCRA']/property[@name='track3']"
	string? Track3 {
		[global::Android.Runtime.Register("getTrack3", "()Ljava/lang/String;", "GetGetTrack3Handler:Com.Telsalio.Mobile.Android.Mtlib.IMTSCRAInvoker, BelteNix")] get;
	}

	// Metadata.xml XPath property reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTSCRA']/property[@name='track3Masked']"
	string? Track3Masked {
		[global::Android.Runtime.Register("getTrack3Masked", "()Ljava/lang/String;", "GetGetTrack3MaskedHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTSCRAInvoker, BelteNix")] get;
	}

	// Metadata.xml XPath property reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IMTSCRA']/property[@name='trackDecodeStatus']"
	string? TrackDecodeStatus {
		[global::Android.Runtime.Register("getTrackDecodeStatus", "()Ljava/lang/String;", "GetGetTrackDecodeStatusHandler:Com.Telsalio.Mobile.Android.Mtlib.IMTSCRAInvoker, BelteNix")] get;
	}
}
