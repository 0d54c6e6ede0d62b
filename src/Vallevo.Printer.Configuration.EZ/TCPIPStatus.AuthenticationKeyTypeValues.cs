/*
 * Exposes the Java enum TCPIPStatus$AuthenticationKeyTypeValues as a sealed managed peer nested in
 * TCPIPStatus. Each constant property reads the matching static field of the Java enum, and Value,
 * ValueOf and Values call the Java methods of those names. Every member resolves its JNI field or
 * method ID on first use and keeps it in a static field, and all of them reach the Java class
 * through class_ref, which caches the class handle. Apart from those IDs and that handle, nothing
 * is stored on the managed side.
 */
using System;
using Android.Runtime;

namespace Vallevo.Printer.Configuration.EZ {
	public partial class TCPIPStatus {
		[global::Android.Runtime.Register ("vallevo/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues", DoNotGenerateAcw=true)]
		public sealed class AuthenticationKeyTypeValues : global::Java.Lang.Enum {
			/// <summary>
			/// Zero until the first read of None; after that the cached JNI field ID is reused.
			/// </summary>
			static IntPtr None_jfieldId;

			/// <summary>
			/// The C# property name can be anything, but the string in this attribute and in
			/// GetStaticFieldID must match the Java field name exactly, and the type signature must
			/// name the nested class with $.
			/// </summary>
			[global::Android.Runtime.Register ("None")]
			public static global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues None {
				get {
					if (None_jfieldId == IntPtr.Zero)
						None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lvallevo/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, None_jfieldId);
					// TransferLocalRef hands the local reference from GetStaticObjectField to the
					// returned peer, so the getter does not delete it itself.
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr OpenSystem_jfieldId;

			[global::Android.Runtime.Register ("OpenSystem")]
			public static global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues OpenSystem {
				get {
					if (OpenSystem_jfieldId == IntPtr.Zero)
						OpenSystem_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OpenSystem", "Lvallevo/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OpenSystem_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SharedKey_jfieldId;

			[global::Android.Runtime.Register ("SharedKey")]
			public static global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues SharedKey {
				get {
					if (SharedKey_jfieldId == IntPtr.Zero)
						SharedKey_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SharedKey", "Lvallevo/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SharedKey_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr WEP40_jfieldId;

			/// <summary>
			/// Only the managed names are Wep40 and Wep128; the JNI lookups still use the Java
			/// field names WEP40 and WEP128.
			/// </summary>
			[global::Android.Runtime.Register ("WEP40")]
			public static global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues Wep40 {
				get {
					if (WEP40_jfieldId == IntPtr.Zero)
						WEP40_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WEP40", "Lvallevo/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WEP40_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr WEP128_jfieldId;

			[global::Android.Runtime.Register ("WEP128")]
			public static global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues Wep128 {
				get {
					if (WEP128_jfieldId == IntPtr.Zero)
						WEP128_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WEP128", "Lvallevo/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WEP128_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Unknown_jfieldId;

			[global::Android.Runtime.Register ("Unknown")]
			public static global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lvallevo/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Unset_jfieldId;

			[global::Android.Runtime.Register ("Unset")]
			public static global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues Unset {
				get {
					if (Unset_jfieldId == IntPtr.Zero)
						Unset_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unset", "Lvallevo/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unset_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr java_class_handle;
			internal static  IntPtr class_ref {
				get {
					// The $ selects the nested Java class; it is resolved on first use and the
					// handle is stored in java_class_handle.
					return JNIEnv.FindClass ("vallevo/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AuthenticationKeyTypeValues); }
			}

			/// <summary>
			/// Internal, so code outside this assembly gets instances only through the static
			/// members.
			/// </summary>
			internal AuthenticationKeyTypeValues (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_value;
			/// <summary>
			/// Calls Java value() on this constant through Handle and returns the int unchanged; a
			/// Java exception raised there comes back as a managed exception from CallIntMethod.
			/// </summary>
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
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;");
				// The name is copied into a Java string first, and a null name becomes a Java
				// null; the finally block deletes that local reference whether valueOf returns or
				// throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Java's enum valueOf matches the name exactly, case included: "WEP40" gives
					// Wep40, while "Wep40" or an unknown name makes Java throw
					// IllegalArgumentException, and a null name gives NullPointerException.
					var __rm = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			[global::Android.Runtime.Register ("values", "()[Lvallevo/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;", "")]
			public static global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;");
				try {
					// Java's values() returns a new array in declaration order; GetArray turns it
					// into a managed array of peers and releases the Java array reference as
					// TransferLocalRef asks.
					return (global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues));
				} finally {
				}
			}

		}
	}
}
