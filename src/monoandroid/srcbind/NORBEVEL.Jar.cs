/*
 * Lets C# code use four Java enums nested inside a Java wireless-settings class by wrapping each
 * one in a sealed Java.Lang.Enum subclass that talks to the Java side through JNI. Each wrapper
 * shares the same flow: its class_ref property resolves and caches the Java class handle, then
 * every constant property, Value, ValueOf and Values first looks up and caches a field or method
 * ID against that class, makes the JNI call, and wraps the returned local reference in a managed
 * object. The cached handles and IDs are static and start as IntPtr.Zero, so they are shared by
 * all instances of a wrapper and filled in on first use. Callers never construct these objects
 * directly; they get them from the constant properties, ValueOf or Values.
 */
using System;
using Android.Runtime;

namespace Vallevo.Printer.Configuration.Dpl {

	// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']"
	public partial class NetworkWirelessSettings_DPL : global::Vallevo.Printer.Configuration.Dpl.PrinterState_DPL {

		// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.AuthenticationTypeDPACValue']"
		[global::Android.Runtime.Register ("vallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$AuthenticationTypeDPACValue", DoNotGenerateAcw=true)]
		public sealed partial class AuthenticationTypeDPACValue : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.AuthenticationTypeDPACValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.AuthenticationTypeDPACValue Unknown {
				// The first read looks up the JNI field ID for the Java static field "Unknown" and
				// stores it, so later reads skip the lookup; the type signature string must match
				// the Java field's declared type exactly, or the lookup fails.
				get {
					// Zero means the ID has not been resolved yet. For example, the first call
					// finds Unknown_jfieldId at zero and fills it in, and a second call finds it
					// non-zero and goes straight to the field read.
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$AuthenticationTypeDPACValue;");
					// The JNI read returns a local reference to the Java enum constant, which is
					// valid only until it is released or handed to a wrapper.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					// TransferLocalRef hands the local reference to the wrapper, so this getter
					// must not delete it afterwards.
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.AuthenticationTypeDPACValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Every JNI lookup in this wrapper goes through this property, so the class is
			/// resolved before any field or method ID is requested.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// FindClass looks the class up on the first call and keeps the handle in
					// java_class_handle through the ref argument, so later calls return the cached
					// handle. The '$' separates the nested class name from its outer class in JNI
					// form, and this string must stay in step with the Java class.
					return JNIEnv.FindClass ("vallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$AuthenticationTypeDPACValue", ref java_class_handle);
				}
			}

			/// <summary>
			/// Gives the Java.Lang.Object machinery the Java class this wrapper is bound to, so it
			/// can tell an instance of exactly this type from a subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed counterpart of ThresholdClass; both must name the same pairing for the
			/// base class to treat instances as exactly this type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (AuthenticationTypeDPACValue); }
			}

