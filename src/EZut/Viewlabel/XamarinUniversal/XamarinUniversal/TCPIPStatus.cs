/*
 * Exposes a Java TCP/IP printer status object to C# through JNI, as a subclass of the PrinterState
 * wrapper. Most settings appear as a getter property paired with a boolean _IsPresent getter. On a
 * read, the getter looks up the Java method ID once, caches it in a static field, calls the Java
 * method on this object's handle and turns the result into a managed enum-like wrapper, string or
 * bool. In the other direction, each property has a static handler that builds and caches a
 * delegate to an n_ method. That delegate lets a Java call reach a managed override: it finds the
 * C# peer for the Java this pointer and reads the property. The class reference in class_ref is
 * resolved once and shared by the method lookups below.
 */
using System;
using Android.Runtime;

namespace Vallevo.Printer.Configuration.EZ
{
    [global::Android.Runtime.Register ("vallevo/printer/configuration/ez/TCPIPStatus", DoNotGenerateAcw=true)]
    public partial class TCPIPStatus : global::Vallevo.Printer.Configuration.EZ.PrinterState {
        /// <summary>
        /// Holds the JNI class reference that FindClass fills in on first use. It is declared new
        /// because the base wrapper has a field of the same name, so each class caches its own Java
        /// class separately.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// Every method ID lookup in this class passes through here, so the class is resolved
        /// before any getter or the default constructor asks for a method.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                // Passing the cache field by ref lets FindClass skip the lookup once
                // java_class_handle is non-zero, so only the first call pays for a class search.
                return JNIEnv.FindClass ("vallevo/printer/configuration/ez/TCPIPStatus", ref java_class_handle);
            }
        }

        /// <summary>
        /// Java class whose implementation the getters call directly when the managed object is a
        /// subclass; see the nonvirtual branch in each getter.
        /// </summary>
        protected override IntPtr ThresholdClass {
            // Returning class_ref ties the nonvirtual calls to this Java class, not to the Java
            // class of a managed subclass.
            get { return class_ref; }
        }

        /// <summary>
        /// Compared against GetType() in every getter to decide whether this object is exactly
        /// TCPIPStatus or a managed subclass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            // For an instance created as TCPIPStatus, GetType() equals this value, so the getters
            // take the plain virtual call path.
            get { return typeof (TCPIPStatus); }
        }

        /// <summary>
        /// Wraps a Java object that already exists. The transfer argument tells the base wrapper
        /// whether it takes over the passed JNI reference or must leave it to the caller.
        /// </summary>
        protected TCPIPStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached ID of the Java no-argument constructor. It stays zero until the first direct
        /// construction of a TCPIPStatus, and later constructions reuse it.
        /// </summary>
        static IntPtr id_ctor;
        /// <summary>
        /// The "()V" descriptor is the JNI signature of a constructor that takes no arguments and
        /// returns void.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe TCPIPStatus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the base constructor already bound a Java object to this wrapper, creating
            // another one would leave two Java peers. The early return keeps the single existing
            // handle.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // When a managed subclass is being constructed, for example class MyStatus :
                // TCPIPStatus, GetType() is MyStatus. The Java object must then be created from
                // that subclass's own Java peer class and not from the TCPIPStatus class.
                if (GetType () != typeof (TCPIPStatus)) {
                    // StartCreateInstance allocates the Java object for the runtime type.
                    // TransferLocalRef hands the returned local reference to this wrapper, which
                    // becomes responsible for it.
                    SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "()V"),
                            JniHandleOwnership.TransferLocalRef);
                    // Runs the Java constructor on the object allocated above. Allocation and
                    // construction are split so the handle is set before Java code can call back
                    // into this managed object.
                    JNIEnv.FinishCreateInstance (Handle, "()V");
                    // The subclass path is complete here. Falling through would allocate a second
                    // Java object and overwrite the handle.
                    return;
                }
                // The constructor ID is looked up only once, through class_ref, and later
                // TCPIPStatus constructions reuse it.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                // For an exact TCPIPStatus, the object is allocated from this class with the
                // cached constructor ID, and the wrapper takes over the new local reference.
                SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor),
                        JniHandleOwnership.TransferLocalRef);
                // Invokes the no-argument constructor on the allocated object, which completes the
                // two-step creation started above.
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

#pragma warning disable 169
        /// <summary>
        /// Static delegate caches: each cb_ field is null until its Get...Handler method first
        /// builds the delegate. After that, the same delegate object is returned to every caller.
        /// </summary>
        static Delegate cb_getAcquireIP;
#pragma warning restore 169
        /// <summary>
        /// Static method ID caches: each id_ field is zero until its getter first calls
        /// GetMethodID, and later reads skip the lookup.
        /// </summary>
        static IntPtr id_getAcquireIP;
        static Delegate cb_getAcquireIP_IsPresent;
