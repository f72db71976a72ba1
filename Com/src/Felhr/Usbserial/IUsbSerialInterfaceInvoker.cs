/*
 * Wraps a Java object that implements the USB serial interface so managed code can call it through
 * JNI, and supplies static entry points through which Java calls back into a managed
 * implementation. Each outbound method looks up its JNI method ID once against the object's own
 * class reference, packs any arguments into a stack-allocated JValue array, and calls into Java.
 * Each inbound n_ method finds the managed object behind the Java this pointer and forwards the
 * call to the matching interface member. The constructor must validate the handle and capture a
 * global class reference before any call is made, and Dispose releases that reference.
 */
using System;
using Android.Runtime;

namespace Com.Felhr.Usbserial;

/// <summary>
/// The JNI name ties this type to the Java interface, and DoNotGenerateAcw keeps a Java-side class
/// from being emitted for it, so it only ever wraps Java objects that already exist.
/// </summary>
[Register("com/felhr/usbserial/UsbSerialInterface", DoNotGenerateAcw = true)]
internal class IUsbSerialInterfaceInvoker : Java.Lang.Object, global::Com.Felhr.Usbserial.IUsbSerialInterface
{
    /// <summary>
    /// Shared by all instances: the member lookup keyed by the Java interface's JNI name, which
    /// supplies JniPeerMembers, the managed peer type used by ThresholdType, and the interface
    /// class handle.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/felhr/usbserial/UsbSerialInterface", typeof(IUsbSerialInterfaceInvoker));
    /// <summary>
    /// Handle of the Java interface class itself, used only by Validate to type-check incoming
    /// handles; it is not the same as class_ref, which is the concrete runtime class of one wrapped
    /// object.
    /// </summary>
    static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

    /// <summary>
    /// Per-instance global reference to the wrapped object's runtime class. Every method ID below
    /// is resolved against it, and it stays valid across native frames until Dispose deletes it.
    /// </summary>
    IntPtr class_ref;

    public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
    /// <summary>
    /// Hands the base Java.Lang.Object the concrete class of this instance and the interface's
    /// managed type.
    /// </summary>
    protected override IntPtr ThresholdClass => class_ref;
    protected override global::System.Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Maps a raw handle to its managed IUsbSerialInterface; transfer decides whether the JNI
    /// reference passed in is taken over or left with the caller.
    /// </summary>
    public static IUsbSerialInterface? GetObject(IntPtr handle, JniHandleOwnership transfer)
    {
        return global::Java.Lang.Object.GetObject<IUsbSerialInterface>(handle, transfer);
    }

    /// <summary>
    /// Runs before the base constructor receives the handle, so a Java object that does not
    /// implement the interface fails at once with an InvalidCastException naming its real class,
    /// rather than failing later on a method lookup.
    /// </summary>
    static IntPtr Validate(IntPtr handle)
    {
        if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
            throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type 'com.felhr.usbserial.UsbSerialInterface'.");
        return handle;
    }

