/*
 * Exposes Java enum types nested in the Java class NetworkWirelessSettings_DPL to C# through JNI,
 * with one sealed managed wrapper per enum, each deriving from Java.Lang.Enum. Each wrapper
 * resolves its Java class once through class_ref. Each constant property looks up its static field
 * ID on first use, caches it in a static IntPtr, and then reads the field on every call, wrapping
 * the returned local reference with Java.Lang.Object.GetObject. In the first three wrappers,
 * Value, ValueOf and Values forward to the Java enum's value(), valueOf(String) and values() in
 * the same way. The managed constants are views of Java objects, not C# enum members, and the only
 * state kept between calls is the cached class handle and member IDs.
 */
using System;
using Android.Runtime;

namespace Vallevo.Printer.Configuration.Dpl
{
	/// <java-name>
	/// vallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL
	/// </java-name>
	public partial class NetworkWirelessSettings_DPL : global::Vallevo.Printer.Configuration.Dpl.PrinterState_DPL {

		/// <java-name>
		/// vallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$InnerAuthenticationTypeDO1Value
		/// </java-name>
		[global::Android.Runtime.Register ("vallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$InnerAuthenticationTypeDO1Value", DoNotGenerateAcw=true)]
		public sealed class InnerAuthenticationTypeDO1Value : global::Java.Lang.Enum {
			/// <summary>
			/// Each *_jfieldId holds the JNI field ID of one Java enum constant. IntPtr.Zero means
			/// it has not been looked up yet, and the matching property fills it in on its first
			/// read.
			/// </summary>
			static IntPtr CHAP_jfieldId;

			static IntPtr EAP_GTC_jfieldId;

			static IntPtr EAP_MD5_jfieldId;

			static IntPtr EAP_MSCHAPV2_jfieldId;

			static IntPtr EAP_TLS_jfieldId;

			static IntPtr GTC_jfieldId;

			static IntPtr MSCHAP_jfieldId;

			static IntPtr MSCHAPV2_jfieldId;

			static IntPtr None_jfieldId;

			static IntPtr Unknown_jfieldId;
			/// <summary>
			/// Declared with new so that this wrapper caches its own Java class reference instead
			/// of sharing the base class's field. It stays IntPtr.Zero until class_ref first runs.
			/// </summary>
			internal static new IntPtr java_class_handle;

			/// <summary>
			/// Every field and method lookup in this wrapper goes through here, so the Java class
			/// must be loadable before any constant, Value, ValueOf or Values is used.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// FindClass resolves the named Java class on the first call and stores it in
					// java_class_handle through the ref argument. Later calls get the stored
					// handle back without searching again.
					return JNIEnv.FindClass ("vallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$InnerAuthenticationTypeDO1Value", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report to the Java.Lang.Object base which Java
			/// class and which managed type this wrapper stands for.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (InnerAuthenticationTypeDO1Value); }
			}