#pragma warning disable 169
        static IntPtr id_getAcquireIP_IsPresent;
#pragma warning restore 169
        static Delegate cb_getAuthenticationAlgorithm;
#pragma warning disable 169
        static IntPtr id_getAuthenticationAlgorithm;
#pragma warning restore 169
        static Delegate cb_getAuthenticationAlgorithm_IsPresent;
#pragma warning disable 169
        static IntPtr id_getAuthenticationAlgorithm_IsPresent;
#pragma warning restore 169
        static Delegate cb_getCardPowered;
#pragma warning disable 169
        static IntPtr id_getCardPowered;
#pragma warning restore 169
        static Delegate cb_getCardPowered_IsPresent;
#pragma warning disable 169
        static IntPtr id_getCardPowered_IsPresent;
#pragma warning restore 169
        static Delegate cb_getConnectionReporting;
#pragma warning disable 169
        static IntPtr id_getConnectionReporting;
#pragma warning restore 169
        static Delegate cb_getConnectionReporting_IsPresent;
#pragma warning disable 169
        static IntPtr id_getConnectionReporting_IsPresent;
#pragma warning restore 169
        static Delegate cb_getCurrentCertificateCRC;
#pragma warning disable 169
        static IntPtr id_getCurrentCertificateCRC;
#pragma warning restore 169
        static Delegate cb_getCurrentCertificateCRC_IsPresent;
#pragma warning disable 169
        static IntPtr id_getCurrentCertificateCRC_IsPresent;
#pragma warning restore 169
        static Delegate cb_getDNS1Address;
#pragma warning disable 169
        static IntPtr id_getDNS1Address;
#pragma warning restore 169
        static Delegate cb_getDNS1Address_IsPresent;
#pragma warning disable 169
        static IntPtr id_getDNS1Address_IsPresent;
