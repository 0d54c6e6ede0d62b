/*
 * Wraps a Java class as a .NET type whose read-only properties each forward to a no-argument Java
 * getter over JNI, returning a Java long (C# long) or float. Each property caches its JNI method
 * ID in a static field on first read, then makes a virtual call when the object is exactly this
 * type, or a nonvirtual call to this class's Java method when it is a managed subclass. For every
 * getter, a lazily built callback delegate lets Java reach the managed property, so a C# override
 * also answers Java callers. The static class reference, method IDs and delegates are shared by
 * all instances.
 */
using System;
using Android.Runtime;

namespace Vallevo.Printer.Configuration.Dpl
{
    // Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='PrintSettings_DPL']"
    [global::Android.Runtime.Register("vallevo/printer/configuration/dpl/PrintSettings_DPL", DoNotGenerateAcw=true)]
    public class PrintSettings_DPL : global::Vallevo.Printer.Configuration.Dpl.PrinterState_DPL
    {
        /// <summary>
        /// Public no-argument constructor bound to the Java "()V" constructor; it creates a new
        /// Java object and attaches it to this managed instance.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public PrintSettings_DPL () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passes a zero handle, so a nonzero Handle here means the Java object
            // already exists and was attached during base construction; creating a second one
            // would orphan the first.
            if (Handle != IntPtr.Zero)
                return;

            // The finally block is empty, so any JNI failure during creation propagates to the
            // caller with no cleanup here.
            try {
                // For a managed subclass, the Java object must be an instance of the Java peer
                // class registered for that subclass, not this base Java class, or Java calls
                // would never reach the subclass's overrides.
                if (GetType () != typeof (PrintSettings_DPL)) {
                    // TransferLocalRef hands the JNI local reference returned by
                    // StartCreateInstance to this object, which then owns it; the caller must not
                    // release it.
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    // Runs the "()V" constructor on the object allocated just above; allocation
                    // and construction are split so the handle is already set when Java
                    // construction starts.
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                    // Returning here skips the exact-type path below, which would otherwise create
                    // a second Java object.
                    return;
                }

            // The constructor ID is looked up once and kept in the static id_ctor for every later
            // construction of this exact type.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            // Exact-type path: allocates an instance of this class's own Java class through
            // class_ref and the cached constructor ID.
            SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
                // Completes construction with the same class and constructor ID that were used to
                // allocate the instance.
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

        /// <summary>
        /// Holds the callback delegate for getBackupDelay; it stays null until the handler method
        /// below first runs, then is reused.
        /// </summary>
        static Delegate? cb_getBackupDelay;

        /// <summary>
        /// Named in the Register attribute of BackupDelay, so the runtime calls it when binding
        /// Java's getBackupDelay to managed code for a subclass; it returns one shared delegate.
        /// </summary>
        static Delegate GetGetBackupDelayHandler()
        {
            if (cb_getBackupDelay is null)
                cb_getBackupDelay = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>) n_GetBackupDelay);
            return cb_getBackupDelay;
        }

        /// <summary>
        /// Entry point when Java calls getBackupDelay on an object whose managed peer is a
        /// subclass; jnienv is the calling thread's JNI environment and native__this is the Java
        /// object.
        /// </summary>
        static long n_GetBackupDelay(IntPtr jnienv, IntPtr native__this)
        {
            // GetObject finds or creates the managed peer for the Java reference; DoNotTransfer
            // leaves ownership of that reference with the JNI caller.
            global::Vallevo.Printer.Configuration.Dpl.PrintSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reading the virtual property dispatches to any C# override, which is how that
            // override answers Java callers.
            return __this.BackupDelay;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='getBackupDelay' and count(parameter)=0]"
        public virtual unsafe long BackupDelay {
            // Register binds this getter to Java getBackupDelay with signature "()J" (no
            // arguments, returns a Java long) and names the handler used to build the callback.
            [Register ("getBackupDelay", "()J", "GetGetBackupDelayHandler")]
            get {
                // The method ID is resolved against this class's own Java class once and cached in
                // the static id_getBackupDelay.
                if (id_getBackupDelay == IntPtr.Zero) id_getBackupDelay = JNIEnv.GetMethodID (class_ref, "getBackupDelay", "()J");
                try {
                    
                    // An exact type match means no managed override can exist, so a plain virtual
                    // Java call is used; any Java subclass override still runs through normal Java
                    // dispatch.
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_getBackupDelay);
                    else
                        return JNIEnv.CallNonvirtualLongMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackupDelay", "()J"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback delegate cache for getBackupSpeed; the Func type carries a float result because
        /// the Java getter returns float.
        /// </summary>
        static Delegate? cb_getBackupSpeed;

        static Delegate GetGetBackupSpeedHandler()
        {
            if (cb_getBackupSpeed is null)
                cb_getBackupSpeed = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float>) n_GetBackupSpeed);
            return cb_getBackupSpeed;
        }

