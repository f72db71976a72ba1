/*
 * Managed peer for the Java class Tls12SocketFactory, which extends SSLSocketFactory, with calls
 * flowing in two directions. Managed calls to the CreateSocket overloads and the two cipher-suite
 * getters marshal their arguments into stack buffers and invoke the Java method on this object's
 * handle through the shared _members table. In the other direction, each Register attribute names
 * a Get...Handler method; the runtime uses it to bind the matching Java method to an n_ callback,
 * so Java can reach a managed override. Each handler builds its delegate once and caches it in a
 * static field. The constructors create the Java object only when no handle is bound yet.
 */
namespace Com.Telsalio.Mobile.Android.Mtlib.Config {
	/// <meta-data>
	///   <attr path="/class/javadoc" />
	///   <attr path="/class/implements" />
	///   <attr path="/class/interface" />
	///   <attr path="/class/since" />
	///   <attr path="/class/deprecated" />
	/// </meta-data>
	[global::Android.Runtime.Register ("com/telsalio/mobile/android/mtlib/config/Tls12SocketFactory", DoNotGenerateAcw=true)]
	public class Tls12SocketFactory : global::Javax.Net.Ssl.SSLSocketFactory {
		
		/// <java-name>
		/// com.telsalio.mobile.android.mtlib.config.Tls12SocketFactory
		/// </java-name>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telsalio/mobile/android/mtlib/config/Tls12SocketFactory", typeof (global::Com.Telsalio.Mobile.Android.Mtlib.Config.Tls12SocketFactory));

		/// <summary>
		/// JNI class handle for the Java Tls12SocketFactory, resolved once by _members and shared
		/// with ThresholdClass.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes inherited binding code look up methods on the
		/// Java Tls12SocketFactory class instead of on SSLSocketFactory.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// which managed type this peer is bound to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Cached marshalling delegate for createSocket(String,int); it stays null until the
		/// runtime first asks for the handler.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional compilation using Android API constants.")]
		static global::System.Delegate? cb_createSocket_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on CreateSocket(string, int); the
		/// delegate is created on the first request and reused after that.
		/// </summary>
		static global::System.Delegate GetCreateSocket_Ljava_lang_String_IHandler ()
		{
			// CreateDelegate wraps the static callback in a delegate that the runtime can register
			// as the JNI native method.
			if (cb_createSocket_Ljava_lang_String_I is null)
				cb_createSocket_Ljava_lang_String_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_CreateSocket_Ljava_lang_String_I);
			return cb_createSocket_Ljava_lang_String_I;
		}

		/// <summary>
		/// Entry point when Java calls createSocket(String,int) on an object whose managed peer
		/// overrides it. The this-object and host arrive as references that Java still owns, so
		/// they are wrapped with DoNotTransfer and never freed here.
		/// </summary>
		static global::System.IntPtr n_CreateSocket_Ljava_lang_String_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_host, int port)
		{
			// GetObject finds or creates the managed peer for the Java this-object; the
			// null-forgiving operator relies on Java only calling this on a live instance.
			global::Com.Telsalio.Mobile.Android.Mtlib.Config.Tls12SocketFactory __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.Config.Tls12SocketFactory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? host = global::Android.Runtime.JNIEnv.GetString (native_host, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually to the managed override, then turns its Socket result into a
			// new local reference for Java to receive.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CreateSocket (host, port));
		}
#pragma warning restore 0169

		/// <summary>
		/// The third Register argument names the handler above; renaming or removing that handler
		/// stops managed subclasses from overriding this overload for Java callers.
		/// </summary>
		[global::Android.Runtime.Register ("createSocket", "(Ljava/lang/String;I)Ljava/net/Socket;", "GetCreateSocket_Ljava_lang_String_IHandler")]
		public override unsafe global::Java.Net.Socket? CreateSocket (string? host, int port)
		{
			// This local Java string for host is deleted in finally, even if the Java call throws.
			global::System.IntPtr native_host = global::Android.Runtime.JNIEnv.NewString (host);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_host);
				__args [1] = new global::Java.Interop.JniArgumentValue (port);
				// Slots follow the JNI signature order: host, then port. The key must match the
				// Java method's name and signature exactly.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createSocket.(Ljava/lang/String;I)Ljava/net/Socket;", this, __args);
				// TransferLocalRef hands the returned local reference to GetObject, so it is not
				// deleted separately.
				return global::Java.Lang.Object.GetObject<global::Java.Net.Socket> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_host);
			}
		}


		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional compilation using Android API constants.")]
		static global::System.Delegate? cb_createSocket_Ljava_lang_String_ILjava_net_InetAddress_I;
