using System;
using Android.Runtime;

namespace Com.Telsalio.Mobile.Android.Mtlib {
	/// <summary>
	/// Binding of the Java IBanking interface. Java objects with no .NET peer are wrapped by
	/// IBankingInvoker from the BelteNix assembly, as named in the connector, so renaming either
	/// breaks the mapping. Java byte is signed, so byte parameters surface as sbyte: pass 0xFF as
	/// -1 and 0x80 as -128.
	/// </summary>
	[global::Android.Runtime.Register ("com/telsalio/mobile/android/mtlib/IBanking", "", "Com.Telsalio.Mobile.Android.Mtlib.IBankingInvoker")]
	public interface IBanking : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Each getter maps to a no-argument Java method and runs as a JNI call on every read. The
		/// interface property has no setter and no stored value.
		/// </summary>
		int EncryptedInputData
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IBanking']/method[@name='getEncryptedInputData' and count(parameter)=0]"
			[Register ("getEncryptedInputData", "()I", "GetGetEncryptedInputDataHandler:Com.Telsalio.Mobile.Android.Mtlib.IBankingInvoker, BelteNix")]
			get;
		}
		int MSRData
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IBanking']/method[@name='getMSRData' and count(parameter)=0]"
			[Register ("getMSRData", "()I", "GetGetMSRDataHandler:Com.Telsalio.Mobile.Android.Mtlib.IBankingInvoker, BelteNix")]
			get;
		}
		/// <summary>
		/// The Java getters return int, so only an int crosses the boundary here and no array is
		/// marshalled.
		/// </summary>
		int Signature
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IBanking']/method[@name='getSignature' and count(parameter)=0]"
			[Register ("getSignature", "()I", "GetGetSignatureHandler:Com.Telsalio.Mobile.Android.Mtlib.IBankingInvoker, BelteNix")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IBanking']/method[@name='cancelRequest' and count(parameter)=0]"
		[Register ("cancelRequest", "()I", "GetCancelRequestHandler:Com.Telsalio.Mobile.Android.Mtlib.IBankingInvoker, BelteNix")]
		int CancelRequest ();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IBanking']/method[@name='requestEncryptedInputData' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("requestEncryptedInputData", "(BB)I", "GetRequestEncryptedInputData_BBHandler:Com.Telsalio.Mobile.Android.Mtlib.IBankingInvoker, BelteNix")]
		int RequestEncryptedInputData (sbyte p0, sbyte p1);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IBanking']/method[@name='requestManualCardEntry' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte']]"
		[Register ("requestManualCardEntry", "(BBB)I", "GetRequestManualCardEntry_BBBHandler:Com.Telsalio.Mobile.Android.Mtlib.IBankingInvoker, BelteNix")]
		int RequestManualCardEntry (sbyte p0, sbyte p1, sbyte p2);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IBanking']/method[@name='requestPINEntry' and count(parameter)=7 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte'] and parameter[6][@type='byte[]'] and parameter[7][@type='byte[]']]"
		[Register ("requestPINEntry", "(BBBBB[B[B)I", "GetRequestPINEntry_BBBBBarrayBarrayBHandler:Com.Telsalio.Mobile.Android.Mtlib.IBankingInvoker, BelteNix")]
		int RequestPINEntry (sbyte p0, sbyte p1, sbyte p2, sbyte p3, sbyte p4, byte[] p5, byte[] p6);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IBanking']/method[@name='requestSignature' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte']]"
		[Register ("requestSignature", "(BBB)I", "GetRequestSignature_BBBHandler:Com.Telsalio.Mobile.Android.Mtlib.IBankingInvoker, BelteNix")]
		int RequestSignature (sbyte p0, sbyte p1, sbyte p2);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib']/interface[@name='IBanking']/method[@name='requestSwipeCard' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte']]"
		[Register ("requestSwipeCard", "(BBB)I", "GetRequestSwipeCard_BBBHandler:Com.Telsalio.Mobile.Android.Mtlib.IBankingInvoker, BelteNix")]
		int RequestSwipeCard (sbyte p0, sbyte p1, sbyte p2);
	}
}