    /// <summary>
    /// The class reference is deleted before the base dispose runs.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (this.class_ref != IntPtr.Zero)
            JNIEnv.DeleteGlobalRef(this.class_ref);
        // Zeroing the field makes a second Dispose skip the delete instead of freeing the same
        // global reference twice.
        this.class_ref = IntPtr.Zero;
        base.Dispose(disposing);
    }

    /// <summary>
    /// Validate is evaluated inside the base-constructor call, so an invalid handle throws before
    /// any field of this instance is set.
    /// </summary>
    public IUsbSerialInterfaceInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
    {
        // GetObjectClass returns a local reference that is valid only in the current native frame,
        // so it is promoted to a global reference for use in later calls and the local one is
        // freed straight away.
        IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object) this).Handle);
        this.class_ref = JNIEnv.NewGlobalRef(local_ref);
        JNIEnv.DeleteLocalRef(local_ref);
    }

    /// <summary>
    /// Each static delegate is built once, on the first request for its handler, and then reused;
    /// holding it in a static field keeps it reachable for as long as native code may call through
    /// it.
    /// </summary>
    static Delegate? cb_close;
    static Delegate GetCloseHandler()
    {
        if (cb_close is null)
            cb_close = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_Close);
        return cb_close;
    }

    /// <summary>
    /// Inbound path: Java supplies its this pointer, DoNotTransfer leaves that JNI reference owned
    /// by the caller, and the call goes to whichever managed object backs that Java instance.
    /// </summary>
    static void n_Close(IntPtr jnienv, IntPtr native__this)
    {
        global::Java.Lang.Object.GetObject<global::Com.Felhr.Usbserial.IUsbSerialInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Close();
    }

    /// <summary>
    /// Zero means the ID has not been looked up yet. It is filled on the first call and reused
    /// afterward, and it is kept per instance because it comes from this object's class_ref.
    /// </summary>
    IntPtr id_close;
    public void Close()
    {
        if (id_close == IntPtr.Zero)
            id_close = JNIEnv.GetMethodID(class_ref, "close", "()V");
        JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_close);
    }

    static Delegate? cb_getBreak_Lcom_felhr_usbserial_UsbSerialInterface_UsbBreakCallback_;
    static Delegate GetGetBreak_Lcom_felhr_usbserial_UsbSerialInterface_UsbBreakCallback_Handler()
    {
        if (cb_getBreak_Lcom_felhr_usbserial_UsbSerialInterface_UsbBreakCallback_ is null)
            cb_getBreak_Lcom_felhr_usbserial_UsbSerialInterface_UsbBreakCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_GetBreak_Lcom_felhr_usbserial_UsbSerialInterface_UsbBreakCallback_);
        return cb_getBreak_Lcom_felhr_usbserial_UsbSerialInterface_UsbBreakCallback_;
    }

    /// <summary>
    /// The callback argument is wrapped the same way as this, without taking ownership; the
    /// null-forgiving mark does no runtime check, so whatever GetObject yields for the argument is
    /// passed on as is.
    /// </summary>
    static void n_GetBreak_Lcom_felhr_usbserial_UsbSerialInterface_UsbBreakCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        global::Com.Felhr.Usbserial.IUsbSerialInterface __this = global::Java.Lang.Object.GetObject<global::Com.Felhr.Usbserial.IUsbSerialInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        global::Com.Felhr.Usbserial.IUsbSerialInterface.IUsbBreakCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Felhr.Usbserial.IUsbSerialInterface.IUsbBreakCallback>(native_p0, JniHandleOwnership.DoNotTransfer)!;
        __this.GetBreak(p0);
    }

    IntPtr id_getBreak_Lcom_felhr_usbserial_UsbSerialInterface_UsbBreakCallback_;
    public unsafe void GetBreak(global::Com.Felhr.Usbserial.IUsbSerialInterface.IUsbBreakCallback? p0)
    {
        if (id_getBreak_Lcom_felhr_usbserial_UsbSerialInterface_UsbBreakCallback_ == IntPtr.Zero)
            id_getBreak_Lcom_felhr_usbserial_UsbSerialInterface_UsbBreakCallback_ = JNIEnv.GetMethodID(class_ref, "getBreak", "(Lcom/felhr/usbserial/UsbSerialInterface$UsbBreakCallback;)V");
        // One JValue slot per Java argument, allocated on the stack so nothing has to be freed
        // afterward.
        JValue* __args = stackalloc JValue[1];
        // The callback travels to Java as an object reference in the single argument slot.
        __args[0] = new JValue(p0);
        JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_getBreak_Lcom_felhr_usbserial_UsbSerialInterface_UsbBreakCallback_, __args);
    }

    static Delegate? cb_getCTS_Lcom_felhr_usbserial_UsbSerialInterface_UsbCTSCallback_;
    static Delegate GetGetCTS_Lcom_felhr_usbserial_UsbSerialInterface_UsbCTSCallback_Handler()
    {
        if (cb_getCTS_Lcom_felhr_usbserial_UsbSerialInterface_UsbCTSCallback_ is null)
            cb_getCTS_Lcom_felhr_usbserial_UsbSerialInterface_UsbCTSCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_GetCTS_Lcom_felhr_usbserial_UsbSerialInterface_UsbCTSCallback_);
        return cb_getCTS_Lcom_felhr_usbserial_UsbSerialInterface_UsbCTSCallback_;
    }

    /// <summary>
    /// Same shape as the break handler: resolve this, wrap the CTS callback without taking
    /// ownership, and forward it.
    /// </summary>
    static void n_GetCTS_Lcom_felhr_usbserial_UsbSerialInterface_UsbCTSCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        global::Com.Felhr.Usbserial.IUsbSerialInterface __this = global::Java.Lang.Object.GetObject<global::Com.Felhr.Usbserial.IUsbSerialInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        global::Com.Felhr.Usbserial.IUsbSerialInterface.IUsbCTSCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Felhr.Usbserial.IUsbSerialInterface.IUsbCTSCallback>(native_p0, JniHandleOwnership.DoNotTransfer)!;
        __this.GetCTS(p0);
    }

    IntPtr id_getCTS_Lcom_felhr_usbserial_UsbSerialInterface_UsbCTSCallback_;
    /// <summary>
    /// Forwards the CTS callback to the Java getCTS method, using the same lazy ID lookup and
    /// one-slot argument array as GetBreak.
    /// </summary>
    public unsafe void GetCTS(global::Com.Felhr.Usbserial.IUsbSerialInterface.IUsbCTSCallback? p0)
    {
        if (id_getCTS_Lcom_felhr_usbserial_UsbSerialInterface_UsbCTSCallback_ == IntPtr.Zero)
            id_getCTS_Lcom_felhr_usbserial_UsbSerialInterface_UsbCTSCallback_ = JNIEnv.GetMethodID(class_ref, "getCTS", "(Lcom/felhr/usbserial/UsbSerialInterface$UsbCTSCallback;)V");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(p0);
        JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_getCTS_Lcom_felhr_usbserial_UsbSerialInterface_UsbCTSCallback_, __args);
    }

    static Delegate? cb_getDSR_Lcom_felhr_usbserial_UsbSerialInterface_UsbDSRCallback_;
    static Delegate GetGetDSR_Lcom_felhr_usbserial_UsbSerialInterface_UsbDSRCallback_Handler()
    {
        if (cb_getDSR_Lcom_felhr_usbserial_UsbSerialInterface_UsbDSRCallback_ is null)
            cb_getDSR_Lcom_felhr_usbserial_UsbSerialInterface_UsbDSRCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_GetDSR_Lcom_felhr_usbserial_UsbSerialInterface_UsbDSRCallback_);
        return cb_getDSR_Lcom_felhr_usbserial_UsbSerialInterface_UsbDSRCallback_;
    }

    /// <summary>
    /// Inbound DSR path, with the same ownership rules as the other callback handlers.
    /// </summary>
    static void n_GetDSR_Lcom_felhr_usbserial_UsbSerialInterface_UsbDSRCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        global::Com.Felhr.Usbserial.IUsbSerialInterface __this = global::Java.Lang.Object.GetObject<global::Com.Felhr.Usbserial.IUsbSerialInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        global::Com.Felhr.Usbserial.IUsbSerialInterface.IUsbDSRCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Felhr.Usbserial.IUsbSerialInterface.IUsbDSRCallback>(native_p0, JniHandleOwnership.DoNotTransfer)!;
        __this.GetDSR(p0);
    }

    IntPtr id_getDSR_Lcom_felhr_usbserial_UsbSerialInterface_UsbDSRCallback_;
    /// <summary>
    /// Forwards the DSR callback to Java getDSR; the method ID is resolved on first use against
    /// class_ref.
    /// </summary>
    public unsafe void GetDSR(global::Com.Felhr.Usbserial.IUsbSerialInterface.IUsbDSRCallback? p0)
    {
        if (id_getDSR_Lcom_felhr_usbserial_UsbSerialInterface_UsbDSRCallback_ == IntPtr.Zero)
            id_getDSR_Lcom_felhr_usbserial_UsbSerialInterface_UsbDSRCallback_ = JNIEnv.GetMethodID(class_ref, "getDSR", "(Lcom/felhr/usbserial/UsbSerialInterface$UsbDSRCallback;)V");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(p0);
        JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_getDSR_Lcom_felhr_usbserial_UsbSerialInterface_UsbDSRCallback_, __args);
    }

    static Delegate? cb_getFrame_Lcom_felhr_usbserial_UsbSerialInterface_UsbFrameCallback_;
    static Delegate GetGetFrame_Lcom_felhr_usbserial_UsbSerialInterface_UsbFrameCallback_Handler()
    {
        if (cb_getFrame_Lcom_felhr_usbserial_UsbSerialInterface_UsbFrameCallback_ is null)
            cb_getFrame_Lcom_felhr_usbserial_UsbSerialInterface_UsbFrameCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_GetFrame_Lcom_felhr_usbserial_UsbSerialInterface_UsbFrameCallback_);
        return cb_getFrame_Lcom_felhr_usbserial_UsbSerialInterface_UsbFrameCallback_;
    }

    /// <summary>
    /// Inbound frame path: the Java this and the frame callback are both wrapped with DoNotTransfer
    /// before the managed GetFrame is called.
    /// </summary>
    static void n_GetFrame_Lcom_felhr_usbserial_UsbSerialInterface_UsbFrameCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        global::Com.Felhr.Usbserial.IUsbSerialInterface __this = global::Java.Lang.Object.GetObject<global::Com.Felhr.Usbserial.IUsbSerialInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        global::Com.Felhr.Usbserial.IUsbSerialInterface.IUsbFrameCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Felhr.Usbserial.IUsbSerialInterface.IUsbFrameCallback>(native_p0, JniHandleOwnership.DoNotTransfer)!;
        __this.GetFrame(p0);
    }

    IntPtr id_getFrame_Lcom_felhr_usbserial_UsbSerialInterface_UsbFrameCallback_;
    /// <summary>
    /// Passes the frame callback to Java getFrame through a single JValue slot.
    /// </summary>
    public unsafe void GetFrame(global::Com.Felhr.Usbserial.IUsbSerialInterface.IUsbFrameCallback? p0)
    {
        if (id_getFrame_Lcom_felhr_usbserial_UsbSerialInterface_UsbFrameCallback_ == IntPtr.Zero)
            id_getFrame_Lcom_felhr_usbserial_UsbSerialInterface_UsbFrameCallback_ = JNIEnv.GetMethodID(class_ref, "getFrame", "(Lcom/felhr/usbserial/UsbSerialInterface$UsbFrameCallback;)V");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(p0);
        JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_getFrame_Lcom_felhr_usbserial_UsbSerialInterface_UsbFrameCallback_, __args);
    }

    static Delegate? cb_getOverrun_Lcom_felhr_usbserial_UsbSerialInterface_UsbOverrunCallback_;
    static Delegate GetGetOverrun_Lcom_felhr_usbserial_UsbSerialInterface_UsbOverrunCallback_Handler()
    {
        if (cb_getOverrun_Lcom_felhr_usbserial_UsbSerialInterface_UsbOverrunCallback_ is null)
            cb_getOverrun_Lcom_felhr_usbserial_UsbSerialInterface_UsbOverrunCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_GetOverrun_Lcom_felhr_usbserial_UsbSerialInterface_UsbOverrunCallback_);
        return cb_getOverrun_Lcom_felhr_usbserial_UsbSerialInterface_UsbOverrunCallback_;
    }

    /// <summary>
    /// Inbound overrun path; ownership of both JNI references stays with the Java caller.
    /// </summary>
    static void n_GetOverrun_Lcom_felhr_usbserial_UsbSerialInterface_UsbOverrunCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        global::Com.Felhr.Usbserial.IUsbSerialInterface __this = global::Java.Lang.Object.GetObject<global::Com.Felhr.Usbserial.IUsbSerialInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        global::Com.Felhr.Usbserial.IUsbSerialInterface.IUsbOverrunCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Felhr.Usbserial.IUsbSerialInterface.IUsbOverrunCallback>(native_p0, JniHandleOwnership.DoNotTransfer)!;
        __this.GetOverrun(p0);
    }

    IntPtr id_getOverrun_Lcom_felhr_usbserial_UsbSerialInterface_UsbOverrunCallback_;
    /// <summary>
    /// Passes the overrun callback to Java getOverrun, looking up the method ID only on the first
    /// call.
    /// </summary>
    public unsafe void GetOverrun(global::Com.Felhr.Usbserial.IUsbSerialInterface.IUsbOverrunCallback? p0)
    {
        if (id_getOverrun_Lcom_felhr_usbserial_UsbSerialInterface_UsbOverrunCallback_ == IntPtr.Zero)
            id_getOverrun_Lcom_felhr_usbserial_UsbSerialInterface_UsbOverrunCallback_ = JNIEnv.GetMethodID(class_ref, "getOverrun", "(Lcom/felhr/usbserial/UsbSerialInterface$UsbOverrunCallback;)V");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(p0);
        JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_getOverrun_Lcom_felhr_usbserial_UsbSerialInterface_UsbOverrunCallback_, __args);
    }

    static Delegate? cb_getParity_Lcom_felhr_usbserial_UsbSerialInterface_UsbParityCallback_;
    static Delegate GetGetParity_Lcom_felhr_usbserial_UsbSerialInterface_UsbParityCallback_Handler()
    {
        if (cb_getParity_Lcom_felhr_usbserial_UsbSerialInterface_UsbParityCallback_ is null)
            cb_getParity_Lcom_felhr_usbserial_UsbSerialInterface_UsbParityCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_GetParity_Lcom_felhr_usbserial_UsbSerialInterface_UsbParityCallback_);
        return cb_getParity_Lcom_felhr_usbserial_UsbSerialInterface_UsbParityCallback_;
    }

    /// <summary>
    /// Inbound path for the parity callback, which is separate from SetParity, whose argument is an
    /// int.
    /// </summary>
    static void n_GetParity_Lcom_felhr_usbserial_UsbSerialInterface_UsbParityCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        global::Com.Felhr.Usbserial.IUsbSerialInterface __this = global::Java.Lang.Object.GetObject<global::Com.Felhr.Usbserial.IUsbSerialInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        global::Com.Felhr.Usbserial.IUsbSerialInterface.IUsbParityCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Felhr.Usbserial.IUsbSerialInterface.IUsbParityCallback>(native_p0, JniHandleOwnership.DoNotTransfer)!;
        __this.GetParity(p0);
    }

    IntPtr id_getParity_Lcom_felhr_usbserial_UsbSerialInterface_UsbParityCallback_;
    /// <summary>
    /// Passes the parity callback to Java getParity; its descriptor names the UsbParityCallback
    /// nested type.
    /// </summary>
    public unsafe void GetParity(global::Com.Felhr.Usbserial.IUsbSerialInterface.IUsbParityCallback? p0)
    {
        if (id_getParity_Lcom_felhr_usbserial_UsbSerialInterface_UsbParityCallback_ == IntPtr.Zero)
            id_getParity_Lcom_felhr_usbserial_UsbSerialInterface_UsbParityCallback_ = JNIEnv.GetMethodID(class_ref, "getParity", "(Lcom/felhr/usbserial/UsbSerialInterface$UsbParityCallback;)V");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(p0);
        JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_getParity_Lcom_felhr_usbserial_UsbSerialInterface_UsbParityCallback_, __args);
    }

    static Delegate? cb_open;
    static Delegate GetOpenHandler()
    {
        if (cb_open is null)
            cb_open = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_Open);
        return cb_open;
    }

    /// <summary>
    /// The managed Open result is returned to Java unchanged as the method's boolean.
    /// </summary>
    static bool n_Open(IntPtr jnienv, IntPtr native__this)
    {
        return global::Java.Lang.Object.GetObject<global::Com.Felhr.Usbserial.IUsbSerialInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Open();
    }

    IntPtr id_open;
    /// <summary>
    /// "()Z" declares a no-argument method returning boolean, and CallBooleanMethod hands Java's
    /// answer straight back.
    /// </summary>
    public bool Open()
    {
        if (id_open == IntPtr.Zero)
            id_open = JNIEnv.GetMethodID(class_ref, "open", "()Z");
        return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_open);
    }

    static Delegate? cb_read_Lcom_felhr_usbserial_UsbSerialInterface_UsbReadCallback_;
    static Delegate GetRead_Lcom_felhr_usbserial_UsbSerialInterface_UsbReadCallback_Handler()
    {
        if (cb_read_Lcom_felhr_usbserial_UsbSerialInterface_UsbReadCallback_ is null)
            cb_read_Lcom_felhr_usbserial_UsbSerialInterface_UsbReadCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I) n_Read_Lcom_felhr_usbserial_UsbSerialInterface_UsbReadCallback_);
        return cb_read_Lcom_felhr_usbserial_UsbSerialInterface_UsbReadCallback_;
    }

    /// <summary>
    /// The int from the managed Read goes back to the Java caller unchanged.
    /// </summary>
    static int n_Read_Lcom_felhr_usbserial_UsbSerialInterface_UsbReadCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        global::Com.Felhr.Usbserial.IUsbSerialInterface __this = global::Java.Lang.Object.GetObject<global::Com.Felhr.Usbserial.IUsbSerialInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        global::Com.Felhr.Usbserial.IUsbSerialInterface.IUsbReadCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Felhr.Usbserial.IUsbSerialInterface.IUsbReadCallback>(native_p0, JniHandleOwnership.DoNotTransfer)!;
        return __this.Read(p0);
    }

    IntPtr id_read_Lcom_felhr_usbserial_UsbSerialInterface_UsbReadCallback_;
    public unsafe int Read(global::Com.Felhr.Usbserial.IUsbSerialInterface.IUsbReadCallback? p0)
    {
        if (id_read_Lcom_felhr_usbserial_UsbSerialInterface_UsbReadCallback_ == IntPtr.Zero)
            id_read_Lcom_felhr_usbserial_UsbSerialInterface_UsbReadCallback_ = JNIEnv.GetMethodID(class_ref, "read", "(Lcom/felhr/usbserial/UsbSerialInterface$UsbReadCallback;)I");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(p0);
        return JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_read_Lcom_felhr_usbserial_UsbSerialInterface_UsbReadCallback_, __args);
    }

    static Delegate? cb_setBaudRate_I;
    static Delegate GetSetBaudRate_IHandler()
    {
        if (cb_setBaudRate_I is null)
            cb_setBaudRate_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_SetBaudRate_I);
        return cb_setBaudRate_I;
    }

    /// <summary>
    /// A primitive int arrives by value and needs no wrapping before SetBaudRate is called.
    /// </summary>
    static void n_SetBaudRate_I(IntPtr jnienv, IntPtr native__this, int p0)
    {
        global::Com.Felhr.Usbserial.IUsbSerialInterface __this = global::Java.Lang.Object.GetObject<global::Com.Felhr.Usbserial.IUsbSerialInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.SetBaudRate(p0);
    }

    IntPtr id_setBaudRate_I;
    /// <summary>
    /// "(I)V": one int in, nothing out; the int is placed directly in the argument slot.
    /// </summary>
    public unsafe void SetBaudRate(int p0)
    {
        if (id_setBaudRate_I == IntPtr.Zero)
            id_setBaudRate_I = JNIEnv.GetMethodID(class_ref, "setBaudRate", "(I)V");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(p0);
        JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_setBaudRate_I, __args);
    }

    static Delegate? cb_setDTR_Z;
    static Delegate GetSetDTR_ZHandler()
    {
        if (cb_setDTR_Z is null)
            cb_setDTR_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V) n_SetDTR_Z);
        return cb_setDTR_Z;
    }

    /// <summary>
    /// Java booleans arrive as a managed bool and are forwarded as is.
    /// </summary>
    static void n_SetDTR_Z(IntPtr jnienv, IntPtr native__this, bool p0)
    {
        global::Com.Felhr.Usbserial.IUsbSerialInterface __this = global::Java.Lang.Object.GetObject<global::Com.Felhr.Usbserial.IUsbSerialInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.SetDTR(p0);
    }

    IntPtr id_setDTR_Z;
    /// <summary>
    /// Z in "(Z)V" is the JNI code for a boolean argument.
    /// </summary>
    public unsafe void SetDTR(bool p0)
    {
        if (id_setDTR_Z == IntPtr.Zero)
            id_setDTR_Z = JNIEnv.GetMethodID(class_ref, "setDTR", "(Z)V");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(p0);
        JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_setDTR_Z, __args);
    }

    static Delegate? cb_setDataBits_I;
    static Delegate GetSetDataBits_IHandler()
    {
        if (cb_setDataBits_I is null)
            cb_setDataBits_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_SetDataBits_I);
        return cb_setDataBits_I;
    }

    /// <summary>
    /// Inbound data-bits setter; the int is forwarded unchanged.
    /// </summary>
    static void n_SetDataBits_I(IntPtr jnienv, IntPtr native__this, int p0)
    {
        global::Com.Felhr.Usbserial.IUsbSerialInterface __this = global::Java.Lang.Object.GetObject<global::Com.Felhr.Usbserial.IUsbSerialInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.SetDataBits(p0);
    }

    IntPtr id_setDataBits_I;
    /// <summary>
    /// Sends the data-bits value to Java setDataBits as a single int argument.
    /// </summary>
    public unsafe void SetDataBits(int p0)
    {
        if (id_setDataBits_I == IntPtr.Zero)
            id_setDataBits_I = JNIEnv.GetMethodID(class_ref, "setDataBits", "(I)V");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(p0);
        JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_setDataBits_I, __args);
    }

    static Delegate? cb_setFlowControl_I;
    static Delegate GetSetFlowControl_IHandler()
    {
        if (cb_setFlowControl_I is null)
            cb_setFlowControl_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_SetFlowControl_I);
        return cb_setFlowControl_I;
    }

    /// <summary>
    /// Inbound flow-control setter; the int goes straight to the managed SetFlowControl.
    /// </summary>
    static void n_SetFlowControl_I(IntPtr jnienv, IntPtr native__this, int p0)
    {
        global::Com.Felhr.Usbserial.IUsbSerialInterface __this = global::Java.Lang.Object.GetObject<global::Com.Felhr.Usbserial.IUsbSerialInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.SetFlowControl(p0);
    }

    IntPtr id_setFlowControl_I;
    /// <summary>
    /// Sends the flow-control value to Java setFlowControl using the same (I)V call pattern as the
    /// other int setters.
    /// </summary>
    public unsafe void SetFlowControl(int p0)
    {
        if (id_setFlowControl_I == IntPtr.Zero)
            id_setFlowControl_I = JNIEnv.GetMethodID(class_ref, "setFlowControl", "(I)V");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(p0);
        JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_setFlowControl_I, __args);
    }

    static Delegate? cb_setParity_I;
    static Delegate GetSetParity_IHandler()
    {
        if (cb_setParity_I is null)
            cb_setParity_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_SetParity_I);
        return cb_setParity_I;
    }

    /// <summary>
    /// Inbound parity setter; it is distinct from the GetParity callback path above.
    /// </summary>
    static void n_SetParity_I(IntPtr jnienv, IntPtr native__this, int p0)
    {
        global::Com.Felhr.Usbserial.IUsbSerialInterface __this = global::Java.Lang.Object.GetObject<global::Com.Felhr.Usbserial.IUsbSerialInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.SetParity(p0);
    }

    IntPtr id_setParity_I;
    /// <summary>
    /// Sends the parity value to Java setParity as one int.
    /// </summary>
    public unsafe void SetParity(int p0)
    {
        if (id_setParity_I == IntPtr.Zero)
            id_setParity_I = JNIEnv.GetMethodID(class_ref, "setParity", "(I)V");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(p0);
        JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_setParity_I, __args);
    }

    static Delegate? cb_setRTS_Z;
    static Delegate GetSetRTS_ZHandler()
    {
        if (cb_setRTS_Z is null)
            cb_setRTS_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V) n_SetRTS_Z);
        return cb_setRTS_Z;
    }

    /// <summary>
    /// Inbound RTS setter; the bool is forwarded unchanged.
    /// </summary>
    static void n_SetRTS_Z(IntPtr jnienv, IntPtr native__this, bool p0)
    {
        global::Com.Felhr.Usbserial.IUsbSerialInterface __this = global::Java.Lang.Object.GetObject<global::Com.Felhr.Usbserial.IUsbSerialInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.SetRTS(p0);
    }

    IntPtr id_setRTS_Z;
    /// <summary>
    /// Sends the RTS flag to Java setRTS with the (Z)V descriptor.
    /// </summary>
    public unsafe void SetRTS(bool p0)
    {
        if (id_setRTS_Z == IntPtr.Zero)
            id_setRTS_Z = JNIEnv.GetMethodID(class_ref, "setRTS", "(Z)V");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(p0);
        JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_setRTS_Z, __args);
    }

    static Delegate? cb_setStopBits_I;
    static Delegate GetSetStopBits_IHandler()
    {
        if (cb_setStopBits_I is null)
            cb_setStopBits_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_SetStopBits_I);
        return cb_setStopBits_I;
    }

    /// <summary>
    /// Inbound stop-bits setter; the int is forwarded unchanged.
    /// </summary>
    static void n_SetStopBits_I(IntPtr jnienv, IntPtr native__this, int p0)
    {
        global::Com.Felhr.Usbserial.IUsbSerialInterface __this = global::Java.Lang.Object.GetObject<global::Com.Felhr.Usbserial.IUsbSerialInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.SetStopBits(p0);
    }

    IntPtr id_setStopBits_I;
    /// <summary>
    /// Sends the stop-bits value to Java setStopBits as one int.
    /// </summary>
    public unsafe void SetStopBits(int p0)
    {
        if (id_setStopBits_I == IntPtr.Zero)
            id_setStopBits_I = JNIEnv.GetMethodID(class_ref, "setStopBits", "(I)V");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(p0);
        JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_setStopBits_I, __args);
    }

    static Delegate? cb_syncClose;
    static Delegate GetSyncCloseHandler()
    {
        if (cb_syncClose is null)
            cb_syncClose = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_SyncClose);
        return cb_syncClose;
    }

    /// <summary>
    /// Inbound path for the no-argument syncClose, which has the same shape as n_Close.
    /// </summary>
    static void n_SyncClose(IntPtr jnienv, IntPtr native__this)
    {
        global::Java.Lang.Object.GetObject<global::Com.Felhr.Usbserial.IUsbSerialInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SyncClose();
    }

    IntPtr id_syncClose;
    /// <summary>
    /// Calls Java syncClose with no arguments, so no JValue array is built.
    /// </summary>
    public void SyncClose()
    {
        if (id_syncClose == IntPtr.Zero)
            id_syncClose = JNIEnv.GetMethodID(class_ref, "syncClose", "()V");
        JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_syncClose);
    }

    static Delegate? cb_syncOpen;
    static Delegate GetSyncOpenHandler()
    {
        if (cb_syncOpen is null)
            cb_syncOpen = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_SyncOpen);
        return cb_syncOpen;
    }

    /// <summary>
    /// Returns the managed SyncOpen result to Java as its boolean.
    /// </summary>
    static bool n_SyncOpen(IntPtr jnienv, IntPtr native__this)
    {
        return global::Java.Lang.Object.GetObject<global::Com.Felhr.Usbserial.IUsbSerialInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SyncOpen();
    }

    IntPtr id_syncOpen;
    /// <summary>
    /// Same pattern as Open, but resolves syncOpen, so the two opens keep separate cached IDs.
    /// </summary>
    public bool SyncOpen()
    {
        if (id_syncOpen == IntPtr.Zero)
            id_syncOpen = JNIEnv.GetMethodID(class_ref, "syncOpen", "()Z");
        return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_syncOpen);
    }

    static Delegate? cb_syncRead_arrayBI;
    static Delegate GetSyncRead_arrayBIHandler()
    {
        if (cb_syncRead_arrayBI is null)
            cb_syncRead_arrayBI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_I) n_SyncRead_arrayBI);
        return cb_syncRead_arrayBI;
    }

    /// <summary>
    /// Java's byte array is turned into a new managed array by GetArray, the managed SyncRead works
    /// on that array, and CopyArray then writes its contents back so the Java caller sees the bytes
    /// in its own array; the int result goes back unchanged.
    /// </summary>
    static int n_SyncRead_arrayBI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
    {
        global::Com.Felhr.Usbserial.IUsbSerialInterface __this = global::Java.Lang.Object.GetObject<global::Com.Felhr.Usbserial.IUsbSerialInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        byte[]? p0 = (byte[]?) JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
        int __ret = __this.SyncRead(p0!, p1);
        // Write-back is skipped when no managed array was produced, since there is nothing to copy
        // from.
        if (p0 is not null)
            JNIEnv.CopyArray(p0, native_p0);
        return __ret;
    }

    IntPtr id_syncRead_arrayBI;
    /// <summary>
    /// NewArray makes a Java byte array holding p0's contents; after the call, that array is copied
    /// back into p0, so bytes the Java side stores land in the caller's buffer. For example, with a
    /// 64-byte p0, Java receives a 64-byte array, and whatever it writes at index 5 appears in
    /// p0[5].
    /// </summary>
    public unsafe int SyncRead(byte[] p0, int p1)
    {
        if (id_syncRead_arrayBI == IntPtr.Zero)
            id_syncRead_arrayBI = JNIEnv.GetMethodID(class_ref, "syncRead", "([BI)I");
        IntPtr native_p0 = JNIEnv.NewArray(p0);
        // Two slots, in the order the descriptor lists them: the array reference first, then the
        // int.
        JValue* __args = stackalloc JValue[2];
        __args [0] = new JValue (native_p0);
        __args [1] = new JValue (p1);
        int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_syncRead_arrayBI, __args);
        if (p0 is not null) {
            JNIEnv.CopyArray (native_p0, p0);
            // The Java array's local reference is freed once its contents are copied back, so
            // repeated calls do not pile up local references within one native frame.
            JNIEnv.DeleteLocalRef (native_p0);
        }
        return __ret;
    }

    static Delegate? cb_syncWrite_arrayBI;
    static Delegate GetSyncWrite_arrayBIHandler()
    {
        if (cb_syncWrite_arrayBI is null)
            cb_syncWrite_arrayBI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_I) n_SyncWrite_arrayBI);
        return cb_syncWrite_arrayBI;
    }

    /// <summary>
    /// Mirrors n_SyncRead: the bytes are copied in, the managed SyncWrite is called, and any
    /// changes are copied back into the Java array before the int result is returned.
    /// </summary>
    static int n_SyncWrite_arrayBI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
    {
        global::Com.Felhr.Usbserial.IUsbSerialInterface __this = global::Java.Lang.Object.GetObject<global::Com.Felhr.Usbserial.IUsbSerialInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        byte[]? p0 = (byte[]?) JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
        int __ret = __this.SyncWrite(p0!, p1);
        if (p0 is not null)
            JNIEnv.CopyArray(p0, native_p0);
        return __ret;
    }

    IntPtr id_syncWrite_arrayBI;
    /// <summary>
    /// Uses the same copy-in, copy-back handling as SyncRead, so p0 also receives whatever the Java
    /// side leaves in the array.
    /// </summary>
    public unsafe int SyncWrite(byte[] p0, int p1)
    {
        if (id_syncWrite_arrayBI == IntPtr.Zero)
            id_syncWrite_arrayBI = JNIEnv.GetMethodID(class_ref, "syncWrite", "([BI)I");
        IntPtr native_p0 = JNIEnv.NewArray(p0);
        JValue* __args = stackalloc JValue[2];
        __args [0] = new JValue (native_p0);
        __args [1] = new JValue (p1);
        int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_syncWrite_arrayBI, __args);
        if (p0 is not null) {
            JNIEnv.CopyArray (native_p0, p0);
            JNIEnv.DeleteLocalRef (native_p0);
        }
        return __ret;
    }

    static Delegate? cb_write_arrayB;
    static Delegate GetWrite_arrayBHandler()
    {
        if (cb_write_arrayB is null)
            cb_write_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_Write_arrayB);
        return cb_write_arrayB;
    }

    /// <summary>
    /// Copies the Java bytes into a managed array for Write and then copies them back; there is no
    /// result to return.
    /// </summary>
    static void n_Write_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        global::Com.Felhr.Usbserial.IUsbSerialInterface __this = global::Java.Lang.Object.GetObject<global::Com.Felhr.Usbserial.IUsbSerialInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        byte[]? p0 = (byte[]?) JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
        __this.Write(p0!);
        if (p0 is not null)
            JNIEnv.CopyArray(p0, native_p0);
    }

    IntPtr id_write_arrayB;
    /// <summary>
    /// "([B)V" takes one byte array and returns void; the temporary Java array is copied back into
    /// p0 and its local reference is released after the call.
    /// </summary>
    public unsafe void Write(byte[] p0)
    {
        if (id_write_arrayB == IntPtr.Zero)
            id_write_arrayB = JNIEnv.GetMethodID(class_ref, "write", "([B)V");
        IntPtr native_p0 = JNIEnv.NewArray(p0);
        JValue* __args = stackalloc JValue[1];
        __args [0] = new JValue (native_p0);
        JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_write_arrayB, __args);
        if (p0 is not null) {
            JNIEnv.CopyArray (native_p0, p0);
            JNIEnv.DeleteLocalRef (native_p0);
        }
    }
}