#pragma warning disable 0169
		static global::System.Delegate GetCreateSocket_Ljava_lang_String_ILjava_net_InetAddress_IHandler ()
		{
			// The delegate type _JniMarshal_PPLILI_L describes the JNI shape: env, this, a
			// reference, an int, a reference, an int.
			if (cb_createSocket_Ljava_lang_String_ILjava_net_InetAddress_I is null)
				cb_createSocket_Ljava_lang_String_ILjava_net_InetAddress_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILI_L) n_CreateSocket_Ljava_lang_String_ILjava_net_InetAddress_I);
			return cb_createSocket_Ljava_lang_String_ILjava_net_InetAddress_I;
		}

		/// <summary>
		/// Java calls in with host, port, local address and local port; the InetAddress reference
		/// is borrowed with DoNotTransfer just like the host string.
		/// </summary>
		static global::System.IntPtr n_CreateSocket_Ljava_lang_String_ILjava_net_InetAddress_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_host, int port, global::System.IntPtr native_localHost, int localPort)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.Config.Tls12SocketFactory __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.Config.Tls12SocketFactory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? host = global::Android.Runtime.JNIEnv.GetString (native_host, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A zero native_localHost gives a null localHost, so the managed override must accept
			// a null local address.
			global::Java.Net.InetAddress? localHost = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native_localHost, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CreateSocket (host, port, localHost, localPort));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("createSocket", "(Ljava/lang/String;ILjava/net/InetAddress;I)Ljava/net/Socket;", "GetCreateSocket_Ljava_lang_String_ILjava_net_InetAddress_IHandler")]
		public override unsafe global::Java.Net.Socket? CreateSocket (string? host, int port, global::Java.Net.InetAddress? localHost, int localPort)
		{
			global::System.IntPtr native_host = global::Android.Runtime.JNIEnv.NewString (host);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_host);
				__args [1] = new global::Java.Interop.JniArgumentValue (port);
				// A null localHost is sent as a zero handle, which is Java null.
				__args [2] = new global::Java.Interop.JniArgumentValue ((localHost == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) localHost).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (localPort);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createSocket.(Ljava/lang/String;ILjava/net/InetAddress;I)Ljava/net/Socket;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Net.Socket> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_host);
				// Keeps localHost's managed peer alive until the call returns, so its handle is
				// not released while Java is still using it.
				global::System.GC.KeepAlive (localHost);
			}
		}


		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional compilation using Android API constants.")]
		static global::System.Delegate? cb_createSocket_Ljava_net_InetAddress_I;
#pragma warning disable 0169
		static global::System.Delegate GetCreateSocket_Ljava_net_InetAddress_IHandler ()
		{
			// Reuses _JniMarshal_PPLI_L from the string overload, since both take one reference
			// and one int; only the Java type behind the reference differs.
			if (cb_createSocket_Ljava_net_InetAddress_I is null)
				cb_createSocket_Ljava_net_InetAddress_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_CreateSocket_Ljava_net_InetAddress_I);
			return cb_createSocket_Ljava_net_InetAddress_I;
		}

		/// <summary>
		/// Here native_host refers to a Java InetAddress, not a string, so it is wrapped with
		/// GetObject instead of being read with GetString.
		/// </summary>
		static global::System.IntPtr n_CreateSocket_Ljava_net_InetAddress_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_host, int port)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.Config.Tls12SocketFactory __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.Config.Tls12SocketFactory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Net.InetAddress? host = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native_host, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CreateSocket (host, port));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("createSocket", "(Ljava/net/InetAddress;I)Ljava/net/Socket;", "GetCreateSocket_Ljava_net_InetAddress_IHandler")]
		public override unsafe global::Java.Net.Socket? CreateSocket (global::Java.Net.InetAddress? host, int port)
		{
			// No Java string is made for this overload, so the finally block only keeps host
			// reachable.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null host is passed as a zero handle, which is Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((host == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) host).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (port);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createSocket.(Ljava/net/InetAddress;I)Ljava/net/Socket;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Net.Socket> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (host);
			}
		}


		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional compilation using Android API constants.")]
		static global::System.Delegate? cb_createSocket_Ljava_net_InetAddress_ILjava_net_InetAddress_I;
