/*
 * Exposes three Java enums nested in the Java TCPIPStatus class to C# through JNI: network type,
 * phase-2 method and radio type. Each constant is a static property that resolves its JNI field ID
 * once and caches it in a static field. It then reads the Java static field on every access and
 * wraps the returned local reference in a managed proxy. Value() calls the Java value() instance
 * method for a constant's integer code, while ValueOf and Values call the enum's static valueOf
 * and values methods. Lookups go through class_ref, which resolves the Java class by name and
 * caches its handle in java_class_handle.
 */
using System;
using Android.Runtime;

namespace Vallevo.Printer.Configuration.EZ {

	/// <summary>
	///  Returns network interface status information for the radio chosen by the method call. 
	/// This class is used to record and report the status of a TCP/IP or ExtendedNode network interface selected by one of the '...GetConfiguration'  method calls.
	/// </summary>
	/// <remarks>
	///  Returns network interface status information for the radio chosen by the method call. 
	/// This class is used to record and report the status of a TCP/IP or ExtendedNode network interface selected by one of the '...GetConfiguration'  method calls.
	/// </remarks>
	public partial class TCPIPStatus : global::Vallevo.Printer.Configuration.EZ.PrinterState {

		public sealed partial class NetworkTypeValues : global::Java.Lang.Enum {

			/// <summary>
			/// Resolves a network type constant from its Java name by calling the enum's static
			/// valueOf; the descriptor in Register and in the lookup below must match the Java
			/// method exactly, or the method ID lookup fails.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/ez/TCPIPStatus$NetworkTypeValues;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.NetworkTypeValues ValueOf (string p0)
			{
				// The method ID is looked up once and then reused; IntPtr.Zero marks it as not yet
				// resolved.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/ez/TCPIPStatus$NetworkTypeValues;");
				// The managed string is copied into a new Java string local reference, which this
				// method owns and must release.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// JNI calls take their arguments as an array of JValue; one slot holds the
					// single string parameter, and stackalloc keeps it on the stack for the call,
					// which is why the method is unsafe.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// TransferLocalRef hands the returned local reference to the managed wrapper,
					// so it is not deleted here.
					global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.NetworkTypeValues __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.NetworkTypeValues> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Deleting the string reference in finally releases it even when the Java call
					// throws; without this each call would leave one local reference open.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Returns the constants of the network type enum as a managed array by calling the
			/// Java enum's static values method.
			/// </summary>
			[Register ("values", "()[Lvallevo/printer/configuration/ez/TCPIPStatus$NetworkTypeValues;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.NetworkTypeValues[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/ez/TCPIPStatus$NetworkTypeValues;");
				try {
					// GetArray converts the returned Java array into a managed array of the given
					// element type, taking over the array's local reference.
					return (global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.NetworkTypeValues[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.NetworkTypeValues));
				} finally {
				}
			}

		}

		[global::Android.Runtime.Register ("vallevo/printer/configuration/ez/TCPIPStatus$Phase2MethodValues", DoNotGenerateAcw=true)]
		public sealed partial class Phase2MethodValues : global::Java.Lang.Enum {

			/// <summary>
			/// Cached JNI field ID for the CHAP constant, zero until the Chap getter first runs;
			/// each constant below has its own field of the same kind.
			/// </summary>
			static IntPtr CHAP_jfieldId;

