/*
 * Lets managed code drive a Java printer document object through JNI. The constructor creates the
 * Java object for a chosen PaperWidth, and the properties and Draw/Write/Set methods forward their
 * arguments to the Java object held in Handle. GetDocumentData copies the Java byte array back as
 * a managed array. Each member caches its JNI method ID in a static field on first use, then makes
 * a virtual call if the instance is exactly this type, or a nonvirtual call into this class's Java
 * code if it is a managed subclass. The n_ methods run the other way: Java invokes them through
 * delegates that the Get...Handler methods create lazily, and they call the matching virtual
 * member on the managed peer, so managed overrides take effect. The nested PaperWidth type exposes
 * the Java enum's three constants plus valueOf and values.
 */
using System;
using Android.Runtime;

namespace Vallevo.Printer
{
    /// <summary>
    /// Binds this managed type to an existing Java class. DoNotGenerateAcw keeps the build from
    /// emitting a Java wrapper class for it, because the Java class already exists in the bound
    /// library.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("vallevo/printer/DocumentExPCL_PP", DoNotGenerateAcw = true)]
    public class DocumentExPCL_PP : global::Vallevo.Printer.Document
    {
        /// <summary>
        /// Holds the JNI class reference once class_ref has resolved it, and IntPtr.Zero until
        /// then. The 'new' modifier hides the Document base class's field of the same name, so this
        /// type caches its own Java class rather than the base's.
        /// </summary>
        internal static new global::System.IntPtr java_class_handle;
        /// <summary>
        /// Resolves the Java class for this type, doing the lookup only while java_class_handle is
        /// still IntPtr.Zero. Every method-ID lookup and constructor call in this type goes through
        /// it.
        /// </summary>
        internal static new global::System.IntPtr class_ref
        {
            get
            {
                // FindClass receives the field by ref and stores the found class reference into
                // it, so later reads return the cached value without another lookup.
                return global::Android.Runtime.JNIEnv.FindClass("vallevo/printer/DocumentExPCL_PP", ref java_class_handle);
            }
        }

        /// <summary>
        /// Names the Java class whose own implementations the nonvirtual branches call. When a
        /// managed subclass is in use, the call sites look methods up on this class so that the
        /// Java code of DocumentExPCL_PP runs, not an override.
        /// </summary>
        protected override global::System.IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// The call sites compare this against GetType(). If they are equal, the object is a plain
        /// DocumentExPCL_PP and a normal virtual JNI call is used. If they differ, the object is a
        /// managed subclass: for a subclass named Receipt, GetType() is Receipt, so the nonvirtual
        /// path is taken.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return typeof(DocumentExPCL_PP); }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists, for example when
        /// GetObject&lt;DocumentExPCL_PP&gt; meets a new handle. The transfer argument says whether
        /// this wrapper takes over the passed reference or must leave it to the caller.
        /// </summary>
        protected DocumentExPCL_PP(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Caches the JNI ID of the Java constructor that takes a PaperWidth. It is filled on the
        /// first construction of an exact DocumentExPCL_PP and reused by every later construction.
        /// </summary>
        static IntPtr id_ctor_Lvallevo_printer_DocumentExPCL_PP_PaperWidth_;
        /// <summary>
        /// Maps this constructor to the Java constructor that takes a single PaperWidth enum and
        /// returns void.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Lvallevo/printer/DocumentExPCL_PP$PaperWidth;)V", "")]
        public unsafe DocumentExPCL_PP(global::Vallevo.Printer.DocumentExPCL_PP.PaperWidth p0) : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already attached to this managed object, so
            // the method returns before a second Java instance could be created and leave the
            // first one orphaned.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                // One JValue is enough because the Java constructor takes exactly one argument.
                // The stack buffer is released when the constructor returns, so nothing needs to
                // be freed.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
                // Only the enum wrapper's JNI handle goes into the argument slot, so p0 itself
                // must stay reachable until the Java call is done; the finally block guarantees
                // this.
                __args [0] = new global::Android.Runtime.JValue (p0);
                // A managed subclass needs its own Java peer class instantiated, not this one.
                // Passing GetType() lets StartCreateInstance find the Java class registered for
                // that subclass, so Java-side calls on it reach the subclass's overrides.
                if (GetType () != typeof (DocumentExPCL_PP)) {
                    // TransferLocalRef makes this object the owner of the new local reference.
                    // SetHandle then keeps its own reference, so the local one does not need to be
                    // deleted by hand.
                    SetHandle(
                            global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lvallevo/printer/DocumentExPCL_PP$PaperWidth;)V", __args),
                            global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    // The Java constructor runs only here, after SetHandle has attached the new
                    // object. Any callback made from Java during construction can therefore
                    // already find this managed peer.
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lvallevo/printer/DocumentExPCL_PP$PaperWidth;)V", __args);
                    return;
                }

