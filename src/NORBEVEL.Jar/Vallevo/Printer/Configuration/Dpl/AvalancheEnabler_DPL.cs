/*
 * Lets .NET code read configuration values from a Java object through JNI, and lets Java call back
 * into managed overrides of the same getters. Each getter follows one pattern. It resolves the
 * Java class once through class_ref and caches its method ID in a static field on first use. It
 * then calls into Java and converts the result to a .NET string, long, bool or enum wrapper. For
 * the reverse direction, each getter has a handler factory and an n_ callback, so Java can reach a
 * managed subclass's override. The two nested enum classes read their constants from static Java
 * fields and convert names and arrays through the Java valueOf and values methods.
 */
using System;
using Android.Runtime;

namespace Vallevo.Printer.Configuration.Dpl {
    /// <summary>
    /// The Register attribute ties this type to the Java class name, so the runtime maps Java
    /// instances of that class to this wrapper. DoNotGenerateAcw stops the build from producing a
    /// Java callable wrapper for this type, because the Java class already exists.
    /// </summary>
    [Register ("vallevo/printer/configuration/dpl/AvalancheEnabler_DPL", DoNotGenerateAcw=true)]
    public class AvalancheEnabler_DPL : PrinterState_DPL {
        /// <summary>
        /// Cached JNI reference to this Java class, zero until class_ref is first read. Declaring
        /// it with new means lookups for this class fill this field rather than the same-named
        /// field in the base class.
        /// </summary>
        new internal static IntPtr java_class_handle;

