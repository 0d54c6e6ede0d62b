/*
 * Wraps a Java connection class so C# code can create it and call its methods through JNI. Each
 * managed member looks up a JNI method ID on first use and caches it in a static field. It then
 * packs the arguments into a stack-allocated JValue array, calls the Java method, and converts
 * returned Java strings and objects into managed ones. In the other direction, each overridable
 * member has an n_ callback and a Get...Handler factory named in its Register attribute, so Java
 * calls on the peer of a managed subclass reach the C# override. The static caches are shared by
 * all instances and filled lazily against class_ref.
 */
using Android.Runtime;
using System;

namespace Vallevo.Connection {
    // Metadata.xml XPath class reference: path="/api/package[@name='vallevo.connection']/class[@name='Connection_UDP']"
    [global::Android.Runtime.Register ("vallevo/connection/Connection_UDP", DoNotGenerateAcw = true)]
    public class Connection_UDP : global::Vallevo.Connection.ConnectionBase {
        /// <summary>
        /// Cached JNI reference to the Java class, filled through the ref parameter on first use;
        /// the new modifier hides the base class's cache so this type resolves its own Java class
        /// rather than the base's.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                // FindClass returns the cached handle once java_class_handle is set and otherwise
                // looks the class up and stores it, so every method ID lookup in this type shares
                // one class reference.
                return JNIEnv.FindClass ("vallevo/connection/Connection_UDP", ref java_class_handle);
            }
        }

        /// <summary>
        /// The dispatch checks below compare GetType() with ThresholdType and call through
        /// ThresholdClass, so both must name this exact class for a managed subclass to reach this
        /// Java class's implementation.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (Connection_UDP); }
        }

        /// <summary>
        /// Used when an existing Java reference is wrapped instead of a new Java object being
        /// created; transfer says whether the wrapper takes over that reference or leaves it with
        /// the caller.
        /// </summary>
        protected Connection_UDP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Method ID of the Java constructor taking a boolean, a string and an int, resolved once
        /// and reused by later constructions of this exact type.
        /// </summary>
        static IntPtr id_ctor_ZLjava_lang_String_I;
        #region Explicit native methods

        /// <java-name>
        /// (ZLjava/lang/String;I)V
        /// </java-name>
        [Register (".ctor", "(ZLjava/lang/String;I)V", "")]
        protected unsafe Connection_UDP (bool p0, string p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) 
        {
            // A nonzero Handle means the Java object already exists, for example when the runtime
            // is building the managed peer of an object Java created, so no second Java instance
            // is made.
            if (Handle != IntPtr.Zero)
                return;

            // The managed string becomes a Java local reference here; the finally block deletes it
            // once the constructor call is done with it.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                // The slot order must match the (ZLjava/lang/String;I)V signature: boolean first,
                // then the string reference, then the int.
                JValue *__args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue(native_p1);
                __args [2] = new JValue(p2);
                // A managed subclass has its own Java peer class, so the instance is created from
                // GetType() rather than class_ref; a plain instance of this class would leave the
                // subclass overrides unreachable from Java.
                if (GetType () != typeof (Connection_UDP)) {
                    SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "(ZLjava/lang/String;I)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                    // Creation happens in two steps: StartCreateInstance allocates the object and
                    // SetHandle binds it to this wrapper, then FinishCreateInstance runs the Java
                    // constructor, so any call back into managed code during construction finds a
                    // registered peer.
                    JNIEnv.FinishCreateInstance (Handle, "(ZLjava/lang/String;I)V", __args);
                    return;
                }

                // The cached constructor ID is needed only on this exact-type path, since the
                // subclass path above passes the signature and lets the runtime resolve it.
                if (id_ctor_ZLjava_lang_String_I == IntPtr.Zero)
                        id_ctor_ZLjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "<init>", "(ZLjava/lang/String;I)V");
                // TransferLocalRef hands the local reference from StartCreateInstance to
                // SetHandle, so the wrapper owns it and nothing here deletes it.
                SetHandle (
                                JNIEnv.StartCreateInstance (class_ref, id_ctor_ZLjava_lang_String_I, __args),
                                JniHandleOwnership.TransferLocalRef);

                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ZLjava_lang_String_I, __args);
            } finally {
                // Runs on both paths, including the early return in the subclass branch, so the
                // string's local reference never outlives the constructor.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }
        #endregion

        #pragma warning disable 0169
        /// <summary>
        /// Holds the delegate given to Java for getHasData, so it is built once and stays reachable
        /// while Java may call it.
        /// </summary>
        static Delegate cb_getHasData;
        #pragma warning restore 0169

        /// <summary>
        /// JNI method ID for getHasData, shared by all instances and set on the first property
        /// read.
        /// </summary>
        static IntPtr id_getHasData;

        /// <summary>
        /// Named in the Register attribute on HasData; the runtime requests this delegate when a
        /// Java peer of a managed subclass needs its getHasData to call into managed code.
        /// </summary>
        static Delegate GetGetHasDataHandler ()
        {
            if (cb_getHasData == null)
                cb_getHasData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetHasData);
            return cb_getHasData;
        }

        /// <summary>
        /// Entry point for Java calling getHasData on the peer of a managed object: it finds the
        /// managed instance for native__this and returns its HasData, which runs any managed
        /// override.
        /// </summary>
        static bool n_GetHasData (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the reference was passed in by the JNI caller and stays owned
            // by it.
            global::Vallevo.Connection.Connection_UDP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Connection.Connection_UDP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HasData;
        }

        protected override bool HasData
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='vallevo.connection']/class[@name='Connection_UDP']/method[@name='getHasData' and count(parameter)=0]"
            [Register ("getHasData", "()Z", "GetGetHasDataHandler")]
            get {
                if (id_getHasData == IntPtr.Zero)
                    id_getHasData = JNIEnv.GetMethodID (class_ref, "getHasData", "()Z");
                try {
                    // An exact-type instance uses a virtual Java call. A managed subclass is
                    // called non-virtually on ThresholdClass, because a virtual call would
                    // dispatch to n_GetHasData and back into the same managed override, looping
                    // without end.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (Handle, id_getHasData);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHasData", "()Z"));
                } finally {
                }
            }
        }

        #pragma warning disable 0169
        static Delegate cb_getRemoteEnd;
        #pragma warning restore 0169

        /// <summary>
        /// JNI method ID for getRemoteEnd, resolved on the first read of RemoteEnd.
        /// </summary>
        static IntPtr id_getRemoteEnd;

        /// <summary>
        /// Supplies the wrapped n_GetRemoteEnd delegate to the runtime when a subclass peer
        /// registers getRemoteEnd.
        /// </summary>
        static Delegate GetGetRemoteEndHandler ()
        {
            if (cb_getRemoteEnd == null)
                cb_getRemoteEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRemoteEnd);
            return cb_getRemoteEnd;
        }

        /// <summary>
        /// Converts the managed RemoteEnd value into a new Java string local reference, which
        /// becomes the return value seen by the Java caller.
        /// </summary>
        static IntPtr n_GetRemoteEnd (IntPtr jnienv, IntPtr native__this)
        {
            global::Vallevo.Connection.Connection_UDP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Connection.Connection_UDP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.RemoteEnd);
        }

        /// <summary>
        /// Unlike the other instance members this property is public and virtual rather than an
        /// override, so it adds getRemoteEnd to the managed surface of the class.
        /// </summary>
        public virtual unsafe string RemoteEnd
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='vallevo.connection']/class[@name='Connection_UDP']/method[@name='getRemoteEnd' and count(parameter)=0]"
            [Register ("getRemoteEnd", "()Ljava/lang/String;", "GetGetRemoteEndHandler")]
            get {
                if (id_getRemoteEnd == IntPtr.Zero)
                    id_getRemoteEnd = JNIEnv.GetMethodID (class_ref, "getRemoteEnd", "()Ljava/lang/String;");
                try {
                    // TransferLocalRef lets GetString release the returned local reference after
                    // copying it into a managed string.
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRemoteEnd), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRemoteEnd", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        #pragma warning disable 0169
        static Delegate cb_close_Z;
        #pragma warning restore 0169

        static IntPtr id_close_Z;

        /// <summary>
        /// Supplies the delegate for close(Z)V; it is created only once because cb_close_Z keeps it
        /// after the first request.
        /// </summary>
        static Delegate GetClose_ZHandler ()
        {
            if (cb_close_Z == null)
                cb_close_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Close_Z);
            return cb_close_Z;
        }

        /// <summary>
        /// The boolean argument from Java is passed straight to the managed Close override.
        /// </summary>
        static void n_Close_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Vallevo.Connection.Connection_UDP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Connection.Connection_UDP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Close (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='vallevo.connection']/class[@name='Connection_UDP']/method[@name='close' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("close", "(Z)V", "GetClose_ZHandler")]
        protected override unsafe void Close (bool p0)
        {
            // The close method ID is cached in id_close_Z after the first call, so later calls
            // skip the lookup.
            if (id_close_Z == IntPtr.Zero)
                id_close_Z = JNIEnv.GetMethodID (class_ref, "close", "(Z)V");
            try {
                // One-slot argument block for the boolean parameter of close(Z)V; being
                // stack-allocated, it lives only for this call.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // Same dispatch rule as HasData: virtual for this exact class, non-virtual through
                // ThresholdClass for a managed subclass to avoid re-entering the override.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_close_Z, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "close", "(Z)V"), __args);
            } finally {
            }
        }

        #pragma warning disable 0169
        static Delegate cb_configCompact;
        #pragma warning restore 0169

        static IntPtr id_configCompact;

        /// <summary>
        /// Provides the delegate for configCompact, built once and kept in cb_configCompact.
        /// </summary>
        static Delegate GetConfigCompactHandler ()
        {
            if (cb_configCompact == null)
                cb_configCompact = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ConfigCompact);
            return cb_configCompact;
        }

        /// <summary>
        /// Converts the string returned by the managed ConfigCompact override into a Java local
        /// reference returned to the caller.
        /// </summary>
        static IntPtr n_ConfigCompact (IntPtr jnienv, IntPtr native__this)
        {
            global::Vallevo.Connection.Connection_UDP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Connection.Connection_UDP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ConfigCompact ());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='vallevo.connection']/class[@name='Connection_UDP']/method[@name='configCompact' and count(parameter)=0]"
        [Register ("configCompact", "()Ljava/lang/String;", "GetConfigCompactHandler")]
        protected override unsafe string ConfigCompact ()
        {
            if (id_configCompact == IntPtr.Zero)
                id_configCompact = JNIEnv.GetMethodID (class_ref, "configCompact", "()Ljava/lang/String;");
            try {
                // The Java string result is turned into a managed string, and the local reference
                // is released through TransferLocalRef on either dispatch path.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_configCompact), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configCompact", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        #pragma warning disable 0169
        static Delegate cb_configDetail;
        #pragma warning restore 0169

        static IntPtr id_configDetail;

        /// <summary>
        /// Provides the delegate for configDetail, built once and kept in cb_configDetail.
        /// </summary>
        static Delegate GetConfigDetailHandler ()
        {
            if (cb_configDetail == null)
                cb_configDetail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ConfigDetail);
            return cb_configDetail;
        }

        /// <summary>
        /// Java-to-managed bridge for configDetail; the managed result goes back to Java as a new
        /// local string reference.
        /// </summary>
        static IntPtr n_ConfigDetail (IntPtr jnienv, IntPtr native__this)
        {
            global::Vallevo.Connection.Connection_UDP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Connection.Connection_UDP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ConfigDetail ());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='vallevo.connection']/class[@name='Connection_UDP']/method[@name='configDetail' and count(parameter)=0]"
        [Register ("configDetail", "()Ljava/lang/String;", "GetConfigDetailHandler")]
        protected override unsafe string ConfigDetail ()
        {
            if (id_configDetail == IntPtr.Zero)
                id_configDetail = JNIEnv.GetMethodID (class_ref, "configDetail", "()Ljava/lang/String;");
            try {
                // Same shape as ConfigCompact: the dispatch depends on whether the runtime type is
                // exactly this class, and the result is converted and its reference released.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_configDetail), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configDetail", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        #pragma warning disable 0169
        static Delegate cb_configSummary;
        #pragma warning restore 0169

        static IntPtr id_configSummary;

        /// <summary>
        /// Provides the delegate for configSummary, built once and kept in cb_configSummary.
        /// </summary>
        static Delegate GetConfigSummaryHandler ()
        {
            if (cb_configSummary == null)
                cb_configSummary = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ConfigSummary);
            return cb_configSummary;
        }

        /// <summary>
        /// Java-to-managed bridge for configSummary, returning the override's string to Java as a
        /// new local reference.
        /// </summary>
        static IntPtr n_ConfigSummary (IntPtr jnienv, IntPtr native__this)
        {
            global::Vallevo.Connection.Connection_UDP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Connection.Connection_UDP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ConfigSummary ());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='vallevo.connection']/class[@name='Connection_UDP']/method[@name='configSummary' and count(parameter)=0]"
        [Register ("configSummary", "()Ljava/lang/String;", "GetConfigSummaryHandler")]
        protected override unsafe string ConfigSummary ()
        {
            if (id_configSummary == IntPtr.Zero)
                id_configSummary = JNIEnv.GetMethodID (class_ref, "configSummary", "()Ljava/lang/String;");
            try {
                // Non-virtual dispatch for subclasses keeps a managed ConfigSummary override
                // calling its base from looping back through Java.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_configSummary), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configSummary", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Static method IDs are resolved with GetStaticMethodID against class_ref, since a static
        /// call has no instance handle.
        /// </summary>
        static IntPtr id_createClient_Ljava_lang_String_I;

        // Metadata.xml XPath method reference: path="/api/package[@name='vallevo.connection']/class[@name='Connection_UDP']/method[@name='createClient' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [Register ("createClient", "(Ljava/lang/String;I)Lvallevo/connection/Connection_UDP;", "")]
        public static unsafe global::Vallevo.Connection.Connection_UDP CreateClient (string p0, int p1)
        {
            if (id_createClient_Ljava_lang_String_I == IntPtr.Zero)
                id_createClient_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "createClient", "(Ljava/lang/String;I)Lvallevo/connection/Connection_UDP;");
            // Local reference for the string argument, deleted in finally whether or not the Java
            // call throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                // The Java object returned by createClient is wrapped as a managed Connection_UDP,
                // which takes over the returned local reference.
                global::Vallevo.Connection.Connection_UDP __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Connection.Connection_UDP> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createClient_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static IntPtr id_createServer_I;

        // Metadata.xml XPath method reference: path="/api/package[@name='vallevo.connection']/class[@name='Connection_UDP']/method[@name='createServer' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("createServer", "(I)Lvallevo/connection/Connection_UDP;", "")]
        public static unsafe global::Vallevo.Connection.Connection_UDP CreateServer (int p0)
        {
            // Only an int is passed, so no local references are created and nothing needs
            // releasing after the call.
            if (id_createServer_I == IntPtr.Zero)
                id_createServer_I = JNIEnv.GetStaticMethodID (class_ref, "createServer", "(I)Lvallevo/connection/Connection_UDP;");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // Wraps the returned Java object the same way as CreateClient, with the managed
                // wrapper owning the local reference.
                global::Vallevo.Connection.Connection_UDP __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Connection.Connection_UDP> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createServer_I, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
            }
        }

        #pragma warning disable 0169
        static Delegate cb_innerListen;
        #pragma warning restore 0169

        static IntPtr id_innerListen;

        /// <summary>
        /// Delegate factory for innerListen, named in the Register attribute on InnerListen.
        /// </summary>
        static Delegate GetInnerListenHandler ()
        {
            if (cb_innerListen == null)
                cb_innerListen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_InnerListen);
            return cb_innerListen;
        }

        /// <summary>
        /// Lets Java calls to innerListen on a subclass peer run the managed InnerListen override
        /// and return its bool.
        /// </summary>
        static bool n_InnerListen (IntPtr jnienv, IntPtr native__this)
        {
            global::Vallevo.Connection.Connection_UDP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Connection.Connection_UDP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.InnerListen ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='vallevo.connection']/class[@name='Connection_UDP']/method[@name='innerListen' and count(parameter)=0]"
        [Register ("innerListen", "()Z", "GetInnerListenHandler")]
        protected override unsafe bool InnerListen ()
        {
            if (id_innerListen == IntPtr.Zero)
                id_innerListen = JNIEnv.GetMethodID (class_ref, "innerListen", "()Z");
            try {
                // Virtual call for this exact class, non-virtual through ThresholdClass for
                // managed subclasses, as elsewhere in this type.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod  (Handle, id_innerListen);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "innerListen", "()Z"));
            } finally {
            }
        }

        #pragma warning disable 0169
        static Delegate cb_innerOpen;
        #pragma warning restore 0169

        static IntPtr id_innerOpen;

        /// <summary>
        /// Delegate factory for innerOpen, named in the Register attribute on InnerOpen.
        /// </summary>
        static Delegate GetInnerOpenHandler ()
        {
            if (cb_innerOpen == null)
                cb_innerOpen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_InnerOpen);
            return cb_innerOpen;
        }

        /// <summary>
        /// Lets Java calls to innerOpen on a subclass peer run the managed InnerOpen override and
        /// return its bool.
        /// </summary>
        static bool n_InnerOpen (IntPtr jnienv, IntPtr native__this)
        {
            global::Vallevo.Connection.Connection_UDP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Connection.Connection_UDP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.InnerOpen ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='vallevo.connection']/class[@name='Connection_UDP']/method[@name='innerOpen' and count(parameter)=0]"
        [Register ("innerOpen", "()Z", "GetInnerOpenHandler")]
        protected override unsafe bool InnerOpen ()
        {
            if (id_innerOpen == IntPtr.Zero)
                id_innerOpen = JNIEnv.GetMethodID (class_ref, "innerOpen", "()Z");
            try {
                // The Java boolean result is returned directly as a C# bool on both dispatch
                // paths.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod  (Handle, id_innerOpen);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "innerOpen", "()Z"));
            } finally {
            }
        }

        #pragma warning disable 0169
        static Delegate cb_innerRead_arrayB;
        #pragma warning restore 0169

        static IntPtr id_innerRead_arrayB;

        /// <summary>
        /// Delegate factory for innerRead, taking the Java byte array reference as its third
        /// argument.
        /// </summary>
        static Delegate GetInnerRead_arrayBHandler ()
        {
            if (cb_innerRead_arrayB == null)
                cb_innerRead_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_InnerRead_arrayB);
            return cb_innerRead_arrayB;
        }

        /// <summary>
        /// Java-to-managed path for innerRead: the Java array is copied into a new managed array
        /// for the override, then copied back so the Java caller sees the bytes the override wrote;
        /// the int result is passed through unchanged.
        /// </summary>
        static int n_InnerRead_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Vallevo.Connection.Connection_UDP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Connection.Connection_UDP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.InnerRead (p0);
            // Skips the copy back when no managed array was produced.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='vallevo.connection']/class[@name='Connection_UDP']/method[@name='innerRead' and count(parameter)=1 and parameter[1][@type='byte[&apos;]']]"
        [Register ("innerRead", "([B)I", "GetInnerRead_arrayBHandler")]
        protected override unsafe int InnerRead (byte[] p0)
        {
            if (id_innerRead_arrayB == IntPtr.Zero)
                id_innerRead_arrayB = JNIEnv.GetMethodID (class_ref, "innerRead", "([B)I");
            // The managed buffer is copied into a new Java array because Java cannot write into
            // managed memory; read data reaches p0 only through the copy in finally.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                int __ret;
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (Handle, id_innerRead_arrayB, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "innerRead", "([B)I"), __args);
                return __ret;
            } finally {
                // The copy back runs even if the Java call throws, so bytes the Java side wrote
                // before failing still appear in p0.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                // Keeps p0 reachable until the copy back has finished.
                GC.KeepAlive (p0);
            }
        }

        #pragma warning disable 0169
        static Delegate cb_innerWrite_arrayB;
        #pragma warning restore 0169

        static IntPtr id_innerWrite_arrayB;

        /// <summary>
        /// Delegate factory for innerWrite, taking the Java byte array reference as its third
        /// argument.
        /// </summary>
        static Delegate GetInnerWrite_arrayBHandler ()
        {
            if (cb_innerWrite_arrayB == null)
                cb_innerWrite_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InnerWrite_arrayB);
            return cb_innerWrite_arrayB;
        }

        /// <summary>
        /// Mirrors n_InnerRead for innerWrite: the bytes from Java are copied into a managed array
        /// for the override, then copied back afterward so any change the override made reaches the
        /// Java array.
        /// </summary>
        static void n_InnerWrite_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Vallevo.Connection.Connection_UDP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Connection.Connection_UDP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.InnerWrite (p0);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='vallevo.connection']/class[@name='Connection_UDP']/method[@name='innerWrite' and count(parameter)=1 and parameter[1][@type='byte[&apos;]']]"
        [Register ("innerWrite", "([B)V", "GetInnerWrite_arrayBHandler")]
        protected override unsafe void InnerWrite (byte[] p0)
        {
            if (id_innerWrite_arrayB == IntPtr.Zero)
                id_innerWrite_arrayB = JNIEnv.GetMethodID (class_ref, "innerWrite", "([B)V");
            // Java receives a copy of p0 taken at this point; later changes to p0 during the call
            // are not seen by Java.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_innerWrite_arrayB, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "innerWrite", "([B)V"), __args);
            } finally {
                // After the call the Java array is copied back into p0, so changes the Java side
                // made to the buffer also show in the caller's array; then the local reference is
                // released.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                // Keeps p0 reachable until the copy back and reference release are complete.
                GC.KeepAlive (p0);
            }
        }
    }
}