                // The cached ID is only valid for the exact Java class, which is why it is filled
                // and used on this path alone and not on the subclass path above.
                if (id_ctor_Lvallevo_printer_DocumentExPCL_PP_PaperWidth_ == IntPtr.Zero)
                    id_ctor_Lvallevo_printer_DocumentExPCL_PP_PaperWidth_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lvallevo/printer/DocumentExPCL_PP$PaperWidth;)V");
                // Allocates the Java object of exactly this class and attaches it to this managed
                // object before its constructor runs.
                SetHandle(
                        global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lvallevo_printer_DocumentExPCL_PP_PaperWidth_, __args),
                        global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                // Calls the Java constructor with the PaperWidth argument on the object that is
                // now in Handle. Any Java exception thrown here surfaces to the managed caller
                // after the finally block has run.
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lvallevo_printer_DocumentExPCL_PP_PaperWidth_, __args);
            }
            finally
            {
                   // Keeps the PaperWidth wrapper alive until the Java constructor has returned.
                   // Otherwise a collection during the call could release the Java reference that
                   // the raw handle in the argument buffer still points at.
                   global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Holds the single delegate that Java calls for getDefaultFontIndex. Keeping it in a
        /// static field keeps it from being collected while native code still holds a pointer to
        /// it.
        /// </summary>
        static Delegate cb_getDefaultFontIndex;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on the DefaultFontIndex getter names this method. The runtime
        /// calls it when registering native methods for a Java subclass peer, and it creates the
        /// delegate only on the first request.
        /// </summary>
        static Delegate GetGetDefaultFontIndexHandler ()
        {
            if (cb_getDefaultFontIndex == null)
                cb_getDefaultFontIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultFontIndex);
            return cb_getDefaultFontIndex;
        }

        /// <summary>
        /// Entry point from Java. jnienv is the calling thread's JNI environment and native__this
        /// is the Java object whose managed peer should answer.
        /// </summary>
        static int n_GetDefaultFontIndex (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the reference with the JNI frame that owns it. The lookup
            // returns the existing managed peer for that Java object, or a new wrapper if none
            // exists.
            global::Vallevo.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the virtual property, so a managed subclass that overrides DefaultFontIndex
            // answers instead of the Java implementation.
            return __this.DefaultFontIndex;
        }

        /// <summary>
        /// Delegate cache for the setDefaultFontIndex callback. It is kept separate from the
        /// getter's, because a JNI native method has exactly one delegate.
        /// </summary>
        static Delegate cb_setDefaultFontIndex_I;
        /// <summary>
        /// Named by the setter's Register attribute. It creates the Action&lt;IntPtr, IntPtr,
        /// int&gt; delegate once and hands back the same instance on later calls.
        /// </summary>
        static Delegate GetSetDefaultFontIndex_IHandler ()
        {
            if (cb_setDefaultFontIndex_I == null)
                cb_setDefaultFontIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDefaultFontIndex_I);
            return cb_setDefaultFontIndex_I;
        }

        /// <summary>
        /// Java calls this with the new int value when a Java-side call to setDefaultFontIndex
        /// reaches a managed subclass peer.
        /// </summary>
        static void n_SetDefaultFontIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Vallevo.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Assigns through the virtual property, so an overriding setter in a subclass runs.
            __this.DefaultFontIndex = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// JNI method IDs for the getter and the setter, each filled on that accessor's first call
        /// and kept for the life of the process.
        /// </summary>
        static IntPtr id_getDefaultFontIndex;
        static IntPtr id_setDefaultFontIndex_I;
        /// <summary>
        /// Each read and each write makes a JNI call; nothing is cached on the managed side, so the
        /// value always comes from the Java object.
        /// </summary>
        public virtual unsafe int DefaultFontIndex {
            // Binds the getter to Java getDefaultFontIndex, which takes no arguments and returns
            // an int. The third argument names the handler used when Java calls back into a
            // managed override.
            [global::Android.Runtime.RegisterAttribute ("getDefaultFontIndex", "()I", "GetGetDefaultFontIndexHandler")]
            get {
                const string __id = "getDefaultFontIndex.()I";
                // The first call does the lookup on class_ref. Later calls reuse the ID, because
                // method IDs stay valid while the class is loaded.
                if (id_getDefaultFontIndex == IntPtr.Zero)
                    id_getDefaultFontIndex = JNIEnv.GetMethodID (class_ref, "getDefaultFontIndex", "()I");
                try {
                    // A subclass must not make a virtual call here. If it overrides
                    // DefaultFontIndex and calls the base, a virtual JNI call would go back
                    // through the Java peer into the override and recurse. The nonvirtual call
                    // runs this class's Java getter directly.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod (Handle, id_getDefaultFontIndex);
                    else
                        return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultFontIndex", "()I"));
                } finally {
                }
            }
            // Binds the setter to Java setDefaultFontIndex, which takes one int and returns void,
            // with GetSetDefaultFontIndex_IHandler as its callback source.
            [global::Android.Runtime.RegisterAttribute ("setDefaultFontIndex", "(I)V", "GetSetDefaultFontIndex_IHandler")] set {
                const string __id = "setDefaultFontIndex.(I)V";
                // The getter and the setter cache separate IDs, so reading the property never
                // forces the setter lookup or the other way round.
                if (id_setDefaultFontIndex_I == IntPtr.Zero)
                    id_setDefaultFontIndex_I = JNIEnv.GetMethodID (class_ref, "setDefaultFontIndex", "(I)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    // value is packed as a JNI int. Any Int32 passes unchanged, with no range
                    // check on this side.
                    __args [0] = new JValue (value);
                    // This is the same exact-type check as in the getter: subclasses get the
                    // nonvirtual call, so an overriding setter that calls base does not loop back
                    // into itself.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setDefaultFontIndex_I, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaultFontIndex", "(I)V"), __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Holds the delegate for the getLeftMargin callback. It is created on first request and
        /// shares nothing with the other properties' delegates.
        /// </summary>
        static Delegate cb_getLeftMargin;
#pragma warning disable 0169
        /// <summary>
        /// Named by the LeftMargin getter's Register attribute. It runs when the runtime registers
        /// the Java peer's native methods.
        /// </summary>
        static Delegate GetGetLeftMarginHandler ()
        {
            if (cb_getLeftMargin == null)
                cb_getLeftMargin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLeftMargin);
            return cb_getLeftMargin;
        }

        /// <summary>
        /// Called from Java for getLeftMargin on a peer of a managed subclass. It returns the int
        /// that the managed property yields.
        /// </summary>
        static int n_GetLeftMargin (IntPtr jnienv, IntPtr native__this)
        {
            global::Vallevo.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // This is a virtual read, so a LeftMargin override decides the value that Java
            // receives.
            return __this.LeftMargin;
        }

        /// <summary>
        /// Holds the delegate for the setLeftMargin callback.
        /// </summary>
        static Delegate cb_setLeftMargin_I;
        static Delegate GetSetLeftMargin_IHandler ()
        {
            if (cb_setLeftMargin_I == null)
                cb_setLeftMargin_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLeftMargin_I);
            return cb_setLeftMargin_I;
        }

        /// <summary>
        /// Java passes the new margin as p0. It is forwarded unchanged through the virtual setter.
        /// </summary>
        static void n_SetLeftMargin_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Vallevo.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.LeftMargin = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached JNI IDs for getLeftMargin and setLeftMargin, both looked up on this class's Java
        /// class.
        /// </summary>
        static IntPtr id_getLeftMargin;
        static IntPtr id_setLeftMargin_I;
        /// <summary>
        /// LeftMargin maps to Java getLeftMargin returning int and setLeftMargin taking int. Reads
        /// and writes go straight to the Java object, with no managed copy.
        /// </summary>
        public virtual unsafe int LeftMargin {
            [global::Android.Runtime.RegisterAttribute ("getLeftMargin", "()I", "GetGetLeftMarginHandler")]
            get {
                const string __id = "getLeftMargin.()I";
                if (id_getLeftMargin == IntPtr.Zero)
                    id_getLeftMargin = JNIEnv.GetMethodID (class_ref, "getLeftMargin", "()I");
                try {
                    // An exact DocumentExPCL_PP uses the cached ID. A subclass looks up the ID on
                    // ThresholdClass on every such call and makes a nonvirtual call.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod (Handle, id_getLeftMargin);
                    else
                        return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLeftMargin", "()I"));
                } finally {
                }
            }
            // Binds the setter to Java setLeftMargin with signature (I)V.
            [global::Android.Runtime.RegisterAttribute ("setLeftMargin", "(I)V", "GetSetLeftMargin_IHandler")] set {
                const string __id = "setLeftMargin.(I)V";
                if (id_setLeftMargin_I == IntPtr.Zero)
                    id_setLeftMargin_I = JNIEnv.GetMethodID (class_ref, "setLeftMargin", "(I)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    // value goes into a one-slot JValue buffer, because setLeftMargin takes
                    // exactly one int.
                    __args [0] = new JValue (value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setLeftMargin_I, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLeftMargin", "(I)V"), __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Holds the delegate for the getPageHeight callback.
        /// </summary>
        static Delegate cb_getPageHeight;
#pragma warning disable 0169
        /// <summary>
        /// Referenced by name from the PageHeight getter's Register attribute, and creates the
        /// delegate only once.
        /// </summary>
        static Delegate GetGetPageHeightHandler ()
        {
            if (cb_getPageHeight == null)
                cb_getPageHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageHeight);
            return cb_getPageHeight;
        }

        /// <summary>
        /// Java calls this for getPageHeight on a managed subclass peer. The int result comes from
        /// the virtual PageHeight property.
        /// </summary>
        static int n_GetPageHeight (IntPtr jnienv, IntPtr native__this)
        {
            global::Vallevo.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PageHeight;
        }

        /// <summary>
        /// Holds the delegate for the setPageHeight callback.
        /// </summary>
        static Delegate cb_setPageHeight_I;
        static Delegate GetSetPageHeight_IHandler ()
        {
            if (cb_setPageHeight_I == null)
                cb_setPageHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageHeight_I);
            return cb_setPageHeight_I;
        }

        /// <summary>
        /// Forwards the height that Java passes in to the virtual setter, so a managed override
        /// sees it.
        /// </summary>
        static void n_SetPageHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Vallevo.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PageHeight = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Lazily filled JNI IDs for the PageHeight accessors.
        /// </summary>
        static IntPtr id_getPageHeight;
        static IntPtr id_setPageHeight_I;
        public virtual unsafe int PageHeight {
            [global::Android.Runtime.RegisterAttribute ("getPageHeight", "()I", "GetGetPageHeightHandler")]
            get {
                const string __id = "getPageHeight.()I";
                if (id_getPageHeight == IntPtr.Zero)
                    id_getPageHeight = JNIEnv.GetMethodID (class_ref, "getPageHeight", "()I");
                try {
                    // Chooses a virtual or nonvirtual JNI call by comparing GetType() with
                    // ThresholdType, as the other properties do.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod (Handle, id_getPageHeight);
                    else
                        return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPageHeight", "()I"));
                } finally {
                }
            }
            // Binds the setter to Java setPageHeight with one int parameter and a void return.
            [global::Android.Runtime.RegisterAttribute ("setPageHeight", "(I)V", "GetSetPageHeight_IHandler")] set {
                const string __id = "setPageHeight.(I)V";
                if (id_setPageHeight_I == IntPtr.Zero)
                    id_setPageHeight_I = JNIEnv.GetMethodID (class_ref, "setPageHeight", "(I)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    // The single int argument travels to Java in a one-slot JValue buffer
                    // allocated on the stack.
                    __args [0] = new JValue (value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setPageHeight_I, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPageHeight", "(I)V"), __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Holds the delegate for the getPageWidth callback.
        /// </summary>
        static Delegate cb_getPageWidth;
#pragma warning disable 0169
        /// <summary>
        /// Named by the PageWidth getter's Register attribute, and creates its delegate on first
        /// use only.
        /// </summary>
        static Delegate GetGetPageWidthHandler ()
        {
            if (cb_getPageWidth == null)
                cb_getPageWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageWidth);
            return cb_getPageWidth;
        }

        /// <summary>
        /// Java's getPageWidth callback lands here for managed subclass peers, and the value comes
        /// from the virtual property.
        /// </summary>
        static int n_GetPageWidth (IntPtr jnienv, IntPtr native__this)
        {
            global::Vallevo.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PageWidth;
        }

        /// <summary>
        /// Holds the delegate for the setPageWidth callback.
        /// </summary>
        static Delegate cb_setPageWidth_I;
        static Delegate GetSetPageWidth_IHandler ()
        {
            if (cb_setPageWidth_I == null)
                cb_setPageWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageWidth_I);
            return cb_setPageWidth_I;
        }

        /// <summary>
        /// Hands Java's int argument to the virtual PageWidth setter.
        /// </summary>
        static void n_SetPageWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Vallevo.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PageWidth = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached JNI IDs for getPageWidth and setPageWidth.
        /// </summary>
        static IntPtr id_getPageWidth;
        static IntPtr id_setPageWidth_I;
        /// <summary>
        /// This int property is separate from the PaperWidth enum set in the constructor and by
        /// SetPaperWidth. It reads and writes Java getPageWidth and setPageWidth.
        /// </summary>
        public virtual unsafe int PageWidth {
            [global::Android.Runtime.RegisterAttribute ("getPageWidth", "()I", "GetGetPageWidthHandler")]
            get {
                const string __id = "getPageWidth.()I";
                if (id_getPageWidth == IntPtr.Zero)
                    id_getPageWidth = JNIEnv.GetMethodID (class_ref, "getPageWidth", "()I");
                try {
                    // Exact-type instances use the cached ID; subclasses take the nonvirtual route
                    // so their overrides cannot recurse through Java.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod (Handle, id_getPageWidth);
                    else
                        return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPageWidth", "()I"));
                } finally {
                }
            }
            // Binds the setter to Java setPageWidth, signature (I)V.
            [global::Android.Runtime.RegisterAttribute ("setPageWidth", "(I)V", "GetSetPageWidth_IHandler")] set {
                const string __id = "setPageWidth.(I)V";
                if (id_setPageWidth_I == IntPtr.Zero)
                    id_setPageWidth_I = JNIEnv.GetMethodID (class_ref, "setPageWidth", "(I)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    // The value is packed unchanged as a JNI int.
                    __args [0] = new JValue (value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setPageWidth_I, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPageWidth", "(I)V"), __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Holds the delegate for the getTopMargin callback.
        /// </summary>
        static Delegate cb_getTopMargin;
#pragma warning disable 0169
        /// <summary>
        /// Referenced by the TopMargin getter's Register attribute.
        /// </summary>
        static Delegate GetGetTopMarginHandler ()
        {
            if (cb_getTopMargin == null)
                cb_getTopMargin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTopMargin);
            return cb_getTopMargin;
        }

        /// <summary>
        /// Java calls this for getTopMargin when the Java object's managed peer is a subclass, and
        /// it answers through the virtual property.
        /// </summary>
        static int n_GetTopMargin (IntPtr jnienv, IntPtr native__this)
        {
            global::Vallevo.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TopMargin;
        }

        /// <summary>
        /// Holds the delegate for the setTopMargin callback.
        /// </summary>
        static Delegate cb_setTopMargin_I;
        static Delegate GetSetTopMargin_IHandler ()
        {
            if (cb_setTopMargin_I == null)
                cb_setTopMargin_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTopMargin_I);
            return cb_setTopMargin_I;
        }

        /// <summary>
        /// Passes the int that Java supplies to the virtual TopMargin setter.
        /// </summary>
        static void n_SetTopMargin_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Vallevo.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.TopMargin = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached JNI IDs for the TopMargin accessors, looked up on first use.
        /// </summary>
        static IntPtr id_getTopMargin;
        static IntPtr id_setTopMargin_I;
        public virtual unsafe int TopMargin {
            [global::Android.Runtime.RegisterAttribute ("getTopMargin", "()I", "GetGetTopMarginHandler")]
            get {
                const string __id = "getTopMargin.()I";
                if (id_getTopMargin == IntPtr.Zero)
                    id_getTopMargin = JNIEnv.GetMethodID (class_ref, "getTopMargin", "()I");
                try {
                    // The same exact-type test as the other properties picks a virtual or
                    // nonvirtual JNI call.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod (Handle, id_getTopMargin);
                    else
                        return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTopMargin", "()I"));
                } finally {
                }
            }
            // Binds the setter to Java setTopMargin with one int parameter.
            [global::Android.Runtime.RegisterAttribute ("setTopMargin", "(I)V", "GetSetTopMargin_IHandler")] set {
                const string __id = "setTopMargin.(I)V";
                if (id_setTopMargin_I == IntPtr.Zero)
                    id_setTopMargin_I = JNIEnv.GetMethodID (class_ref, "setTopMargin", "(I)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    // One JValue carries the new top margin to Java.
                    __args [0] = new JValue (value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setTopMargin_I, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTopMargin", "(I)V"), __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Holds the delegate for the seven-argument drawBarCode callback. The long name encodes
        /// the JNI signature so that overloads of other methods never share a field.
        /// </summary>
        static Delegate cb_drawBarCode_IILvallevo_printer_ParametersExPCL_PP_RotationAngle_ZLvallevo_printer_ParametersExPCL_PP_BarcodeExPCL_PP_BLjava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named by DrawBarCode's Register attribute. The delegate type lists the two JNI context
        /// pointers, then int, int, a handle, bool, a handle, sbyte and a string handle, in Java
        /// parameter order.
        /// </summary>
        static Delegate GetDrawBarCode_IILvallevo_printer_ParametersExPCL_PP_RotationAngle_ZLvallevo_printer_ParametersExPCL_PP_BarcodeExPCL_PP_BLjava_lang_String_Handler ()
        {
            if (cb_drawBarCode_IILvallevo_printer_ParametersExPCL_PP_RotationAngle_ZLvallevo_printer_ParametersExPCL_PP_BarcodeExPCL_PP_BLjava_lang_String_ == null)
                cb_drawBarCode_IILvallevo_printer_ParametersExPCL_PP_RotationAngle_ZLvallevo_printer_ParametersExPCL_PP_BarcodeExPCL_PP_BLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, bool, IntPtr, sbyte, IntPtr>) n_DrawBarCode_IILvallevo_printer_ParametersExPCL_PP_RotationAngle_ZLvallevo_printer_ParametersExPCL_PP_BarcodeExPCL_PP_BLjava_lang_String_);
            return cb_drawBarCode_IILvallevo_printer_ParametersExPCL_PP_RotationAngle_ZLvallevo_printer_ParametersExPCL_PP_BarcodeExPCL_PP_BLjava_lang_String_;
        }

        /// <summary>
        /// The object arguments arrive as raw JNI handles (native_p2, native_p4, native_p6). They
        /// are turned into managed values before the virtual DrawBarCode is called.
        /// </summary>
        static void n_DrawBarCode_IILvallevo_printer_ParametersExPCL_PP_RotationAngle_ZLvallevo_printer_ParametersExPCL_PP_BarcodeExPCL_PP_BLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, bool p3, IntPtr native_p4, sbyte p5, IntPtr native_p6)
        {
            global::Vallevo.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java RotationAngle object without taking ownership, because the reference
            // belongs to the calling JNI frame.
            global::Vallevo.Printer.ParametersExPCL_PP.RotationAngle p2 = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_PP.RotationAngle> (native_p2, JniHandleOwnership.DoNotTransfer);
            global::Vallevo.Printer.ParametersExPCL_PP.BarcodeExPCL_PP p4 = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_PP.BarcodeExPCL_PP> (native_p4, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string. DoNotTransfer leaves the Java
            // reference for the JNI frame to release.
            string p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
            // The call is virtual, so a managed subclass override of DrawBarCode receives the
            // converted arguments.
            __this.DrawBarCode (p0, p1, p2, p3, p4, p5, p6);
        }
#pragma warning restore 0169

        /// <summary>
        /// JNI method ID for drawBarCode, cached after the first call.
        /// </summary>
        static IntPtr id_drawBarCode_IILvallevo_printer_ParametersExPCL_PP_RotationAngle_ZLvallevo_printer_ParametersExPCL_PP_BarcodeExPCL_PP_BLjava_lang_String_;
        /// <summary>
        /// The Java signature decodes to int, int, RotationAngle, boolean, BarcodeExPCL_PP, byte
        /// and String, returning void. This order matches p0 through p6.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("drawBarCode", "(IILvallevo/printer/ParametersExPCL_PP$RotationAngle;ZLvallevo/printer/ParametersExPCL_PP$BarcodeExPCL_PP;BLjava/lang/String;)V", "GetDrawBarCode_IILvallevo_printer_ParametersExPCL_PP_RotationAngle_ZLvallevo_printer_ParametersExPCL_PP_BarcodeExPCL_PP_BLjava_lang_String_Handler")]
        public virtual unsafe void DrawBarCode (int p0, int p1, global::Vallevo.Printer.ParametersExPCL_PP.RotationAngle p2, bool p3, global::Vallevo.Printer.ParametersExPCL_PP.BarcodeExPCL_PP p4, sbyte p5, string p6)
        {
            const string __id = "drawBarCode.(IILvallevo/printer/ParametersExPCL_PP$RotationAngle;ZLvallevo/printer/ParametersExPCL_PP$BarcodeExPCL_PP;BLjava/lang/String;)V";
            if (id_drawBarCode_IILvallevo_printer_ParametersExPCL_PP_RotationAngle_ZLvallevo_printer_ParametersExPCL_PP_BarcodeExPCL_PP_BLjava_lang_String_ == IntPtr.Zero)
                id_drawBarCode_IILvallevo_printer_ParametersExPCL_PP_RotationAngle_ZLvallevo_printer_ParametersExPCL_PP_BarcodeExPCL_PP_BLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "drawBarCode", "(IILvallevo/printer/ParametersExPCL_PP$RotationAngle;ZLvallevo/printer/ParametersExPCL_PP$BarcodeExPCL_PP;BLjava/lang/String;)V");
            // The managed string is copied into a new Java string first. Its local reference must
            // be released in the finally block, because local reference slots are limited per JNI
            // frame.
            IntPtr native_p6 = JNIEnv.NewString (p6);
            try {
                // Seven JValue slots, one per Java parameter. The order must match the signature
                // exactly, because JNI reads them by position.
                JValue* __args = stackalloc JValue [7];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                // The RotationAngle and BarcodeExPCL_PP arguments are passed by their JNI handles.
                // The finally block keeps their wrappers alive until the call returns.
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                __args [4] = new JValue (p4);
                // p5 maps to a Java byte, so only values from -128 to 127 can be passed.
                __args [5] = new JValue (p5);
                __args [6] = new JValue (native_p6);
                // Exact-type instances make a virtual call with the cached ID; a subclass gets a
                // nonvirtual call into this class's Java drawBarCode.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_drawBarCode_IILvallevo_printer_ParametersExPCL_PP_RotationAngle_ZLvallevo_printer_ParametersExPCL_PP_BarcodeExPCL_PP_BLjava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawBarCode", "(IILvallevo/printer/ParametersExPCL_PP$RotationAngle;ZLvallevo/printer/ParametersExPCL_PP$BarcodeExPCL_PP;BLjava/lang/String;)V"), __args);
            } finally {
                // Deletes the temporary Java string whether the call returned or threw.
                JNIEnv.DeleteLocalRef (native_p6);
                // Keeps both object wrappers reachable until now, so their Java references stay
                // valid for the whole call.
                GC.KeepAlive (p2);
                GC.KeepAlive (p4);
            }
        }

        /// <summary>
        /// Holds the delegate for the drawRectangle callback.
        /// </summary>
        static Delegate cb_drawRectangle_IIIIZI;
#pragma warning disable 0169
        /// <summary>
        /// Named by DrawRectangle's Register attribute. The delegate carries four ints, a bool and
        /// an int after the two context pointers.
        /// </summary>
        static Delegate GetDrawRectangle_IIIIZIHandler ()
        {
            if (cb_drawRectangle_IIIIZI == null)
                cb_drawRectangle_IIIIZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, bool, int>) n_DrawRectangle_IIIIZI);
            return cb_drawRectangle_IIIIZI;
        }

        /// <summary>
        /// Forwards Java's drawRectangle arguments unchanged to the virtual DrawRectangle. All of
        /// them are primitives, so no wrapping is needed.
        /// </summary>
        static void n_DrawRectangle_IIIIZI (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, bool p4, int p5)
        {
            global::Vallevo.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DrawRectangle (p0, p1, p2, p3, p4, p5);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached JNI ID for drawRectangle.
        /// </summary>
        static IntPtr id_drawRectangle_IIIIZI;
        /// <summary>
        /// The Java signature (IIIIZI)V means four ints, a boolean and an int, in the same order as
        /// p0 to p5.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("drawRectangle", "(IIIIZI)V", "GetDrawRectangle_IIIIZIHandler")]
        public virtual unsafe void DrawRectangle (int p0, int p1, int p2, int p3, bool p4, int p5)
        {
            const string __id = "drawRectangle.(IIIIZI)V";
            if (id_drawRectangle_IIIIZI == IntPtr.Zero)
                id_drawRectangle_IIIIZI = JNIEnv.GetMethodID (class_ref, "drawRectangle", "(IIIIZI)V");
            try {
                // Six stack slots, one per Java parameter. There are no object arguments, so the
                // finally block has nothing to release or keep alive.
                JValue* __args = stackalloc JValue [6];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                // p4 is packed as a JNI boolean.
                __args [4] = new JValue (p4);
                __args [5] = new JValue (p5);
                // Subclasses take the nonvirtual path, so an override that calls
                // base.DrawRectangle does not recurse through Java.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_drawRectangle_IIIIZI, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawRectangle", "(IIIIZI)V"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Holds the delegate for the drawText callback.
        /// </summary>
        static Delegate cb_drawText_IIZLvallevo_printer_ParametersExPCL_PP_RotationAngle_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named by DrawText's Register attribute. After the context pointers, the delegate carries
        /// int, int, bool, a RotationAngle handle and a string handle.
        /// </summary>
        static Delegate GetDrawText_IIZLvallevo_printer_ParametersExPCL_PP_RotationAngle_Ljava_lang_String_Handler ()
        {
            if (cb_drawText_IIZLvallevo_printer_ParametersExPCL_PP_RotationAngle_Ljava_lang_String_ == null)
                cb_drawText_IIZLvallevo_printer_ParametersExPCL_PP_RotationAngle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, bool, IntPtr, IntPtr>) n_DrawText_IIZLvallevo_printer_ParametersExPCL_PP_RotationAngle_Ljava_lang_String_);
            return cb_drawText_IIZLvallevo_printer_ParametersExPCL_PP_RotationAngle_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives Java's drawText call for a managed subclass peer, with the rotation and the
        /// text still as raw handles.
        /// </summary>
        static void n_DrawText_IIZLvallevo_printer_ParametersExPCL_PP_RotationAngle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2, IntPtr native_p3, IntPtr native_p4)
        {
            global::Vallevo.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the rotation constant's handle without taking the reference over.
            global::Vallevo.Printer.ParametersExPCL_PP.RotationAngle p3 = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_PP.RotationAngle> (native_p3, JniHandleOwnership.DoNotTransfer);
            // Copies the Java text into a managed string before the virtual call.
            string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            __this.DrawText (p0, p1, p2, p3, p4);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached JNI ID for drawText.
        /// </summary>
        static IntPtr id_drawText_IIZLvallevo_printer_ParametersExPCL_PP_RotationAngle_Ljava_lang_String_;
        /// <summary>
        /// The Java signature is int, int, boolean, RotationAngle and String, returning void, which
        /// matches p0 to p4.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("drawText", "(IIZLvallevo/printer/ParametersExPCL_PP$RotationAngle;Ljava/lang/String;)V", "GetDrawText_IIZLvallevo_printer_ParametersExPCL_PP_RotationAngle_Ljava_lang_String_Handler")]
        public virtual unsafe void DrawText (int p0, int p1, bool p2, global::Vallevo.Printer.ParametersExPCL_PP.RotationAngle p3, string p4)
        {
            const string __id = "drawText.(IIZLvallevo/printer/ParametersExPCL_PP$RotationAngle;Ljava/lang/String;)V";
            if (id_drawText_IIZLvallevo_printer_ParametersExPCL_PP_RotationAngle_Ljava_lang_String_ == IntPtr.Zero)
                id_drawText_IIZLvallevo_printer_ParametersExPCL_PP_RotationAngle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "drawText", "(IIZLvallevo/printer/ParametersExPCL_PP$RotationAngle;Ljava/lang/String;)V");
            // Creates a Java copy of the text. It is a local reference that the finally block
            // deletes.
            IntPtr native_p4 = JNIEnv.NewString (p4);
            try {
                // Five slots hold the two ints, the boolean, the rotation handle and the Java
                // string handle.
                JValue* __args = stackalloc JValue [5];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                __args [4] = new JValue (native_p4);
                // The same exact-type test as elsewhere chooses a virtual or nonvirtual call.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_drawText_IIZLvallevo_printer_ParametersExPCL_PP_RotationAngle_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawText", "(IIZLvallevo/printer/ParametersExPCL_PP$RotationAngle;Ljava/lang/String;)V"), __args);
            } finally {
                // Frees the Java string even when drawText throws, so repeated calls do not pile
                // up local references.
                JNIEnv.DeleteLocalRef (native_p4);
                // Keeps the RotationAngle wrapper alive until after the call, because only its
                // handle was passed.
                GC.KeepAlive (p3);
            }
        }

        /// <summary>
        /// Holds the delegate for the getDocumentData callback.
        /// </summary>
        static Delegate cb_getDocumentData;
#pragma warning disable 0169
        /// <summary>
        /// Named by GetDocumentData's Register attribute. The delegate returns an IntPtr because
        /// the Java method returns a byte array reference.
        /// </summary>
        static Delegate GetGetDocumentDataHandler ()
        {
            if (cb_getDocumentData == null)
                cb_getDocumentData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentData);
            return cb_getDocumentData;
        }

        /// <summary>
        /// Java calls this when getDocumentData reaches a managed subclass peer. The managed byte[]
        /// has to be turned back into a Java array for the return.
        /// </summary>
        static IntPtr n_GetDocumentData (IntPtr jnienv, IntPtr native__this)
        {
            global::Vallevo.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray copies the managed bytes into a new Java byte[] and returns its handle to
            // Java. A 200-byte managed array becomes a 200-element Java array.
            return JNIEnv.NewArray (__this.GetDocumentData ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached JNI ID for getDocumentData.
        /// </summary>
        static IntPtr id_getDocumentData;
        /// <summary>
        /// The Java signature ()[B takes nothing and returns a byte array. This member overrides
        /// the Document base's GetDocumentData.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("getDocumentData", "()[B", "GetGetDocumentDataHandler")]
        public override unsafe byte[] GetDocumentData ()
        {
            const string __id = "getDocumentData.()[B";
            if (id_getDocumentData == IntPtr.Zero)
                id_getDocumentData = JNIEnv.GetMethodID (class_ref, "getDocumentData", "()[B");
            try {
                // GetArray copies the Java byte[] into a new managed array and, through
                // TransferLocalRef, releases the local reference. Changes to the returned array
                // therefore do not reach the Java object.
                if (GetType () == ThresholdType)
                    return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getDocumentData), JniHandleOwnership.TransferLocalRef, typeof (byte));
                else
                    return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDocumentData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
            }
        }

        /// <summary>
        /// Holds the delegate for the getPaperWidth callback.
        /// </summary>
        static Delegate cb_getPaperWidth;
#pragma warning disable 0169
        /// <summary>
        /// Named by GetPaperWidth's Register attribute. The delegate returns the JNI handle of a
        /// PaperWidth constant.
        /// </summary>
        static Delegate GetGetPaperWidthHandler ()
        {
            if (cb_getPaperWidth == null)
                cb_getPaperWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaperWidth);
            return cb_getPaperWidth;
        }

        /// <summary>
        /// Java calls this for getPaperWidth on a managed subclass peer and expects a Java object
        /// reference back.
        /// </summary>
        static IntPtr n_GetPaperWidth (IntPtr jnienv, IntPtr native__this)
        {
            global::Vallevo.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a new local reference to the enum object behind the
            // managed wrapper that the virtual GetPaperWidth returns.
            return JNIEnv.ToLocalJniHandle (__this.GetPaperWidth ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached JNI ID for getPaperWidth.
        /// </summary>
        static IntPtr id_getPaperWidth;
        /// <summary>
        /// Returns the PaperWidth that the Java object currently holds, set by the constructor or
        /// by SetPaperWidth.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("getPaperWidth", "()Lvallevo/printer/DocumentExPCL_PP$PaperWidth;", "GetGetPaperWidthHandler")]
        public virtual unsafe global::Vallevo.Printer.DocumentExPCL_PP.PaperWidth GetPaperWidth ()
        {
            const string __id = "getPaperWidth.()Lvallevo/printer/DocumentExPCL_PP$PaperWidth;";
            if (id_getPaperWidth == IntPtr.Zero)
                id_getPaperWidth = JNIEnv.GetMethodID (class_ref, "getPaperWidth", "()Lvallevo/printer/DocumentExPCL_PP$PaperWidth;");
            try {
                // GetObject turns the returned local reference into a PaperWidth wrapper and takes
                // ownership of that reference.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_PP.PaperWidth> (JNIEnv.CallObjectMethod  (Handle, id_getPaperWidth), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_PP.PaperWidth> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaperWidth", "()Lvallevo/printer/DocumentExPCL_PP$PaperWidth;")), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Holds the delegate for the two-int setMargins callback.
        /// </summary>
        static Delegate cb_setMargins_II;
#pragma warning disable 0169
        /// <summary>
        /// Named by SetMargins's Register attribute.
        /// </summary>
        static Delegate GetSetMargins_IIHandler ()
        {
            if (cb_setMargins_II == null)
                cb_setMargins_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetMargins_II);
            return cb_setMargins_II;
        }

        /// <summary>
        /// Forwards Java's two int arguments unchanged to the virtual SetMargins.
        /// </summary>
        static void n_SetMargins_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Vallevo.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetMargins (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached JNI ID for setMargins.
        /// </summary>
        static IntPtr id_setMargins_II;
        /// <summary>
        /// Java signature (II)V: two ints, passed in the order p0, p1.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("setMargins", "(II)V", "GetSetMargins_IIHandler")]
        public virtual unsafe void SetMargins (int p0, int p1)
        {
            const string __id = "setMargins.(II)V";
            if (id_setMargins_II == IntPtr.Zero)
                id_setMargins_II = JNIEnv.GetMethodID (class_ref, "setMargins", "(II)V");
            try {
                // Two stack slots are needed, and both arguments are primitives, so there is
                // nothing to release afterwards.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                // Exact-type instances use the cached ID; subclasses call this class's Java
                // setMargins nonvirtually.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setMargins_II, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMargins", "(II)V"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Holds the delegate for the setPageSize callback.
        /// </summary>
        static Delegate cb_setPageSize_II;
#pragma warning disable 0169
        /// <summary>
        /// Named by SetPageSize's Register attribute.
        /// </summary>
        static Delegate GetSetPageSize_IIHandler ()
        {
            if (cb_setPageSize_II == null)
                cb_setPageSize_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetPageSize_II);
            return cb_setPageSize_II;
        }

        /// <summary>
        /// Passes Java's two ints to the virtual SetPageSize, so a managed override sees them.
        /// </summary>
        static void n_SetPageSize_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Vallevo.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetPageSize (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached JNI ID for setPageSize.
        /// </summary>
        static IntPtr id_setPageSize_II;
        /// <summary>
        /// Java signature (II)V. This sets both size values in one JNI call instead of using the
        /// PageWidth and PageHeight setters separately.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("setPageSize", "(II)V", "GetSetPageSize_IIHandler")]
        public virtual unsafe void SetPageSize (int p0, int p1)
        {
            const string __id = "setPageSize.(II)V";
            if (id_setPageSize_II == IntPtr.Zero)
                id_setPageSize_II = JNIEnv.GetMethodID (class_ref, "setPageSize", "(II)V");
            try {
                // The two int arguments fill a two-slot JValue buffer in order.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setPageSize_II, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPageSize", "(II)V"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Holds the delegate for the setPaperWidth callback.
        /// </summary>
        static Delegate cb_setPaperWidth_Lvallevo_printer_DocumentExPCL_PP_PaperWidth_;
#pragma warning disable 0169
        /// <summary>
        /// Named by SetPaperWidth's Register attribute. The delegate takes one object handle after
        /// the context pointers.
        /// </summary>
        static Delegate GetSetPaperWidth_Lvallevo_printer_DocumentExPCL_PP_PaperWidth_Handler ()
        {
            if (cb_setPaperWidth_Lvallevo_printer_DocumentExPCL_PP_PaperWidth_ == null)
                cb_setPaperWidth_Lvallevo_printer_DocumentExPCL_PP_PaperWidth_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPaperWidth_Lvallevo_printer_DocumentExPCL_PP_PaperWidth_);
            return cb_setPaperWidth_Lvallevo_printer_DocumentExPCL_PP_PaperWidth_;
        }

        /// <summary>
        /// Java calls this with the handle of a PaperWidth constant for a managed subclass peer.
        /// </summary>
        static void n_SetPaperWidth_Lvallevo_printer_DocumentExPCL_PP_PaperWidth_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Vallevo.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the enum handle without taking it over, because the JNI frame still owns the
            // reference.
            global::Vallevo.Printer.DocumentExPCL_PP.PaperWidth p0 = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_PP.PaperWidth> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetPaperWidth (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached JNI ID for setPaperWidth.
        /// </summary>
        static IntPtr id_setPaperWidth_Lvallevo_printer_DocumentExPCL_PP_PaperWidth_;
        /// <summary>
        /// Java signature takes one PaperWidth enum and returns void. It is the same parameter type
        /// as the public constructor.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("setPaperWidth", "(Lvallevo/printer/DocumentExPCL_PP$PaperWidth;)V", "GetSetPaperWidth_Lvallevo_printer_DocumentExPCL_PP_PaperWidth_Handler")]
        public virtual unsafe void SetPaperWidth (global::Vallevo.Printer.DocumentExPCL_PP.PaperWidth p0)
        {
            const string __id = "setPaperWidth.(Lvallevo/printer/DocumentExPCL_PP$PaperWidth;)V";
            if (id_setPaperWidth_Lvallevo_printer_DocumentExPCL_PP_PaperWidth_ == IntPtr.Zero)
                id_setPaperWidth_Lvallevo_printer_DocumentExPCL_PP_PaperWidth_ = JNIEnv.GetMethodID (class_ref, "setPaperWidth", "(Lvallevo/printer/DocumentExPCL_PP$PaperWidth;)V");
            try {
                JValue* __args = stackalloc JValue [1];
                // Passes the enum's JNI handle, not a copy of the constant.
                __args [0] = new JValue (p0);
                // The same exact-type test picks the virtual or the nonvirtual route.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setPaperWidth_Lvallevo_printer_DocumentExPCL_PP_PaperWidth_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaperWidth", "(Lvallevo/printer/DocumentExPCL_PP$PaperWidth;)V"), __args);
            } finally {
                   // Keeps the PaperWidth wrapper reachable until Java has read the handle from
                   // the argument buffer.
                   global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Holds the delegate for the five-argument writeBarCode overload. The Java overload with a
        /// trailing ParametersExPCL_PP has its own field below.
        /// </summary>
        static Delegate cb_writeBarCode_Lvallevo_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_II;
#pragma warning disable 0169
        /// <summary>
        /// Named by the five-argument WriteBarCode's Register attribute. The delegate carries a
        /// BarcodeExPCL_PP handle, an int, a string handle and two ints.
        /// </summary>
        static Delegate GetWriteBarCode_Lvallevo_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_IIHandler ()
        {
            if (cb_writeBarCode_Lvallevo_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_II == null)
                cb_writeBarCode_Lvallevo_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, int, int>) n_WriteBarCode_Lvallevo_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_II);
            return cb_writeBarCode_Lvallevo_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_II;
        }

        /// <summary>
        /// Receives Java's five-argument writeBarCode call for a managed subclass peer.
        /// </summary>
        static void n_WriteBarCode_Lvallevo_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, int p3, int p4)
        {
            global::Vallevo.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the BarcodeExPCL_PP handle without taking ownership.
            global::Vallevo.Printer.ParametersExPCL_PP.BarcodeExPCL_PP p0 = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_PP.BarcodeExPCL_PP> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string argument into a managed string.
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            // This resolves to the five-argument virtual overload, so only an override of that
            // overload runs.
            __this.WriteBarCode (p0, p1, p2, p3, p4);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached JNI ID for the five-argument writeBarCode.
        /// </summary>
        static IntPtr id_writeBarCode_Lvallevo_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_II;
        /// <summary>
        /// Java signature: BarcodeExPCL_PP, int, String, int, int, returning void. Java tells the
        /// overloads apart by this signature, so each one has its own ID and handler.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("writeBarCode", "(Lvallevo/printer/ParametersExPCL_PP$BarcodeExPCL_PP;ILjava/lang/String;II)V", "GetWriteBarCode_Lvallevo_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_IIHandler")]
        public virtual unsafe void WriteBarCode (global::Vallevo.Printer.ParametersExPCL_PP.BarcodeExPCL_PP p0, int p1, string p2, int p3, int p4)
        {
            const string __id = "writeBarCode.(Lvallevo/printer/ParametersExPCL_PP$BarcodeExPCL_PP;ILjava/lang/String;II)V";
            if (id_writeBarCode_Lvallevo_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_II == IntPtr.Zero)
                id_writeBarCode_Lvallevo_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_II = JNIEnv.GetMethodID (class_ref, "writeBarCode", "(Lvallevo/printer/ParametersExPCL_PP$BarcodeExPCL_PP;ILjava/lang/String;II)V");
            // Converts the string before the argument buffer is built, because the buffer stores
            // the Java string's handle.
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                // Five slots in Java parameter order. The string sits in the third slot.
                JValue* __args = stackalloc JValue [5];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (native_p2);
                __args [3] = new JValue (p3);
                __args [4] = new JValue (p4);
                // The same exact-type dispatch as the other members.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_writeBarCode_Lvallevo_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_II, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeBarCode", "(Lvallevo/printer/ParametersExPCL_PP$BarcodeExPCL_PP;ILjava/lang/String;II)V"), __args);
            } finally {
                // Deletes the temporary Java string once the call has finished or thrown.
                JNIEnv.DeleteLocalRef (native_p2);
                // Keeps the barcode wrapper alive until the call has returned.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Holds the delegate for the writeBarCode overload that also takes a ParametersExPCL_PP.
        /// </summary>
        static Delegate cb_writeBarCode_Lvallevo_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_IILvallevo_printer_ParametersExPCL_PP_;
#pragma warning disable 0169
        /// <summary>
        /// Named by the six-argument WriteBarCode's Register attribute. The delegate adds a
        /// trailing object handle to the five-argument form.
        /// </summary>
        static Delegate GetWriteBarCode_Lvallevo_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_IILvallevo_printer_ParametersExPCL_PP_Handler ()
        {
            if (cb_writeBarCode_Lvallevo_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_IILvallevo_printer_ParametersExPCL_PP_ == null)
                cb_writeBarCode_Lvallevo_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_IILvallevo_printer_ParametersExPCL_PP_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, int, int, IntPtr>) n_WriteBarCode_Lvallevo_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_IILvallevo_printer_ParametersExPCL_PP_);
            return cb_writeBarCode_Lvallevo_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_IILvallevo_printer_ParametersExPCL_PP_;
        }

        /// <summary>
        /// Receives Java's six-argument writeBarCode call. Three of its arguments arrive as raw
        /// handles.
        /// </summary>
        static void n_WriteBarCode_Lvallevo_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_IILvallevo_printer_ParametersExPCL_PP_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, int p3, int p4, IntPtr native_p5)
        {
            global::Vallevo.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Vallevo.Printer.ParametersExPCL_PP.BarcodeExPCL_PP p0 = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_PP.BarcodeExPCL_PP> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            // Wraps the ParametersExPCL_PP handle without taking its reference.
            global::Vallevo.Printer.ParametersExPCL_PP p5 = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_PP> (native_p5, JniHandleOwnership.DoNotTransfer);
            // Calls the six-argument virtual overload with all converted arguments.
            __this.WriteBarCode (p0, p1, p2, p3, p4, p5);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached JNI ID for the six-argument writeBarCode.
        /// </summary>
        static IntPtr id_writeBarCode_Lvallevo_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_IILvallevo_printer_ParametersExPCL_PP_;
        /// <summary>
        /// Java signature: BarcodeExPCL_PP, int, String, int, int, ParametersExPCL_PP, returning
        /// void.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("writeBarCode", "(Lvallevo/printer/ParametersExPCL_PP$BarcodeExPCL_PP;ILjava/lang/String;IILvallevo/printer/ParametersExPCL_PP;)V", "GetWriteBarCode_Lvallevo_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_IILvallevo_printer_ParametersExPCL_PP_Handler")]
        public virtual unsafe void WriteBarCode (global::Vallevo.Printer.ParametersExPCL_PP.BarcodeExPCL_PP p0, int p1, string p2, int p3, int p4, global::Vallevo.Printer.ParametersExPCL_PP p5)
        {
            const string __id = "writeBarCode.(Lvallevo/printer/ParametersExPCL_PP$BarcodeExPCL_PP;ILjava/lang/String;IILvallevo/printer/ParametersExPCL_PP;)V";
            if (id_writeBarCode_Lvallevo_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_IILvallevo_printer_ParametersExPCL_PP_ == IntPtr.Zero)
                id_writeBarCode_Lvallevo_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_IILvallevo_printer_ParametersExPCL_PP_ = JNIEnv.GetMethodID (class_ref, "writeBarCode", "(Lvallevo/printer/ParametersExPCL_PP$BarcodeExPCL_PP;ILjava/lang/String;IILvallevo/printer/ParametersExPCL_PP;)V");
            // The Java copy of p2 is a local reference that the finally block deletes.
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                // Six slots: the barcode handle, an int, the Java string, two ints and the
                // parameters object's handle.
                JValue* __args = stackalloc JValue [6];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (native_p2);
                __args [3] = new JValue (p3);
                __args [4] = new JValue (p4);
                __args [5] = new JValue (p5);
                // Exact-type instances call through the cached ID; subclasses make a nonvirtual
                // call.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_writeBarCode_Lvallevo_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_IILvallevo_printer_ParametersExPCL_PP_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeBarCode", "(Lvallevo/printer/ParametersExPCL_PP$BarcodeExPCL_PP;ILjava/lang/String;IILvallevo/printer/ParametersExPCL_PP;)V"), __args);
            } finally {
                // Releases the Java string, then keeps both object wrappers alive past the call.
                JNIEnv.DeleteLocalRef (native_p2);
                GC.KeepAlive (p0);
                GC.KeepAlive (p5);
            }
        }

        /// <summary>
        /// Holds the delegate for the four-int writeHorizontalLine overload.
        /// </summary>
        static Delegate cb_writeHorizontalLine_IIII;
#pragma warning disable 0169
        /// <summary>
        /// Named by the four-int WriteHorizontalLine's Register attribute.
        /// </summary>
        static Delegate GetWriteHorizontalLine_IIIIHandler ()
        {
            if (cb_writeHorizontalLine_IIII == null)
                cb_writeHorizontalLine_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_WriteHorizontalLine_IIII);
            return cb_writeHorizontalLine_IIII;
        }

        /// <summary>
        /// Forwards Java's four ints to the four-argument virtual WriteHorizontalLine.
        /// </summary>
        static void n_WriteHorizontalLine_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
        {
            global::Vallevo.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.WriteHorizontalLine (p0, p1, p2, p3);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached JNI ID for writeHorizontalLine (IIII)V.
        /// </summary>
        static IntPtr id_writeHorizontalLine_IIII;
        /// <summary>
        /// Java signature (IIII)V: four ints, in the order p0 to p3.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("writeHorizontalLine", "(IIII)V", "GetWriteHorizontalLine_IIIIHandler")]
        public virtual unsafe void WriteHorizontalLine (int p0, int p1, int p2, int p3)
        {
            const string __id = "writeHorizontalLine.(IIII)V";
            if (id_writeHorizontalLine_IIII == IntPtr.Zero)
                id_writeHorizontalLine_IIII = JNIEnv.GetMethodID (class_ref, "writeHorizontalLine", "(IIII)V");
            try {
                // Four stack slots and only primitive arguments, so nothing needs releasing
                // afterwards.
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                // The same exact-type dispatch test as the other members.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_writeHorizontalLine_IIII, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeHorizontalLine", "(IIII)V"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Holds the delegate for the writeHorizontalLine overload that adds a ParametersExPCL_PP.
        /// </summary>
        static Delegate cb_writeHorizontalLine_IIIILvallevo_printer_ParametersExPCL_PP_;
#pragma warning disable 0169
        /// <summary>
        /// Named by the five-argument WriteHorizontalLine's Register attribute.
        /// </summary>
        static Delegate GetWriteHorizontalLine_IIIILvallevo_printer_ParametersExPCL_PP_Handler ()
        {
            if (cb_writeHorizontalLine_IIIILvallevo_printer_ParametersExPCL_PP_ == null)
                cb_writeHorizontalLine_IIIILvallevo_printer_ParametersExPCL_PP_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, IntPtr>) n_WriteHorizontalLine_IIIILvallevo_printer_ParametersExPCL_PP_);
            return cb_writeHorizontalLine_IIIILvallevo_printer_ParametersExPCL_PP_;
        }

        /// <summary>
        /// Receives Java's call carrying four ints and a ParametersExPCL_PP handle.
        /// </summary>
        static void n_WriteHorizontalLine_IIIILvallevo_printer_ParametersExPCL_PP_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, IntPtr native_p4)
        {
            global::Vallevo.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the parameters handle without taking ownership before calling the
            // five-argument overload.
            global::Vallevo.Printer.ParametersExPCL_PP p4 = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_PP> (native_p4, JniHandleOwnership.DoNotTransfer);
            __this.WriteHorizontalLine (p0, p1, p2, p3, p4);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached JNI ID for the ParametersExPCL_PP overload of writeHorizontalLine.
        /// </summary>
        static IntPtr id_writeHorizontalLine_IIIILvallevo_printer_ParametersExPCL_PP_;
        /// <summary>
        /// Java signature: four ints and a ParametersExPCL_PP, returning void.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("writeHorizontalLine", "(IIIILvallevo/printer/ParametersExPCL_PP;)V", "GetWriteHorizontalLine_IIIILvallevo_printer_ParametersExPCL_PP_Handler")]
        public virtual unsafe void WriteHorizontalLine (int p0, int p1, int p2, int p3, global::Vallevo.Printer.ParametersExPCL_PP p4)
        {
            const string __id = "writeHorizontalLine.(IIIILvallevo/printer/ParametersExPCL_PP;)V";
            if (id_writeHorizontalLine_IIIILvallevo_printer_ParametersExPCL_PP_ == IntPtr.Zero)
                id_writeHorizontalLine_IIIILvallevo_printer_ParametersExPCL_PP_ = JNIEnv.GetMethodID (class_ref, "writeHorizontalLine", "(IIIILvallevo/printer/ParametersExPCL_PP;)V");
            try {
                // Five slots. The last one holds the parameters object's JNI handle.
                JValue* __args = stackalloc JValue [5];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                __args [4] = new JValue (p4);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_writeHorizontalLine_IIIILvallevo_printer_ParametersExPCL_PP_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeHorizontalLine", "(IIIILvallevo/printer/ParametersExPCL_PP;)V"), __args);
            } finally {
                   // Keeps p4's wrapper reachable until the Java call is done with its handle.
                   global::System.GC.KeepAlive (p4);
            }
        }

        /// <summary>
        /// Holds the delegate for the four-int writeRectangle overload.
        /// </summary>
        static Delegate cb_writeRectangle_IIII;
#pragma warning disable 0169
        /// <summary>
        /// Named by the four-int WriteRectangle's Register attribute.
        /// </summary>
        static Delegate GetWriteRectangle_IIIIHandler ()
        {
            if (cb_writeRectangle_IIII == null)
                cb_writeRectangle_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_WriteRectangle_IIII);
            return cb_writeRectangle_IIII;
        }

        /// <summary>
        /// Forwards Java's four ints to the four-argument virtual WriteRectangle.
        /// </summary>
        static void n_WriteRectangle_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
        {
            global::Vallevo.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.WriteRectangle (p0, p1, p2, p3);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached JNI ID for writeRectangle (IIII)V.
        /// </summary>
        static IntPtr id_writeRectangle_IIII;
        /// <summary>
        /// Java signature (IIII)V. It differs from drawRectangle, which takes six arguments
        /// including a boolean.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("writeRectangle", "(IIII)V", "GetWriteRectangle_IIIIHandler")]
        public virtual unsafe void WriteRectangle (int p0, int p1, int p2, int p3)
        {
            const string __id = "writeRectangle.(IIII)V";
            if (id_writeRectangle_IIII == IntPtr.Zero)
                id_writeRectangle_IIII = JNIEnv.GetMethodID (class_ref, "writeRectangle", "(IIII)V");
            try {
                // Four int slots in Java parameter order.
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                // Exact-type instances make a virtual call; subclasses call this class's Java
                // method nonvirtually.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_writeRectangle_IIII, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeRectangle", "(IIII)V"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Holds the delegate for the writeRectangle overload with a ParametersExPCL_PP.
        /// </summary>
        static Delegate cb_writeRectangle_IIIILvallevo_printer_ParametersExPCL_PP_;
#pragma warning disable 0169
        /// <summary>
        /// Named by the five-argument WriteRectangle's Register attribute.
        /// </summary>
        static Delegate GetWriteRectangle_IIIILvallevo_printer_ParametersExPCL_PP_Handler ()
        {
            if (cb_writeRectangle_IIIILvallevo_printer_ParametersExPCL_PP_ == null)
                cb_writeRectangle_IIIILvallevo_printer_ParametersExPCL_PP_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, IntPtr>) n_WriteRectangle_IIIILvallevo_printer_ParametersExPCL_PP_);
            return cb_writeRectangle_IIIILvallevo_printer_ParametersExPCL_PP_;
        }

        /// <summary>
        /// Receives four ints and a ParametersExPCL_PP handle from Java.
        /// </summary>
        static void n_WriteRectangle_IIIILvallevo_printer_ParametersExPCL_PP_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, IntPtr native_p4)
        {
            global::Vallevo.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the parameters handle without taking it over.
            global::Vallevo.Printer.ParametersExPCL_PP p4 = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_PP> (native_p4, JniHandleOwnership.DoNotTransfer);
            __this.WriteRectangle (p0, p1, p2, p3, p4);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached JNI ID for the ParametersExPCL_PP overload of writeRectangle.
        /// </summary>
        static IntPtr id_writeRectangle_IIIILvallevo_printer_ParametersExPCL_PP_;
        /// <summary>
        /// Java signature: four ints, then a ParametersExPCL_PP, returning void.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("writeRectangle", "(IIIILvallevo/printer/ParametersExPCL_PP;)V", "GetWriteRectangle_IIIILvallevo_printer_ParametersExPCL_PP_Handler")]
        public virtual unsafe void WriteRectangle (int p0, int p1, int p2, int p3, global::Vallevo.Printer.ParametersExPCL_PP p4)
        {
            const string __id = "writeRectangle.(IIIILvallevo/printer/ParametersExPCL_PP;)V";
            if (id_writeRectangle_IIIILvallevo_printer_ParametersExPCL_PP_ == IntPtr.Zero)
                id_writeRectangle_IIIILvallevo_printer_ParametersExPCL_PP_ = JNIEnv.GetMethodID (class_ref, "writeRectangle", "(IIIILvallevo/printer/ParametersExPCL_PP;)V");
            try {
                // Five slots, with the parameters handle last.
                JValue* __args = stackalloc JValue [5];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                __args [4] = new JValue (p4);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_writeRectangle_IIIILvallevo_printer_ParametersExPCL_PP_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeRectangle", "(IIIILvallevo/printer/ParametersExPCL_PP;)V"), __args);
            } finally {
                   // Keeps p4 alive until after the Java call has returned.
                   global::System.GC.KeepAlive (p4);
            }
        }

        /// <summary>
        /// Holds the delegate for the three-argument writeText overload.
        /// </summary>
        static Delegate cb_writeText_Ljava_lang_String_II;
#pragma warning disable 0169
        /// <summary>
        /// Named by the three-argument WriteText's Register attribute. The delegate takes a string
        /// handle and two ints.
        /// </summary>
        static Delegate GetWriteText_Ljava_lang_String_IIHandler ()
        {
            if (cb_writeText_Ljava_lang_String_II == null)
                cb_writeText_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_WriteText_Ljava_lang_String_II);
            return cb_writeText_Ljava_lang_String_II;
        }

        /// <summary>
        /// Receives Java's writeText call, with the text still as a Java string handle.
        /// </summary>
        static void n_WriteText_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            global::Vallevo.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java text into a managed string before the virtual call.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.WriteText (p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached JNI ID for writeText (String, int, int).
        /// </summary>
        static IntPtr id_writeText_Ljava_lang_String_II;
        /// <summary>
        /// Java signature: String, int, int, returning void. Unlike drawText, it has no rotation or
        /// boolean argument.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("writeText", "(Ljava/lang/String;II)V", "GetWriteText_Ljava_lang_String_IIHandler")]
        public virtual unsafe void WriteText (string p0, int p1, int p2)
        {
            const string __id = "writeText.(Ljava/lang/String;II)V";
            if (id_writeText_Ljava_lang_String_II == IntPtr.Zero)
                id_writeText_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "writeText", "(Ljava/lang/String;II)V");
            // Creates a Java copy of p0. This local reference is deleted in the finally block.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // Three slots: the Java string handle first, then the two ints.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                // The same exact-type dispatch test as the other members.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_writeText_Ljava_lang_String_II, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeText", "(Ljava/lang/String;II)V"), __args);
            } finally {
                // Releases the Java string even if writeText threw.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Holds the delegate for the writeText overload that adds a ParametersExPCL_PP.
        /// </summary>
        static Delegate cb_writeText_Ljava_lang_String_IILvallevo_printer_ParametersExPCL_PP_;
#pragma warning disable 0169
        /// <summary>
        /// Named by the four-argument WriteText's Register attribute.
        /// </summary>
        static Delegate GetWriteText_Ljava_lang_String_IILvallevo_printer_ParametersExPCL_PP_Handler ()
        {
            if (cb_writeText_Ljava_lang_String_IILvallevo_printer_ParametersExPCL_PP_ == null)
                cb_writeText_Ljava_lang_String_IILvallevo_printer_ParametersExPCL_PP_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_WriteText_Ljava_lang_String_IILvallevo_printer_ParametersExPCL_PP_);
            return cb_writeText_Ljava_lang_String_IILvallevo_printer_ParametersExPCL_PP_;
        }

        /// <summary>
        /// Receives the text handle, two ints and a parameters handle from Java.
        /// </summary>
        static void n_WriteText_Ljava_lang_String_IILvallevo_printer_ParametersExPCL_PP_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
        {
            global::Vallevo.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Wraps the parameters handle without taking ownership before calling the
            // four-argument overload.
            global::Vallevo.Printer.ParametersExPCL_PP p3 = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_PP> (native_p3, JniHandleOwnership.DoNotTransfer);
            __this.WriteText (p0, p1, p2, p3);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached JNI ID for the ParametersExPCL_PP overload of writeText.
        /// </summary>
        static IntPtr id_writeText_Ljava_lang_String_IILvallevo_printer_ParametersExPCL_PP_;
        /// <summary>
        /// Java signature: String, int, int, ParametersExPCL_PP, returning void.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("writeText", "(Ljava/lang/String;IILvallevo/printer/ParametersExPCL_PP;)V", "GetWriteText_Ljava_lang_String_IILvallevo_printer_ParametersExPCL_PP_Handler")]
        public virtual unsafe void WriteText (string p0, int p1, int p2, global::Vallevo.Printer.ParametersExPCL_PP p3)
        {
            const string __id = "writeText.(Ljava/lang/String;IILvallevo/printer/ParametersExPCL_PP;)V";
            if (id_writeText_Ljava_lang_String_IILvallevo_printer_ParametersExPCL_PP_ == IntPtr.Zero)
                id_writeText_Ljava_lang_String_IILvallevo_printer_ParametersExPCL_PP_ = JNIEnv.GetMethodID (class_ref, "writeText", "(Ljava/lang/String;IILvallevo/printer/ParametersExPCL_PP;)V");
            // The text becomes a Java string whose local reference the finally block deletes.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // Four slots: the string handle, two ints and the parameters handle.
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_writeText_Ljava_lang_String_IILvallevo_printer_ParametersExPCL_PP_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeText", "(Ljava/lang/String;IILvallevo/printer/ParametersExPCL_PP;)V"), __args);
            } finally {
                // Releases the Java string, then keeps p3 alive past the call.
                JNIEnv.DeleteLocalRef (native_p0);
                GC.KeepAlive (p3);
            }
        }

        /// <summary>
        /// Holds the delegate for the four-int writeVerticalLine overload.
        /// </summary>
        static Delegate cb_writeVerticalLine_IIII;
#pragma warning disable 0169
        /// <summary>
        /// Named by the four-int WriteVerticalLine's Register attribute.
        /// </summary>
        static Delegate GetWriteVerticalLine_IIIIHandler ()
        {
            if (cb_writeVerticalLine_IIII == null)
                cb_writeVerticalLine_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_WriteVerticalLine_IIII);
            return cb_writeVerticalLine_IIII;
        }

        /// <summary>
        /// Forwards Java's four ints to the four-argument virtual WriteVerticalLine.
        /// </summary>
        static void n_WriteVerticalLine_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
        {
            global::Vallevo.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.WriteVerticalLine (p0, p1, p2, p3);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached JNI ID for writeVerticalLine (IIII)V.
        /// </summary>
        static IntPtr id_writeVerticalLine_IIII;
        /// <summary>
        /// Java signature (IIII)V, the same shape as writeHorizontalLine.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("writeVerticalLine", "(IIII)V", "GetWriteVerticalLine_IIIIHandler")]
        public virtual unsafe void WriteVerticalLine (int p0, int p1, int p2, int p3)
        {
            const string __id = "writeVerticalLine.(IIII)V";
            if (id_writeVerticalLine_IIII == IntPtr.Zero)
                id_writeVerticalLine_IIII = JNIEnv.GetMethodID (class_ref, "writeVerticalLine", "(IIII)V");
            try {
                // Four int slots; there are no references to release afterwards.
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                // Exact-type instances use the cached ID; subclasses go nonvirtual.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_writeVerticalLine_IIII, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeVerticalLine", "(IIII)V"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Holds the delegate for the writeVerticalLine overload with a ParametersExPCL_PP.
        /// </summary>
        static Delegate cb_writeVerticalLine_IIIILvallevo_printer_ParametersExPCL_PP_;
#pragma warning disable 0169
        /// <summary>
        /// Named by the five-argument WriteVerticalLine's Register attribute.
        /// </summary>
        static Delegate GetWriteVerticalLine_IIIILvallevo_printer_ParametersExPCL_PP_Handler ()
        {
            if (cb_writeVerticalLine_IIIILvallevo_printer_ParametersExPCL_PP_ == null)
                cb_writeVerticalLine_IIIILvallevo_printer_ParametersExPCL_PP_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, IntPtr>) n_WriteVerticalLine_IIIILvallevo_printer_ParametersExPCL_PP_);
            return cb_writeVerticalLine_IIIILvallevo_printer_ParametersExPCL_PP_;
        }

        /// <summary>
        /// Receives four ints and a ParametersExPCL_PP handle from Java.
        /// </summary>
        static void n_WriteVerticalLine_IIIILvallevo_printer_ParametersExPCL_PP_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, IntPtr native_p4)
        {
            global::Vallevo.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the parameters handle without taking ownership.
            global::Vallevo.Printer.ParametersExPCL_PP p4 = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_PP> (native_p4, JniHandleOwnership.DoNotTransfer);
            __this.WriteVerticalLine (p0, p1, p2, p3, p4);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached JNI ID for the ParametersExPCL_PP overload of writeVerticalLine.
        /// </summary>
        static IntPtr id_writeVerticalLine_IIIILvallevo_printer_ParametersExPCL_PP_;
        /// <summary>
        /// Java signature: four ints and a ParametersExPCL_PP, returning void.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("writeVerticalLine", "(IIIILvallevo/printer/ParametersExPCL_PP;)V", "GetWriteVerticalLine_IIIILvallevo_printer_ParametersExPCL_PP_Handler")]
        public virtual unsafe void WriteVerticalLine (int p0, int p1, int p2, int p3, global::Vallevo.Printer.ParametersExPCL_PP p4)
        {
            const string __id = "writeVerticalLine.(IIIILvallevo/printer/ParametersExPCL_PP;)V";
            if (id_writeVerticalLine_IIIILvallevo_printer_ParametersExPCL_PP_ == IntPtr.Zero)
                id_writeVerticalLine_IIIILvallevo_printer_ParametersExPCL_PP_ = JNIEnv.GetMethodID (class_ref, "writeVerticalLine", "(IIIILvallevo/printer/ParametersExPCL_PP;)V");
            try {
                // Five slots, with the parameters object's handle last.
                JValue* __args = stackalloc JValue [5];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                __args [4] = new JValue (p4);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_writeVerticalLine_IIIILvallevo_printer_ParametersExPCL_PP_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeVerticalLine", "(IIIILvallevo/printer/ParametersExPCL_PP;)V"), __args);
            } finally {
                   // Keeps p4's wrapper alive until Java has finished with its handle.
                   global::System.GC.KeepAlive (p4);
            }
        }

        /// <summary>
        /// Binds this nested type to the Java enum nested in the document class. The '$' in the JNI
        /// name is how nested Java classes are named.
        /// </summary>
        [global::Android.Runtime.Register ("vallevo/printer/DocumentExPCL_PP$PaperWidth", DoNotGenerateAcw=true)]
        public sealed class PaperWidth : global::Java.Lang.Enum {
            /// <summary>
            /// Cached JNI field ID of the PaperWidth_384 static field, filled on first read.
            /// </summary>
            static IntPtr PaperWidth_384_jfieldId;

            /// <summary>
            /// Each read fetches the static field from Java again instead of storing the wrapper.
            /// </summary>
            [global::Android.Runtime.Register ("PaperWidth_384")]
            public static global::Vallevo.Printer.DocumentExPCL_PP.PaperWidth PaperWidth384 {
                get {
                    // Inside this nested type, class_ref is PaperWidth's own class_ref, which
                    // hides the outer one, so the field is looked up on the enum class.
                    if (PaperWidth_384_jfieldId == IntPtr.Zero)
                        PaperWidth_384_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PaperWidth_384", "Lvallevo/printer/DocumentExPCL_PP$PaperWidth;");
                    // GetStaticObjectField returns a new local reference to the constant on each
                    // read.
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PaperWidth_384_jfieldId);
                    // TransferLocalRef lets the wrapper take that local reference over, so it does
                    // not pile up across reads.
                    return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_PP.PaperWidth> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Cached JNI field ID of PaperWidth_576.
            /// </summary>
            static IntPtr PaperWidth_576_jfieldId;

            /// <summary>
            /// Reads the PaperWidth_576 constant from the Java enum on each access.
            /// </summary>
            [global::Android.Runtime.Register ("PaperWidth_576")]
            public static global::Vallevo.Printer.DocumentExPCL_PP.PaperWidth PaperWidth576 {
                get {
                    // Looked up on the enum class's reference the first time only.
                    if (PaperWidth_576_jfieldId == IntPtr.Zero)
                        PaperWidth_576_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PaperWidth_576", "Lvallevo/printer/DocumentExPCL_PP$PaperWidth;");
                    // Each read gets a fresh local reference, which the next line hands to the
                    // wrapper.
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PaperWidth_576_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_PP.PaperWidth> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Cached JNI field ID of PaperWidth_834.
            /// </summary>
            static IntPtr PaperWidth_834_jfieldId;

            /// <summary>
            /// Reads the PaperWidth_834 constant from the Java enum on each access.
            /// </summary>
            [global::Android.Runtime.Register ("PaperWidth_834")]
            public static global::Vallevo.Printer.DocumentExPCL_PP.PaperWidth PaperWidth834 {
                get {
                    // The field ID is looked up once and reused afterwards.
                    if (PaperWidth_834_jfieldId == IntPtr.Zero)
                        PaperWidth_834_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PaperWidth_834", "Lvallevo/printer/DocumentExPCL_PP$PaperWidth;");
                    // The same read-and-wrap sequence as the other two constants.
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PaperWidth_834_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_PP.PaperWidth> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Class reference cache for the enum. It is separate from the outer type's, and 'new'
            /// hides the base's field of the same name.
            /// </summary>
            internal static new IntPtr java_class_handle;
            /// <summary>
            /// Resolves the Java enum class once and stores it in java_class_handle for every later
            /// static or instance call.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("vallevo/printer/DocumentExPCL_PP$PaperWidth", ref java_class_handle);
                }
            }

            /// <summary>
            /// Points dispatch at the enum's Java class.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// Since the class is sealed, GetType() always equals this value, so an instance is
            /// never treated as a subclass.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (PaperWidth); }
            }

            /// <summary>
            /// Internal, so only the runtime and this assembly wrap Java enum handles; managed
            /// callers cannot create new constants.
            /// </summary>
            internal PaperWidth (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Cached JNI ID of getValue on the enum class.
            /// </summary>
            static IntPtr id_getValue;
            /// <summary>
            /// Returns the int that the Java enum's getValue method reports for this constant.
            /// </summary>
            public int Value {
                [global::Android.Runtime.Register ("getValue", "()I", "GetGetValueHandler")]
                get {
                    if (id_getValue == IntPtr.Zero)
                        id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
                    try {
                        // The call is always virtual, with no exact-type test, because the sealed
                        // class cannot have managed subclasses.
                        return JNIEnv.CallIntMethod  (Handle, id_getValue);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Cached JNI ID of the static valueOf method.
            /// </summary>
            static IntPtr id_valueOf_Ljava_lang_String_;
            /// <summary>
            /// Looks up a constant by its Java name. Java enum valueOf throws
            /// IllegalArgumentException for a name that matches no constant.
            /// </summary>
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/DocumentExPCL_PP$PaperWidth;", "")]
            public static unsafe global::Vallevo.Printer.DocumentExPCL_PP.PaperWidth ValueOf (string p0)
            {
                // Static methods need GetStaticMethodID, not GetMethodID, and are looked up on the
                // enum class.
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/DocumentExPCL_PP$PaperWidth;");
                // The name is copied into a Java string whose local reference the finally block
                // deletes.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    // The returned local reference to the constant is handed to the wrapper, which
                    // takes ownership.
                    global::Vallevo.Printer.DocumentExPCL_PP.PaperWidth __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_PP.PaperWidth> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                } finally {
                    // Frees the Java name string whether valueOf returned or threw.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            /// <summary>
            /// Cached JNI ID of the static values method.
            /// </summary>
            static IntPtr id_values;
            /// <summary>
            /// Returns every constant of the Java enum. Java's values returns a fresh array on each
            /// call, and GetArray copies it into a new managed array.
            /// </summary>
            [global::Android.Runtime.Register ("values", "()[Lvallevo/printer/DocumentExPCL_PP$PaperWidth;", "")]
            public static unsafe global::Vallevo.Printer.DocumentExPCL_PP.PaperWidth[] Values ()
            {
                // Looked up once on the enum class.
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/DocumentExPCL_PP$PaperWidth;");
                try {
                    // GetArray wraps each element as a PaperWidth and releases the array's local
                    // reference through TransferLocalRef.
                    return (global::Vallevo.Printer.DocumentExPCL_PP.PaperWidth[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.DocumentExPCL_PP.PaperWidth));
                } finally {
                }
            }

        }

    }
}