#pragma warning disable 0169
		static global::System.Delegate GetCreateSocket_Ljava_net_InetAddress_ILjava_net_InetAddress_IHandler ()
		{
			if (cb_createSocket_Ljava_net_InetAddress_ILjava_net_InetAddress_I is null)
				cb_createSocket_Ljava_net_InetAddress_ILjava_net_InetAddress_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILI_L) n_CreateSocket_Ljava_net_InetAddress_ILjava_net_InetAddress_I);
			return cb_createSocket_Ljava_net_InetAddress_ILjava_net_InetAddress_I;
		}

		/// <summary>
		/// Java passes a remote and a local InetAddress, each borrowed with DoNotTransfer; either
		/// may come through as null.
		/// </summary>
		static global::System.IntPtr n_CreateSocket_Ljava_net_InetAddress_ILjava_net_InetAddress_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_address, int port, global::System.IntPtr native_localAddress, int localPort)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.Config.Tls12SocketFactory __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.Config.Tls12SocketFactory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Net.InetAddress? address = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native_address, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Net.InetAddress? localAddress = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native_localAddress, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CreateSocket (address, port, localAddress, localPort));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("createSocket", "(Ljava/net/InetAddress;ILjava/net/InetAddress;I)Ljava/net/Socket;", "GetCreateSocket_Ljava_net_InetAddress_ILjava_net_InetAddress_IHandler")]
		public override unsafe global::Java.Net.Socket? CreateSocket (global::Java.Net.InetAddress? address, int port, global::Java.Net.InetAddress? localAddress, int localPort)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// Both addresses map null to a zero handle, and slot order follows the JNI
				// signature: address, port, localAddress, localPort.
				__args [0] = new global::Java.Interop.JniArgumentValue ((address == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) address).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (port);
				__args [2] = new global::Java.Interop.JniArgumentValue ((localAddress == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) localAddress).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (localPort);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createSocket.(Ljava/net/InetAddress;ILjava/net/InetAddress;I)Ljava/net/Socket;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Net.Socket> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both address peers are kept alive until the Java call is done with their
				// handles.
				global::System.GC.KeepAlive (address);
				global::System.GC.KeepAlive (localAddress);
			}
		}


		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional compilation using Android API constants.")]
		static global::System.Delegate? cb_createSocket_Ljava_net_Socket_Ljava_lang_String_IZ;
