/*
 * Exposes four Java enum types nested in TCPIPStatus as managed classes: EAPTypeValues,
 * IPAquiringValues, NetworkAuthenticationValues and NetworkTypeValues. Each enum constant is a
 * static property that reads the matching Java static field through JNI and wraps the returned
 * handle with Java.Lang.Object.GetObject. Field and method IDs are looked up on first use and kept
 * in static IntPtr fields, where IntPtr.Zero means "not yet resolved". Every lookup first goes
 * through class_ref, which resolves the Java class once and caches its handle in
 * java_class_handle. Local JNI references created here are either handed to a wrapper with
 * TransferLocalRef or deleted in a finally block.
 */
using System;
using Android.Runtime;

namespace Vallevo.Printer.Configuration.EZ {
	public partial class TCPIPStatus {
		[global::Android.Runtime.Register ("vallevo/printer/configuration/ez/TCPIPStatus$EAPTypeValues", DoNotGenerateAcw=true)]
		public sealed partial class EAPTypeValues : global::Java.Lang.Enum {
			/// <summary>
			/// One cached field ID per constant, all starting at IntPtr.Zero and each filled by its
			/// own property on first read. Statics are per nested class, so this Unknown_jfieldId
			/// and Unset_jfieldId are distinct from the same-named fields in the other enums below.
			/// </summary>
			static IntPtr SIM_jfieldId, TLS_jfieldId, TLV_jfieldId, TTLS_jfieldId, Unknown_jfieldId, Unset_jfieldId;
			/// <summary>
			/// Filled in by JNIEnv.FindClass through its ref parameter the first time class_ref is
			/// read, then handed back on later reads. Being internal, it is visible to the rest of
			/// the assembly.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Method IDs for the Java methods value(), valueOf(String) and values(), each resolved
			/// lazily by Value, ValueOf and Values at the end of this class.
			/// </summary>
			static IntPtr id_value, id_valueOf_Ljava_lang_String_, id_values;