			/// <summary>
			/// Used when an existing Java reference is wrapped, for example by GetObject in the
			/// getters below; transfer states whether the new wrapper takes over the reference.
			/// Because it is internal, outside code obtains instances only through the static
			/// members.
			/// </summary>
			internal AuthenticationTypeDPACValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.AuthenticationTypeDPACValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				// "()I" is the JNI signature for a method with no arguments that returns an int.
				// GetMethodID is used rather than GetStaticMethodID because value is called on a
				// particular constant.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// Handle is the Java object behind this wrapper, so the int returned is
					// whatever the Java side defines for this particular constant.
					return JNIEnv.CallIntMethod  (Handle, id_value);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.AuthenticationTypeDPACValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$AuthenticationTypeDPACValue;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.AuthenticationTypeDPACValue ValueOf (string p0)
			{
				// valueOf is looked up as a static method because it is called on the class rather
				// than on a constant; its ID is cached in the same lazy way as the field IDs.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$AuthenticationTypeDPACValue;");
				// Creates a Java string holding the name; the local reference it returns belongs
				// to this method and is released in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One stack slot holds the single argument, so no heap memory is allocated,
					// and the slot disappears when the method returns.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The Java valueOf matches the name against the constant names exactly, so
					// "Unknown" matches that constant but "unknown" does not. A name that matches
					// no constant makes the Java call throw, and the exception propagates out of
					// this method after the finally block runs.
					global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.AuthenticationTypeDPACValue __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.AuthenticationTypeDPACValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Runs whether the call returned or threw, so the argument string's local
					// reference is released on both paths.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.AuthenticationTypeDPACValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$AuthenticationTypeDPACValue;", "")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.AuthenticationTypeDPACValue[] Values ()
			{
				// "values" takes no arguments and returns an array of this enum type, as the
				// signature's leading '[' shows.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$AuthenticationTypeDPACValue;");
				try {
					// GetArray turns the returned Java array into a managed array of wrappers in
					// the Java declaration order and takes over the array's local reference
					// through TransferLocalRef. Each call asks Java again, so every call builds a
					// new managed array.
					return (global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.AuthenticationTypeDPACValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.AuthenticationTypeDPACValue));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.AuthenticationTypeSilexValue']"
		[global::Android.Runtime.Register ("vallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$AuthenticationTypeSilexValue", DoNotGenerateAcw=true)]
		public sealed class AuthenticationTypeSilexValue : global::Java.Lang.Enum {


			/// <summary>
			/// One cached field ID per constant, because JNI field IDs identify a single field;
			/// this one is used only by the Fast getter.
			/// </summary>
			static IntPtr id_FAST;
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.AuthenticationTypeSilexValue']/field[@name='FAST']"
			[Register ("FAST")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.AuthenticationTypeSilexValue Fast {
				// The property is named Fast, but the lookup uses the Java field name "FAST".
				// Renaming the C# property is harmless, while changing the string would make the
				// lookup fail.
				get {
					if (id_FAST == IntPtr.Zero)
						id_FAST = JNIEnv.GetStaticFieldID (class_ref, "FAST", "Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$AuthenticationTypeSilexValue;");
					// Reads the current value of the static field through the cached ID; class_ref
					// is read again here but returns the handle cached on first use.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_FAST);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.AuthenticationTypeSilexValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID for the Java field "LEAP", filled in the first time Leap is read and reused
			/// afterwards.
			/// </summary>
			static IntPtr id_LEAP;
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.AuthenticationTypeSilexValue']/field[@name='LEAP']"
			[Register ("LEAP")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.AuthenticationTypeSilexValue Leap {
				get {
					// The first read of Leap finds zero here and performs the lookup, and every
					// later read skips straight to the field access.
					if (id_LEAP == IntPtr.Zero)
						id_LEAP = JNIEnv.GetStaticFieldID (class_ref, "LEAP", "Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$AuthenticationTypeSilexValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_LEAP);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.AuthenticationTypeSilexValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID for the Java field "Open", whose Java name is already in the casing the C#
			/// property uses.
			/// </summary>
			static IntPtr id_Open;
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.AuthenticationTypeSilexValue']/field[@name='Open']"
			[Register ("Open")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.AuthenticationTypeSilexValue Open {
				get {
					if (id_Open == IntPtr.Zero)
						id_Open = JNIEnv.GetStaticFieldID (class_ref, "Open", "Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$AuthenticationTypeSilexValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_Open);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.AuthenticationTypeSilexValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID for the Java field "PEAP"; the C# property Peap maps to it only through the name
			/// string below.
			/// </summary>
			static IntPtr id_PEAP;
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.AuthenticationTypeSilexValue']/field[@name='PEAP']"
			[Register ("PEAP")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.AuthenticationTypeSilexValue Peap {
				get {
					if (id_PEAP == IntPtr.Zero)
						id_PEAP = JNIEnv.GetStaticFieldID (class_ref, "PEAP", "Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$AuthenticationTypeSilexValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_PEAP);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.AuthenticationTypeSilexValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID for the Java field "PreSharedKey"; like every ID in this wrapper, it is resolved
			/// against this wrapper's own class_ref, not the other enums' classes.
			/// </summary>
			static IntPtr id_PreSharedKey;
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.AuthenticationTypeSilexValue']/field[@name='PreSharedKey']"
			[Register ("PreSharedKey")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.AuthenticationTypeSilexValue PreSharedKey {
				get {
					if (id_PreSharedKey == IntPtr.Zero)
						id_PreSharedKey = JNIEnv.GetStaticFieldID (class_ref, "PreSharedKey", "Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$AuthenticationTypeSilexValue;");
					// The field read returns a new local reference on each access, and that
					// reference is handed to the wrapper on the next line.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_PreSharedKey);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.AuthenticationTypeSilexValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID for the Java field "SharedKey", kept apart from PreSharedKey's ID even though the
			/// names overlap, since each names a different field.
			/// </summary>
			static IntPtr id_SharedKey;
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.AuthenticationTypeSilexValue']/field[@name='SharedKey']"
			[Register ("SharedKey")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.AuthenticationTypeSilexValue SharedKey {
				get {
					if (id_SharedKey == IntPtr.Zero)
						id_SharedKey = JNIEnv.GetStaticFieldID (class_ref, "SharedKey", "Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$AuthenticationTypeSilexValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_SharedKey);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.AuthenticationTypeSilexValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID for the Java field "TLS", read through the Tls property.
			/// </summary>
			static IntPtr id_TLS;
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.AuthenticationTypeSilexValue']/field[@name='TLS']"
			[Register ("TLS")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.AuthenticationTypeSilexValue Tls {
				get {
					if (id_TLS == IntPtr.Zero)
						id_TLS = JNIEnv.GetStaticFieldID (class_ref, "TLS", "Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$AuthenticationTypeSilexValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_TLS);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.AuthenticationTypeSilexValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID for the Java field "TTLS", read through the Ttls property.
			/// </summary>
			static IntPtr id_TTLS;
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.AuthenticationTypeSilexValue']/field[@name='TTLS']"
			[Register ("TTLS")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.AuthenticationTypeSilexValue Ttls {
				get {
					if (id_TTLS == IntPtr.Zero)
						id_TTLS = JNIEnv.GetStaticFieldID (class_ref, "TTLS", "Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$AuthenticationTypeSilexValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_TTLS);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.AuthenticationTypeSilexValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID for the Java field "Unknown". This wrapper keeps its own Unknown ID even though
			/// other wrappers in this document also have an Unknown constant, because field IDs
			/// belong to one class.
			/// </summary>
			static IntPtr id_Unknown;
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.AuthenticationTypeSilexValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.AuthenticationTypeSilexValue Unknown {
				get {
					if (id_Unknown == IntPtr.Zero)
						id_Unknown = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$AuthenticationTypeSilexValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_Unknown);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.AuthenticationTypeSilexValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Holds the class handle that FindClass fills in on first use; it stays at zero until
			/// then. It is internal, so other code in the assembly can reach it.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// The nested class name after '$' is what makes this wrapper distinct from its
					// siblings; code copied from another wrapper must change this string.
					return JNIEnv.FindClass ("vallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$AuthenticationTypeSilexValue", ref java_class_handle);
				}
			}

			/// <summary>
			/// Returns this wrapper's class, not the outer settings class, so base-class type
			/// checks compare against the enum itself.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AuthenticationTypeSilexValue); }
			}

			/// <summary>
			/// Receives the references that GetObject and GetArray pass in when they wrap constants
			/// for this enum.
			/// </summary>
			internal AuthenticationTypeSilexValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached method ID for the instance method value, looked up on the first call to Value
			/// on any constant and shared by all constants afterwards.
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.AuthenticationTypeSilexValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// The same method ID serves every constant, because JNI method IDs belong to
					// the class and the receiver is supplied through Handle.
					return JNIEnv.CallIntMethod  (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Cached static method ID for valueOf, kept separate from the instance method ID
			/// because the two are different methods with different signatures.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.AuthenticationTypeSilexValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$AuthenticationTypeSilexValue;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.AuthenticationTypeSilexValue ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$AuthenticationTypeSilexValue;");
				// The Java string must live until the call below finishes, which is why it is
				// released in finally and not earlier.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// On success the returned local reference is handed to a wrapper; the argument
					// string is still released afterwards in finally.
					global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.AuthenticationTypeSilexValue __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.AuthenticationTypeSilexValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached static method ID for values, filled in on the first call to Values.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.AuthenticationTypeSilexValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$AuthenticationTypeSilexValue;", "")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.AuthenticationTypeSilexValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$AuthenticationTypeSilexValue;");
				try {
					// With nine constants shown here, the array holds nine wrappers in declaration
					// order, assuming the Java class declares no others.
					return (global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.AuthenticationTypeSilexValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.AuthenticationTypeSilexValue));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.EAPTypeValue']"
		[global::Android.Runtime.Register ("vallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$EAPTypeValue", DoNotGenerateAcw=true)]
		public sealed class EAPTypeValue : global::Java.Lang.Enum {


			/// <summary>
			/// Cached field ID for "FAST" in the EAP-type enum. It is separate from the field of
			/// the same name in the previous wrapper, because that field belongs to a different
			/// Java class.
			/// </summary>
			static IntPtr id_FAST;
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.EAPTypeValue']/field[@name='FAST']"
			[Register ("FAST")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue Fast {
				// The same lazy pattern applies: look up the ID against this enum's class once,
				// then read the static field and wrap it.
				get {
					if (id_FAST == IntPtr.Zero)
						id_FAST = JNIEnv.GetStaticFieldID (class_ref, "FAST", "Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$EAPTypeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_FAST);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID for the Java field "LEAP" in the EAP-type enum.
			/// </summary>
			static IntPtr id_LEAP;
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.EAPTypeValue']/field[@name='LEAP']"
			[Register ("LEAP")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue Leap {
				get {
					if (id_LEAP == IntPtr.Zero)
						id_LEAP = JNIEnv.GetStaticFieldID (class_ref, "LEAP", "Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$EAPTypeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_LEAP);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID for the Java field "PEAP" in the EAP-type enum.
			/// </summary>
			static IntPtr id_PEAP;
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.EAPTypeValue']/field[@name='PEAP']"
			[Register ("PEAP")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue Peap {
				get {
					if (id_PEAP == IntPtr.Zero)
						id_PEAP = JNIEnv.GetStaticFieldID (class_ref, "PEAP", "Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$EAPTypeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_PEAP);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID for the Java field "TLS" in the EAP-type enum.
			/// </summary>
			static IntPtr id_TLS;
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.EAPTypeValue']/field[@name='TLS']"
			[Register ("TLS")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue Tls {
				get {
					if (id_TLS == IntPtr.Zero)
						id_TLS = JNIEnv.GetStaticFieldID (class_ref, "TLS", "Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$EAPTypeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_TLS);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID for the Java field "TTLS" in the EAP-type enum.
			/// </summary>
			static IntPtr id_TTLS;
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.EAPTypeValue']/field[@name='TTLS']"
			[Register ("TTLS")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue Ttls {
				get {
					if (id_TTLS == IntPtr.Zero)
						id_TTLS = JNIEnv.GetStaticFieldID (class_ref, "TTLS", "Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$EAPTypeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_TTLS);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID for this enum's "Unknown" field, which is resolved only against this enum's
			/// class.
			/// </summary>
			static IntPtr id_Unknown;
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.EAPTypeValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue Unknown {
				get {
					if (id_Unknown == IntPtr.Zero)
						id_Unknown = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$EAPTypeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_Unknown);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This enum's own cached class handle, independent of the other wrappers' handles even
			/// though they share the field name.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// The nested name EAPTypeValue selects the Java class for every lookup in this
					// wrapper.
					return JNIEnv.FindClass ("vallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$EAPTypeValue", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the EAP-type enum class to the base class for its type checks.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Pairs with ThresholdClass above, naming EAPTypeValue as the managed side.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (EAPTypeValue); }
			}

			/// <summary>
			/// Wraps an existing Java EAP-type constant; it is reached through GetObject and
			/// GetArray, not called directly.
			/// </summary>
			internal EAPTypeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Instance method ID for value in this enum; it is resolved on the first Value call on
			/// any of its constants.
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.EAPTypeValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				// GetMethodID needs class_ref, so reading it here also triggers the class lookup
				// if nothing in this wrapper has run before.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Static method ID for this enum's valueOf; the signature names EAPTypeValue as the
			/// return type, so it cannot be shared with another wrapper.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.EAPTypeValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$EAPTypeValue;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue ValueOf (string p0)
			{
				// The lookup runs only while the ID is zero, so only the first call pays for it.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$EAPTypeValue;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// With the six constants shown, only those six names (FAST, LEAP, PEAP, TLS,
					// TTLS, Unknown) succeed, matched exactly with case.
					global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the name string even when valueOf throws for an unmatched name.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Static method ID for this enum's values, filled in on the first call.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.EAPTypeValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$EAPTypeValue;", "")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$EAPTypeValue;");
				try {
					// Returns the six constants shown above, in Java declaration order, as a fresh
					// managed array on each call.
					return (global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.IPAddressMethodValue']"
		[global::Android.Runtime.Register ("vallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$IPAddressMethodValue", DoNotGenerateAcw=true)]
		public sealed class IPAddressMethodValue : global::Java.Lang.Enum {


			/// <summary>
			/// Cached field ID for "BootP" in the IP-address-method enum; like the other IDs, it is
			/// zero until BootP is first read.
			/// </summary>
			static IntPtr id_BootP;
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.IPAddressMethodValue']/field[@name='BootP']"
			[Register ("BootP")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.IPAddressMethodValue BootP {
				// Here the Java field name "BootP" and the C# property name match, and the lookup
				// depends only on the string.
				get {
					if (id_BootP == IntPtr.Zero)
						id_BootP = JNIEnv.GetStaticFieldID (class_ref, "BootP", "Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$IPAddressMethodValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_BootP);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.IPAddressMethodValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID for the Java field "DHCP", exposed as the property Dhcp.
			/// </summary>
			static IntPtr id_DHCP;
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.IPAddressMethodValue']/field[@name='DHCP']"
			[Register ("DHCP")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.IPAddressMethodValue Dhcp {
				get {
					if (id_DHCP == IntPtr.Zero)
						id_DHCP = JNIEnv.GetStaticFieldID (class_ref, "DHCP", "Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$IPAddressMethodValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_DHCP);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.IPAddressMethodValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID for the Java field "Static". The C# property uses the same word, which is allowed
			/// as a name because C# keywords are lowercase.
			/// </summary>
			static IntPtr id_Static;
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.IPAddressMethodValue']/field[@name='Static']"
			[Register ("Static")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.IPAddressMethodValue Static {
				get {
					if (id_Static == IntPtr.Zero)
						id_Static = JNIEnv.GetStaticFieldID (class_ref, "Static", "Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$IPAddressMethodValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_Static);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.IPAddressMethodValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID for this enum's "Unknown" field, resolved against the IP-address-method class
			/// only.
			/// </summary>
			static IntPtr id_Unknown;
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.IPAddressMethodValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.IPAddressMethodValue Unknown {
				get {
					if (id_Unknown == IntPtr.Zero)
						id_Unknown = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$IPAddressMethodValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_Unknown);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.IPAddressMethodValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached class handle for the IP-address-method enum, filled in by FindClass on first
			/// use.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// The nested name IPAddressMethodValue selects the Java class for every lookup
					// in this wrapper.
					return JNIEnv.FindClass ("vallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$IPAddressMethodValue", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the IP-address-method enum class to the base class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Names IPAddressMethodValue as the managed half of the pairing given by
			/// ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IPAddressMethodValue); }
			}

			/// <summary>
			/// Wraps an existing Java reference to one of this enum's constants, taking it over or
			/// not according to transfer.
			/// </summary>
			internal IPAddressMethodValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Instance method ID for value in this enum, shared by its four constants once it has
			/// been resolved.
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.IPAddressMethodValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// Calls value on this particular constant through its Handle and returns the
					// int the Java side gives for it.
					return JNIEnv.CallIntMethod  (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Static method ID for this enum's valueOf, whose signature returns
			/// IPAddressMethodValue.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.IPAddressMethodValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$IPAddressMethodValue;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.IPAddressMethodValue ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$IPAddressMethodValue;");
				// The name is turned into a Java string before the call, because JNI arguments
				// must be Java references.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Only the four names shown (BootP, DHCP, Static, Unknown) match, and the
					// match is case-sensitive, so "Dhcp" is not accepted even though the C#
					// property has that name.
					global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.IPAddressMethodValue __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.IPAddressMethodValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// The finally block keeps local references from piling up when ValueOf is
					// called many times on one thread.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Static method ID for this enum's values, resolved on the first call.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.IPAddressMethodValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$IPAddressMethodValue;", "")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.IPAddressMethodValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$IPAddressMethodValue;");
				try {
					// The result holds the four constants in Java declaration order, and the Java
					// array's local reference is taken over by GetArray.
					return (global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.IPAddressMethodValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.IPAddressMethodValue));
				} finally {
				}
			}

		}

	}
}