#pragma warning disable 0169
		static global::System.Delegate GetCreateSocket_Ljava_net_Socket_Ljava_lang_String_IZHandler ()
		{
			if (cb_createSocket_Ljava_net_Socket_Ljava_lang_String_IZ is null)
				cb_createSocket_Ljava_net_Socket_Ljava_lang_String_IZ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIZ_L) n_CreateSocket_Ljava_net_Socket_Ljava_lang_String_IZ);
			return cb_createSocket_Ljava_net_Socket_Ljava_lang_String_IZ;
		}

		/// <summary>
		/// Callback for the overload that builds a socket over an existing Socket s; autoClose
		/// arrives as a JNI boolean and is passed on unchanged.
		/// </summary>
		static global::System.IntPtr n_CreateSocket_Ljava_net_Socket_Ljava_lang_String_IZ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_s, global::System.IntPtr native_host, int port, bool autoClose)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.Config.Tls12SocketFactory __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.Config.Tls12SocketFactory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// s is wrapped from a borrowed reference; a zero native_s gives null.
			global::Java.Net.Socket? s = global::Java.Lang.Object.GetObject<global::Java.Net.Socket> (native_s, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? host = global::Android.Runtime.JNIEnv.GetString (native_host, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CreateSocket (s, host, port, autoClose));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("createSocket", "(Ljava/net/Socket;Ljava/lang/String;IZ)Ljava/net/Socket;", "GetCreateSocket_Ljava_net_Socket_Ljava_lang_String_IZHandler")]
		public override unsafe global::Java.Net.Socket? CreateSocket (global::Java.Net.Socket? s, string? host, int port, bool autoClose)
		{
			global::System.IntPtr native_host = global::Android.Runtime.JNIEnv.NewString (host);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// Slot 0 is the existing socket (zero handle when null), followed by host, port
				// and autoClose, matching the signature (Ljava/net/Socket;Ljava/lang/String;IZ).
				__args [0] = new global::Java.Interop.JniArgumentValue ((s == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) s).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_host);
				__args [2] = new global::Java.Interop.JniArgumentValue (port);
				__args [3] = new global::Java.Interop.JniArgumentValue (autoClose);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createSocket.(Ljava/net/Socket;Ljava/lang/String;IZ)Ljava/net/Socket;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Net.Socket> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// The host string is always deleted, while s is only kept alive, because this
				// method created the first but not the second.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_host);
				global::System.GC.KeepAlive (s);
			}
		}


		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional compilation using Android API constants.")]
		static global::System.Delegate? cb_getDefaultCipherSuites;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getDefaultCipherSuites; it follows the same lazy, cached pattern as the
		/// other handlers.
		/// </summary>
		static global::System.Delegate GetGetDefaultCipherSuitesHandler ()
		{
			if (cb_getDefaultCipherSuites is null)
				cb_getDefaultCipherSuites = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultCipherSuites);
			return cb_getDefaultCipherSuites;
		}

		static global::System.IntPtr n_GetDefaultCipherSuites (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.Config.Tls12SocketFactory __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.Config.Tls12SocketFactory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed string[] returned by the override into a new Java
			// String[], which is returned to Java as a local reference.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetDefaultCipherSuites ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getDefaultCipherSuites", "()[Ljava/lang/String;", "GetGetDefaultCipherSuitesHandler")]
		public override unsafe string[] GetDefaultCipherSuites ()
		{
			// The method takes no arguments, so a null argument pointer is passed. GetArray copies
			// the Java String[] into a managed string[] and releases the returned local reference.
			return (string[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDefaultCipherSuites.()[Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (string));
		}


		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional compilation using Android API constants.")]
		static global::System.Delegate? cb_getSupportedCipherSuites;
#pragma warning disable 0169
		static global::System.Delegate GetGetSupportedCipherSuitesHandler ()
		{
			if (cb_getSupportedCipherSuites is null)
				cb_getSupportedCipherSuites = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedCipherSuites);
			return cb_getSupportedCipherSuites;
		}

		static global::System.IntPtr n_GetSupportedCipherSuites (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Telsalio.Mobile.Android.Mtlib.Config.Tls12SocketFactory __this = global::Java.Lang.Object.GetObject<global::Com.Telsalio.Mobile.Android.Mtlib.Config.Tls12SocketFactory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as for the default suites: the managed override's string[] is copied
			// into a new Java String[].
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetSupportedCipherSuites ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getSupportedCipherSuites", "()[Ljava/lang/String;", "GetGetSupportedCipherSuitesHandler")]
		public override unsafe string[] GetSupportedCipherSuites ()
		{
			// Reads the Java String[] from getSupportedCipherSuites into a managed array,
			// releasing the local reference it receives.
			return (string[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSupportedCipherSuites.()[Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib.config']/class[@name='Tls12SocketFactory']"
		protected Tls12SocketFactory (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib.config']/class[@name='Tls12SocketFactory']/constructor[@name='Tls12SocketFactory' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Tls12SocketFactory () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this peer is being bound to a Java object that
			// already exists, so creating a second Java instance would be wrong.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;
			// Passing the runtime type lets a managed subclass get an instance of its own Java
			// class. Creation is split so that SetHandle binds the new object to this peer between
			// StartCreateInstance and FinishCreateInstance; that order must be kept.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalio.mobile.android.mtlib.config']/class[@name='Tls12SocketFactory']/constructor[@name='Tls12SocketFactory' and count(parameter)=1 and parameter[1][@type='javax.net.ssl.SSLSocketFactory']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/net/ssl/SSLSocketFactory;)V", "")]
		public unsafe Tls12SocketFactory (global::Javax.Net.Ssl.SSLSocketFactory? @delegate) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor that takes one SSLSocketFactory; it is used by
			// both creation calls below.
			const string __id = "(Ljavax/net/ssl/SSLSocketFactory;)V";

			// As in the parameterless constructor, an existing handle means the Java object
			// already exists and must not be created again.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null @delegate is sent as a zero handle, so the Java constructor receives
				// null.
				__a [0] = new global::Java.Interop.JniArgumentValue ((@delegate == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				// The same argument buffer goes to both StartCreateInstance and
				// FinishCreateInstance, so the Java constructor sees the same delegate in both
				// steps.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __a);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __a);
			} finally {
				// Keeps @delegate's peer alive until the Java constructor has finished with its
				// handle.
				global::System.GC.KeepAlive (@delegate);
			}
		}

	}
}