			/// <summary>
			/// Register binds this property to the Java static field named exactly SIM. The managed
			/// name Sim may differ in case, but the string passed to GetStaticFieldID must match
			/// the Java name.
			/// </summary>
			[global::Android.Runtime.Register ("SIM")]
			public static global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues Sim {
				get {
					// First read: SIM_jfieldId is zero, so the ID is fetched using the enum's own
					// type descriptor (L...;). A descriptor that does not match the Java field's
					// type would make the lookup fail. Later reads find a non-zero ID and skip
					// straight to the field read.
					if (SIM_jfieldId == IntPtr.Zero)
						SIM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SIM", "Lvallevo/printer/configuration/ez/TCPIPStatus$EAPTypeValues;");
					// __ret is a JNI local reference to the Java constant, not yet a managed
					// object.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SIM_jfieldId);
					// TransferLocalRef passes ownership of __ret to the wrapper layer, which
					// releases it. This getter therefore must not delete __ret itself, and callers
					// never see the raw handle.
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// TLS and TLV below differ by one letter in their Java names, so each property's
			/// lookup string and its cached ID field must stay paired correctly, or a property
			/// would return the wrong constant.
			/// </summary>
			[global::Android.Runtime.Register ("TLS")]
			public static global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues Tls {
				get {
					if (TLS_jfieldId == IntPtr.Zero)
						TLS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TLS", "Lvallevo/printer/configuration/ez/TCPIPStatus$EAPTypeValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TLS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TLV")]
			public static global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues Tlv {
				get {
					if (TLV_jfieldId == IntPtr.Zero)
						TLV_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TLV", "Lvallevo/printer/configuration/ez/TCPIPStatus$EAPTypeValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TLV_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// TTLS is looked up by its upper-case Java name. JNI name matching is case sensitive,
			/// so "Ttls" would not resolve.
			/// </summary>
			[global::Android.Runtime.Register ("TTLS")]
			public static global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues Ttls {
				get {
					if (TTLS_jfieldId == IntPtr.Zero)
						TTLS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TTLS", "Lvallevo/printer/configuration/ez/TCPIPStatus$EAPTypeValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TTLS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Unknown and Unset are two separate Java constants with separate cached IDs. Code
			/// comparing against one does not match the other.
			/// </summary>
			[global::Android.Runtime.Register ("Unknown")]
			public static global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lvallevo/printer/configuration/ez/TCPIPStatus$EAPTypeValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Unset")]
			public static global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues Unset {
				get {
					if (Unset_jfieldId == IntPtr.Zero)
						Unset_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unset", "Lvallevo/printer/configuration/ez/TCPIPStatus$EAPTypeValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unset_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Every field and method lookup, and every static read, passes this class handle, so
			/// it is always evaluated before any of them. FindClass returns the handle already
			/// stored in java_class_handle once it is set, so repeated reads do not search for the
			/// class again.
			/// </summary>
			internal static  IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("vallevo/printer/configuration/ez/TCPIPStatus$EAPTypeValues", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			/// managed type this binding stands for. The base compares them with an instance's
			/// actual type when deciding how to dispatch calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (EAPTypeValues); }
			}

			/// <summary>
			/// Invoked by the binding layer when it wraps a Java handle, for example inside
			/// GetObject. transfer states whether the new wrapper takes over javaReference. It is
			/// internal, so outside code obtains instances only through the static properties,
			/// ValueOf or Values.
			/// </summary>
			internal EAPTypeValues (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register ("value", "()I", "")]
			public int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// Handle is this wrapper's Java reference, so the result belongs to the
					// specific constant this is called on.
					return JNIEnv.CallIntMethod  (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Maps a constant's Java name to its instance through the enum's static valueOf. For
			/// example, ValueOf("TLS") yields the same Java constant the Tls property reads. A Java
			/// enum's valueOf throws IllegalArgumentException for a name with no matching constant,
			/// and that exception is raised from this call.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/ez/TCPIPStatus$EAPTypeValues;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/ez/TCPIPStatus$EAPTypeValues;");
				// Creates a Java string local reference holding p0. Nothing else owns it, so this
				// method is responsible for releasing it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// A one-slot argument array on the stack, matching valueOf's single String
					// parameter. It lives only for this call, so it must not be kept past the
					// return.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The enum constant comes back as a local reference that TransferLocalRef
					// hands to the wrapper. The argument string stays owned here until the finally
					// block runs.
					var __rm = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Runs whether valueOf succeeds or throws, so failed lookups do not leak a
					// local reference. Repeated calls in a loop do not accumulate entries in the
					// JNI local reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// values() returns a Java array of every constant, in declaration order.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lvallevo/printer/configuration/ez/TCPIPStatus$EAPTypeValues;", "")]
			public static global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/ez/TCPIPStatus$EAPTypeValues;");
				try {
					// GetArray converts the Java array into a managed EAPTypeValues[] and, under
					// TransferLocalRef, takes over and releases the Java array reference. Each
					// call builds a new managed array, so callers may modify the result without
					// affecting later calls.
					return (global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues));
				} finally {
				}
			}

		}
	}

	public partial class TCPIPStatus {
		[global::Android.Runtime.Register ("vallevo/printer/configuration/ez/TCPIPStatus$IPAquiringValues", DoNotGenerateAcw=true)]
		public sealed partial class IPAquiringValues : global::Java.Lang.Enum {
			/// <summary>
			/// In this enum each cached field ID sits next to the property that fills it. The lazy
			/// lookup rule is the same: zero means unresolved.
			/// </summary>
			static IntPtr BOOTP_jfieldId;

			[global::Android.Runtime.Register ("BOOTP")]
			public static global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.IPAquiringValues Bootp {
				get {
					// Same first-read path as in EAPTypeValues, but with this class's own
					// class_ref and descriptor. Copying a line from the other enum without
					// changing the descriptor would fail the lookup.
					if (BOOTP_jfieldId == IntPtr.Zero)
						BOOTP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BOOTP", "Lvallevo/printer/configuration/ez/TCPIPStatus$IPAquiringValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BOOTP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.IPAquiringValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DHCP_jfieldId;

			[global::Android.Runtime.Register ("DHCP")]
			public static global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.IPAquiringValues Dhcp {
				get {
					if (DHCP_jfieldId == IntPtr.Zero)
						DHCP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DHCP", "Lvallevo/printer/configuration/ez/TCPIPStatus$IPAquiringValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DHCP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.IPAquiringValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr RequestFailed_jfieldId;

			[global::Android.Runtime.Register ("RequestFailed")]
			public static global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.IPAquiringValues RequestFailed {
				get {
					if (RequestFailed_jfieldId == IntPtr.Zero)
						RequestFailed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RequestFailed", "Lvallevo/printer/configuration/ez/TCPIPStatus$IPAquiringValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RequestFailed_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.IPAquiringValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr RequestingIP_jfieldId;

			[global::Android.Runtime.Register ("RequestingIP")]
			public static global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.IPAquiringValues RequestingIP {
				get {
					if (RequestingIP_jfieldId == IntPtr.Zero)
						RequestingIP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RequestingIP", "Lvallevo/printer/configuration/ez/TCPIPStatus$IPAquiringValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RequestingIP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.IPAquiringValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr StaticIP_jfieldId;

			[global::Android.Runtime.Register ("StaticIP")]
			public static global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.IPAquiringValues StaticIP {
				get {
					if (StaticIP_jfieldId == IntPtr.Zero)
						StaticIP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "StaticIP", "Lvallevo/printer/configuration/ez/TCPIPStatus$IPAquiringValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, StaticIP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.IPAquiringValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Unknown_jfieldId;

			[global::Android.Runtime.Register ("Unknown")]
			public static global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.IPAquiringValues Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lvallevo/printer/configuration/ez/TCPIPStatus$IPAquiringValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.IPAquiringValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Unset_jfieldId;

			[global::Android.Runtime.Register ("Unset")]
			public static global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.IPAquiringValues Unset {
				get {
					if (Unset_jfieldId == IntPtr.Zero)
						Unset_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unset", "Lvallevo/printer/configuration/ez/TCPIPStatus$IPAquiringValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unset_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.IPAquiringValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Declared after the properties that use it. Static fields exist before any member
			/// runs, so their position in the class does not affect the lazy lookups.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the IPAquiringValues Java class. It is unrelated to the class_ref of the
			/// sibling enums even though the names match, because each nested class has its own
			/// static property.
			/// </summary>
			internal static  IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("vallevo/printer/configuration/ez/TCPIPStatus$IPAquiringValues", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IPAquiringValues); }
			}

			/// <summary>
			/// Same wrapping constructor as in EAPTypeValues, used only by the binding layer.
			/// </summary>
			internal IPAquiringValues (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_value;
			[global::Android.Runtime.Register ("value", "()I", "")]
			public int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// Returns the int from the Java instance method value() of the constant this
					// wrapper holds.
					return JNIEnv.CallIntMethod  (Handle, id_value);
				} finally {
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/ez/TCPIPStatus$IPAquiringValues;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.IPAquiringValues ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/ez/TCPIPStatus$IPAquiringValues;");
				// As in EAPTypeValues.ValueOf, the Java string created here is released in the
				// finally block below. The returned constant's reference belongs to the wrapper.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					var __rm = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.IPAquiringValues> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			[global::Android.Runtime.Register ("values", "()[Lvallevo/printer/configuration/ez/TCPIPStatus$IPAquiringValues;", "")]
			public static global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.IPAquiringValues[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/ez/TCPIPStatus$IPAquiringValues;");
				try {
					// Builds a fresh managed IPAquiringValues[] from the Java array returned by
					// values(), releasing the Java array reference in the process.
					return (global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.IPAquiringValues[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.IPAquiringValues));
				} finally {
				}
			}

		}
	}

	public partial class TCPIPStatus {
		[global::Android.Runtime.Register ("vallevo/printer/configuration/ez/TCPIPStatus$NetworkAuthenticationValues", DoNotGenerateAcw=true)]
		public sealed partial class NetworkAuthenticationValues : global::Java.Lang.Enum {
			/// <summary>
			/// This enum binds ten constants, each following the same lazy field-ID pattern with
			/// the NetworkAuthenticationValues descriptor.
			/// </summary>
			static IntPtr HostBasedEAP_jfieldId;

			[global::Android.Runtime.Register ("HostBasedEAP")]
			public static global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues HostBasedEAP {
				get {
					if (HostBasedEAP_jfieldId == IntPtr.Zero)
						HostBasedEAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostBasedEAP", "Lvallevo/printer/configuration/ez/TCPIPStatus$NetworkAuthenticationValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HostBasedEAP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LEAP_jfieldId;

			/// <summary>
			/// The Java name LEAP is upper case while the managed name is Leap. Only the string in
			/// the lookup call has to match Java.
			/// </summary>
			[global::Android.Runtime.Register ("LEAP")]
			public static global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues Leap {
				get {
					if (LEAP_jfieldId == IntPtr.Zero)
						LEAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEAP", "Lvallevo/printer/configuration/ez/TCPIPStatus$NetworkAuthenticationValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEAP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr None_jfieldId;

			/// <summary>
			/// None is an ordinary Java constant read through JNI here, not a C# null. A property
			/// returning a wrapper for it is distinct from a missing value.
			/// </summary>
			[global::Android.Runtime.Register ("None")]
			public static global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues None {
				get {
					if (None_jfieldId == IntPtr.Zero)
						None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lvallevo/printer/configuration/ez/TCPIPStatus$NetworkAuthenticationValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, None_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Unknown_jfieldId;

			[global::Android.Runtime.Register ("Unknown")]
			public static global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lvallevo/printer/configuration/ez/TCPIPStatus$NetworkAuthenticationValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Unset_jfieldId;

			[global::Android.Runtime.Register ("Unset")]
			public static global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues Unset {
				get {
					if (Unset_jfieldId == IntPtr.Zero)
						Unset_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unset", "Lvallevo/printer/configuration/ez/TCPIPStatus$NetworkAuthenticationValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unset_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr WPA_jfieldId;

			[global::Android.Runtime.Register ("WPA")]
			public static global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues Wpa {
				get {
					if (WPA_jfieldId == IntPtr.Zero)
						WPA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WPA", "Lvallevo/printer/configuration/ez/TCPIPStatus$NetworkAuthenticationValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WPA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr WPA2_jfieldId;

			/// <summary>
			/// WPA and WPA2 are separate constants. Their cached IDs must not be swapped, or Wpa2
			/// would return the WPA constant.
			/// </summary>
			[global::Android.Runtime.Register ("WPA2")]
			public static global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues Wpa2 {
				get {
					if (WPA2_jfieldId == IntPtr.Zero)
						WPA2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WPA2", "Lvallevo/printer/configuration/ez/TCPIPStatus$NetworkAuthenticationValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WPA2_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr WPA2_PSK_jfieldId;

			/// <summary>
			/// The managed name drops the underscore, but the lookup uses the Java name WPA2_PSK
			/// with its underscore.
			/// </summary>
			[global::Android.Runtime.Register ("WPA2_PSK")]
			public static global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues Wpa2Psk {
				get {
					if (WPA2_PSK_jfieldId == IntPtr.Zero)
						WPA2_PSK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WPA2_PSK", "Lvallevo/printer/configuration/ez/TCPIPStatus$NetworkAuthenticationValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WPA2_PSK_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr WPA_LEAP_jfieldId;

			/// <summary>
			/// WPA_LEAP and WPA_PSK below follow the same underscore rule: the Java spelling goes
			/// in the lookup, and the PascalCase form is the managed name.
			/// </summary>
			[global::Android.Runtime.Register ("WPA_LEAP")]
			public static global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues WpaLeap {
				get {
					if (WPA_LEAP_jfieldId == IntPtr.Zero)
						WPA_LEAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WPA_LEAP", "Lvallevo/printer/configuration/ez/TCPIPStatus$NetworkAuthenticationValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WPA_LEAP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr WPA_PSK_jfieldId;

			[global::Android.Runtime.Register ("WPA_PSK")]
			public static global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues WpaPsk {
				get {
					if (WPA_PSK_jfieldId == IntPtr.Zero)
						WPA_PSK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WPA_PSK", "Lvallevo/printer/configuration/ez/TCPIPStatus$NetworkAuthenticationValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WPA_PSK_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Cache for this enum's Java class handle, filled by FindClass on the first read of
			/// class_ref below.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static  IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("vallevo/printer/configuration/ez/TCPIPStatus$NetworkAuthenticationValues", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (NetworkAuthenticationValues); }
			}

			/// <summary>
			/// Wrapping constructor used by GetObject and GetArray when they materialize
			/// NetworkAuthenticationValues instances from Java handles.
			/// </summary>
			internal NetworkAuthenticationValues (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_value;
			[global::Android.Runtime.Register ("value", "()I", "")]
			public int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_value);
				} finally {
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/ez/TCPIPStatus$NetworkAuthenticationValues;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/ez/TCPIPStatus$NetworkAuthenticationValues;");
				// Java string for the constant name, deleted in the finally block after valueOf
				// returns or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The returned local reference is transferred to the managed wrapper, so it is
					// not deleted here, unlike native_p0.
					var __rm = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			[global::Android.Runtime.Register ("values", "()[Lvallevo/printer/configuration/ez/TCPIPStatus$NetworkAuthenticationValues;", "")]
			public static global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/ez/TCPIPStatus$NetworkAuthenticationValues;");
				try {
					// Each call asks Java for values() again and builds a new managed array.
					// Callers that loop over constants often may keep the result themselves.
					return (global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues));
				} finally {
				}
			}

		}
	}

	public partial class TCPIPStatus {
		[global::Android.Runtime.Register ("vallevo/printer/configuration/ez/TCPIPStatus$NetworkTypeValues", DoNotGenerateAcw=true)]
		public sealed partial class NetworkTypeValues : global::Java.Lang.Enum {
			/// <summary>
			/// NetworkTypeValues binds four constants through the same lazy field-ID pattern, with
			/// its own descriptor and class_ref.
			/// </summary>
			static IntPtr AD_HOC_jfieldId;

			[global::Android.Runtime.Register ("AD_HOC")]
			public static global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.NetworkTypeValues AdHoc {
				get {
					// The Java field name AD_HOC becomes AdHoc on the managed side. The
					// underscored name is what must appear in the lookup.
					if (AD_HOC_jfieldId == IntPtr.Zero)
						AD_HOC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AD_HOC", "Lvallevo/printer/configuration/ez/TCPIPStatus$NetworkTypeValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AD_HOC_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.NetworkTypeValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr AccessPoint_jfieldId;

			[global::Android.Runtime.Register ("AccessPoint")]
			public static global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.NetworkTypeValues AccessPoint {
				get {
					if (AccessPoint_jfieldId == IntPtr.Zero)
						AccessPoint_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AccessPoint", "Lvallevo/printer/configuration/ez/TCPIPStatus$NetworkTypeValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AccessPoint_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.NetworkTypeValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Unknown_jfieldId;

			[global::Android.Runtime.Register ("Unknown")]
			public static global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.NetworkTypeValues Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lvallevo/printer/configuration/ez/TCPIPStatus$NetworkTypeValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.NetworkTypeValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Unset_jfieldId;

			[global::Android.Runtime.Register ("Unset")]
			public static global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.NetworkTypeValues Unset {
				get {
					if (Unset_jfieldId == IntPtr.Zero)
						Unset_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unset", "Lvallevo/printer/configuration/ez/TCPIPStatus$NetworkTypeValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unset_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.NetworkTypeValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Per-class cache for the NetworkTypeValues Java class, set by FindClass on first use
			/// and shared by every lookup in this class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static  IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("vallevo/printer/configuration/ez/TCPIPStatus$NetworkTypeValues", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (NetworkTypeValues); }
			}

			/// <summary>
			/// Wrapping constructor for NetworkTypeValues. transfer controls whether the wrapper
			/// takes over the incoming reference.
			/// </summary>
			internal NetworkTypeValues (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_value;
			[global::Android.Runtime.Register ("value", "()I", "")]
			public int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// Returns the Java int from value() on this constant. The method ID cached in
					// id_value is looked up once and then reused.
					return JNIEnv.CallIntMethod  (Handle, id_value);
				} finally {
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;
		}
	}

}
