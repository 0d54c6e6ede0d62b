/*
 * Exposes two Java enum types nested in NetworkWirelessSettings_DPL to C# through JNI. Each enum
 * constant is a static property that reads the matching Java static field. Values, ValueOf and
 * Value call the Java enum's own methods. Every JNI field or method ID is looked up on first use,
 * stored in a static IntPtr and reused after that. All of these lookups go through class_ref,
 * which resolves the Java class handle and caches it.
 */
using System;
using Android.Runtime;

namespace Vallevo.Printer.Configuration.Dpl {
    public partial class NetworkWirelessSettings_DPL : PrinterState_DPL {
        public sealed partial class WiFiSecurityTypeDPACValue : global::Java.Lang.Enum {
            /// <summary>
            /// Binds the Java values() method, which returns every constant of the enum in
            /// declaration order.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("values", "()[Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$WiFiSecurityTypeDPACValue;", "")]
            public static unsafe NetworkWirelessSettings_DPL.WiFiSecurityTypeDPACValue[] Values ()
            {
                // A zero ID means the method has not been looked up yet. Later calls skip the
                // lookup and reuse the cached ID.
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$WiFiSecurityTypeDPACValue;");
                try {
                    // GetArray turns the returned Java array into a managed array of wrappers.
                    // TransferLocalRef lets it release the local reference to the Java array.
                    return (NetworkWirelessSettings_DPL.WiFiSecurityTypeDPACValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (NetworkWirelessSettings_DPL.WiFiSecurityTypeDPACValue));
                } finally {
                }
            }
        }