#pragma warning restore 169
        /// <summary>
        /// Delegate cache for GetGetDNS2AddressHandler. It is filled the first time that handler
        /// runs.
        /// </summary>
        static Delegate cb_getDNS2Address;

        /// <summary>
        /// Builds the Java-to-managed delegate once, so a Java caller of getAcquireIP on a managed
        /// subclass can be routed to the C# AcquireIP property.
        /// </summary>
        static Delegate GetGetAcquireIPHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps n_GetAcquireIP. The Func shape takes two
            // IntPtr arguments (JNI environment and Java this) and returns an IntPtr for the Java
            // object result.
            if (cb_getAcquireIP == null)
                cb_getAcquireIP = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAcquireIP);
            return cb_getAcquireIP;
        }

        /// <summary>
        /// Entry point when Java calls getAcquireIP. It returns a JNI reference to the managed
        /// property's value, so an override in C# decides what Java sees.
        /// </summary>
        static IntPtr n_GetAcquireIP (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer, because native__this belongs to the Java caller. The lookup returns
            // the existing C# peer without taking over or freeing that reference.
            global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Turns the managed wrapper back into a local JNI reference for Java to receive as the
            // method's return value.
            return JNIEnv.ToLocalJniHandle (__this.AcquireIP);
        }

        /// <summary>
        /// Virtual, so a managed subclass can override it. The n_GetAcquireIP callback then routes
        /// Java calls to that override.
        /// </summary>
        public unsafe virtual global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.IPAquiringValues AcquireIP {
            // The descriptor says the Java getter takes no arguments and returns the nested Java
            // type TCPIPStatus$IPAquiringValues. The third argument names the handler method that
            // supplies the callback delegate.
            [Register ("getAcquireIP", "()Lvallevo/printer/configuration/ez/TCPIPStatus$IPAquiringValues;", "GetGetAcquireIPHandler")]
            get {
                // Lazily caches the getAcquireIP method ID, so only the first read does a JNI
                // method search.
                if (id_getAcquireIP == IntPtr.Zero)
                    id_getAcquireIP = JNIEnv.GetMethodID (class_ref, "getAcquireIP", "()Lvallevo/printer/configuration/ez/TCPIPStatus$IPAquiringValues;");
                // The try/finally adds no handling, so any exception raised by the JNI call
                // reaches the caller of the property unchanged.
                try {

                    // An exact TCPIPStatus uses a normal virtual call. A managed subclass instead
                    // gets a nonvirtual call on ThresholdClass. That call runs this class's Java
                    // getAcquireIP and does not dispatch back into a C# override that itself calls
                    // base.AcquireIP, which would recurse. The subclass path looks up its method
                    // ID on every read.
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.IPAquiringValues> (JNIEnv.CallObjectMethod  (Handle, id_getAcquireIP), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.IPAquiringValues> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAcquireIP", "()Lvallevo/printer/configuration/ez/TCPIPStatus$IPAquiringValues;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Same handler pattern as above, but the Func returns bool, because the Java method has
        /// the "()Z" boolean signature.
        /// </summary>
        static Delegate GetGetAcquireIP_IsPresentHandler ()
        {
            if (cb_getAcquireIP_IsPresent == null)
                cb_getAcquireIP_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAcquireIP_IsPresent);
            return cb_getAcquireIP_IsPresent;
        }

        /// <summary>
        /// Called from Java for getAcquireIP_IsPresent. It reads the managed property, so an
        /// override controls the answer Java gets.
        /// </summary>
        static bool n_GetAcquireIP_IsPresent (IntPtr jnienv, IntPtr native__this)
        {
            // The Java caller keeps ownership of native__this, which is why DoNotTransfer is
            // passed here as in every n_ method.
            global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AcquireIP_IsPresent;
        }

        /// <summary>
        /// Paired flag for AcquireIP. It reports through the Java getAcquireIP_IsPresent method
        /// whether that value is present in the status, so callers check it before relying on
        /// AcquireIP.
        /// </summary>
        public unsafe virtual bool AcquireIP_IsPresent {
            [Register ("getAcquireIP_IsPresent", "()Z", "GetGetAcquireIP_IsPresentHandler")]
            get {
                // Cached on first read. Every later read of this flag reuses the ID.
                if (id_getAcquireIP_IsPresent == IntPtr.Zero)
                    id_getAcquireIP_IsPresent = JNIEnv.GetMethodID (class_ref, "getAcquireIP_IsPresent", "()Z");
                try {

                    // Same exact-type test as AcquireIP. For a managed subclass,
                    // CallNonvirtualBooleanMethod pins the call to this class's Java
                    // implementation.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_getAcquireIP_IsPresent);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAcquireIP_IsPresent", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Caches the callback that lets Java reach an overriding AuthenticationAlgorithm getter.
        /// It returns an IntPtr because the Java result is an object.
        /// </summary>
        static Delegate GetGetAuthenticationAlgorithmHandler ()
        {
            if (cb_getAuthenticationAlgorithm == null)
                cb_getAuthenticationAlgorithm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthenticationAlgorithm);
            return cb_getAuthenticationAlgorithm;
        }

        /// <summary>
        /// The result is handed back to Java as a local reference to the
        /// AuthenticationKeyTypeValues object that the managed getter returned.
        /// </summary>
        static IntPtr n_GetAuthenticationAlgorithm (IntPtr jnienv, IntPtr native__this)
        {
            // Looks up the existing managed peer of the Java caller's object without taking
            // ownership of its reference.
            global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.AuthenticationAlgorithm);
        }

        /// <summary>
        /// The return type is the nested AuthenticationKeyTypeValues wrapper, matching the Java
        /// descriptor below.
        /// </summary>
        public unsafe virtual global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues AuthenticationAlgorithm {
            [Register ("getAuthenticationAlgorithm", "()Lvallevo/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;", "GetGetAuthenticationAlgorithmHandler")]
            get {
                // Resolved against class_ref once and then reused.
                if (id_getAuthenticationAlgorithm == IntPtr.Zero)
                    id_getAuthenticationAlgorithm = JNIEnv.GetMethodID (class_ref, "getAuthenticationAlgorithm", "()Lvallevo/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;");
                try {

                    // GetObject with TransferLocalRef takes over the local reference returned by
                    // the call and yields the managed wrapper for that Java object. The subclass
                    // branch resolves the ID against ThresholdClass each time.
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues> (JNIEnv.CallObjectMethod  (Handle, id_getAuthenticationAlgorithm), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAuthenticationAlgorithm", "()Lvallevo/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Boolean callback cache for the AuthenticationAlgorithm presence flag.
        /// </summary>
        static Delegate GetGetAuthenticationAlgorithm_IsPresentHandler ()
        {
            if (cb_getAuthenticationAlgorithm_IsPresent == null)
                cb_getAuthenticationAlgorithm_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAuthenticationAlgorithm_IsPresent);
            return cb_getAuthenticationAlgorithm_IsPresent;
        }

        /// <summary>
        /// Java-facing entry for getAuthenticationAlgorithm_IsPresent. It forwards to the managed
        /// property.
        /// </summary>
        static bool n_GetAuthenticationAlgorithm_IsPresent (IntPtr jnienv, IntPtr native__this)
        {
            global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AuthenticationAlgorithm_IsPresent;
        }

        /// <summary>
        /// Tells whether AuthenticationAlgorithm carries a value. It is read through the "()Z" Java
        /// getter.
        /// </summary>
        public unsafe virtual bool AuthenticationAlgorithm_IsPresent {
            [Register ("getAuthenticationAlgorithm_IsPresent", "()Z", "GetGetAuthenticationAlgorithm_IsPresentHandler")]
            get {
                // Only the first read resolves the method ID.
                if (id_getAuthenticationAlgorithm_IsPresent == IntPtr.Zero)
                    id_getAuthenticationAlgorithm_IsPresent = JNIEnv.GetMethodID (class_ref, "getAuthenticationAlgorithm_IsPresent", "()Z");
                try {

                    // The exact-type check picks between a virtual call and a nonvirtual call
                    // pinned to this class.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_getAuthenticationAlgorithm_IsPresent);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAuthenticationAlgorithm_IsPresent", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// The Func returns bool here because CardPowered itself is a boolean, not an object.
        /// </summary>
        static Delegate GetGetCardPoweredHandler ()
        {
            if (cb_getCardPowered == null)
                cb_getCardPowered = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCardPowered);
            return cb_getCardPowered;
        }

        /// <summary>
        /// Returns the managed CardPowered value straight to Java. A bool needs no reference
        /// conversion, unlike the object and string getters.
        /// </summary>
        static bool n_GetCardPowered (IntPtr jnienv, IntPtr native__this)
        {
            // Gets the C# peer for the Java this pointer. DoNotTransfer leaves the caller's
            // reference alone.
            global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CardPowered;
        }

        /// <summary>
        /// The value comes straight from JNI CallBooleanMethod, with no wrapper object or string
        /// conversion.
        /// </summary>
        public unsafe virtual bool CardPowered {
            [Register ("getCardPowered", "()Z", "GetGetCardPoweredHandler")]
            get {
                // The cached ID is shared by all instances, since the field is static.
                if (id_getCardPowered == IntPtr.Zero)
                    id_getCardPowered = JNIEnv.GetMethodID (class_ref, "getCardPowered", "()Z");
                try {

                    // A managed subclass is routed to the nonvirtual call, so overriding
                    // CardPowered and calling base does not loop back through Java into the
                    // override.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_getCardPowered);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCardPowered", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for the CardPowered presence callback.
        /// </summary>
        static Delegate GetGetCardPowered_IsPresentHandler ()
        {
            if (cb_getCardPowered_IsPresent == null)
                cb_getCardPowered_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCardPowered_IsPresent);
            return cb_getCardPowered_IsPresent;
        }

        /// <summary>
        /// Entry for Java calls to getCardPowered_IsPresent. It reads the managed flag.
        /// </summary>
        static bool n_GetCardPowered_IsPresent (IntPtr jnienv, IntPtr native__this)
        {
            // Same peer lookup as the other callbacks. The Java side owns native__this.
            global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CardPowered_IsPresent;
        }

        /// <summary>
        /// Whether the CardPowered value is present in this status, read through
        /// getCardPowered_IsPresent.
        /// </summary>
        public unsafe virtual bool CardPowered_IsPresent {
            [Register ("getCardPowered_IsPresent", "()Z", "GetGetCardPowered_IsPresentHandler")]
            get {
                // The first read looks the method up. Later reads use the cached ID.
                if (id_getCardPowered_IsPresent == IntPtr.Zero)
                    id_getCardPowered_IsPresent = JNIEnv.GetMethodID (class_ref, "getCardPowered_IsPresent", "()Z");
                try {

                    // Virtual call for an exact TCPIPStatus, nonvirtual call on ThresholdClass
                    // otherwise.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_getCardPowered_IsPresent);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCardPowered_IsPresent", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Boolean-returning callback for getConnectionReporting, built once and reused.
        /// </summary>
        static Delegate GetGetConnectionReportingHandler ()
        {
            if (cb_getConnectionReporting == null)
                cb_getConnectionReporting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetConnectionReporting);
            return cb_getConnectionReporting;
        }

        /// <summary>
        /// Forwards a Java getConnectionReporting call to the managed property value.
        /// </summary>
        static bool n_GetConnectionReporting (IntPtr jnienv, IntPtr native__this)
        {
            global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ConnectionReporting;
        }

        /// <summary>
        /// A boolean setting read directly from the Java object through getConnectionReporting.
        /// </summary>
        public unsafe virtual bool ConnectionReporting {
            [Register ("getConnectionReporting", "()Z", "GetGetConnectionReportingHandler")]
            get {
                // Resolved once. Later reads reuse the cached ID.
                if (id_getConnectionReporting == IntPtr.Zero)
                    id_getConnectionReporting = JNIEnv.GetMethodID (class_ref, "getConnectionReporting", "()Z");
                try {

                    // The exact-type test selects the virtual call. Otherwise the call is pinned
                    // to this Java class.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_getConnectionReporting);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConnectionReporting", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Caches the delegate for the ConnectionReporting presence callback.
        /// </summary>
        static Delegate GetGetConnectionReporting_IsPresentHandler ()
        {
            if (cb_getConnectionReporting_IsPresent == null)
                cb_getConnectionReporting_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetConnectionReporting_IsPresent);
            return cb_getConnectionReporting_IsPresent;
        }

        /// <summary>
        /// Java entry for the presence flag of ConnectionReporting.
        /// </summary>
        static bool n_GetConnectionReporting_IsPresent (IntPtr jnienv, IntPtr native__this)
        {
            global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ConnectionReporting_IsPresent;
        }

        /// <summary>
        /// Presence flag paired with ConnectionReporting, read through "()Z".
        /// </summary>
        public unsafe virtual bool ConnectionReporting_IsPresent {
            [Register ("getConnectionReporting_IsPresent", "()Z", "GetGetConnectionReporting_IsPresentHandler")]
            get {
                // Lazily cached like the other IDs.
                if (id_getConnectionReporting_IsPresent == IntPtr.Zero)
                    id_getConnectionReporting_IsPresent = JNIEnv.GetMethodID (class_ref, "getConnectionReporting_IsPresent", "()Z");
                try {

                    // Same dispatch choice as the other boolean getters.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_getConnectionReporting_IsPresent);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConnectionReporting_IsPresent", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// The Func returns IntPtr because the Java method returns a java.lang.String reference.
        /// </summary>
        static Delegate GetGetCurrentCertificateCRCHandler ()
        {
            if (cb_getCurrentCertificateCRC == null)
                cb_getCurrentCertificateCRC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentCertificateCRC);
            return cb_getCurrentCertificateCRC;
        }

        /// <summary>
        /// Builds a new Java string from the managed CurrentCertificateCRC value and returns its
        /// reference to the Java caller.
        /// </summary>
        static IntPtr n_GetCurrentCertificateCRC (IntPtr jnienv, IntPtr native__this)
        {
            global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString copies the C# string into a fresh Java string. Java therefore receives its
            // own object and not the managed string.
            return JNIEnv.NewString (__this.CurrentCertificateCRC);
        }

        /// <summary>
        /// String property backed by the Java getCurrentCertificateCRC, whose descriptor returns
        /// java.lang.String.
        /// </summary>
        public unsafe virtual string CurrentCertificateCRC {
            [Register ("getCurrentCertificateCRC", "()Ljava/lang/String;", "GetGetCurrentCertificateCRCHandler")]
            get {
                // First read resolves the ID against class_ref.
                if (id_getCurrentCertificateCRC == IntPtr.Zero)
                    id_getCurrentCertificateCRC = JNIEnv.GetMethodID (class_ref, "getCurrentCertificateCRC", "()Ljava/lang/String;");
                try {

                    // GetString reads the returned Java string into a C# string. TransferLocalRef
                    // lets it release the local reference afterwards. The subclass branch does the
                    // same after a nonvirtual call.
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCurrentCertificateCRC), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentCertificateCRC", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Boolean callback cache for the certificate CRC presence flag.
        /// </summary>
        static Delegate GetGetCurrentCertificateCRC_IsPresentHandler ()
        {
            if (cb_getCurrentCertificateCRC_IsPresent == null)
                cb_getCurrentCertificateCRC_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCurrentCertificateCRC_IsPresent);
            return cb_getCurrentCertificateCRC_IsPresent;
        }

        /// <summary>
        /// Forwards Java's getCurrentCertificateCRC_IsPresent to the managed property.
        /// </summary>
        static bool n_GetCurrentCertificateCRC_IsPresent (IntPtr jnienv, IntPtr native__this)
        {
            global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CurrentCertificateCRC_IsPresent;
        }

        /// <summary>
        /// Reports whether CurrentCertificateCRC carries a value, so a null or stale string is not
        /// read as real.
        /// </summary>
        public unsafe virtual bool CurrentCertificateCRC_IsPresent {
            [Register ("getCurrentCertificateCRC_IsPresent", "()Z", "GetGetCurrentCertificateCRC_IsPresentHandler")]
            get {
                // Resolved once per process and then reused.
                if (id_getCurrentCertificateCRC_IsPresent == IntPtr.Zero)
                    id_getCurrentCertificateCRC_IsPresent = JNIEnv.GetMethodID (class_ref, "getCurrentCertificateCRC_IsPresent", "()Z");
                try {

                    // Dispatch choice as in the other getters: virtual for the exact type,
                    // nonvirtual for subclasses.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_getCurrentCertificateCRC_IsPresent);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentCertificateCRC_IsPresent", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// String-returning callback for getDNS1Address, created on first request.
        /// </summary>
        static Delegate GetGetDNS1AddressHandler ()
        {
            if (cb_getDNS1Address == null)
                cb_getDNS1Address = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDNS1Address);
            return cb_getDNS1Address;
        }

        /// <summary>
        /// Returns a new Java string built from the managed DNS1Address value.
        /// </summary>
        static IntPtr n_GetDNS1Address (IntPtr jnienv, IntPtr native__this)
        {
            global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A fresh Java string is created on each Java call, even when the managed string has
            // not changed.
            return JNIEnv.NewString (__this.DNS1Address);
        }

        /// <summary>
        /// Address exposed as a string, as the Java descriptor returns java.lang.String.
        /// </summary>
        public unsafe virtual string DNS1Address {
            [Register ("getDNS1Address", "()Ljava/lang/String;", "GetGetDNS1AddressHandler")]
            get {
                // The ID lookup happens once. It is then cached in id_getDNS1Address.
                if (id_getDNS1Address == IntPtr.Zero)
                    id_getDNS1Address = JNIEnv.GetMethodID (class_ref, "getDNS1Address", "()Ljava/lang/String;");
                try {

                    // The local reference to the returned Java string is converted to a managed
                    // string and released through TransferLocalRef.
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDNS1Address), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDNS1Address", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for the DNS1Address presence callback.
        /// </summary>
        static Delegate GetGetDNS1Address_IsPresentHandler ()
        {
            if (cb_getDNS1Address_IsPresent == null)
                cb_getDNS1Address_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDNS1Address_IsPresent);
            return cb_getDNS1Address_IsPresent;
        }

        /// <summary>
        /// Java entry for getDNS1Address_IsPresent.
        /// </summary>
        static bool n_GetDNS1Address_IsPresent (IntPtr jnienv, IntPtr native__this)
        {
            global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DNS1Address_IsPresent;
        }

        /// <summary>
        /// Presence flag for DNS1Address, read through the boolean Java getter.
        /// </summary>
        public unsafe virtual bool DNS1Address_IsPresent {
            [Register ("getDNS1Address_IsPresent", "()Z", "GetGetDNS1Address_IsPresentHandler")]
            get {
                // First read resolves the ID. Later reads reuse it.
                if (id_getDNS1Address_IsPresent == IntPtr.Zero)
                    id_getDNS1Address_IsPresent = JNIEnv.GetMethodID (class_ref, "getDNS1Address_IsPresent", "()Z");
                try {

                    // Same virtual/nonvirtual split as the other boolean getters.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_getDNS1Address_IsPresent);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDNS1Address_IsPresent", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Builds and caches the callback for getDNS2Address, stored in cb_getDNS2Address.
        /// </summary>
        static Delegate GetGetDNS2AddressHandler ()
        {
            if (cb_getDNS2Address == null)
                cb_getDNS2Address = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDNS2Address);
            return cb_getDNS2Address;
        }

        /// <summary>
        /// Java entry for getDNS2Address. It finds the managed peer and returns its DNS2Address as
        /// a new Java string.
        /// </summary>
        static IntPtr n_GetDNS2Address (IntPtr jnienv, IntPtr native__this)
        {
            global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // As with DNS1Address, NewString gives Java its own string object built from the
            // managed value.
            return JNIEnv.NewString (__this.DNS2Address);
        }

#pragma warning disable 169
        /// <summary>
        /// Method ID cache for getDNS2Address. Being static, it starts at zero like the other id_
        /// fields.
        /// </summary>
        static IntPtr id_getDNS2Address;
#pragma warning restore 169
        /// <summary>
        /// From here on, each setting has four static fields: a delegate cache and a method ID
        /// cache for the value getter, and the same pair for its _IsPresent flag.
        /// </summary>
        static Delegate cb_getDNS2Address_IsPresent;
#pragma warning disable 169
        static IntPtr id_getDNS2Address_IsPresent;
#pragma warning restore 169
        static Delegate cb_getDNSSuffix;
#pragma warning disable 169
        static IntPtr id_getDNSSuffix;
#pragma warning restore 169
        static Delegate cb_getDNSSuffix_IsPresent;
#pragma warning disable 169
        static IntPtr id_getDNSSuffix_IsPresent;
#pragma warning restore 169
        static Delegate cb_getEAPType;
#pragma warning disable 169
        static IntPtr id_getEAPType;
#pragma warning restore 169
        static Delegate cb_getEAPType_IsPresent;
#pragma warning disable 169
        static IntPtr id_getEAPType_IsPresent;
#pragma warning restore 169
        static Delegate cb_getESSID;
#pragma warning disable 169
        static IntPtr id_getESSID;
#pragma warning restore 169
        static Delegate cb_getESSID_IsPresent;
#pragma warning disable 169
        static IntPtr id_getESSID_IsPresent;
#pragma warning restore 169
        static Delegate cb_getEncryptionEnabled;
#pragma warning disable 169
        static IntPtr id_getEncryptionEnabled;
#pragma warning restore 169
        static Delegate cb_getEncryptionEnabled_IsPresent;
#pragma warning disable 169
        static IntPtr id_getEncryptionEnabled_IsPresent;
#pragma warning restore 169
        static Delegate cb_getEncryptionKeySize;
#pragma warning disable 169
        static IntPtr id_getEncryptionKeySize;
#pragma warning restore 169
        static Delegate cb_getEncryptionKeySize_IsPresent;
#pragma warning disable 169
        static IntPtr id_getEncryptionKeySize_IsPresent;
#pragma warning restore 169
        static Delegate cb_getEncryptionKeyType;
#pragma warning disable 169
        static IntPtr id_getEncryptionKeyType;
#pragma warning restore 169
        static Delegate cb_getEncryptionKeyType_IsPresent;
#pragma warning disable 169
        static IntPtr id_getEncryptionKeyType_IsPresent;
#pragma warning restore 169
        static Delegate cb_getGatewayAddress;
#pragma warning disable 169
        static IntPtr id_getGatewayAddress;
#pragma warning restore 169
        static Delegate cb_getGatewayAddress_IsPresent;
#pragma warning disable 169
        static IntPtr id_getGatewayAddress_IsPresent;
#pragma warning restore 169
        static Delegate cb_getGroupCipher;
#pragma warning disable 169
        static IntPtr id_getGroupCipher;
#pragma warning restore 169
        static Delegate cb_getGroupCipher_IsPresent;
#pragma warning disable 169
        static IntPtr id_getGroupCipher_IsPresent;
#pragma warning restore 169
        /// <summary>
        /// IP address value getter caches, followed by the presence flag caches in the same layout.
        /// </summary>
        static Delegate cb_getIPAddress;
#pragma warning disable 169
        static IntPtr id_getIPAddress;
#pragma warning restore 169
        static Delegate cb_getIPAddress_IsPresent;
#pragma warning disable 169
        static IntPtr id_getIPAddress_IsPresent;
#pragma warning restore 169
        static Delegate cb_getInactivityTimeout;
#pragma warning disable 169
        static IntPtr id_getInactivityTimeout;
#pragma warning restore 169
        static Delegate cb_getInactivityTimeout_IsPresent;
#pragma warning disable 169
        static IntPtr id_getInactivityTimeout_IsPresent;
#pragma warning restore 169
        static Delegate cb_getKey1Type;
#pragma warning disable 169
        static IntPtr id_getKey1Type;
#pragma warning restore 169
        static Delegate cb_getKey1Type_IsPresent;
#pragma warning disable 169
        static IntPtr id_getKey1Type_IsPresent;
#pragma warning restore 169
        static Delegate cb_getKey2Type;
#pragma warning disable 169
        static IntPtr id_getKey2Type;
#pragma warning restore 169
        static Delegate cb_getKey2Type_IsPresent;
#pragma warning disable 169
        static IntPtr id_getKey2Type_IsPresent;
#pragma warning restore 169
        static Delegate cb_getKey3Type;
#pragma warning disable 169
        static IntPtr id_getKey3Type;
#pragma warning restore 169
        static Delegate cb_getKey3Type_IsPresent;
#pragma warning disable 169
        static IntPtr id_getKey3Type_IsPresent;
#pragma warning restore 169
        static Delegate cb_getKey4Type;
#pragma warning disable 169
        static IntPtr id_getKey4Type;
#pragma warning restore 169
        static Delegate cb_getKey4Type_IsPresent;
#pragma warning disable 169
        static IntPtr id_getKey4Type_IsPresent;
#pragma warning restore 169
        static Delegate cb_getKeyToUse;
#pragma warning disable 169
        static IntPtr id_getKeyToUse;
#pragma warning restore 169
        static Delegate cb_getKeyToUse_IsPresent;
#pragma warning disable 169
        static IntPtr id_getKeyToUse_IsPresent;
#pragma warning restore 169
        /// <summary>
        /// MAC address caches, in the same four-field layout as the other settings.
        /// </summary>
        static Delegate cb_getMACAddress;
#pragma warning disable 169
        static IntPtr id_getMACAddress;
#pragma warning restore 169
        static Delegate cb_getMACAddress_IsPresent;
#pragma warning disable 169
        static IntPtr id_getMACAddress_IsPresent;
#pragma warning restore 169
        static Delegate cb_getMigrationModeEnabled;
#pragma warning disable 169
        static IntPtr id_getMigrationModeEnabled;
#pragma warning restore 169
        static Delegate cb_getMigrationModeEnabled_IsPresent;
#pragma warning disable 169
        static IntPtr id_getMigrationModeEnabled_IsPresent;
#pragma warning restore 169
        static Delegate cb_getNetworkAuthentication;
#pragma warning disable 169
        static IntPtr id_getNetworkAuthentication;
#pragma warning restore 169
        static Delegate cb_getNetworkAuthentication_IsPresent;
#pragma warning disable 169
        static IntPtr id_getNetworkAuthentication_IsPresent;
#pragma warning restore 169
        static Delegate cb_getPhase2Method;
#pragma warning disable 169
        static IntPtr id_getPhase2Method;
#pragma warning restore 169
        static Delegate cb_getPhase2Method_IsPresent;
#pragma warning disable 169
        static IntPtr id_getPhase2Method_IsPresent;
#pragma warning restore 169
        static Delegate cb_getPowerSavingMode;
#pragma warning disable 169
        static IntPtr id_getPowerSavingMode;
#pragma warning restore 169
        static Delegate cb_getPowerSavingMode_IsPresent;
#pragma warning disable 169
        static IntPtr id_getPowerSavingMode_IsPresent;
#pragma warning restore 169
        static Delegate cb_getRadioDisabled;
#pragma warning disable 169
        static IntPtr id_getRadioDisabled;
#pragma warning restore 169
        static Delegate cb_getRadioDisabled_IsPresent;
#pragma warning disable 169
        static IntPtr id_getRadioDisabled_IsPresent;
#pragma warning restore 169
        static Delegate cb_getRadioType;
#pragma warning disable 169
        static IntPtr id_getRadioType;
#pragma warning restore 169
        static Delegate cb_getRadioType_IsPresent;
#pragma warning disable 169
        static IntPtr id_getRadioType_IsPresent;
#pragma warning restore 169
        static Delegate cb_getRegisterToDNS;
#pragma warning disable 169
        static IntPtr id_getRegisterToDNS;
#pragma warning restore 169
        static Delegate cb_getRegisterToDNS_IsPresent;
#pragma warning disable 169
        static IntPtr id_getRegisterToDNS_IsPresent;
#pragma warning restore 169
        /// <summary>
        /// Signal quality caches: the delegate slot starts null and the ID slot starts zero, as for
        /// the others.
        /// </summary>
        static Delegate cb_getSignalQualityIndicator;
#pragma warning disable 169
        static IntPtr id_getSignalQualityIndicator;
#pragma warning restore 169
        static Delegate cb_getSignalQualityIndicator_IsPresent;
#pragma warning disable 169
        static IntPtr id_getSignalQualityIndicator_IsPresent;
#pragma warning restore 169
        static Delegate cb_getStaticDNS;
#pragma warning disable 169
        static IntPtr id_getStaticDNS;
#pragma warning restore 169
        static Delegate cb_getStaticDNS_IsPresent;
#pragma warning disable 169
        static IntPtr id_getStaticDNS_IsPresent;
#pragma warning restore 169
        static Delegate cb_getStationName;
#pragma warning disable 169
        static IntPtr id_getStationName;
#pragma warning restore 169
        static Delegate cb_getStationName_IsPresent;
#pragma warning disable 169
        static IntPtr id_getStationName_IsPresent;
#pragma warning restore 169
        static Delegate cb_getStationType;
#pragma warning disable 169
        static IntPtr id_getStationType;
#pragma warning restore 169
        static Delegate cb_getStationType_IsPresent;
#pragma warning disable 169
        static IntPtr id_getStationType_IsPresent;
#pragma warning restore 169
        static Delegate cb_getSubnetMask;
#pragma warning disable 169
        static IntPtr id_getSubnetMask;
#pragma warning restore 169
        static Delegate cb_getSubnetMask_IsPresent;
#pragma warning disable 169
        static IntPtr id_getSubnetMask_IsPresent;
#pragma warning restore 169
        /// <summary>
        /// TCP printing port caches. The UDP port fields that follow use the same layout.
        /// </summary>
        static Delegate cb_getTCPPrintingPort;
#pragma warning disable 169
        static IntPtr id_getTCPPrintingPort;
#pragma warning restore 169
        static Delegate cb_getTCPPrintingPort_IsPresent;
#pragma warning disable 169
        static IntPtr id_getTCPPrintingPort_IsPresent;
#pragma warning restore 169
        static Delegate cb_getUDPPrintingPort;
#pragma warning disable 169
        static IntPtr id_getUDPPrintingPort;
#pragma warning restore 169
        static Delegate cb_getUDPPrintingPort_IsPresent;
#pragma warning disable 169
        static IntPtr id_getUDPPrintingPort_IsPresent;
#pragma warning restore 169
        static Delegate cb_getUseDNS;
#pragma warning disable 169
        static IntPtr id_getUseDNS;
#pragma warning restore 169
        static Delegate cb_getUseDNS_IsPresent;
#pragma warning disable 169
        static IntPtr id_getUseDNS_IsPresent;
#pragma warning restore 169
        static Delegate cb_getValidCertificatePresent;
#pragma warning disable 169
        static IntPtr id_getValidCertificatePresent;
#pragma warning restore 169
        static Delegate cb_getValidCertificatePresent_IsPresent;
#pragma warning disable 169
        static IntPtr id_getValidCertificatePresent_IsPresent;
#pragma warning restore 169
        /// <summary>
        /// Wireless card info caches. The last pair after them holds the caches for its _IsPresent
        /// flag.
        /// </summary>
        static Delegate cb_getWirelessCardInfo;
#pragma warning disable 169
        static IntPtr id_getWirelessCardInfo;
#pragma warning restore 169
        static Delegate cb_getWirelessCardInfo_IsPresent;
#pragma warning disable 169
        static IntPtr id_getWirelessCardInfo_IsPresent;
#pragma warning restore 169
    }
}
