using System;
using Android.Runtime;

namespace Com.Felhr.Usbserial {
	/// <summary>
	/// Binding of the Java UsbSerialInterface interface (its constants are in UsbSerialInterface).
	/// Java objects with no .NET peer are wrapped by IUsbSerialInterfaceInvoker, as the connectors
	/// name it; each member here is the invoker's, with the same JNI name and signature.
	/// </summary>
	[global::Android.Runtime.Register ("com/felhr/usbserial/UsbSerialInterface", "", "Com.Felhr.Usbserial.IUsbSerialInterfaceInvoker")]
	public interface IUsbSerialInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.felhr.usbserial']/interface[@name='UsbSerialInterface']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler:Com.Felhr.Usbserial.IUsbSerialInterfaceInvoker, BelteNix")]
		void Close ();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.felhr.usbserial']/interface[@name='UsbSerialInterface']/method[@name='getBreak' and count(parameter)=1 and parameter[1][@type='com.felhr.usbserial.UsbSerialInterface.UsbBreakCallback']]"
		[Register ("getBreak", "(Lcom/felhr/usbserial/UsbSerialInterface$UsbBreakCallback;)V", "GetGetBreak_Lcom_felhr_usbserial_UsbSerialInterface_UsbBreakCallback_Handler:Com.Felhr.Usbserial.IUsbSerialInterfaceInvoker, BelteNix")]
		void GetBreak (global::Com.Felhr.Usbserial.IUsbSerialInterface.IUsbBreakCallback? p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.felhr.usbserial']/interface[@name='UsbSerialInterface']/method[@name='getCTS' and count(parameter)=1 and parameter[1][@type='com.felhr.usbserial.UsbSerialInterface.UsbCTSCallback']]"
		[Register ("getCTS", "(Lcom/felhr/usbserial/UsbSerialInterface$UsbCTSCallback;)V", "GetGetCTS_Lcom_felhr_usbserial_UsbSerialInterface_UsbCTSCallback_Handler:Com.Felhr.Usbserial.IUsbSerialInterfaceInvoker, BelteNix")]
		void GetCTS (global::Com.Felhr.Usbserial.IUsbSerialInterface.IUsbCTSCallback? p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.felhr.usbserial']/interface[@name='UsbSerialInterface']/method[@name='getDSR' and count(parameter)=1 and parameter[1][@type='com.felhr.usbserial.UsbSerialInterface.UsbDSRCallback']]"
		[Register ("getDSR", "(Lcom/felhr/usbserial/UsbSerialInterface$UsbDSRCallback;)V", "GetGetDSR_Lcom_felhr_usbserial_UsbSerialInterface_UsbDSRCallback_Handler:Com.Felhr.Usbserial.IUsbSerialInterfaceInvoker, BelteNix")]
		void GetDSR (global::Com.Felhr.Usbserial.IUsbSerialInterface.IUsbDSRCallback? p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.felhr.usbserial']/interface[@name='UsbSerialInterface']/method[@name='getFrame' and count(parameter)=1 and parameter[1][@type='com.felhr.usbserial.UsbSerialInterface.UsbFrameCallback']]"
		[Register ("getFrame", "(Lcom/felhr/usbserial/UsbSerialInterface$UsbFrameCallback;)V", "GetGetFrame_Lcom_felhr_usbserial_UsbSerialInterface_UsbFrameCallback_Handler:Com.Felhr.Usbserial.IUsbSerialInterfaceInvoker, BelteNix")]
		void GetFrame (global::Com.Felhr.Usbserial.IUsbSerialInterface.IUsbFrameCallback? p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.felhr.usbserial']/interface[@name='UsbSerialInterface']/method[@name='getOverrun' and count(parameter)=1 and parameter[1][@type='com.felhr.usbserial.UsbSerialInterface.UsbOverrunCallback']]"
		[Register ("getOverrun", "(Lcom/felhr/usbserial/UsbSerialInterface$UsbOverrunCallback;)V", "GetGetOverrun_Lcom_felhr_usbserial_UsbSerialInterface_UsbOverrunCallback_Handler:Com.Felhr.Usbserial.IUsbSerialInterfaceInvoker, BelteNix")]
		void GetOverrun (global::Com.Felhr.Usbserial.IUsbSerialInterface.IUsbOverrunCallback? p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.felhr.usbserial']/interface[@name='UsbSerialInterface']/method[@name='getParity' and count(parameter)=1 and parameter[1][@type='com.felhr.usbserial.UsbSerialInterface.UsbParityCallback']]"
		[Register ("getParity", "(Lcom/felhr/usbserial/UsbSerialInterface$UsbParityCallback;)V", "GetGetParity_Lcom_felhr_usbserial_UsbSerialInterface_UsbParityCallback_Handler:Com.Felhr.Usbserial.IUsbSerialInterfaceInvoker, BelteNix")]
		void GetParity (global::Com.Felhr.Usbserial.IUsbSerialInterface.IUsbParityCallback? p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.felhr.usbserial']/interface[@name='UsbSerialInterface']/method[@name='open' and count(parameter)=0]"
		[Register ("open", "()Z", "GetOpenHandler:Com.Felhr.Usbserial.IUsbSerialInterfaceInvoker, BelteNix")]
		bool Open ();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.felhr.usbserial']/interface[@name='UsbSerialInterface']/method[@name='read' and count(parameter)=1 and parameter[1][@type='com.felhr.usbserial.UsbSerialInterface.UsbReadCallback']]"
		[Register ("read", "(Lcom/felhr/usbserial/UsbSerialInterface$UsbReadCallback;)I", "GetRead_Lcom_felhr_usbserial_UsbSerialInterface_UsbReadCallback_Handler:Com.Felhr.Usbserial.IUsbSerialInterfaceInvoker, BelteNix")]
		int Read (global::Com.Felhr.Usbserial.IUsbSerialInterface.IUsbReadCallback? p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.felhr.usbserial']/interface[@name='UsbSerialInterface']/method[@name='setBaudRate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBaudRate", "(I)V", "GetSetBaudRate_IHandler:Com.Felhr.Usbserial.IUsbSerialInterfaceInvoker, BelteNix")]
		void SetBaudRate (int p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.felhr.usbserial']/interface[@name='UsbSerialInterface']/method[@name='setDTR' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDTR", "(Z)V", "GetSetDTR_ZHandler:Com.Felhr.Usbserial.IUsbSerialInterfaceInvoker, BelteNix")]
		void SetDTR (bool p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.felhr.usbserial']/interface[@name='UsbSerialInterface']/method[@name='setDataBits' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDataBits", "(I)V", "GetSetDataBits_IHandler:Com.Felhr.Usbserial.IUsbSerialInterfaceInvoker, BelteNix")]
		void SetDataBits (int p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.felhr.usbserial']/interface[@name='UsbSerialInterface']/method[@name='setFlowControl' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFlowControl", "(I)V", "GetSetFlowControl_IHandler:Com.Felhr.Usbserial.IUsbSerialInterfaceInvoker, BelteNix")]
		void SetFlowControl (int p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.felhr.usbserial']/interface[@name='UsbSerialInterface']/method[@name='setParity' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setParity", "(I)V", "GetSetParity_IHandler:Com.Felhr.Usbserial.IUsbSerialInterfaceInvoker, BelteNix")]
		void SetParity (int p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.felhr.usbserial']/interface[@name='UsbSerialInterface']/method[@name='setRTS' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRTS", "(Z)V", "GetSetRTS_ZHandler:Com.Felhr.Usbserial.IUsbSerialInterfaceInvoker, BelteNix")]
		void SetRTS (bool p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.felhr.usbserial']/interface[@name='UsbSerialInterface']/method[@name='setStopBits' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setStopBits", "(I)V", "GetSetStopBits_IHandler:Com.Felhr.Usbserial.IUsbSerialInterfaceInvoker, BelteNix")]
		void SetStopBits (int p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.felhr.usbserial']/interface[@name='UsbSerialInterface']/method[@name='syncClose' and count(parameter)=0]"
		[Register ("syncClose", "()V", "GetSyncCloseHandler:Com.Felhr.Usbserial.IUsbSerialInterfaceInvoker, BelteNix")]
		void SyncClose ();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.felhr.usbserial']/interface[@name='UsbSerialInterface']/method[@name='syncOpen' and count(parameter)=0]"
		[Register ("syncOpen", "()Z", "GetSyncOpenHandler:Com.Felhr.Usbserial.IUsbSerialInterfaceInvoker, BelteNix")]
		bool SyncOpen ();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.felhr.usbserial']/interface[@name='UsbSerialInterface']/method[@name='syncRead' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("syncRead", "([BI)I", "GetSyncRead_arrayBIHandler:Com.Felhr.Usbserial.IUsbSerialInterfaceInvoker, BelteNix")]
		int SyncRead (byte[] p0, int p1);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.felhr.usbserial']/interface[@name='UsbSerialInterface']/method[@name='syncWrite' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("syncWrite", "([BI)I", "GetSyncWrite_arrayBIHandler:Com.Felhr.Usbserial.IUsbSerialInterfaceInvoker, BelteNix")]
		int SyncWrite (byte[] p0, int p1);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.felhr.usbserial']/interface[@name='UsbSerialInterface']/method[@name='write' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("write", "([B)V", "GetWrite_arrayBHandler:Com.Felhr.Usbserial.IUsbSerialInterfaceInvoker, BelteNix")]
		void Write (byte[] p0);

		/// <summary>
		/// Callback interfaces taken by GetBreak, GetCTS, GetDSR, GetFrame, GetOverrun, GetParity and
		/// Read. Only members that this binding itself calls or implements are bound: Read's callback
		/// has onReceivedData, which SerialInputStream implements; the others declare none here.
		/// </summary>
		[global::Android.Runtime.Register ("com/felhr/usbserial/UsbSerialInterface$UsbBreakCallback", "", "Com.Felhr.Usbserial.IUsbSerialInterface/IUsbBreakCallbackInvoker")]
		public interface IUsbBreakCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
		}

		[global::Android.Runtime.Register ("com/felhr/usbserial/UsbSerialInterface$UsbCTSCallback", "", "Com.Felhr.Usbserial.IUsbSerialInterface/IUsbCTSCallbackInvoker")]
		public interface IUsbCTSCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
		}

		[global::Android.Runtime.Register ("com/felhr/usbserial/UsbSerialInterface$UsbDSRCallback", "", "Com.Felhr.Usbserial.IUsbSerialInterface/IUsbDSRCallbackInvoker")]
		public interface IUsbDSRCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
		}

		[global::Android.Runtime.Register ("com/felhr/usbserial/UsbSerialInterface$UsbFrameCallback", "", "Com.Felhr.Usbserial.IUsbSerialInterface/IUsbFrameCallbackInvoker")]
		public interface IUsbFrameCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
		}

		[global::Android.Runtime.Register ("com/felhr/usbserial/UsbSerialInterface$UsbOverrunCallback", "", "Com.Felhr.Usbserial.IUsbSerialInterface/IUsbOverrunCallbackInvoker")]
		public interface IUsbOverrunCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
		}

		[global::Android.Runtime.Register ("com/felhr/usbserial/UsbSerialInterface$UsbParityCallback", "", "Com.Felhr.Usbserial.IUsbSerialInterface/IUsbParityCallbackInvoker")]
		public interface IUsbParityCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
		}

		[global::Android.Runtime.Register ("com/felhr/usbserial/UsbSerialInterface$UsbReadCallback", "", "Com.Felhr.Usbserial.IUsbSerialInterface/IUsbReadCallbackInvoker")]
		public interface IUsbReadCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.felhr.usbserial']/interface[@name='UsbSerialInterface.UsbReadCallback']/method[@name='onReceivedData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[global::Android.Runtime.Register ("onReceivedData", "([B)V", "GetOnReceivedData_arrayBHandler:Com.Felhr.Usbserial.IUsbSerialInterface/IUsbReadCallbackInvoker, BelteNix")]
			void OnReceivedData (byte[]? p0);
		}
	}
}