        /// <summary>
        /// DoNotGenerateAcw=true tells the build not to generate an Android callable wrapper,
        /// because the Java class already exists. This type only wraps instances of it.
        /// </summary>
        [global::Android.Runtime.Register ("vallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$WiFiSecurityTypeSilexValue", DoNotGenerateAcw=true)]
        public sealed class WiFiSecurityTypeSilexValue : global::Java.Lang.Enum {
            /// <summary>
            /// Caches the JNI field ID of the Java constant Disable. It stays zero until the
            /// Disable getter first runs.
            /// </summary>
            private static IntPtr Disable_jfieldId;
            [global::Android.Runtime.Register ("Disable")]
            public static WiFiSecurityTypeSilexValue Disable {
                get {
                    // The ID lookup runs only once per process. The field value itself is read
                    // again on every call, so each access makes a new JNI call.
                    if (Disable_jfieldId == IntPtr.Zero)
                        Disable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Disable", "Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$WiFiSecurityTypeSilexValue;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Disable_jfieldId);
                    // GetObject wraps the Java reference in a C# object and takes over the local
                    // reference. With TransferLocalRef, that reference is released and not leaked.
                    return global::Java.Lang.Object.GetObject<NetworkWirelessSettings_DPL.WiFiSecurityTypeSilexValue> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Unknown, Wep128, Wep64, Wpa and Wpa2 below use the same cache-then-read pattern as
            /// Disable. Each reads the Java static field whose name is in its Register attribute.
            /// For example, Wep128 reads "WEP128".
            /// </summary>
            private static IntPtr Unknown_jfieldId;
            [global::Android.Runtime.Register ("Unknown")]
            public static WiFiSecurityTypeSilexValue Unknown {
                get {
                    if (Unknown_jfieldId == IntPtr.Zero)
                        Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$WiFiSecurityTypeSilexValue;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
                    return global::Java.Lang.Object.GetObject<NetworkWirelessSettings_DPL.WiFiSecurityTypeSilexValue> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            private static IntPtr WEP128_jfieldId;
            [global::Android.Runtime.Register ("WEP128")]
            public static WiFiSecurityTypeSilexValue Wep128 {
                get {
                    if (WEP128_jfieldId == IntPtr.Zero)
                        WEP128_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WEP128", "Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$WiFiSecurityTypeSilexValue;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WEP128_jfieldId);
                    return global::Java.Lang.Object.GetObject<NetworkWirelessSettings_DPL.WiFiSecurityTypeSilexValue> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            private static IntPtr WEP64_jfieldId;
            [global::Android.Runtime.Register ("WEP64")]
            public static WiFiSecurityTypeSilexValue Wep64 {
                get {
                    if (WEP64_jfieldId == IntPtr.Zero)
                        WEP64_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WEP64", "Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$WiFiSecurityTypeSilexValue;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WEP64_jfieldId);
                    return global::Java.Lang.Object.GetObject<NetworkWirelessSettings_DPL.WiFiSecurityTypeSilexValue> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            private static IntPtr WPA_jfieldId;
            [global::Android.Runtime.Register ("WPA")]
            public static WiFiSecurityTypeSilexValue Wpa {
                get {
                    if (WPA_jfieldId == IntPtr.Zero)
                        WPA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WPA", "Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$WiFiSecurityTypeSilexValue;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WPA_jfieldId);
                    return global::Java.Lang.Object.GetObject<NetworkWirelessSettings_DPL.WiFiSecurityTypeSilexValue> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            private static IntPtr WPA2_jfieldId;
            [global::Android.Runtime.Register ("WPA2")]
            public static WiFiSecurityTypeSilexValue Wpa2 {
                get {
                    if (WPA2_jfieldId == IntPtr.Zero)
                        WPA2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WPA2", "Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$WiFiSecurityTypeSilexValue;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WPA2_jfieldId);
                    return global::Java.Lang.Object.GetObject<NetworkWirelessSettings_DPL.WiFiSecurityTypeSilexValue> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Holds the cached global handle of the Java class. FindClass fills it in through the
            /// ref argument the first time class_ref is read.
            /// </summary>
            internal static IntPtr java_class_handle;
            /// <summary>
            /// Uses new to hide the base class member of the same name, so lookups in this type
            /// resolve this nested Java class and not the base one.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return Android.Runtime.JNIEnv.FindClass ("vallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$WiFiSecurityTypeSilexValue", ref java_class_handle);
                }
            }

            /// <summary>
            /// Together with ThresholdType, this tells the Java.Lang.Object base which Java class
            /// and managed type this wrapper binds.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (WiFiSecurityTypeSilexValue); }
            }

            /// <summary>
            /// The runtime uses this constructor to wrap an existing Java reference. transfer says
            /// whether the wrapper takes ownership of javaReference.
            /// </summary>
            internal WiFiSecurityTypeSilexValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Caches the method ID of the Java instance method value(). That method returns an
            /// int.
            /// </summary>
            static IntPtr id_value;
            [global::Android.Runtime.RegisterAttribute ("value", "()I", "")]
            public int Value ()
            {
                if (id_value == IntPtr.Zero)
                    id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
                try {
                    // Handle is this wrapper's Java object, so the result comes from the specific
                    // constant the wrapper refers to.
                    return JNIEnv.CallIntMethod  (Handle, id_value);
                } finally {
                }
            }

            /// <summary>
            /// Caches the static method ID of valueOf(String). It is looked up once, the same way
            /// as the field IDs.
            /// </summary>
            static IntPtr id_valueOf_Ljava_lang_String_;
            [Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$WiFiSecurityTypeSilexValue;", "")]
            public static unsafe global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WiFiSecurityTypeSilexValue ValueOf (string p0)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$WiFiSecurityTypeSilexValue;");
                // Makes a Java string from p0. This local reference must be deleted after the
                // call, and the finally block below does that.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    // The argument array has one JValue, matching the single String parameter in
                    // the JNI signature.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    // The Java valueOf returns the constant whose name matches the string. The
                    // returned local reference is wrapped and released through TransferLocalRef.
                    global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WiFiSecurityTypeSilexValue __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WiFiSecurityTypeSilexValue> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                } finally {
                    // Runs whether the call returns or throws, so the string's local reference is
                    // always freed.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            /// <summary>
            /// A separate cached ID for values() in this enum. It is kept apart from the ID that
            /// the other enum type uses.
            /// </summary>
            static IntPtr id_values;
            [global::Android.Runtime.RegisterAttribute ("values", "()[Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$WiFiSecurityTypeSilexValue;", "")]
            public static unsafe NetworkWirelessSettings_DPL.WiFiSecurityTypeSilexValue[] Values ()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$WiFiSecurityTypeSilexValue;");
                try {
                    // The array is converted the same way as in the other enum's Values. The
                    // element type given to GetArray is this enum's wrapper type.
                    return (NetworkWirelessSettings_DPL.WiFiSecurityTypeSilexValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (NetworkWirelessSettings_DPL.WiFiSecurityTypeSilexValue));
                } finally {
                }
            }
        }
    }
}
