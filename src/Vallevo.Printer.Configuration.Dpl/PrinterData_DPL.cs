/*
 * Binds an abstract Java class whose only exposed member is a nested Java enum of WiFi module
 * types, plus an invoker that wraps Java instances of the abstract class. Each enum constant is
 * read from its static Java field, whose field ID is looked up once and cached. Value, ValueOf and
 * Values call the enum's Java methods through cached method IDs. All of these lookups go through
 * the nested enum's own class reference.
 */
using System;
using Android.Runtime;

namespace Vallevo.Printer.Configuration.Dpl {

	// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='PrinterData_DPL']"
	[global::Android.Runtime.Register ("vallevo/printer/configuration/dpl/PrinterData_DPL", DoNotGenerateAcw=true)]
	public abstract class PrinterData_DPL : global::Java.Lang.Object {

		/// <summary>
		/// Global reference to the outer Java class, cached by FindClass on first access.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("vallevo/printer/configuration/dpl/PrinterData_DPL", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PrinterData_DPL); }
		}

		/// <summary>
		/// Wraps an existing Java object; because the class is abstract, instances come from Java.
		/// </summary>
		protected PrinterData_DPL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The class is sealed and its constructor is internal, so its only instances are wrappers
		/// of Java enum constants, obtained through the properties and methods below.
		/// </summary>
		[global::Android.Runtime.Register ("vallevo/printer/configuration/dpl/PrinterData_DPL$WiFiModuleTypeValue", DoNotGenerateAcw=true)]
		public sealed class WiFiModuleTypeValue : global::Java.Lang.Enum {
			/// <summary>
			/// Field ID for DO1, looked up on the first read and then reused; the constant itself
			/// is read from Java on every access.
			/// </summary>
			static IntPtr DO1_jfieldId;

			[global::Android.Runtime.Register ("DO1")]
			public static global::Vallevo.Printer.Configuration.Dpl.PrinterData_DPL.WiFiModuleTypeValue DO1 {
				get {
					if (DO1_jfieldId == IntPtr.Zero)
						DO1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DO1", "Lvallevo/printer/configuration/dpl/PrinterData_DPL$WiFiModuleTypeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DO1_jfieldId);
					// The local reference from GetStaticObjectField is handed to GetObject
					// together with its ownership.
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.PrinterData_DPL.WiFiModuleTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DPAC_jfieldId;

			[global::Android.Runtime.Register ("DPAC")]
			public static global::Vallevo.Printer.Configuration.Dpl.PrinterData_DPL.WiFiModuleTypeValue DPAC {
				get {
					if (DPAC_jfieldId == IntPtr.Zero)
						DPAC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DPAC", "Lvallevo/printer/configuration/dpl/PrinterData_DPL$WiFiModuleTypeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DPAC_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.PrinterData_DPL.WiFiModuleTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Silex_jfieldId;

			[global::Android.Runtime.Register ("Silex")]
			public static global::Vallevo.Printer.Configuration.Dpl.PrinterData_DPL.WiFiModuleTypeValue Silex {
				get {
					if (Silex_jfieldId == IntPtr.Zero)
						Silex_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Silex", "Lvallevo/printer/configuration/dpl/PrinterData_DPL$WiFiModuleTypeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Silex_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.PrinterData_DPL.WiFiModuleTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Unknown_jfieldId;

			[global::Android.Runtime.Register ("Unknown")]
			public static global::Vallevo.Printer.Configuration.Dpl.PrinterData_DPL.WiFiModuleTypeValue Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lvallevo/printer/configuration/dpl/PrinterData_DPL$WiFiModuleTypeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.PrinterData_DPL.WiFiModuleTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Declared with new so that, inside this enum, class_ref refers to the enum's Java
			/// class rather than to PrinterData_DPL's. Every field and method lookup in this enum
			/// depends on that.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("vallevo/printer/configuration/dpl/PrinterData_DPL$WiFiModuleTypeValue", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (WiFiModuleTypeValue); }
			}

			internal WiFiModuleTypeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Calls the enum's Java value() method and returns its int exactly as Java gives it.
			/// </summary>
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
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/PrinterData_DPL$WiFiModuleTypeValue;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.Dpl.PrinterData_DPL.WiFiModuleTypeValue ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/PrinterData_DPL$WiFiModuleTypeValue;");
				// The name is passed as a new Java String, which is deleted in the finally block
				// whether or not valueOf succeeds. A name that matches no constant makes the Java
				// enum valueOf throw.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					var __rm = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.PrinterData_DPL.WiFiModuleTypeValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			[global::Android.Runtime.Register ("values", "()[Lvallevo/printer/configuration/dpl/PrinterData_DPL$WiFiModuleTypeValue;", "")]
			public static global::Vallevo.Printer.Configuration.Dpl.PrinterData_DPL.WiFiModuleTypeValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/dpl/PrinterData_DPL$WiFiModuleTypeValue;");
				try {
					// Java values() returns the constants in declaration order. The Java array is
					// converted into an array of managed wrappers, and its local reference is
					// released.
					return (global::Vallevo.Printer.Configuration.Dpl.PrinterData_DPL.WiFiModuleTypeValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.Dpl.PrinterData_DPL.WiFiModuleTypeValue));
				} finally {
				}
			}

		}
	}

	/// <summary>
	/// Concrete wrapper for Java objects typed as the abstract PrinterData_DPL. Overriding
	/// ThresholdType with its own type makes calls through it ordinary virtual Java calls.
	/// </summary>
	[global::Android.Runtime.Register ("vallevo/printer/configuration/dpl/PrinterData_DPL", DoNotGenerateAcw=true)]
	internal class PrinterData_DPLInvoker : PrinterData_DPL {

		public PrinterData_DPLInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (PrinterData_DPLInvoker); }
		}

	}
}