        static float n_GetBackupSpeed(IntPtr jnienv, IntPtr native__this)
        {
            global::Vallevo.Printer.Configuration.Dpl.PrintSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A subclass override of BackupSpeed supplies the value Java sees here.
            return __this.BackupSpeed;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='getBackupSpeed' and count(parameter)=0]"
        public virtual unsafe float BackupSpeed {
            // The signature "()F" marks a Java float getter, so the float JNI call variants are
            // used below instead of the long ones.
            [Register ("getBackupSpeed", "()F", "GetGetBackupSpeedHandler")]
            get {
                if (id_getBackupSpeed == IntPtr.Zero) id_getBackupSpeed = JNIEnv.GetMethodID (class_ref, "getBackupSpeed", "()F");
                try {
                    
                    // Example: if a subclass overrides BackupSpeed to return base.BackupSpeed * 2
                    // and Java returns 1.5f, the base read takes the nonvirtual branch and gets
                    // 1.5f, and the override yields 3.0f.
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallFloatMethod  (((global::Java.Lang.Object) this).Handle, id_getBackupSpeed);
                    else
                        return JNIEnv.CallNonvirtualFloatMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackupSpeed", "()F"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback delegate cache for getColFineTune, created on first use by the handler below.
        /// </summary>
        static Delegate? cb_getColFineTune;

        static Delegate GetGetColFineTuneHandler()
        {
            if (cb_getColFineTune is null)
                cb_getColFineTune = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>) n_GetColFineTune);
            return cb_getColFineTune;
        }

        /// <summary>
        /// Bridges Java's getColFineTune to the managed ColFineTune property of the resolved peer.
        /// </summary>
        static long n_GetColFineTune(IntPtr jnienv, IntPtr native__this)
        {
            global::Vallevo.Printer.Configuration.Dpl.PrintSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ColFineTune;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='getColFineTune' and count(parameter)=0]"
        public virtual unsafe long ColFineTune {
            // Binds to Java getColFineTune with signature "()J"; the Java long maps to a 64-bit C#
            // long with no narrowing.
            [Register ("getColFineTune", "()J", "GetGetColFineTuneHandler")]
            get {
                // The cached method ID stays valid only while the class itself remains loaded,
                // which the global reference kept by class_ref ensures.
                if (id_getColFineTune == IntPtr.Zero) id_getColFineTune = JNIEnv.GetMethodID (class_ref, "getColFineTune", "()J");
                try {
                    
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_getColFineTune);
                    else
                        return JNIEnv.CallNonvirtualLongMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getColFineTune", "()J"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback delegate cache for getColOffset.
        /// </summary>
        static Delegate? cb_getColOffset;

        static Delegate GetGetColOffsetHandler()
        {
            if (cb_getColOffset is null)
                cb_getColOffset = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>) n_GetColOffset);
            return cb_getColOffset;
        }

        static long n_GetColOffset(IntPtr jnienv, IntPtr native__this)
        {
            global::Vallevo.Printer.Configuration.Dpl.PrintSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ColOffset;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='getColOffset' and count(parameter)=0]"
        public virtual unsafe long ColOffset {
            [Register ("getColOffset", "()J", "GetGetColOffsetHandler")]
            get {
                if (id_getColOffset == IntPtr.Zero) id_getColOffset = JNIEnv.GetMethodID (class_ref, "getColOffset", "()J");
                try {
                    
                    // Same dispatch rule as the other getters: a virtual call for the exact type,
                    // a nonvirtual call for managed subclasses.
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_getColOffset);
                    else
                        return JNIEnv.CallNonvirtualLongMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getColOffset", "()J"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback delegate cache for getContrast.
        /// </summary>
        static Delegate? cb_getContrast;

        static Delegate GetGetContrastHandler()
        {
            if (cb_getContrast is null)
                cb_getContrast = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>) n_GetContrast);
            return cb_getContrast;
        }

        static long n_GetContrast(IntPtr jnienv, IntPtr native__this)
        {
            global::Vallevo.Printer.Configuration.Dpl.PrintSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Contrast;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='getContrast' and count(parameter)=0]"
        public virtual unsafe long Contrast {
            // Binds to Java getContrast, "()J".
            [Register ("getContrast", "()J", "GetGetContrastHandler")]
            get {
                if (id_getContrast == IntPtr.Zero) id_getContrast = JNIEnv.GetMethodID (class_ref, "getContrast", "()J");
                try {
                    
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_getContrast);
                    else
                        return JNIEnv.CallNonvirtualLongMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContrast", "()J"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback delegate cache for getDarkness.
        /// </summary>
        static Delegate? cb_getDarkness;

        static Delegate GetGetDarknessHandler()
        {
            if (cb_getDarkness is null)
                cb_getDarkness = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>) n_GetDarkness);
            return cb_getDarkness;
        }

        static long n_GetDarkness(IntPtr jnienv, IntPtr native__this)
        {
            global::Vallevo.Printer.Configuration.Dpl.PrintSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Darkness;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='getDarkness' and count(parameter)=0]"
        public virtual unsafe long Darkness {
            // Example: a subclass overriding Darkness as base.Darkness + 1 reads 5 from Java
            // through the nonvirtual branch and returns 6, and Java callers of getDarkness on that
            // object also get 6 through n_GetDarkness.
            [Register ("getDarkness", "()J", "GetGetDarknessHandler")]
            get {
                if (id_getDarkness == IntPtr.Zero) id_getDarkness = JNIEnv.GetMethodID (class_ref, "getDarkness", "()J");
                try {
                    
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_getDarkness);
                    else
                        return JNIEnv.CallNonvirtualLongMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDarkness", "()J"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback delegate cache for getFeedSpeed, a float getter.
        /// </summary>
        static Delegate? cb_getFeedSpeed;

        static Delegate GetGetFeedSpeedHandler()
        {
            if (cb_getFeedSpeed is null)
                cb_getFeedSpeed = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float>) n_GetFeedSpeed);
            return cb_getFeedSpeed;
        }

        static float n_GetFeedSpeed(IntPtr jnienv, IntPtr native__this)
        {
            global::Vallevo.Printer.Configuration.Dpl.PrintSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.FeedSpeed;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='getFeedSpeed' and count(parameter)=0]"
        public virtual unsafe float FeedSpeed {
            // Binds to Java getFeedSpeed, "()F".
            [Register ("getFeedSpeed", "()F", "GetGetFeedSpeedHandler")]
            get {
                if (id_getFeedSpeed == IntPtr.Zero) id_getFeedSpeed = JNIEnv.GetMethodID (class_ref, "getFeedSpeed", "()F");
                try {
                    
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallFloatMethod  (((global::Java.Lang.Object) this).Handle, id_getFeedSpeed);
                    else
                        return JNIEnv.CallNonvirtualFloatMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFeedSpeed", "()F"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback delegate cache for getHeat.
        /// </summary>
        static Delegate? cb_getHeat;

        static Delegate GetGetHeatHandler()
        {
            if (cb_getHeat is null)
                cb_getHeat = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>) n_GetHeat);
            return cb_getHeat;
        }

        static long n_GetHeat(IntPtr jnienv, IntPtr native__this)
        {
            global::Vallevo.Printer.Configuration.Dpl.PrintSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Heat;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='getHeat' and count(parameter)=0]"
        public virtual unsafe long Heat {
            // Binds to Java getHeat, "()J".
            [Register ("getHeat", "()J", "GetGetHeatHandler")]
            get {
                if (id_getHeat == IntPtr.Zero) id_getHeat = JNIEnv.GetMethodID (class_ref, "getHeat", "()J");
                try {
                    
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_getHeat);
                    else
                        return JNIEnv.CallNonvirtualLongMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeat", "()J"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback delegate cache for getPresentFineTune.
        /// </summary>
        static Delegate? cb_getPresentFineTune;

        static Delegate GetGetPresentFineTuneHandler()
        {
            if (cb_getPresentFineTune is null)
                cb_getPresentFineTune = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>) n_GetPresentFineTune);
            return cb_getPresentFineTune;
        }

        static long n_GetPresentFineTune(IntPtr jnienv, IntPtr native__this)
        {
            global::Vallevo.Printer.Configuration.Dpl.PrintSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.PresentFineTune;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='getPresentFineTune' and count(parameter)=0]"
        public virtual unsafe long PresentFineTune {
            // Binds to Java getPresentFineTune, "()J".
            [Register ("getPresentFineTune", "()J", "GetGetPresentFineTuneHandler")]
            get {
                if (id_getPresentFineTune == IntPtr.Zero) id_getPresentFineTune = JNIEnv.GetMethodID (class_ref, "getPresentFineTune", "()J");
                try {
                    
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_getPresentFineTune);
                    else
                        return JNIEnv.CallNonvirtualLongMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPresentFineTune", "()J"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback delegate cache for getPrintSpeed, a float getter.
        /// </summary>
        static Delegate? cb_getPrintSpeed;

        static Delegate GetGetPrintSpeedHandler()
        {
            if (cb_getPrintSpeed is null)
                cb_getPrintSpeed = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float>) n_GetPrintSpeed);
            return cb_getPrintSpeed;
        }

        static float n_GetPrintSpeed(IntPtr jnienv, IntPtr native__this)
        {
            global::Vallevo.Printer.Configuration.Dpl.PrintSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.PrintSpeed;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='getPrintSpeed' and count(parameter)=0]"
        public virtual unsafe float PrintSpeed {
            // Binds to Java getPrintSpeed, "()F".
            [Register ("getPrintSpeed", "()F", "GetGetPrintSpeedHandler")]
            get {
                if (id_getPrintSpeed == IntPtr.Zero) id_getPrintSpeed = JNIEnv.GetMethodID (class_ref, "getPrintSpeed", "()F");
                try {
                    
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallFloatMethod  (((global::Java.Lang.Object) this).Handle, id_getPrintSpeed);
                    else
                        return JNIEnv.CallNonvirtualFloatMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrintSpeed", "()F"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback delegate cache for getRowFineTune.
        /// </summary>
        static Delegate? cb_getRowFineTune;

        static Delegate GetGetRowFineTuneHandler()
        {
            if (cb_getRowFineTune is null)
                cb_getRowFineTune = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>) n_GetRowFineTune);
            return cb_getRowFineTune;
        }

        static long n_GetRowFineTune(IntPtr jnienv, IntPtr native__this)
        {
            global::Vallevo.Printer.Configuration.Dpl.PrintSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.RowFineTune;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='getRowFineTune' and count(parameter)=0]"
        public virtual unsafe long RowFineTune {
            // Binds to Java getRowFineTune, "()J".
            [Register ("getRowFineTune", "()J", "GetGetRowFineTuneHandler")]
            get {
                if (id_getRowFineTune == IntPtr.Zero) id_getRowFineTune = JNIEnv.GetMethodID (class_ref, "getRowFineTune", "()J");
                try {
                    
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_getRowFineTune);
                    else
                        return JNIEnv.CallNonvirtualLongMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRowFineTune", "()J"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback delegate cache for getRowOffSet; the Java name keeps the capital S, and the
        /// managed names follow it exactly.
        /// </summary>
        static Delegate? cb_getRowOffSet;

        static Delegate GetGetRowOffSetHandler()
        {
            if (cb_getRowOffSet is null)
                cb_getRowOffSet = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>) n_GetRowOffSet);
            return cb_getRowOffSet;
        }

        static long n_GetRowOffSet(IntPtr jnienv, IntPtr native__this)
        {
            global::Vallevo.Printer.Configuration.Dpl.PrintSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.RowOffSet;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='getRowOffSet' and count(parameter)=0]"
        public virtual unsafe long RowOffSet {
            // The Java method name and signature strings must match the Java class exactly; any
            // mismatch makes GetMethodID fail at the first read instead of at build time.
            [Register ("getRowOffSet", "()J", "GetGetRowOffSetHandler")]
            get {
                if (id_getRowOffSet == IntPtr.Zero) id_getRowOffSet = JNIEnv.GetMethodID (class_ref, "getRowOffSet", "()J");
                try {
                    
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_getRowOffSet);
                    else
                        return JNIEnv.CallNonvirtualLongMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRowOffSet", "()J"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback delegate cache for getSlewSpeed, a float getter.
        /// </summary>
        static Delegate? cb_getSlewSpeed;

        static Delegate GetGetSlewSpeedHandler()
        {
            if (cb_getSlewSpeed is null)
                cb_getSlewSpeed = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float>) n_GetSlewSpeed);
            return cb_getSlewSpeed;
        }

        static float n_GetSlewSpeed(IntPtr jnienv, IntPtr native__this)
        {
            global::Vallevo.Printer.Configuration.Dpl.PrintSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SlewSpeed;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='getSlewSpeed' and count(parameter)=0]"
        public virtual unsafe float SlewSpeed {
            // Binds to Java getSlewSpeed, "()F".
            [Register ("getSlewSpeed", "()F", "GetGetSlewSpeedHandler")]
            get {
                if (id_getSlewSpeed == IntPtr.Zero) id_getSlewSpeed = JNIEnv.GetMethodID (class_ref, "getSlewSpeed", "()F");
                try {
                    
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallFloatMethod  (((global::Java.Lang.Object) this).Handle, id_getSlewSpeed);
                    else
                        return JNIEnv.CallNonvirtualFloatMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSlewSpeed", "()F"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached global reference to this Java class, filled in by FindClass on first access; the
        /// new modifier keeps it apart from the same-named field of the base class.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// Hides the base class_ref so that constructor and method ID lookups in this class resolve
        /// against this Java class rather than the parent's.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                // FindClass reuses the handle stored in java_class_handle when it is already set,
                // and otherwise looks the class up and stores it through the ref argument.
                return JNIEnv.FindClass ("vallevo/printer/configuration/dpl/PrintSettings_DPL", ref java_class_handle);
            }
        }

        /// <summary>
        /// JNI method IDs, each zero until the matching member first runs and then reused by every
        /// instance; they are looked up against class_ref and used only with objects of this Java
        /// class or its subclasses.
        /// </summary>
        static IntPtr id_ctor;
        static IntPtr id_getBackupDelay;
        static IntPtr id_getBackupSpeed;
        static IntPtr id_getColFineTune;
        static IntPtr id_getColOffset;
        static IntPtr id_getContrast;
        static IntPtr id_getDarkness;
        static IntPtr id_getFeedSpeed;
        static IntPtr id_getHeat;
        static IntPtr id_getPresentFineTune;
        static IntPtr id_getPrintSpeed;
        static IntPtr id_getRowFineTune;
        static IntPtr id_getRowOffSet;
        static IntPtr id_getSlewSpeed;
        /// <summary>
        /// Supplies the Java class for nonvirtual calls; the getters use it to run this class's own
        /// implementations when the instance is a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// The getters compare an instance's runtime type with this to choose between virtual and
        /// nonvirtual Java calls.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (PrintSettings_DPL); }
        }

        /// <summary>
        /// Wraps an existing Java object rather than creating one; transfer states whether this
        /// instance takes ownership of javaReference, and the runtime uses this constructor when it
        /// surfaces Java instances to managed code.
        /// </summary>
        protected PrintSettings_DPL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    }
}