			/// <summary>
			/// Wraps an existing Java reference, and transfer states whether the reference is taken
			/// over. GetObject uses this constructor when it needs a new managed wrapper. Because
			/// it is internal, outside code obtains instances only from the static properties,
			/// ValueOf or Values.
			/// </summary>
			internal InnerAuthenticationTypeDO1Value (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Returns the Java constant CHAP. The field ID is looked up with this enum's type
			/// signature and cached, but the field's value is fetched anew on each read, so no
			/// managed copy of the constant is stored here.
			/// </summary>
			[global::Android.Runtime.Register ("CHAP")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.InnerAuthenticationTypeDO1Value Chap {
				get {
					// The IntPtr.Zero test makes GetStaticFieldID run only on the first read. If
					// the name or signature string did not match the Java class, the failure would
					// surface at that first read rather than when the type loads.
					if (CHAP_jfieldId == IntPtr.Zero)
						CHAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHAP", "Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$InnerAuthenticationTypeDO1Value;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CHAP_jfieldId);
					// TransferLocalRef hands the local reference from GetStaticObjectField to
					// GetObject, which takes it over when it builds the managed wrapper, so the
					// getter does not delete the reference itself.
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.InnerAuthenticationTypeDO1Value> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lookup-then-read pattern as Chap, for EAP_GTC. Each property keeps its own
			/// cached field ID, so a change to one Java constant's name touches only its own
			/// property and field.
			/// </summary>
			[global::Android.Runtime.Register ("EAP_GTC")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.InnerAuthenticationTypeDO1Value EapGtc {
				get {
					if (EAP_GTC_jfieldId == IntPtr.Zero)
						EAP_GTC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EAP_GTC", "Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$InnerAuthenticationTypeDO1Value;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EAP_GTC_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.InnerAuthenticationTypeDO1Value> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java constant EAP_MD5 through its own cached field ID in EAP_MD5_jfieldId.
			/// </summary>
			[global::Android.Runtime.Register ("EAP_MD5")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.InnerAuthenticationTypeDO1Value EapMd5 {
				get {
					if (EAP_MD5_jfieldId == IntPtr.Zero)
						EAP_MD5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EAP_MD5", "Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$InnerAuthenticationTypeDO1Value;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EAP_MD5_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.InnerAuthenticationTypeDO1Value> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads EAP_MSCHAPV2. The Java name carries the underscore and the managed name
			/// EapMschapv2 does not, so the Register attribute and the lookup string, not the
			/// property name, decide which field is read.
			/// </summary>
			[global::Android.Runtime.Register ("EAP_MSCHAPV2")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.InnerAuthenticationTypeDO1Value EapMschapv2 {
				get {
					if (EAP_MSCHAPV2_jfieldId == IntPtr.Zero)
						EAP_MSCHAPV2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EAP_MSCHAPV2", "Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$InnerAuthenticationTypeDO1Value;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EAP_MSCHAPV2_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.InnerAuthenticationTypeDO1Value> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads EAP_TLS, which ValueOf would also return for the exact name "EAP_TLS".
			/// </summary>
			[global::Android.Runtime.Register ("EAP_TLS")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.InnerAuthenticationTypeDO1Value EapTls {
				get {
					if (EAP_TLS_jfieldId == IntPtr.Zero)
						EAP_TLS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EAP_TLS", "Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$InnerAuthenticationTypeDO1Value;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EAP_TLS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.InnerAuthenticationTypeDO1Value> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads GTC. This field is separate from EAP_GTC, so the two constants are distinct
			/// Java objects even though their names overlap.
			/// </summary>
			[global::Android.Runtime.Register ("GTC")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.InnerAuthenticationTypeDO1Value Gtc {
				get {
					if (GTC_jfieldId == IntPtr.Zero)
						GTC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GTC", "Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$InnerAuthenticationTypeDO1Value;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GTC_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.InnerAuthenticationTypeDO1Value> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads MSCHAP through its own field ID; it is distinct from Mschapv2 and EapMschapv2.
			/// </summary>
			[global::Android.Runtime.Register ("MSCHAP")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.InnerAuthenticationTypeDO1Value Mschap {
				get {
					if (MSCHAP_jfieldId == IntPtr.Zero)
						MSCHAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSCHAP", "Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$InnerAuthenticationTypeDO1Value;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSCHAP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.InnerAuthenticationTypeDO1Value> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MSCHAPV2")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.InnerAuthenticationTypeDO1Value Mschapv2 {
				get {
					if (MSCHAPV2_jfieldId == IntPtr.Zero)
						MSCHAPV2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSCHAPV2", "Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$InnerAuthenticationTypeDO1Value;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSCHAPV2_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.InnerAuthenticationTypeDO1Value> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The managed name None matches the Java constant name None exactly, unlike the
			/// upper-case constants above, which get Pascal-cased property names.
			/// </summary>
			[global::Android.Runtime.Register ("None")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.InnerAuthenticationTypeDO1Value None {
				get {
					if (None_jfieldId == IntPtr.Zero)
						None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$InnerAuthenticationTypeDO1Value;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, None_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.InnerAuthenticationTypeDO1Value> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java constant Unknown, looked up and wrapped the same way as the other
			/// constants.
			/// </summary>
			[global::Android.Runtime.Register ("Unknown")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.InnerAuthenticationTypeDO1Value Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$InnerAuthenticationTypeDO1Value;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.InnerAuthenticationTypeDO1Value> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached JNI method ID of the instance method value() with signature ()I, meaning it
			/// takes no arguments and returns an int.
			/// </summary>
			static IntPtr id_value;
			[global::Android.Runtime.Register ("value", "()I", "")]
			public int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// Calls value() on the Java object behind this wrapper's Handle, so the result
					// is whatever int the Java enum returns for this constant. The empty finally
					// does no cleanup because no local references are created.
					return JNIEnv.CallIntMethod  (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Cached JNI method ID of the static valueOf(String), which maps a constant name to
			/// the constant.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$InnerAuthenticationTypeDO1Value;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.InnerAuthenticationTypeDO1Value ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$InnerAuthenticationTypeDO1Value;");
				// Copies the managed string into a new Java string. That local reference belongs
				// to this method, and the finally block deletes it whether the call returns or
				// throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// A single stack-allocated JValue slot carries the one String argument, which
					// is why the method is unsafe. The pointer is valid only for the duration of
					// this call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// A Java enum's valueOf matches constant names exactly. For example, "EAP_TLS"
					// yields the same constant as EapTls, while "EapTls" makes the Java side throw
					// instead of returning a value. On success, GetObject takes over the returned
					// local reference.
					var __rm = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.InnerAuthenticationTypeDO1Value> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached JNI method ID of the static values(), whose signature returns an array of
			/// this enum type.
			/// </summary>
			static IntPtr id_values;
			[global::Android.Runtime.Register ("values", "()[Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$InnerAuthenticationTypeDO1Value;", "")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.InnerAuthenticationTypeDO1Value[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$InnerAuthenticationTypeDO1Value;");
				try {
					// A Java enum's values() returns a new array holding every constant in
					// declaration order. GetArray converts it into a managed array of wrappers of
					// the given element type, and TransferLocalRef lets it take over the local
					// array reference.
					return (global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.InnerAuthenticationTypeDO1Value[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.InnerAuthenticationTypeDO1Value));
				} finally {
				}
			}

		}

		/// <java-name>
		/// vallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$InnerAuthenticationTypeSilexValue
		/// </java-name>
		[global::Android.Runtime.Register ("vallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$InnerAuthenticationTypeSilexValue", DoNotGenerateAcw=true)]
		public sealed class InnerAuthenticationTypeSilexValue : global::Java.Lang.Enum {
			/// <summary>
			/// Field-ID caches for the constants of this second enum. They are separate from the
			/// same-named fields in InnerAuthenticationTypeDO1Value because each nested class has
			/// its own statics and its own Java class.
			/// </summary>
			static IntPtr MSCHAPV2_jfieldId;

			static IntPtr None_jfieldId;

			static IntPtr PAP_jfieldId;

			static IntPtr Unknown_jfieldId;
			/// <summary>
			/// Caches the class reference for InnerAuthenticationTypeSilexValue only. Its lookups
			/// never use InnerAuthenticationTypeDO1Value's handle, even where the constant names
			/// match.
			/// </summary>
			internal static new IntPtr java_class_handle;

			internal static IntPtr class_ref {
				get {
					// Resolved lazily as in the first wrapper: the search runs once, and later
					// calls return the handle stored through ref.
					return JNIEnv.FindClass ("vallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$InnerAuthenticationTypeSilexValue", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (InnerAuthenticationTypeSilexValue); }
			}

			/// <summary>
			/// Only GetObject, or other code in this assembly, builds instances from a Java
			/// reference. Callers use the static properties below.
			/// </summary>
			internal InnerAuthenticationTypeSilexValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Reads MSCHAPV2 from this enum's Java class. The result is a different type, and a
			/// different Java object, from InnerAuthenticationTypeDO1Value.Mschapv2.
			/// </summary>
			[global::Android.Runtime.Register ("MSCHAPV2")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.InnerAuthenticationTypeSilexValue Mschapv2 {
				get {
					if (MSCHAPV2_jfieldId == IntPtr.Zero)
						MSCHAPV2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSCHAPV2", "Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$InnerAuthenticationTypeSilexValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSCHAPV2_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.InnerAuthenticationTypeSilexValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("None")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.InnerAuthenticationTypeSilexValue None {
				get {
					if (None_jfieldId == IntPtr.Zero)
						None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$InnerAuthenticationTypeSilexValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, None_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.InnerAuthenticationTypeSilexValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the constant PAP, which exists among the constants exposed by this wrapper but
			/// not among those of InnerAuthenticationTypeDO1Value.
			/// </summary>
			[global::Android.Runtime.Register ("PAP")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.InnerAuthenticationTypeSilexValue Pap {
				get {
					if (PAP_jfieldId == IntPtr.Zero)
						PAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PAP", "Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$InnerAuthenticationTypeSilexValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PAP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.InnerAuthenticationTypeSilexValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Unknown here is this enum's own constant. Its field signature names
			/// InnerAuthenticationTypeSilexValue, so the lookup cannot return the other enum's
			/// Unknown.
			/// </summary>
			[global::Android.Runtime.Register ("Unknown")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.InnerAuthenticationTypeSilexValue Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$InnerAuthenticationTypeSilexValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.InnerAuthenticationTypeSilexValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_value;
			[global::Android.Runtime.Register ("value", "()I", "")]
			public int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// Returns the int computed by this Java enum's value() for the wrapped
					// constant. Value IDs from different enums are not comparable unless the Java
					// side makes them so.
					return JNIEnv.CallIntMethod  (Handle, id_value);
				} finally {
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$InnerAuthenticationTypeSilexValue;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.InnerAuthenticationTypeSilexValue ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$InnerAuthenticationTypeSilexValue;");
				// The Java copy of the name is freed in finally. For example, "PAP" returns the
				// Pap constant, and a name absent from this enum makes the Java side throw.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					var __rm = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.InnerAuthenticationTypeSilexValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			[global::Android.Runtime.Register ("values", "()[Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$InnerAuthenticationTypeSilexValue;", "")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.InnerAuthenticationTypeSilexValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$InnerAuthenticationTypeSilexValue;");
				try {
					// Converts the Java array from values() into InnerAuthenticationTypeSilexValue
					// wrappers in the same order as the Java array.
					return (global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.InnerAuthenticationTypeSilexValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.InnerAuthenticationTypeSilexValue));
				} finally {
				}
			}

		}

		/// <java-name>
		/// vallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkTypeValue
		/// </java-name>
		[global::Android.Runtime.Register ("vallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkTypeValue", DoNotGenerateAcw=true)]
		public sealed class NetworkTypeValue : global::Java.Lang.Enum {
			/// <summary>
			/// Field-ID caches for the network-type constants exposed here, filled on each
			/// property's first read.
			/// </summary>
			static IntPtr AdHoc_jfieldId;

			static IntPtr Infrastructure_jfieldId;

			static IntPtr Unknown_jfieldId;
			/// <summary>
			/// This enum's own Java class handle; zero until class_ref first runs.
			/// </summary>
			internal static new IntPtr java_class_handle;

			internal static IntPtr class_ref {
				get {
					// Looks up the NetworkTypeValue Java class once and reuses the stored
					// reference afterwards.
					return JNIEnv.FindClass ("vallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkTypeValue", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points the Java.Lang.Object base at the NetworkTypeValue class and managed type
			/// rather than at Java.Lang.Enum.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (NetworkTypeValue); }
			}

			/// <summary>
			/// Used when GetObject wraps a Java reference of this enum type.
			/// </summary>
			internal NetworkTypeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Reads AdHoc. Like every constant getter here, it does a JNI field read on each call,
			/// so callers that use it often may keep the returned wrapper themselves.
			/// </summary>
			[global::Android.Runtime.Register ("AdHoc")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkTypeValue AdHoc {
				get {
					if (AdHoc_jfieldId == IntPtr.Zero)
						AdHoc_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AdHoc", "Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkTypeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AdHoc_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads Infrastructure through its own cached field ID.
			/// </summary>
			[global::Android.Runtime.Register ("Infrastructure")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkTypeValue Infrastructure {
				get {
					if (Infrastructure_jfieldId == IntPtr.Zero)
						Infrastructure_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Infrastructure", "Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkTypeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Infrastructure_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads this enum's Unknown constant, distinct from the Unknown of the authentication
			/// enums.
			/// </summary>
			[global::Android.Runtime.Register ("Unknown")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkTypeValue Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkTypeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_value;
			[global::Android.Runtime.Register ("value", "()I", "")]
			public int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// Returns the int from the Java value() method of the constant this wrapper
					// holds. The method ID is looked up against this enum's class on first use.
					return JNIEnv.CallIntMethod  (Handle, id_value);
				} finally {
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkTypeValue;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkTypeValue ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkTypeValue;");
				// The Java copy of the name is deleted in finally after the call. For example,
				// "Infrastructure" returns the Infrastructure constant, and "infrastructure" makes
				// Java throw because the match is case-sensitive.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					var __rm = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkTypeValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			[global::Android.Runtime.Register ("values", "()[Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkTypeValue;", "")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkTypeValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkTypeValue;");
				try {
					// Returns managed wrappers for every NetworkTypeValue constant, in Java
					// declaration order.
					return (global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkTypeValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkTypeValue));
				} finally {
				}
			}

		}

		/// <java-name>
		/// vallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$RadioModeValue
		/// </java-name>
		[global::Android.Runtime.Register ("vallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$RadioModeValue", DoNotGenerateAcw=true)]
		public sealed partial class RadioModeValue : global::Java.Lang.Enum {
			/// <summary>
			/// Field-ID caches for the radio-mode constants, each filled by its property on first
			/// read, as in the wrappers above.
			/// </summary>
			static IntPtr A_jfieldId;

			static IntPtr ABG_jfieldId;

			static IntPtr B_jfieldId;

			static IntPtr BG_jfieldId;

			static IntPtr G_jfieldId;

			static IntPtr None_jfieldId;

			static IntPtr Unknown_jfieldId;
			/// <summary>
			/// Class-handle cache for the RadioModeValue Java class, used through class_ref by the
			/// property getters.
			/// </summary>
			internal static new IntPtr java_class_handle;

			/// <summary>
			/// Cached ID of the instance method value(), following the same zero-until-looked-up
			/// rule as the other wrappers.
			/// </summary>
			static IntPtr id_value;

			/// <summary>
			/// Cached ID of the static valueOf(String) for this enum.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;

			/// <summary>
			/// Cached ID of the static values() for this enum.
			/// </summary>
			static IntPtr id_values;

			/// <summary>
			/// Reads the Java constant A. The single-letter Java names are kept as they are, so A,
			/// B and G map one-to-one onto properties of the same name.
			/// </summary>
			[global::Android.Runtime.Register ("A")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue A {
				get {
					if (A_jfieldId == IntPtr.Zero)
						A_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "A", "Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$RadioModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, A_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads ABG. The Register attribute keeps the upper-case Java name while the property
			/// is called Abg.
			/// </summary>
			[global::Android.Runtime.Register ("ABG")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue Abg {
				get {
					if (ABG_jfieldId == IntPtr.Zero)
						ABG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ABG", "Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$RadioModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ABG_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java constant B through B_jfieldId.
			/// </summary>
			[global::Android.Runtime.Register ("B")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue B {
				get {
					if (B_jfieldId == IntPtr.Zero)
						B_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "B", "Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$RadioModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, B_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads BG. It is a separate field from B and G, so its wrapper never equals either of
			/// them.
			/// </summary>
			[global::Android.Runtime.Register ("BG")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue Bg {
				get {
					if (BG_jfieldId == IntPtr.Zero)
						BG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BG", "Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$RadioModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BG_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java constant G through G_jfieldId.
			/// </summary>
			[global::Android.Runtime.Register ("G")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue G {
				get {
					if (G_jfieldId == IntPtr.Zero)
						G_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "G", "Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$RadioModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, G_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads None for the radio mode. Its field signature names RadioModeValue, so it is
			/// not interchangeable with the None constants of the authentication enums.
			/// </summary>
			[global::Android.Runtime.Register ("None")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue None {
				get {
					if (None_jfieldId == IntPtr.Zero)
						None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$RadioModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, None_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