        /// <summary>
        /// FindClass resolves the class by its slash-separated JNI name on the first read and
        /// stores the reference in java_class_handle. Later reads return the stored value. Every
        /// method-ID lookup in this class goes through here.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("vallevo/printer/configuration/dpl/AvalancheEnabler_DPL", ref java_class_handle);
            }
        }

        /// <summary>
        /// The runtime uses this together with ThresholdType to decide how to call into Java. When
        /// an instance's type is a managed subclass, the getters below call this Java class's own
        /// implementation through ThresholdClass instead of dispatching virtually.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Each getter tests GetType() == ThresholdType. For a plain AvalancheEnabler_DPL the test
        /// is true; for any managed subclass it is false, which selects the nonvirtual branch.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (AvalancheEnabler_DPL); }
        }

        /// <summary>
        /// The runtime calls this when it wraps a Java object that already exists. The transfer
        /// value says whether this wrapper takes ownership of javaReference or only borrows it.
        /// </summary>
        protected AvalancheEnabler_DPL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// JNI ID of the Java no-argument constructor "()V". It is filled the first time an exact
        /// AvalancheEnabler_DPL is constructed and reused after that.
        /// </summary>
        static IntPtr id_ctor;
        [Register (".ctor", "()V", "")]
        public AvalancheEnabler_DPL () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call leaves Handle at zero. Handle is non-zero here only when the runtime
            // has already bound this managed object to a Java instance, for example one created
            // from the Java side. Returning early avoids creating a second Java object for the
            // same peer.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // For a class deriving from this one, the Java object must be an instance of that
                // subclass's own Java type, so that Java calls reach its overrides.
                // StartCreateInstance allocates that type, and FinishCreateInstance runs its "()V"
                // constructor. Constructing the exact class skips this branch.
                if (GetType () != typeof (AvalancheEnabler_DPL)) {
                    SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                // Exact-type path: the constructor ID is looked up only once. The object is then
                // allocated and constructed in two steps. TransferLocalRef lets SetHandle take
                // ownership of the new local reference, so no separate delete follows.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

        /// <summary>
        /// Caches the delegate that JNI uses when Java calls getAgentDNSName on a managed subclass.
        /// Holding it in a static field keeps it reachable, so native code never calls into a
        /// collected delegate.
        /// </summary>
        static Delegate cb_getAgentDNSName;
#pragma warning disable 0169
        /// <summary>
        /// The runtime finds this method by the name given as the third Register argument on
        /// AgentDNSName. It registers the returned delegate as the native body of the Java method
        /// when a subclass overrides the getter. CreateDelegate adds the runtime's exception
        /// handling around n_GetAgentDNSName.
        /// </summary>
        static Delegate GetGetAgentDNSNameHandler ()
        {
            if (cb_getAgentDNSName == null)
                cb_getAgentDNSName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAgentDNSName);
            return cb_getAgentDNSName;
        }

        /// <summary>
        /// Java-to-managed entry point. native__this is the Java object whose getAgentDNSName was
        /// called, and DoNotTransfer is used because that reference belongs to the JNI call, not to
        /// the wrapper.
        /// </summary>
        static IntPtr n_GetAgentDNSName (IntPtr jnienv, IntPtr native__this)
        {
            global::Vallevo.Printer.Configuration.Dpl.AvalancheEnabler_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.AvalancheEnabler_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reading the virtual property runs the subclass override. NewString hands its result
            // back to Java as a new local reference.
            return JNIEnv.NewString (__this.AgentDNSName);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID used on the virtual path, zero until AgentDNSName is first read.
        /// </summary>
        static IntPtr id_getAgentDNSName;
        /// <summary>
        /// Converts the Java String result into a .NET string. A Java null comes back as null.
        /// </summary>
        public virtual unsafe string AgentDNSName {
            // Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL']/method[@name='getAgentDNSName' and count(parameter)=0]"
            [Register ("getAgentDNSName", "()Ljava/lang/String;", "GetGetAgentDNSNameHandler")]
            get {
                if (id_getAgentDNSName == IntPtr.Zero)
                    id_getAgentDNSName = JNIEnv.GetMethodID (class_ref, "getAgentDNSName", "()Ljava/lang/String;");
                try {

                    // With a managed subclass, a virtual call would land in the subclass's Java
                    // wrapper, then in n_GetAgentDNSName, then in the managed override. If that
                    // override calls base.AgentDNSName, the loop would never end. The nonvirtual
                    // call through ThresholdClass goes straight to this class's Java code. That
                    // branch looks up its method ID on every call.
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAgentDNSName), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAgentDNSName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Same role as cb_getAgentDNSName, but for getAgentIPAddress. Each Java method needs its
        /// own delegate field.
        /// </summary>
        static Delegate cb_getAgentIPAddress;
#pragma warning disable 0169
        static Delegate GetGetAgentIPAddressHandler ()
        {
            if (cb_getAgentIPAddress == null)
                cb_getAgentIPAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAgentIPAddress);
            return cb_getAgentIPAddress;
        }

        /// <summary>
        /// The handle returned from NewString is a local reference, which JNI frees when the native
        /// call returns to Java, so it is not deleted here.
        /// </summary>
        static IntPtr n_GetAgentIPAddress (IntPtr jnienv, IntPtr native__this)
        {
            global::Vallevo.Printer.Configuration.Dpl.AvalancheEnabler_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.AvalancheEnabler_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.AgentIPAddress);
        }
#pragma warning restore 0169

        static IntPtr id_getAgentIPAddress;
        /// <summary>
        /// The address is returned as the exact text the Java getter yields. No parsing or checking
        /// happens here.
        /// </summary>
        public virtual unsafe string AgentIPAddress {
            // Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL']/method[@name='getAgentIPAddress' and count(parameter)=0]"
            [Register ("getAgentIPAddress", "()Ljava/lang/String;", "GetGetAgentIPAddressHandler")]
            get {
                if (id_getAgentIPAddress == IntPtr.Zero)
                    id_getAgentIPAddress = JNIEnv.GetMethodID (class_ref, "getAgentIPAddress", "()Ljava/lang/String;");
                try {

                    // Exact type uses the cached id_getAgentIPAddress; a subclass resolves the ID
                    // against ThresholdClass and calls nonvirtually. GetString then frees the
                    // local reference either way.
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAgentIPAddress), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAgentIPAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// The delegate type ends in long because the Java signature "()J" returns a 64-bit long.
        /// The delegate must match the Java return type for the native call to return the right
        /// value.
        /// </summary>
        static Delegate cb_getAgentPortNumber;
#pragma warning disable 0169
        static Delegate GetGetAgentPortNumberHandler ()
        {
            if (cb_getAgentPortNumber == null)
                cb_getAgentPortNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetAgentPortNumber);
            return cb_getAgentPortNumber;
        }

        /// <summary>
        /// Returns the primitive directly, so no JNI reference is created and none needs freeing.
        /// </summary>
        static long n_GetAgentPortNumber (IntPtr jnienv, IntPtr native__this)
        {
            global::Vallevo.Printer.Configuration.Dpl.AvalancheEnabler_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.AvalancheEnabler_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AgentPortNumber;
        }
#pragma warning restore 0169

        static IntPtr id_getAgentPortNumber;
        /// <summary>
        /// Exposed as long because of the J descriptor. No range check is applied: a Java value of
        /// 8080L arrives as 8080, and a negative value passes through unchanged.
        /// </summary>
        public virtual unsafe long AgentPortNumber {
            // Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL']/method[@name='getAgentPortNumber' and count(parameter)=0]"
            [Register ("getAgentPortNumber", "()J", "GetGetAgentPortNumberHandler")]
            get {
                if (id_getAgentPortNumber == IntPtr.Zero)
                    id_getAgentPortNumber = JNIEnv.GetMethodID (class_ref, "getAgentPortNumber", "()J");
                try {

                    // CallLongMethod yields the primitive itself, so unlike the string getters
                    // there is no GetString step or reference to release.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallLongMethod  (Handle, id_getAgentPortNumber);
                    else
                        return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAgentPortNumber", "()J"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate for getAvalancheEnablerActive. Its return type is bool to match the "()Z"
        /// signature.
        /// </summary>
        static Delegate cb_getAvalancheEnablerActive;
#pragma warning disable 0169
        static Delegate GetGetAvalancheEnablerActiveHandler ()
        {
            if (cb_getAvalancheEnablerActive == null)
                cb_getAvalancheEnablerActive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAvalancheEnablerActive);
            return cb_getAvalancheEnablerActive;
        }

        /// <summary>
        /// The bool read from the managed property is returned directly to Java as its boolean
        /// result.
        /// </summary>
        static bool n_GetAvalancheEnablerActive (IntPtr jnienv, IntPtr native__this)
        {
            global::Vallevo.Printer.Configuration.Dpl.AvalancheEnabler_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.AvalancheEnabler_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AvalancheEnablerActive;
        }
#pragma warning restore 0169

        static IntPtr id_getAvalancheEnablerActive;
        /// <summary>
        /// Maps the Java boolean getter "()Z" to a .NET bool, with no conversion beyond the
        /// primitive itself.
        /// </summary>
        public virtual unsafe bool AvalancheEnablerActive {
            // Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL']/method[@name='getAvalancheEnablerActive' and count(parameter)=0]"
            [Register ("getAvalancheEnablerActive", "()Z", "GetGetAvalancheEnablerActiveHandler")]
            get {
                if (id_getAvalancheEnablerActive == IntPtr.Zero)
                    id_getAvalancheEnablerActive = JNIEnv.GetMethodID (class_ref, "getAvalancheEnablerActive", "()Z");
                try {

                    // CallBooleanMethod returns the Java boolean as a .NET bool. The subclass
                    // branch uses the nonvirtual form for the same recursion reason as
                    // AgentDNSName.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_getAvalancheEnablerActive);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAvalancheEnablerActive", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate for getConnectivityType. It returns IntPtr because the Java method returns an
        /// object reference, not a primitive.
        /// </summary>
        static Delegate cb_getConnectivityType;
#pragma warning disable 0169
        static Delegate GetGetConnectivityTypeHandler ()
        {
            if (cb_getConnectivityType == null)
                cb_getConnectivityType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnectivityType);
            return cb_getConnectivityType;
        }

        /// <summary>
        /// Turns the managed enum wrapper back into a Java reference for the caller.
        /// </summary>
        static IntPtr n_GetConnectivityType (IntPtr jnienv, IntPtr native__this)
        {
            global::Vallevo.Printer.Configuration.Dpl.AvalancheEnabler_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.AvalancheEnabler_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle returns a new local reference to the Java object behind the
            // wrapper. JNI frees it when the native call returns.
            return JNIEnv.ToLocalJniHandle (__this.ConnectivityType);
        }
#pragma warning restore 0169

        static IntPtr id_getConnectivityType;
        /// <summary>
        /// Returns a wrapper around one of the Java enum constants declared in
        /// ConnectivityTypeValue below, not a string or an int.
        /// </summary>
        public virtual unsafe global::Vallevo.Printer.Configuration.Dpl.AvalancheEnabler_DPL.ConnectivityTypeValue ConnectivityType {
            // Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL']/method[@name='getConnectivityType' and count(parameter)=0]"
            [Register ("getConnectivityType", "()Lvallevo/printer/configuration/dpl/AvalancheEnabler_DPL$ConnectivityTypeValue;", "GetGetConnectivityTypeHandler")]
            get {
                if (id_getConnectivityType == IntPtr.Zero)
                    id_getConnectivityType = JNIEnv.GetMethodID (class_ref, "getConnectivityType", "()Lvallevo/printer/configuration/dpl/AvalancheEnabler_DPL$ConnectivityTypeValue;");
                try {

                    // GetObject wraps the returned reference in a ConnectivityTypeValue and takes
                    // over the local reference through TransferLocalRef.
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.AvalancheEnabler_DPL.ConnectivityTypeValue> (JNIEnv.CallObjectMethod  (Handle, id_getConnectivityType), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.AvalancheEnabler_DPL.ConnectivityTypeValue> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConnectivityType", "()Lvallevo/printer/configuration/dpl/AvalancheEnabler_DPL$ConnectivityTypeValue;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate for getPrintStatusResultEnable, with a bool return to match "()Z".
        /// </summary>
        static Delegate cb_getPrintStatusResultEnable;
#pragma warning disable 0169
        static Delegate GetGetPrintStatusResultEnableHandler ()
        {
            if (cb_getPrintStatusResultEnable == null)
                cb_getPrintStatusResultEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPrintStatusResultEnable);
            return cb_getPrintStatusResultEnable;
        }

        /// <summary>
        /// Reads the managed property, so a subclass override decides what Java receives.
        /// </summary>
        static bool n_GetPrintStatusResultEnable (IntPtr jnienv, IntPtr native__this)
        {
            global::Vallevo.Printer.Configuration.Dpl.AvalancheEnabler_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.AvalancheEnabler_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PrintStatusResultEnable;
        }
#pragma warning restore 0169

        static IntPtr id_getPrintStatusResultEnable;
        /// <summary>
        /// Java boolean getter surfaced as a .NET bool.
        /// </summary>
        public virtual unsafe bool PrintStatusResultEnable {
            // Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL']/method[@name='getPrintStatusResultEnable' and count(parameter)=0]"
            [Register ("getPrintStatusResultEnable", "()Z", "GetGetPrintStatusResultEnableHandler")]
            get {
                if (id_getPrintStatusResultEnable == IntPtr.Zero)
                    id_getPrintStatusResultEnable = JNIEnv.GetMethodID (class_ref, "getPrintStatusResultEnable", "()Z");
                try {

                    // Same virtual or nonvirtual split as the other getters. Only the method name
                    // and descriptor change.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_getPrintStatusResultEnable);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrintStatusResultEnable", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate for getPrinterModel. It returns IntPtr because the Java result is a String
        /// reference.
        /// </summary>
        static Delegate cb_getPrinterModel;
#pragma warning disable 0169
        static Delegate GetGetPrinterModelHandler ()
        {
            if (cb_getPrinterModel == null)
                cb_getPrinterModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrinterModel);
            return cb_getPrinterModel;
        }

        /// <summary>
        /// NewString converts the managed override's string into a Java String for the caller.
        /// </summary>
        static IntPtr n_GetPrinterModel (IntPtr jnienv, IntPtr native__this)
        {
            global::Vallevo.Printer.Configuration.Dpl.AvalancheEnabler_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.AvalancheEnabler_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.PrinterModel);
        }
#pragma warning restore 0169

        static IntPtr id_getPrinterModel;
        /// <summary>
        /// String getter, so a Java null arrives as null and callers should allow for it.
        /// </summary>
        public virtual unsafe string PrinterModel {
            // Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL']/method[@name='getPrinterModel' and count(parameter)=0]"
            [Register ("getPrinterModel", "()Ljava/lang/String;", "GetGetPrinterModelHandler")]
            get {
                if (id_getPrinterModel == IntPtr.Zero)
                    id_getPrinterModel = JNIEnv.GetMethodID (class_ref, "getPrinterModel", "()Ljava/lang/String;");
                try {

                    // GetString with TransferLocalRef copies the characters into a .NET string and
                    // releases the Java local reference.
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPrinterModel), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrinterModel", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate for getPrinterName, cached once per process in this static field.
        /// </summary>
        static Delegate cb_getPrinterName;
#pragma warning disable 0169
        static Delegate GetGetPrinterNameHandler ()
        {
            if (cb_getPrinterName == null)
                cb_getPrinterName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrinterName);
            return cb_getPrinterName;
        }

        /// <summary>
        /// The same shape as n_GetPrinterModel, but reading PrinterName.
        /// </summary>
        static IntPtr n_GetPrinterName (IntPtr jnienv, IntPtr native__this)
        {
            global::Vallevo.Printer.Configuration.Dpl.AvalancheEnabler_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.AvalancheEnabler_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.PrinterName);
        }
#pragma warning restore 0169

        static IntPtr id_getPrinterName;
        /// <summary>
        /// Returns the Java String as a .NET string without trimming or other changes.
        /// </summary>
        public virtual unsafe string PrinterName {
            // Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL']/method[@name='getPrinterName' and count(parameter)=0]"
            [Register ("getPrinterName", "()Ljava/lang/String;", "GetGetPrinterNameHandler")]
            get {
                if (id_getPrinterName == IntPtr.Zero)
                    id_getPrinterName = JNIEnv.GetMethodID (class_ref, "getPrinterName", "()Ljava/lang/String;");
                try {

                    // The subclass branch resolves getPrinterName on ThresholdClass each time
                    // before calling it nonvirtually.
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPrinterName), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrinterName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate for getRemoveOldUpdatesBeforeUpdate, returning bool for "()Z".
        /// </summary>
        static Delegate cb_getRemoveOldUpdatesBeforeUpdate;
#pragma warning disable 0169
        static Delegate GetGetRemoveOldUpdatesBeforeUpdateHandler ()
        {
            if (cb_getRemoveOldUpdatesBeforeUpdate == null)
                cb_getRemoveOldUpdatesBeforeUpdate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRemoveOldUpdatesBeforeUpdate);
            return cb_getRemoveOldUpdatesBeforeUpdate;
        }

        /// <summary>
        /// Passes the managed property's bool straight back to Java.
        /// </summary>
        static bool n_GetRemoveOldUpdatesBeforeUpdate (IntPtr jnienv, IntPtr native__this)
        {
            global::Vallevo.Printer.Configuration.Dpl.AvalancheEnabler_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.AvalancheEnabler_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RemoveOldUpdatesBeforeUpdate;
        }
#pragma warning restore 0169

        static IntPtr id_getRemoveOldUpdatesBeforeUpdate;
        /// <summary>
        /// Boolean flag read from the Java object on every access; nothing is cached on the managed
        /// side.
        /// </summary>
        public virtual unsafe bool RemoveOldUpdatesBeforeUpdate {
            // Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL']/method[@name='getRemoveOldUpdatesBeforeUpdate' and count(parameter)=0]"
            [Register ("getRemoveOldUpdatesBeforeUpdate", "()Z", "GetGetRemoveOldUpdatesBeforeUpdateHandler")]
            get {
                if (id_getRemoveOldUpdatesBeforeUpdate == IntPtr.Zero)
                    id_getRemoveOldUpdatesBeforeUpdate = JNIEnv.GetMethodID (class_ref, "getRemoveOldUpdatesBeforeUpdate", "()Z");
                try {

                    // Both branches return the Java boolean unchanged; only the dispatch differs.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_getRemoveOldUpdatesBeforeUpdate);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRemoveOldUpdatesBeforeUpdate", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate for getUpdateInterval. It returns long because the Java signature is "()J".
        /// </summary>
        static Delegate cb_getUpdateInterval;
#pragma warning disable 0169
        static Delegate GetGetUpdateIntervalHandler ()
        {
            if (cb_getUpdateInterval == null)
                cb_getUpdateInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetUpdateInterval);
            return cb_getUpdateInterval;
        }

        /// <summary>
        /// Returns the managed override's long directly, with no JNI reference involved.
        /// </summary>
        static long n_GetUpdateInterval (IntPtr jnienv, IntPtr native__this)
        {
            global::Vallevo.Printer.Configuration.Dpl.AvalancheEnabler_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.AvalancheEnabler_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.UpdateInterval;
        }
#pragma warning restore 0169

        static IntPtr id_getUpdateInterval;
        /// <summary>
        /// 64-bit value read fresh from Java on each access and returned without scaling or bounds
        /// checks.
        /// </summary>
        public virtual unsafe long UpdateInterval {
            // Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL']/method[@name='getUpdateInterval' and count(parameter)=0]"
            [Register ("getUpdateInterval", "()J", "GetGetUpdateIntervalHandler")]
            get {
                if (id_getUpdateInterval == IntPtr.Zero)
                    id_getUpdateInterval = JNIEnv.GetMethodID (class_ref, "getUpdateInterval", "()J");
                try {

                    // CallLongMethod or CallNonvirtualLongMethod, chosen by the same ThresholdType
                    // test as the other getters.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallLongMethod  (Handle, id_getUpdateInterval);
                    else
                        return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUpdateInterval", "()J"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate for getUpdateMode. Its return is IntPtr because this getter yields a Java
        /// String.
        /// </summary>
        static Delegate cb_getUpdateMode;
#pragma warning disable 0169
        static Delegate GetGetUpdateModeHandler ()
        {
            if (cb_getUpdateMode == null)
                cb_getUpdateMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUpdateMode);
            return cb_getUpdateMode;
        }

        /// <summary>
        /// Converts the managed string result into a Java String local reference for the caller.
        /// </summary>
        static IntPtr n_GetUpdateMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Vallevo.Printer.Configuration.Dpl.AvalancheEnabler_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.AvalancheEnabler_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.UpdateMode);
        }
#pragma warning restore 0169

        static IntPtr id_getUpdateMode;
        /// <summary>
        /// The descriptor "()Ljava/lang/String;" makes this a string, not the nested
        /// UpdateModeValue enum. Nothing in this class converts between the two.
        /// </summary>
        public virtual unsafe string UpdateMode {
            // Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL']/method[@name='getUpdateMode' and count(parameter)=0]"
            [Register ("getUpdateMode", "()Ljava/lang/String;", "GetGetUpdateModeHandler")]
            get {
                if (id_getUpdateMode == IntPtr.Zero)
                    id_getUpdateMode = JNIEnv.GetMethodID (class_ref, "getUpdateMode", "()Ljava/lang/String;");
                try {

                    // GetString converts the result and releases its local reference; a Java null
                    // gives null.
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUpdateMode), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUpdateMode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate for getUpdatePackageName.
        /// </summary>
        static Delegate cb_getUpdatePackageName;
#pragma warning disable 0169
        static Delegate GetGetUpdatePackageNameHandler ()
        {
            if (cb_getUpdatePackageName == null)
                cb_getUpdatePackageName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUpdatePackageName);
            return cb_getUpdatePackageName;
        }

        /// <summary>
        /// Reads UpdatePackageName through the managed peer, so an override supplies the value Java
        /// sees.
        /// </summary>
        static IntPtr n_GetUpdatePackageName (IntPtr jnienv, IntPtr native__this)
        {
            global::Vallevo.Printer.Configuration.Dpl.AvalancheEnabler_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.AvalancheEnabler_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.UpdatePackageName);
        }
#pragma warning restore 0169

        static IntPtr id_getUpdatePackageName;
        /// <summary>
        /// String getter returned as-is from the Java object.
        /// </summary>
        public virtual unsafe string UpdatePackageName {
            // Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL']/method[@name='getUpdatePackageName' and count(parameter)=0]"
            [Register ("getUpdatePackageName", "()Ljava/lang/String;", "GetGetUpdatePackageNameHandler")]
            get {
                if (id_getUpdatePackageName == IntPtr.Zero)
                    id_getUpdatePackageName = JNIEnv.GetMethodID (class_ref, "getUpdatePackageName", "()Ljava/lang/String;");
                try {

                    // Exact type calls the Java method virtually; a managed subclass calls it
                    // nonvirtually on ThresholdClass.
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUpdatePackageName), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUpdatePackageName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate for getUpdatePackageVersion.
        /// </summary>
        static Delegate cb_getUpdatePackageVersion;
#pragma warning disable 0169
        static Delegate GetGetUpdatePackageVersionHandler ()
        {
            if (cb_getUpdatePackageVersion == null)
                cb_getUpdatePackageVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUpdatePackageVersion);
            return cb_getUpdatePackageVersion;
        }

        /// <summary>
        /// Hands the managed string back to Java through NewString.
        /// </summary>
        static IntPtr n_GetUpdatePackageVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::Vallevo.Printer.Configuration.Dpl.AvalancheEnabler_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.AvalancheEnabler_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.UpdatePackageVersion);
        }
#pragma warning restore 0169

        static IntPtr id_getUpdatePackageVersion;
        /// <summary>
        /// The version comes back as text exactly as the Java getter returns it. Nothing here
        /// parses or compares it.
        /// </summary>
        public virtual unsafe string UpdatePackageVersion {
            // Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL']/method[@name='getUpdatePackageVersion' and count(parameter)=0]"
            [Register ("getUpdatePackageVersion", "()Ljava/lang/String;", "GetGetUpdatePackageVersionHandler")]
            get {
                if (id_getUpdatePackageVersion == IntPtr.Zero)
                    id_getUpdatePackageVersion = JNIEnv.GetMethodID (class_ref, "getUpdatePackageVersion", "()Ljava/lang/String;");
                try {

                    // Same two-branch dispatch, and the local reference is released by GetString
                    // in both branches.
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUpdatePackageVersion), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUpdatePackageVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL.ConnectivityTypeValue']"
        [global::Android.Runtime.Register ("vallevo/printer/configuration/dpl/AvalancheEnabler_DPL$ConnectivityTypeValue", DoNotGenerateAcw=true)]
        public sealed class ConnectivityTypeValue : global::Java.Lang.Enum {

            /// <summary>
            /// Cached JNI field ID for the static field None. Only the ID is kept here, not the
            /// constant itself.
            /// </summary>
            static IntPtr id_None_Lvallevo_printer_configuration_dpl_AvalancheEnabler_DPL_ConnectivityTypeValue_;
            // Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL.ConnectivityTypeValue']/field[@name='None']"
            [Register ("None")]
            public static global::Vallevo.Printer.Configuration.Dpl.AvalancheEnabler_DPL.ConnectivityTypeValue None {
                // Each read fetches the static field again and wraps a fresh local reference, so
                // every access makes a JNI call.
                get {
                    // Inside this nested class, class_ref binds to the enum's own member declared
                    // below, not the outer class's. Field IDs are therefore resolved on the enum
                    // class.
                    if (id_None_Lvallevo_printer_configuration_dpl_AvalancheEnabler_DPL_ConnectivityTypeValue_ == IntPtr.Zero)
                        id_None_Lvallevo_printer_configuration_dpl_AvalancheEnabler_DPL_ConnectivityTypeValue_ = JNIEnv.GetStaticFieldID (class_ref, "None", "Lvallevo/printer/configuration/dpl/AvalancheEnabler_DPL$ConnectivityTypeValue;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_None_Lvallevo_printer_configuration_dpl_AvalancheEnabler_DPL_ConnectivityTypeValue_);
                    return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.AvalancheEnabler_DPL.ConnectivityTypeValue>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Field ID cache for the Java constant TCPIP.
            /// </summary>
            static IntPtr id_TCPIP_Lvallevo_printer_configuration_dpl_AvalancheEnabler_DPL_ConnectivityTypeValue_;
            // Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL.ConnectivityTypeValue']/field[@name='TCPIP']"
            [Register ("TCPIP")]
            public static global::Vallevo.Printer.Configuration.Dpl.AvalancheEnabler_DPL.ConnectivityTypeValue Tcpip {
                // The C# name Tcpip maps to the Java field "TCPIP". The Register attribute and the
                // GetStaticFieldID string carry the Java spelling, so renaming the property must
                // leave those strings unchanged.
                get {
                    if (id_TCPIP_Lvallevo_printer_configuration_dpl_AvalancheEnabler_DPL_ConnectivityTypeValue_ == IntPtr.Zero)
                        id_TCPIP_Lvallevo_printer_configuration_dpl_AvalancheEnabler_DPL_ConnectivityTypeValue_ = JNIEnv.GetStaticFieldID (class_ref, "TCPIP", "Lvallevo/printer/configuration/dpl/AvalancheEnabler_DPL$ConnectivityTypeValue;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_TCPIP_Lvallevo_printer_configuration_dpl_AvalancheEnabler_DPL_ConnectivityTypeValue_);
                    return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.AvalancheEnabler_DPL.ConnectivityTypeValue>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Field ID cache for the Java constant Unknown.
            /// </summary>
            static IntPtr id_Unknown_Lvallevo_printer_configuration_dpl_AvalancheEnabler_DPL_ConnectivityTypeValue_;
            // Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL.ConnectivityTypeValue']/field[@name='Unknown']"
            [Register ("Unknown")]
            public static global::Vallevo.Printer.Configuration.Dpl.AvalancheEnabler_DPL.ConnectivityTypeValue Unknown {
                // Same lookup as None and Tcpip: find the field ID once, then read and wrap the
                // static field on every access.
                get {
                    if (id_Unknown_Lvallevo_printer_configuration_dpl_AvalancheEnabler_DPL_ConnectivityTypeValue_ == IntPtr.Zero)
                        id_Unknown_Lvallevo_printer_configuration_dpl_AvalancheEnabler_DPL_ConnectivityTypeValue_ = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lvallevo/printer/configuration/dpl/AvalancheEnabler_DPL$ConnectivityTypeValue;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_Unknown_Lvallevo_printer_configuration_dpl_AvalancheEnabler_DPL_ConnectivityTypeValue_);
                    return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.AvalancheEnabler_DPL.ConnectivityTypeValue>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This enum's own class-reference cache, separate from the outer class's
            /// java_class_handle.
            /// </summary>
            internal new static IntPtr java_class_handle;
            /// <summary>
            /// FindClass uses the binary name with $ between outer and nested class, as JNI
            /// requires for nested Java classes.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("vallevo/printer/configuration/dpl/AvalancheEnabler_DPL$ConnectivityTypeValue", ref java_class_handle);
                }
            }

            /// <summary>
            /// Supplies the enum class for the runtime's threshold checks.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// The class is sealed, so an instance's type always equals this value.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (AvalancheEnabler_DPL.ConnectivityTypeValue); }
            }

            /// <summary>
            /// Internal, so code outside this assembly cannot construct values. Instances come only
            /// from GetObject wrapping Java references, such as the static constants above.
            /// </summary>
            internal ConnectivityTypeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Method ID for the Java instance method value, which takes no arguments and returns
            /// an int.
            /// </summary>
            static IntPtr id_value;
            // Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL.ConnectivityTypeValue']/method[@name='value' and count(parameter)=0]"
            [Register ("value", "()I", "")]
            public int Value ()
            {
                // Calls "()I" on the wrapped Java constant and returns its 32-bit result. There is
                // no threshold branch because the class is sealed.
                if (id_value == IntPtr.Zero)
                    id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
                try {
                    return JNIEnv.CallIntMethod  (Handle, id_value);
                } finally {
                }
            }

            /// <summary>
            /// Method ID for the static valueOf(String) lookup.
            /// </summary>
            static IntPtr id_valueOf_Ljava_lang_String_;
            // Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL.ConnectivityTypeValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/AvalancheEnabler_DPL$ConnectivityTypeValue;", "")]
            public static unsafe global::Vallevo.Printer.Configuration.Dpl.AvalancheEnabler_DPL.ConnectivityTypeValue ValueOf (string p0)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/AvalancheEnabler_DPL$ConnectivityTypeValue;");
                // NewString creates a local reference that must be freed. The finally block below
                // deletes it even when the Java call throws.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    // A single argument is passed in a stack-allocated JValue array. It lives only
                    // for this synchronous call.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    // Java matches the exact constant name, so ValueOf("TCPIP") returns the Tcpip
                    // constant while ValueOf("Tcpip") does not match. An unmatched or null name
                    // makes the Java side throw, which surfaces here as an exception.
                    global::Vallevo.Printer.Configuration.Dpl.AvalancheEnabler_DPL.ConnectivityTypeValue __retVal = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.AvalancheEnabler_DPL.ConnectivityTypeValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    return __retVal;
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            /// <summary>
            /// Method ID for the static values method, which returns an array of every constant.
            /// </summary>
            static IntPtr id_values;
            // Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL.ConnectivityTypeValue']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lvallevo/printer/configuration/dpl/AvalancheEnabler_DPL$ConnectivityTypeValue;", "")]
            public static global::Vallevo.Printer.Configuration.Dpl.AvalancheEnabler_DPL.ConnectivityTypeValue[] Values ()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/dpl/AvalancheEnabler_DPL$ConnectivityTypeValue;");
                try {
                    // GetArray builds a new managed array with one wrapper per Java element, in
                    // the Java array's order, and releases the returned local reference.
                    return (global::Vallevo.Printer.Configuration.Dpl.AvalancheEnabler_DPL.ConnectivityTypeValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.Dpl.AvalancheEnabler_DPL.ConnectivityTypeValue));
                } finally {
                }
            }

        }

        // Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL.UpdateModeValue']"
        [global::Android.Runtime.Register ("vallevo/printer/configuration/dpl/AvalancheEnabler_DPL$UpdateModeValue", DoNotGenerateAcw=true)]
        public sealed class UpdateModeValue : global::Java.Lang.Enum {

            /// <summary>
            /// Field ID cache for the Java constant Interval.
            /// </summary>
            static IntPtr id_Interval_Lvallevo_printer_configuration_dpl_AvalancheEnabler_DPL_UpdateModeValue_;
            // Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL.UpdateModeValue']/field[@name='Interval']"
            [Register ("Interval")]
            public static global::Vallevo.Printer.Configuration.Dpl.AvalancheEnabler_DPL.UpdateModeValue Interval {
                // Reads the static field on the enum class and wraps the returned local reference
                // on every access.
                get {
                    if (id_Interval_Lvallevo_printer_configuration_dpl_AvalancheEnabler_DPL_UpdateModeValue_ == IntPtr.Zero)
                        id_Interval_Lvallevo_printer_configuration_dpl_AvalancheEnabler_DPL_UpdateModeValue_ = JNIEnv.GetStaticFieldID (class_ref, "Interval", "Lvallevo/printer/configuration/dpl/AvalancheEnabler_DPL$UpdateModeValue;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_Interval_Lvallevo_printer_configuration_dpl_AvalancheEnabler_DPL_UpdateModeValue_);
                    return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.AvalancheEnabler_DPL.UpdateModeValue>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Field ID cache for this enum's None constant. It is separate from
            /// ConnectivityTypeValue's None because each nested class declares its own fields.
            /// </summary>
            static IntPtr id_None_Lvallevo_printer_configuration_dpl_AvalancheEnabler_DPL_UpdateModeValue_;
            // Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL.UpdateModeValue']/field[@name='None']"
            [Register ("None")]
            public static global::Vallevo.Printer.Configuration.Dpl.AvalancheEnabler_DPL.UpdateModeValue None {
                // Same per-access read and wrap as Interval.
                get {
                    if (id_None_Lvallevo_printer_configuration_dpl_AvalancheEnabler_DPL_UpdateModeValue_ == IntPtr.Zero)
                        id_None_Lvallevo_printer_configuration_dpl_AvalancheEnabler_DPL_UpdateModeValue_ = JNIEnv.GetStaticFieldID (class_ref, "None", "Lvallevo/printer/configuration/dpl/AvalancheEnabler_DPL$UpdateModeValue;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_None_Lvallevo_printer_configuration_dpl_AvalancheEnabler_DPL_UpdateModeValue_);
                    return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.AvalancheEnabler_DPL.UpdateModeValue>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Field ID cache for the Java constant StartUp.
            /// </summary>
            static IntPtr id_StartUp_Lvallevo_printer_configuration_dpl_AvalancheEnabler_DPL_UpdateModeValue_;
            // Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL.UpdateModeValue']/field[@name='StartUp']"
            [Register ("StartUp")]
            public static global::Vallevo.Printer.Configuration.Dpl.AvalancheEnabler_DPL.UpdateModeValue StartUp {
                // Java field name and C# property name match here, so the lookup string equals the
                // property name.
                get {
                    if (id_StartUp_Lvallevo_printer_configuration_dpl_AvalancheEnabler_DPL_UpdateModeValue_ == IntPtr.Zero)
                        id_StartUp_Lvallevo_printer_configuration_dpl_AvalancheEnabler_DPL_UpdateModeValue_ = JNIEnv.GetStaticFieldID (class_ref, "StartUp", "Lvallevo/printer/configuration/dpl/AvalancheEnabler_DPL$UpdateModeValue;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_StartUp_Lvallevo_printer_configuration_dpl_AvalancheEnabler_DPL_UpdateModeValue_);
                    return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.AvalancheEnabler_DPL.UpdateModeValue>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Field ID cache for the Java constant StartUpInterval.
            /// </summary>
            static IntPtr id_StartUpInterval_Lvallevo_printer_configuration_dpl_AvalancheEnabler_DPL_UpdateModeValue_;
            // Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL.UpdateModeValue']/field[@name='StartUpInterval']"
            [Register ("StartUpInterval")]
            public static global::Vallevo.Printer.Configuration.Dpl.AvalancheEnabler_DPL.UpdateModeValue StartUpInterval {
                // The same pattern again; only the field name in the lookup changes.
                get {
                    if (id_StartUpInterval_Lvallevo_printer_configuration_dpl_AvalancheEnabler_DPL_UpdateModeValue_ == IntPtr.Zero)
                        id_StartUpInterval_Lvallevo_printer_configuration_dpl_AvalancheEnabler_DPL_UpdateModeValue_ = JNIEnv.GetStaticFieldID (class_ref, "StartUpInterval", "Lvallevo/printer/configuration/dpl/AvalancheEnabler_DPL$UpdateModeValue;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_StartUpInterval_Lvallevo_printer_configuration_dpl_AvalancheEnabler_DPL_UpdateModeValue_);
                    return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.AvalancheEnabler_DPL.UpdateModeValue>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Field ID cache for this enum's Unknown constant.
            /// </summary>
            static IntPtr id_Unknown_Lvallevo_printer_configuration_dpl_AvalancheEnabler_DPL_UpdateModeValue_;
            // Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL.UpdateModeValue']/field[@name='Unknown']"
            [Register ("Unknown")]
            public static global::Vallevo.Printer.Configuration.Dpl.AvalancheEnabler_DPL.UpdateModeValue Unknown {
                // Resolves against this enum's class_ref, so it returns an UpdateModeValue, not
                // the ConnectivityTypeValue constant of the same name.
                get {
                    if (id_Unknown_Lvallevo_printer_configuration_dpl_AvalancheEnabler_DPL_UpdateModeValue_ == IntPtr.Zero)
                        id_Unknown_Lvallevo_printer_configuration_dpl_AvalancheEnabler_DPL_UpdateModeValue_ = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lvallevo/printer/configuration/dpl/AvalancheEnabler_DPL$UpdateModeValue;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_Unknown_Lvallevo_printer_configuration_dpl_AvalancheEnabler_DPL_UpdateModeValue_);
                    return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.AvalancheEnabler_DPL.UpdateModeValue>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Class-reference cache for the UpdateModeValue enum, kept apart from the outer class
            /// and from ConnectivityTypeValue.
            /// </summary>
            internal new static IntPtr java_class_handle;
            /// <summary>
            /// Looks up the $UpdateModeValue binary name once and returns the cached reference
            /// after that.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("vallevo/printer/configuration/dpl/AvalancheEnabler_DPL$UpdateModeValue", ref java_class_handle);
                }
            }

            /// <summary>
            /// Returns the enum's class for the runtime's threshold checks.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// Sealed, so no subclass can make GetType differ from this value.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (AvalancheEnabler_DPL.UpdateModeValue); }
            }

            /// <summary>
            /// Instances are created only by the runtime when it wraps Java references, as with
            /// ConnectivityTypeValue.
            /// </summary>
            internal UpdateModeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Method ID for this enum's own "()I" value method, separate from the one in
            /// ConnectivityTypeValue.
            /// </summary>
            static IntPtr id_value;
            // Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL.UpdateModeValue']/method[@name='value' and count(parameter)=0]"
            [Register ("value", "()I", "")]
            public int Value ()
            {
                // Calls value on the wrapped constant and returns the int unchanged.
                if (id_value == IntPtr.Zero)
                    id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
                try {
                    return JNIEnv.CallIntMethod  (Handle, id_value);
                } finally {
                }
            }

            /// <summary>
            /// Method ID for UpdateModeValue.valueOf(String).
            /// </summary>
            static IntPtr id_valueOf_Ljava_lang_String_;
            // Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL.UpdateModeValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/AvalancheEnabler_DPL$UpdateModeValue;", "")]
            public static unsafe global::Vallevo.Printer.Configuration.Dpl.AvalancheEnabler_DPL.UpdateModeValue ValueOf (string p0)
            {
                // The lookup goes through this enum's class_ref, so the signature must name the
                // $UpdateModeValue return type.
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/AvalancheEnabler_DPL$UpdateModeValue;");
                // Local reference for the name argument, released in the finally block below.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    // One JValue slot holds the single String argument for the static call.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    // Exact Java names are required, so ValueOf("StartUpInterval") matches its
                    // constant while a lower-case spelling throws from the Java side.
                    global::Vallevo.Printer.Configuration.Dpl.AvalancheEnabler_DPL.UpdateModeValue __retVal = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.AvalancheEnabler_DPL.UpdateModeValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    return __retVal;
                } finally {
                    // Runs whether the call returns or throws, so no local reference leaks from
                    // the name argument.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            /// <summary>
            /// Method ID for this enum's static values method.
            /// </summary>
            static IntPtr id_values;
            // Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL.UpdateModeValue']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lvallevo/printer/configuration/dpl/AvalancheEnabler_DPL$UpdateModeValue;", "")]
            public static global::Vallevo.Printer.Configuration.Dpl.AvalancheEnabler_DPL.UpdateModeValue[] Values ()
            {
                // Resolved once; later calls reuse the cached ID.
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/dpl/AvalancheEnabler_DPL$UpdateModeValue;");
                try {
                    // Each call returns a new managed array. Callers can modify it without
                    // affecting the Java side or later results.
                    return (global::Vallevo.Printer.Configuration.Dpl.AvalancheEnabler_DPL.UpdateModeValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.Dpl.AvalancheEnabler_DPL.UpdateModeValue));
                } finally {
                }
            }

        }
    }
}
