/*
 * Exposes three Java enums nested in the Java class NetworkWirelessSettings_DPL to managed code as
 * sealed wrappers over Java.Lang.Enum, each backed by a live Java object reached through JNI. Each
 * constant property and each value, valueOf or values call first resolves the Java class through
 * class_ref, whose FindClass call caches the class handle in java_class_handle. It then looks up a
 * field or method ID once and stores it in a static IntPtr, so later calls skip that lookup.
 * Handles coming back from Java are local references that GetObject or GetArray take over via
 * TransferLocalRef. The security-type wrappers route their constants through a shared GetField
 * helper, while RadioModeValue inlines the same steps for its one constant.
 */
using Android.Runtime;
using System;
using Vallevo.Printer.Configuration.Dpl;

namespace Vallevo.Printer.Configuration.Dpl
{
    public partial class NetworkWirelessSettings_DPL : global::Vallevo.Printer.Configuration.Dpl.PrinterState_DPL
    {

        public sealed partial class RadioModeValue : global::Java.Lang.Enum
        {
            /// <summary>
            /// The Register attribute ties this property to the Java static field of the same name,
            /// so the constant is read from the Java enum rather than stored in managed code.
            /// </summary>
            [Register("Unknown")]
            public static RadioModeValue Unknown
            {
                get
                {
                    // Zero means the field ID has not been looked up yet; the first read resolves
                    // it with the enum's own JNI type descriptor, and every later read reuses the
                    // cached ID.
                    if (Unknown_jfieldId == IntPtr.Zero)
                        Unknown_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Unknown", "Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$RadioModeValue;");
                    // Each read fetches the field again and yields a new local reference, so
                    // reading Unknown in a loop costs one JNI call per read after the first.
                    IntPtr handle = JNIEnv.GetStaticObjectField(class_ref, Unknown_jfieldId);
                    // TransferLocalRef hands the local reference to the wrapper machinery, which
                    // releases it, so this getter must not delete handle itself.
                    return global::Java.Lang.Object.GetObject<RadioModeValue>(handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// FindClass fills java_class_handle on the first call and returns the cached handle
            /// afterwards; the $ in the JNI name separates the nested enum from its outer class.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return JNIEnv.FindClass("vallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$RadioModeValue", ref java_class_handle); }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
            /// managed type this wrapper describes, so it can tell calls on exactly this type from
            /// calls on a subclass.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return typeof(RadioModeValue); }
            }

            /// <summary>
            /// Used when the runtime wraps a Java handle, for example from GetObject in the
            /// getters; the transfer argument decides whether the new wrapper owns the handle.
            /// </summary>
            internal RadioModeValue(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// "()I" is the JNI signature of a method that takes no arguments and returns a Java
            /// int.
            /// </summary>
            [Register("value", "()I", "")]
            public int Value()
            {
                // The method ID is resolved against the class once and reused for every instance;
                // it is then invoked on this instance's Handle, so the result is the int that this
                // Java constant reports.
                if (id_value == IntPtr.Zero)
                    id_value = JNIEnv.GetMethodID(class_ref, "value", "()I");
                return JNIEnv.CallIntMethod(Handle, id_value);
            }

            /// <summary>
            /// valueOf takes the exact Java constant name, so ValueOf("Unknown") yields the same
            /// constant as the Unknown property; by standard Java enum rules, a name matching no
            /// constant makes the Java side throw.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$RadioModeValue;", "")]
            public static unsafe RadioModeValue ValueOf(string p0)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$RadioModeValue;");
                // The managed string is copied into a new Java string whose local reference this
                // method owns and must delete.
                IntPtr name = JNIEnv.NewString(p0);
                try
                {
                    // JNI static calls take their arguments as a JValue array; one stack slot
                    // holds the single string argument and is gone when the method returns, which
                    // is why the method is marked unsafe.
                    JValue* args = stackalloc JValue[1];
                    args[0] = new JValue(name);
                    // The returned enum reference goes to GetObject with TransferLocalRef, so only
                    // the argument string needs releasing here.
                    RadioModeValue result = global::Java.Lang.Object.GetObject<RadioModeValue>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
                    return result;
                }
                finally
                {
                    // Runs whether the call returns or throws, keeping repeated ValueOf calls from
                    // filling the JNI local reference table with name strings.
                    JNIEnv.DeleteLocalRef(name);
                }
            }

            /// <summary>
            /// Java's values returns a fresh array of every constant in declaration order. GetArray
            /// copies it into a managed array, wrapping each element, and TransferLocalRef releases
            /// the Java array reference.
            /// </summary>
            [Register("values", "()[Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$RadioModeValue;", "")]
            public static RadioModeValue[] Values()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$RadioModeValue;");
                return (RadioModeValue[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(RadioModeValue));
            }
        }

        /// <summary>
        /// DoNotGenerateAcw tells the build not to emit an Android callable wrapper, because the
        /// Java enum class already exists and this type only wraps it.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("vallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$WiFiSecurityTypeDO1Value", DoNotGenerateAcw = true)]
        public sealed class WiFiSecurityTypeDO1Value : global::Java.Lang.Enum
        {
            /// <summary>
            /// This JNI type descriptor is shared by every static field lookup below, since each
            /// constant has the enum's own type.
            /// </summary>
            private const string FieldSignature = "Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$WiFiSecurityTypeDO1Value;";

            /// <summary>
            /// One cached field ID per constant; each stays Zero until its property is first read.
            /// </summary>
            private static IntPtr HostBasedLEAP_jfieldId;
            private static IntPtr LEAPWEP_jfieldId;
            private static IntPtr None_jfieldId;
            private static IntPtr Unknown_jfieldId;
            private static IntPtr WPA_jfieldId;
            private static IntPtr WPA2_jfieldId;
            private static IntPtr WPA2_PSK_jfieldId;
            private static IntPtr WPA_LEAP_jfieldId;
            private static IntPtr WPA_PSK_jfieldId;
            /// <summary>
            /// The class handle is cached by FindClass in class_ref; the three ids below cache the
            /// method IDs for value, valueOf and values.
            /// </summary>
            internal static IntPtr java_class_handle;
            private static IntPtr id_value;
            private static IntPtr id_valueOf_Ljava_lang_String_;
            private static IntPtr id_values;

            /// <summary>
            /// Shared body of all constant getters. The caller passes its own cached-ID field by
            /// ref, so the first lookup is written back into that field. fieldName must match the
            /// Java constant name exactly, for example "WPA2_PSK" rather than the managed name
            /// Wpa2Psk.
            /// </summary>
            private static WiFiSecurityTypeDO1Value GetField(ref IntPtr fieldId, string fieldName)
            {
                if (fieldId == IntPtr.Zero)
                    fieldId = JNIEnv.GetStaticFieldID(class_ref, fieldName, FieldSignature);
                // Each call yields a fresh local reference, and GetObject takes ownership of it
                // through TransferLocalRef.
                IntPtr handle = JNIEnv.GetStaticObjectField(class_ref, fieldId);
                return global::Java.Lang.Object.GetObject<WiFiSecurityTypeDO1Value>(handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("HostBasedLEAP")]
            public static WiFiSecurityTypeDO1Value HostBasedLEAP
            {
                get { return GetField(ref HostBasedLEAP_jfieldId, "HostBasedLEAP"); }
            }

            /// <summary>
            /// The managed name Leapwep differs from the Java name LEAPWEP; the string passed to
            /// GetField, not the property name, decides which field is read.
            /// </summary>
            [Register("LEAPWEP")]
            public static WiFiSecurityTypeDO1Value Leapwep
            {
                get { return GetField(ref LEAPWEP_jfieldId, "LEAPWEP"); }
            }

            [Register("None")]
            public static WiFiSecurityTypeDO1Value None
            {
                get { return GetField(ref None_jfieldId, "None"); }
            }

            [Register("Unknown")]
            public static WiFiSecurityTypeDO1Value Unknown
            {
                get { return GetField(ref Unknown_jfieldId, "Unknown"); }
            }

            [Register("WPA")]
            public static WiFiSecurityTypeDO1Value Wpa
            {
                get { return GetField(ref WPA_jfieldId, "WPA"); }
            }

            [Register("WPA2")]
            public static WiFiSecurityTypeDO1Value Wpa2
            {
                get { return GetField(ref WPA2_jfieldId, "WPA2"); }
            }

            [Register("WPA2_PSK")]
            public static WiFiSecurityTypeDO1Value Wpa2Psk
            {
                get { return GetField(ref WPA2_PSK_jfieldId, "WPA2_PSK"); }
            }

            [Register("WPA_LEAP")]
            public static WiFiSecurityTypeDO1Value WpaLeap
            {
                get { return GetField(ref WPA_LEAP_jfieldId, "WPA_LEAP"); }
            }

            [Register("WPA_PSK")]
            public static WiFiSecurityTypeDO1Value WpaPsk
            {
                get { return GetField(ref WPA_PSK_jfieldId, "WPA_PSK"); }
            }

            /// <summary>
            /// Uses the same caching as RadioModeValue's class_ref, keyed on this enum's own JNI
            /// class name.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return JNIEnv.FindClass("vallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$WiFiSecurityTypeDO1Value", ref java_class_handle); }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return typeof(WiFiSecurityTypeDO1Value); }
            }

            internal WiFiSecurityTypeDO1Value(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Reads the int that the Java constant's value() reports; the method ID is looked up
            /// once against the class and reused for every instance.
            /// </summary>
            [Register("value", "()I", "")]
            public int Value()
            {
                if (id_value == IntPtr.Zero)
                    id_value = JNIEnv.GetMethodID(class_ref, "value", "()I");
                return JNIEnv.CallIntMethod(Handle, id_value);
            }

            /// <summary>
            /// Accepts Java constant names such as "WPA_PSK", not managed property names such as
            /// WpaPsk.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$WiFiSecurityTypeDO1Value;", "")]
            public static unsafe WiFiSecurityTypeDO1Value ValueOf(string p0)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$WiFiSecurityTypeDO1Value;");
                // This local Java string is owned here and deleted in the finally block below.
                IntPtr name = JNIEnv.NewString(p0);
                try
                {
                    JValue* args = stackalloc JValue[1];
                    args[0] = new JValue(name);
                    WiFiSecurityTypeDO1Value result = global::Java.Lang.Object.GetObject<WiFiSecurityTypeDO1Value>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
                    return result;
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(name);
                }
            }

            /// <summary>
            /// Builds a managed array with one wrapper per Java constant; GetArray releases the
            /// array's local reference through TransferLocalRef.
            /// </summary>
            [Register("values", "()[Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$WiFiSecurityTypeDO1Value;", "")]
            public static WiFiSecurityTypeDO1Value[] Values()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$WiFiSecurityTypeDO1Value;");
                return (WiFiSecurityTypeDO1Value[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(WiFiSecurityTypeDO1Value));
            }
        }

        [global::Android.Runtime.RegisterAttribute("vallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$WiFiSecurityTypeDPACValue", DoNotGenerateAcw = true)]
        public sealed partial class WiFiSecurityTypeDPACValue : global::Java.Lang.Enum
        {
            /// <summary>
            /// GetField uses this descriptor for every constant of this enum.
            /// </summary>
            private const string FieldSignature = "Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$WiFiSecurityTypeDPACValue;";

            /// <summary>
            /// Field-ID cache with one slot per constant, each filled on its first read.
            /// </summary>
            private static IntPtr Disable_jfieldId;
            private static IntPtr TKIPWEP128_LEAP_jfieldId;
            private static IntPtr TKIPWEP128_WPA_PSK_jfieldId;
            private static IntPtr TKIPWEP40_LEAP_jfieldId;
            private static IntPtr TKIPWEP40_WPA_PSK_jfieldId;
            private static IntPtr Unknown_jfieldId;
            private static IntPtr WEP128_jfieldId;
            private static IntPtr WEP64_jfieldId;
            private static IntPtr WPA2_PSK_jfieldId;
            private static IntPtr WPA_CiscoLEAP_jfieldId;
            private static IntPtr WPA_PEAP_jfieldId;
            private static IntPtr WPA_PSK_jfieldId;
            private static IntPtr WPA_TLS_jfieldId;
            private static IntPtr WPA_TTLS_jfieldId;
            internal static IntPtr java_class_handle;
            private static IntPtr id_value;
            private static IntPtr id_valueOf_Ljava_lang_String_;
            private static IntPtr id_values;

            /// <summary>
            /// Performs the same lookup-and-wrap steps as WiFiSecurityTypeDO1Value.GetField, but
            /// against this enum's class and descriptor, so a field ID cached here is valid only
            /// for this class.
            /// </summary>
            private static WiFiSecurityTypeDPACValue GetField(ref IntPtr fieldId, string fieldName)
            {
                if (fieldId == IntPtr.Zero)
                    fieldId = JNIEnv.GetStaticFieldID(class_ref, fieldName, FieldSignature);
                IntPtr handle = JNIEnv.GetStaticObjectField(class_ref, fieldId);
                return global::Java.Lang.Object.GetObject<WiFiSecurityTypeDPACValue>(handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("Disable")]
            public static WiFiSecurityTypeDPACValue Disable
            {
                get { return GetField(ref Disable_jfieldId, "Disable"); }
            }

            [Register("TKIPWEP128_LEAP")]
            public static WiFiSecurityTypeDPACValue Tkipwep128Leap
            {
                get { return GetField(ref TKIPWEP128_LEAP_jfieldId, "TKIPWEP128_LEAP"); }
            }

            [Register("TKIPWEP128_WPA_PSK")]
            public static WiFiSecurityTypeDPACValue Tkipwep128WpaPsk
            {
                get { return GetField(ref TKIPWEP128_WPA_PSK_jfieldId, "TKIPWEP128_WPA_PSK"); }
            }

            [Register("TKIPWEP40_LEAP")]
            public static WiFiSecurityTypeDPACValue Tkipwep40Leap
            {
                get { return GetField(ref TKIPWEP40_LEAP_jfieldId, "TKIPWEP40_LEAP"); }
            }

            [Register("TKIPWEP40_WPA_PSK")]
            public static WiFiSecurityTypeDPACValue Tkipwep40WpaPsk
            {
                get { return GetField(ref TKIPWEP40_WPA_PSK_jfieldId, "TKIPWEP40_WPA_PSK"); }
            }

            [Register("Unknown")]
            public static WiFiSecurityTypeDPACValue Unknown
            {
                get { return GetField(ref Unknown_jfieldId, "Unknown"); }
            }

            [Register("WEP128")]
            public static WiFiSecurityTypeDPACValue Wep128
            {
                get { return GetField(ref WEP128_jfieldId, "WEP128"); }
            }

            [Register("WEP64")]
            public static WiFiSecurityTypeDPACValue Wep64
            {
                get { return GetField(ref WEP64_jfieldId, "WEP64"); }
            }

            [Register("WPA2_PSK")]
            public static WiFiSecurityTypeDPACValue Wpa2Psk
            {
                get { return GetField(ref WPA2_PSK_jfieldId, "WPA2_PSK"); }
            }

            /// <summary>
            /// Unlike most sibling properties, the managed name keeps the Java casing; the lookup
            /// still uses the Java name WPA_CiscoLEAP.
            /// </summary>
            [Register("WPA_CiscoLEAP")]
            public static WiFiSecurityTypeDPACValue WPACiscoLEAP
            {
                get { return GetField(ref WPA_CiscoLEAP_jfieldId, "WPA_CiscoLEAP"); }
            }

            [Register("WPA_PEAP")]
            public static WiFiSecurityTypeDPACValue WpaPeap
            {
                get { return GetField(ref WPA_PEAP_jfieldId, "WPA_PEAP"); }
            }

            [Register("WPA_PSK")]
            public static WiFiSecurityTypeDPACValue WpaPsk
            {
                get { return GetField(ref WPA_PSK_jfieldId, "WPA_PSK"); }
            }

            [Register("WPA_TLS")]
            public static WiFiSecurityTypeDPACValue WpaTls
            {
                get { return GetField(ref WPA_TLS_jfieldId, "WPA_TLS"); }
            }

            [Register("WPA_TTLS")]
            public static WiFiSecurityTypeDPACValue WpaTtls
            {
                get { return GetField(ref WPA_TTLS_jfieldId, "WPA_TTLS"); }
            }

            /// <summary>
            /// FindClass caches the handle in java_class_handle on first use; valueOf and GetField
            /// both depend on it.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return JNIEnv.FindClass("vallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$WiFiSecurityTypeDPACValue", ref java_class_handle); }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return typeof(WiFiSecurityTypeDPACValue); }
            }

            internal WiFiSecurityTypeDPACValue(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// As in the other wrappers, the method ID is cached once and then called on this
            /// instance's Handle to get the Java int value.
            /// </summary>
            [Register("value", "()I", "")]
            public int Value()
            {
                if (id_value == IntPtr.Zero)
                    id_value = JNIEnv.GetMethodID(class_ref, "value", "()I");
                return JNIEnv.CallIntMethod(Handle, id_value);
            }

            /// <summary>
            /// Needs the Java name, so a managed property name like Tkipwep40Leap is not accepted
            /// where TKIPWEP40_LEAP is expected.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$WiFiSecurityTypeDPACValue;", "")]
            public static unsafe WiFiSecurityTypeDPACValue ValueOf(string p0)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$WiFiSecurityTypeDPACValue;");
                IntPtr name = JNIEnv.NewString(p0);
                try
                {
                    JValue* args = stackalloc JValue[1];
                    args[0] = new JValue(name);
                    WiFiSecurityTypeDPACValue result = global::Java.Lang.Object.GetObject<WiFiSecurityTypeDPACValue>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
                    return result;
                }
                finally
                {
                    // Released even when CallStaticObjectMethod throws, so repeated lookups do not
                    // accumulate local string references.
                    JNIEnv.DeleteLocalRef(name);
                }
            }
        }
    }
}
