/*
 * Exposes a second Java enum, nested in ParametersExPCL_LP, as a sealed C# wrapper over
 * Java.Lang.Enum. Its constants are named after GS1 and UPC/EAN symbologies. It is a separate type
 * from the BarcodeExPCL_LP.GS1DataBar constant; the two share a name but are not interchangeable.
 * Each static property reads one Java static field through a field ID that is cached on first use,
 * and then wraps the returned reference. Value, ValueOf and Values call the Java enum's getValue,
 * valueOf and values. All members depend on class_ref, which keeps a single class handle in
 * java_class_handle.
 */
using System;
using Android.Runtime;

namespace Vallevo.Printer {

	public partial class ParametersExPCL_LP {

		// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP.GS1DataBar']"
		[global::Android.Runtime.Register ("vallevo/printer/ParametersExPCL_LP$GS1DataBar", DoNotGenerateAcw=true)]
		public sealed class GS1DataBar : global::Java.Lang.Enum {


			/// <summary>
			/// Field ID for the Java constant EAN13. It is zero until the first read of Ean13,
			/// after which it is reused. The field name and the descriptor
			/// Lvallevo/printer/ParametersExPCL_LP$GS1DataBar; have to match the Java class
			/// exactly.
			/// </summary>
			static IntPtr EAN13_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP.GS1DataBar']/field[@name='EAN13']"
			[Register ("EAN13")]
			public static global::Vallevo.Printer.ParametersExPCL_LP.GS1DataBar Ean13 {
				get {
					// The lookup by name runs only once. If two threads reach it together, both
					// compute the same ID and store it, with no lock.
					if (EAN13_jfieldId == IntPtr.Zero)
						EAN13_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EAN13", "Lvallevo/printer/ParametersExPCL_LP$GS1DataBar;");
					// The read returns a local reference to the Java constant, and the next line
					// passes ownership of that reference to GetObject.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EAN13_jfieldId);
					// With TransferLocalRef, GetObject releases the local reference after binding
					// a wrapper to the constant, so repeated reads do not pile up local references
					// in the current JNI frame.
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP.GS1DataBar> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr EAN8_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP.GS1DataBar']/field[@name='EAN8']"
			[Register ("EAN8")]
			public static global::Vallevo.Printer.ParametersExPCL_LP.GS1DataBar Ean8 {
				get {
					if (EAN8_jfieldId == IntPtr.Zero)
						EAN8_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EAN8", "Lvallevo/printer/ParametersExPCL_LP$GS1DataBar;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EAN8_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP.GS1DataBar> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java names of the DataBar constants are kept in C# as they are; only the first
			/// letters of the all-capital ones below are recased.
			/// </summary>
			static IntPtr GS1DataBarExpanded_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP.GS1DataBar']/field[@name='GS1DataBarExpanded']"
			[Register ("GS1DataBarExpanded")]
			public static global::Vallevo.Printer.ParametersExPCL_LP.GS1DataBar GS1DataBarExpanded {
				get {
					if (GS1DataBarExpanded_jfieldId == IntPtr.Zero)
						GS1DataBarExpanded_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GS1DataBarExpanded", "Lvallevo/printer/ParametersExPCL_LP$GS1DataBar;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GS1DataBarExpanded_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP.GS1DataBar> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr GS1DataBarLimited_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP.GS1DataBar']/field[@name='GS1DataBarLimited']"
			[Register ("GS1DataBarLimited")]
			public static global::Vallevo.Printer.ParametersExPCL_LP.GS1DataBar GS1DataBarLimited {
				get {
					if (GS1DataBarLimited_jfieldId == IntPtr.Zero)
						GS1DataBarLimited_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GS1DataBarLimited", "Lvallevo/printer/ParametersExPCL_LP$GS1DataBar;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GS1DataBarLimited_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP.GS1DataBar> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr GS1DataBarOmnidirectional_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP.GS1DataBar']/field[@name='GS1DataBarOmnidirectional']"
			[Register ("GS1DataBarOmnidirectional")]
			public static global::Vallevo.Printer.ParametersExPCL_LP.GS1DataBar GS1DataBarOmnidirectional {
				get {
					if (GS1DataBarOmnidirectional_jfieldId == IntPtr.Zero)
						GS1DataBarOmnidirectional_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GS1DataBarOmnidirectional", "Lvallevo/printer/ParametersExPCL_LP$GS1DataBar;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GS1DataBarOmnidirectional_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP.GS1DataBar> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr GS1DataBarStacked_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP.GS1DataBar']/field[@name='GS1DataBarStacked']"
			[Register ("GS1DataBarStacked")]
			public static global::Vallevo.Printer.ParametersExPCL_LP.GS1DataBar GS1DataBarStacked {
				get {
					if (GS1DataBarStacked_jfieldId == IntPtr.Zero)
						GS1DataBarStacked_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GS1DataBarStacked", "Lvallevo/printer/ParametersExPCL_LP$GS1DataBar;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GS1DataBarStacked_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP.GS1DataBar> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr GS1DataBarStackedOmnidirectional_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP.GS1DataBar']/field[@name='GS1DataBarStackedOmnidirectional']"
			[Register ("GS1DataBarStackedOmnidirectional")]
			public static global::Vallevo.Printer.ParametersExPCL_LP.GS1DataBar GS1DataBarStackedOmnidirectional {
				get {
					if (GS1DataBarStackedOmnidirectional_jfieldId == IntPtr.Zero)
						GS1DataBarStackedOmnidirectional_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GS1DataBarStackedOmnidirectional", "Lvallevo/printer/ParametersExPCL_LP$GS1DataBar;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GS1DataBarStackedOmnidirectional_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP.GS1DataBar> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr GS1DataBarTruncated_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP.GS1DataBar']/field[@name='GS1DataBarTruncated']"
			[Register ("GS1DataBarTruncated")]
			public static global::Vallevo.Printer.ParametersExPCL_LP.GS1DataBar GS1DataBarTruncated {
				get {
					if (GS1DataBarTruncated_jfieldId == IntPtr.Zero)
						GS1DataBarTruncated_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GS1DataBarTruncated", "Lvallevo/printer/ParametersExPCL_LP$GS1DataBar;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GS1DataBarTruncated_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP.GS1DataBar> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The C# property is Uccean128ccab but the Java field is UCCEAN128CCAB. Renaming the
			/// C# property does not change which field is read, because the string passed to
			/// GetStaticFieldID decides that.
			/// </summary>
			static IntPtr UCCEAN128CCAB_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP.GS1DataBar']/field[@name='UCCEAN128CCAB']"
			[Register ("UCCEAN128CCAB")]
			public static global::Vallevo.Printer.ParametersExPCL_LP.GS1DataBar Uccean128ccab {
				get {
					if (UCCEAN128CCAB_jfieldId == IntPtr.Zero)
						UCCEAN128CCAB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UCCEAN128CCAB", "Lvallevo/printer/ParametersExPCL_LP$GS1DataBar;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UCCEAN128CCAB_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP.GS1DataBar> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern as the constant above, with its own cached ID, so reading one constant
			/// never fills in the ID of another.
			/// </summary>
			static IntPtr UCCEAN128CCC_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP.GS1DataBar']/field[@name='UCCEAN128CCC']"
			[Register ("UCCEAN128CCC")]
			public static global::Vallevo.Printer.ParametersExPCL_LP.GS1DataBar Uccean128ccc {
				get {
					if (UCCEAN128CCC_jfieldId == IntPtr.Zero)
						UCCEAN128CCC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UCCEAN128CCC", "Lvallevo/printer/ParametersExPCL_LP$GS1DataBar;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UCCEAN128CCC_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP.GS1DataBar> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr UPCA_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP.GS1DataBar']/field[@name='UPCA']"
			[Register ("UPCA")]
			public static global::Vallevo.Printer.ParametersExPCL_LP.GS1DataBar Upca {
				get {
					if (UPCA_jfieldId == IntPtr.Zero)
						UPCA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPCA", "Lvallevo/printer/ParametersExPCL_LP$GS1DataBar;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UPCA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP.GS1DataBar> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Last of the constants. Any constant added on the Java side is reachable through
			/// Values or ValueOf even without a property here.
			/// </summary>
			static IntPtr UPCE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP.GS1DataBar']/field[@name='UPCE']"
			[Register ("UPCE")]
			public static global::Vallevo.Printer.ParametersExPCL_LP.GS1DataBar Upce {
				get {
					if (UPCE_jfieldId == IntPtr.Zero)
						UPCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPCE", "Lvallevo/printer/ParametersExPCL_LP$GS1DataBar;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UPCE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP.GS1DataBar> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached handle of the Java class ParametersExPCL_LP$GS1DataBar. It is separate from
			/// the handle of the same name in BarcodeExPCL_LP because each nested class declares
			/// its own static field.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// FindClass fills java_class_handle on the first call and returns it
					// afterwards, so every field and method lookup above runs against the same
					// class handle.
					return JNIEnv.FindClass ("vallevo/printer/ParametersExPCL_LP$GS1DataBar", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the Java class that this wrapper is bound to.
			/// </summary>
			protected override System.IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports the C# type matching that class. Together with ThresholdClass, it lets the
			/// base type check which class it is wrapping.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (GS1DataBar); }
			}

			/// <summary>
			/// Only the runtime creates these wrappers, when a Java GS1DataBar reference has to
			/// become a C# object. No public constructor exists, since Java enum constants cannot
			/// be created from outside.
			/// </summary>
			internal GS1DataBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			static IntPtr id_getValue;

			public int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP.GS1DataBar']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "GetGetValueHandler")]
				get {
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
					try {
						// A virtual int call on this constant's Java object. The result is
						// whatever the Java enum stores for the constant, with no mapping in C#.
						return JNIEnv.CallIntMethod (Handle, id_getValue);
					} finally {
					}
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP.GS1DataBar']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/ParametersExPCL_LP$GS1DataBar;", "")]
			public static unsafe global::Vallevo.Printer.ParametersExPCL_LP.GS1DataBar ValueOf (string p0)
			{
				// Static method ID for valueOf(String). The descriptor's return type is this enum
				// class, so it refers to the enum's own valueOf.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/ParametersExPCL_LP$GS1DataBar;");
				// Turns the C# name into a Java string, which must be freed below. The name is
				// matched exactly against the Java constant names, such as "EAN13", not against
				// the C# property names such as "Ean13".
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The static call's local reference is handed to GetObject, which wraps it and
					// releases it.
					global::Vallevo.Printer.ParametersExPCL_LP.GS1DataBar __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP.GS1DataBar> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the argument string on both success and failure, so a failed lookup
					// does not leak a reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP.GS1DataBar']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lvallevo/printer/ParametersExPCL_LP$GS1DataBar;", "")]
			public static unsafe global::Vallevo.Printer.ParametersExPCL_LP.GS1DataBar[] Values ()
			{
				// Static method ID for values(), whose descriptor returns an array of this enum
				// class.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/ParametersExPCL_LP$GS1DataBar;");
				try {
					// The Java array's local reference is passed to GetArray with
					// TransferLocalRef, which yields a typed C# array of GS1DataBar wrappers in
					// the order that Java's values() gives.
					return (global::Vallevo.Printer.ParametersExPCL_LP.GS1DataBar[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.ParametersExPCL_LP.GS1DataBar));
				} finally {
				}
			}

		}
	}
}