			/// <summary>
			/// Every read of this property calls into Java: the field ID is resolved on first use,
			/// then the static field is fetched and wrapped.
			/// </summary>
			[Register ("CHAP")]
			public static global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues Chap {
				get {
					if (CHAP_jfieldId == IntPtr.Zero)
						CHAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHAP", "Lvallevo/printer/configuration/ez/TCPIPStatus$Phase2MethodValues;");
					// GetStaticObjectField returns a local reference to the enum constant, which
					// GetObject on the next line takes ownership of.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CHAP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr EAP_GTC_jfieldId;

			[Register ("EAP_GTC")]
			public static global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues EapGtc {
				get {
					if (EAP_GTC_jfieldId == IntPtr.Zero)
						EAP_GTC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EAP_GTC", "Lvallevo/printer/configuration/ez/TCPIPStatus$Phase2MethodValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EAP_GTC_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr EAP_MD5_jfieldId;

			[Register ("EAP_MD5")]
			public static global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues EapMd5 {
				get {
					if (EAP_MD5_jfieldId == IntPtr.Zero)
						EAP_MD5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EAP_MD5", "Lvallevo/printer/configuration/ez/TCPIPStatus$Phase2MethodValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EAP_MD5_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr EAP_MSCHAPV2_jfieldId;

			[Register ("EAP_MSCHAPV2")]
			public static global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues EapMschapv2 {
				get {
					if (EAP_MSCHAPV2_jfieldId == IntPtr.Zero)
						EAP_MSCHAPV2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EAP_MSCHAPV2", "Lvallevo/printer/configuration/ez/TCPIPStatus$Phase2MethodValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EAP_MSCHAPV2_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr EAP_TLS_jfieldId;

			[Register ("EAP_TLS")]
			public static global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues EapTls {
				get {
					if (EAP_TLS_jfieldId == IntPtr.Zero)
						EAP_TLS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EAP_TLS", "Lvallevo/printer/configuration/ez/TCPIPStatus$Phase2MethodValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EAP_TLS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr GTC_jfieldId;

			[Register ("GTC")]
			public static global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues Gtc {
				get {
					if (GTC_jfieldId == IntPtr.Zero)
						GTC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GTC", "Lvallevo/printer/configuration/ez/TCPIPStatus$Phase2MethodValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GTC_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MSCHAP_jfieldId;

			[Register ("MSCHAP")]
			public static global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues Mschap {
				get {
					if (MSCHAP_jfieldId == IntPtr.Zero)
						MSCHAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSCHAP", "Lvallevo/printer/configuration/ez/TCPIPStatus$Phase2MethodValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSCHAP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MSCHAPV2_jfieldId;

			[Register ("MSCHAPV2")]
			public static global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues Mschapv2 {
				get {
					if (MSCHAPV2_jfieldId == IntPtr.Zero)
						MSCHAPV2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSCHAPV2", "Lvallevo/printer/configuration/ez/TCPIPStatus$Phase2MethodValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSCHAPV2_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Unknown and Unset are constants of the Java enum read in the same way as the named
			/// methods above.
			/// </summary>
			static IntPtr Unknown_jfieldId;

			[Register ("Unknown")]
			public static global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lvallevo/printer/configuration/ez/TCPIPStatus$Phase2MethodValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Unset_jfieldId;

			[Register ("Unset")]
			public static global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues Unset {
				get {
					if (Unset_jfieldId == IntPtr.Zero)
						Unset_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unset", "Lvallevo/printer/configuration/ez/TCPIPStatus$Phase2MethodValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unset_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}




			/// <summary>
			/// Resolves this nested Java enum class by its JNI name; FindClass stores a handle in
			/// java_class_handle so later calls reuse it instead of searching again. The new
			/// modifier hides the base type's class_ref so lookups here target this enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("vallevo/printer/configuration/ez/TCPIPStatus$Phase2MethodValues", ref java_class_handle);
				}
			}


			/// <summary>
			/// Used by the binding runtime to wrap an existing Java reference; transfer states how
			/// the proxy treats that reference.
			/// </summary>
			internal Phase2MethodValues (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// Method ID for the instance method value(), cached once and shared by every instance
			/// of this enum.
			/// </summary>
			static IntPtr id_value;

			/// <summary>
			/// Returns the constant's integer code from the Java value() method; the "()I"
			/// descriptor means no arguments and an int result.
			/// </summary>
			[Register ("value", "()I", "")]
			public int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// The call is made on the Java reference held by this proxy, reached through
					// the Handle of the Java.Lang.Object base.
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Class handle filled in by class_ref; static, so every accessor of this enum shares
			/// one lookup.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			/// managed type this binding represents.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Phase2MethodValues); }
			}



			/// <summary>
			/// Method IDs for the static valueOf and values methods, resolved on the first call to
			/// ValueOf and Values respectively.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;
			/// <summary>
			/// Resolves a phase-2 method constant by name with the same steps as the network type
			/// ValueOf; for example ValueOf("CHAP") wraps the same Java constant the Chap property
			/// reads, since that field is registered under the name CHAP.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/ez/TCPIPStatus$Phase2MethodValues;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/ez/TCPIPStatus$Phase2MethodValues;");
				// The temporary Java string is the only reference this method creates and must
				// delete itself.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Released in finally so a thrown Java exception does not leave the string
					// reference open.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Returns the phase-2 method constants as a managed array by calling the enum's static
			/// values method.
			/// </summary>
			[Register ("values", "()[Lvallevo/printer/configuration/ez/TCPIPStatus$Phase2MethodValues;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/ez/TCPIPStatus$Phase2MethodValues;");
				try {
					// The array's local reference is handed to GetArray, which builds the managed
					// array of proxies.
					return (global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues));
				} finally {
				}
			}

		}

		[global::Android.Runtime.Register ("vallevo/printer/configuration/ez/TCPIPStatus$RadioTypeValues", DoNotGenerateAcw=true)]
		public sealed partial class RadioTypeValues : global::Java.Lang.Enum {

			/// <summary>
			/// Cached field ID for the Bluetooth constant; the radio type constants below follow
			/// the pattern of the phase-2 method constants.
			/// </summary>
			static IntPtr Bluetooth_jfieldId;

			/// <summary>
			/// Each access resolves the field ID once, then reads the static field and wraps the
			/// returned reference.
			/// </summary>
			[Register ("Bluetooth")]
			public static global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.RadioTypeValues Bluetooth {
				get {
					if (Bluetooth_jfieldId == IntPtr.Zero)
						Bluetooth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Bluetooth", "Lvallevo/printer/configuration/ez/TCPIPStatus$RadioTypeValues;");
					// The returned local reference is owned by the proxy that GetObject creates on
					// the next line.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Bluetooth_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.RadioTypeValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr IrDA_jfieldId;

			[Register ("IrDA")]
			public static global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.RadioTypeValues IrDA {
				get {
					if (IrDA_jfieldId == IntPtr.Zero)
						IrDA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IrDA", "Lvallevo/printer/configuration/ez/TCPIPStatus$RadioTypeValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IrDA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.RadioTypeValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr None_jfieldId;

			[Register ("None")]
			public static global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.RadioTypeValues None {
				get {
					if (None_jfieldId == IntPtr.Zero)
						None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lvallevo/printer/configuration/ez/TCPIPStatus$RadioTypeValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, None_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.RadioTypeValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Phaser_jfieldId;

			[Register ("Phaser")]
			public static global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.RadioTypeValues Phaser {
				get {
					if (Phaser_jfieldId == IntPtr.Zero)
						Phaser_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Phaser", "Lvallevo/printer/configuration/ez/TCPIPStatus$RadioTypeValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Phaser_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.RadioTypeValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Silex_jfieldId;

			[Register ("Silex")]
			public static global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.RadioTypeValues Silex {
				get {
					if (Silex_jfieldId == IntPtr.Zero)
						Silex_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Silex", "Lvallevo/printer/configuration/ez/TCPIPStatus$RadioTypeValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Silex_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.RadioTypeValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Unknown and Unset appear in this enum too, but as separate fields of a different
			/// Java class, so their IDs are cached separately from the phase-2 ones.
			/// </summary>
			static IntPtr Unknown_jfieldId;

			[Register ("Unknown")]
			public static global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.RadioTypeValues Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lvallevo/printer/configuration/ez/TCPIPStatus$RadioTypeValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.RadioTypeValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Unset_jfieldId;

			[Register ("Unset")]
			public static global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.RadioTypeValues Unset {
				get {
					if (Unset_jfieldId == IntPtr.Zero)
						Unset_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unset", "Lvallevo/printer/configuration/ez/TCPIPStatus$RadioTypeValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unset_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.RadioTypeValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}




			/// <summary>
			/// Resolves the radio type enum class by name and caches its handle in
			/// java_class_handle; it hides the base class_ref like the phase-2 enum does.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("vallevo/printer/configuration/ez/TCPIPStatus$RadioTypeValues", ref java_class_handle);
				}
			}


			/// <summary>
			/// Wraps an existing Java reference; transfer states how the proxy treats that
			/// reference.
			/// </summary>
			internal RadioTypeValues (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// Method ID for value() on this enum, separate from the phase-2 enum's ID because it
			/// is looked up against this class.
			/// </summary>
			static IntPtr id_value;

			/// <summary>
			/// Returns the radio type's integer code from the Java value() method.
			/// </summary>
			[Register ("value", "()I", "")]
			public int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// Calls value() on the Java reference held by this proxy.
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Class handle shared by every accessor of the radio type enum.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Identify the Java class and managed type this binding represents to the
			/// Java.Lang.Object base.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (RadioTypeValues); }
			}



			/// <summary>
			/// Method IDs for valueOf and values on the radio type enum, each resolved on its first
			/// call.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;
			/// <summary>
			/// Resolves a radio type constant by name; for example ValueOf("Bluetooth") wraps the
			/// constant the Bluetooth property reads, since that field is registered under that
			/// name.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/ez/TCPIPStatus$RadioTypeValues;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.RadioTypeValues ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/ez/TCPIPStatus$RadioTypeValues;");
				// Creates the Java string argument that the finally block must delete.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.RadioTypeValues __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.RadioTypeValues> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Deletes the string reference whether or not the Java call succeeded.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Returns the radio type constants as a managed array by calling the enum's static
			/// values method.
			/// </summary>
			[Register ("values", "()[Lvallevo/printer/configuration/ez/TCPIPStatus$RadioTypeValues;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.RadioTypeValues[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/ez/TCPIPStatus$RadioTypeValues;");
				try {
					// GetArray takes over the returned array reference and produces proxies of the
					// radio type element type.
					return (global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.RadioTypeValues[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.RadioTypeValues));
				} finally {
				}
			}

		}
	}
}
