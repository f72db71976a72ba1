using System;
using Android.Runtime;

namespace Com.Felhr.Usbserial {
	/// <summary>
	/// Binds this type to the Java class com/felhr/usbserial/UsbSerialInterface, and
	/// DoNotGenerateAcw stops a Java wrapper being generated, so that Java class must already exist
	/// in the app. The constants below are C# const values, which are copied into calling code when
	/// it is compiled, so each one must keep matching its Java field named in Register. Pick values
	/// by name, not by number: StopBits15 is 3, not 15, while DataBits5 to DataBits8 equal their
	/// bit counts.
	/// </summary>
	[Android.Runtime.RegisterAttribute ("com/felhr/usbserial/UsbSerialInterface", DoNotGenerateAcw=true)]
	public abstract class UsbSerialInterface : global::Java.Lang.Object {
	/// <summary>
	/// <para>Set 5 data bits</para>
	/// </summary>
	/// <java-name>
	/// DATA_BITS_5
	/// </java-name>
		[global::Android.Runtime.Register ("DATA_BITS_5")]
		public const int DataBits5 = (int) 5;

	/// <summary>
	/// <para>Set 6 data bits</para>
	/// </summary>
	/// <java-name>
	/// DATA_BITS_6
	/// </java-name>
		[global::Android.Runtime.Register ("DATA_BITS_6")]
		public const int DataBits6 = (int) 6;

	/// <summary>
	/// <para>Set 7 data bits</para>
	/// </summary>
	/// <java-name>
	/// DATA_BITS_7
	/// </java-name>
		[global::Android.Runtime.Register ("DATA_BITS_7")]
		public const int DataBits7 = (int) 7;

	/// <summary>
	/// <para>Set 8 data bits</para>
	/// </summary>
	/// <java-name>
	/// DATA_BITS_8
	/// </java-name>
		[global::Android.Runtime.Register ("DATA_BITS_8")]
		public const int DataBits8 = (int) 8;

	/// <summary>
	/// <para>Set Flow control with both DSR/DTR active</para>
	/// </summary>
	/// <java-name>
	/// FLOW_CONTROL_DSR_DTR
	/// </java-name>
		[global::Android.Runtime.Register ("FLOW_CONTROL_DSR_DTR")]
		public const int FlowControlDsrDtr = (int) 2;

	/// <summary>
	/// <para>Set without flow control</para>
	/// </summary>
	/// <java-name>
	/// FLOW_CONTROL_OFF
	/// </java-name>
		[global::Android.Runtime.Register ("FLOW_CONTROL_OFF")]
		public const int FlowControlOff = (int) 0;

	/// <summary>
	/// <para>Set Flow control with both RTS/CTS active</para>
	/// </summary>
	/// <java-name>
	/// FLOW_CONTROL_RTS_CTS
	/// </java-name>
		[global::Android.Runtime.Register ("FLOW_CONTROL_RTS_CTS")]
		public const int FlowControlRtsCts = (int) 1;

	/// <summary>
	/// <para>Set Flow control with both XON/XOFF active</para>
	/// </summary>
	/// <java-name>
	/// FLOW_CONTROL_XON_XOFF
	/// </java-name>
		[global::Android.Runtime.Register ("FLOW_CONTROL_XON_XOFF")]
		public const int FlowControlXonXoff = (int) 3;

	/// <summary>
	/// <para>Set Even Parity</para>
	/// </summary>
	/// <java-name>
	/// PARITY_EVEN
	/// </java-name>
		[global::Android.Runtime.Register ("PARITY_EVEN")]
		public const int ParityEven = (int) 2;

	/// <summary>
	/// <para>Set Mark Parity</para>
	/// </summary>
	/// <java-name>
	/// PARITY_MARK
	/// </java-name>
		[global::Android.Runtime.Register ("PARITY_MARK")]
		public const int ParityMark = (int) 3;

	/// <summary>
	/// <para>Set without Parity</para>
	/// </summary>
	/// <java-name>
	/// PARITY_NONE
	/// </java-name>
		[global::Android.Runtime.Register ("PARITY_NONE")]
		public const int ParityNone = (int) 0;

	/// <summary>
	/// <para>Set Odd Parity</para>
	/// </summary>
	/// <java-name>
	/// PARITY_ODD
	/// </java-name>
		[global::Android.Runtime.Register ("PARITY_ODD")]
		public const int ParityOdd = (int) 1;

	/// <summary>
	/// <para>Set Space Parity</para>
	/// </summary>
	/// <java-name>
	/// PARITY_SPACE
	/// </java-name>
		[global::Android.Runtime.Register ("PARITY_SPACE")]
		public const int ParitySpace = (int) 4;

	/// <summary>
	/// <para>Set 1 stop bit</para>
	/// </summary>
	/// <java-name>
	/// STOP_BITS_1
	/// </java-name>
		[global::Android.Runtime.Register ("STOP_BITS_1")]
		public const int StopBits1 = (int) 1;

	/// <summary>
	/// <para>Set 1.5 stop bits</para>
	/// </summary>
	/// <java-name>
	/// STOP_BITS_15
	/// </java-name>
		[global::Android.Runtime.Register ("STOP_BITS_15")]
		public const int StopBits15 = (int) 3;

	/// <summary>
	/// <para>Set 2 stop bits</para>
	/// </summary>
	/// <java-name>
	/// STOP_BITS_2
	/// </java-name>
		[global::Android.Runtime.Register ("STOP_BITS_2")]
		public const int StopBits2 = (int) 2;

		/// <summary>
		/// Internal, so code outside this assembly cannot derive from this class, and being
		/// abstract it cannot be created directly; callers use only the constants.
		/// </summary>
		internal UsbSerialInterface ()
		{
		}
	}
}
