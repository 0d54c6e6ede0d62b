/*
 * Exposes a Java enum of barcode kinds to C# as a sealed wrapper over Java.Lang.Enum, so C# code
 * hands the Java constants themselves to other calls. Each static property finds the JNI field ID
 * of one constant on first use, reads that static field through class_ref and wraps the returned
 * reference in a managed object. Value, ValueOf and Values forward to the Java methods getValue,
 * valueOf and values in the same way. Every member goes through class_ref, which finds the Java
 * class once and keeps its handle in java_class_handle.
 */
using System;
using Android.Runtime;

namespace Vallevo.Printer {

	public partial class ParametersExPCL_LP {

		// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP.BarcodeExPCL_LP']"
		[global::Android.Runtime.Register ("vallevo/printer/ParametersExPCL_LP$BarcodeExPCL_LP", DoNotGenerateAcw=true)]
		public sealed class BarcodeExPCL_LP : global::Java.Lang.Enum {


			/// <summary>
			/// JNI field ID of the Java constant Codabar. It is IntPtr.Zero until the first read of
			/// the property fills it in, and later reads reuse it instead of looking the field up
			/// by name again. Each constant below has its own ID of this kind.
			/// </summary>
			static IntPtr Codabar_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP.BarcodeExPCL_LP']/field[@name='Codabar']"
			[Register ("Codabar")]
			public static global::Vallevo.Printer.ParametersExPCL_LP.BarcodeExPCL_LP Codabar {
				get {
					// The descriptor names this enum class because each constant is a static field
					// of its own enum type; a wrong name or descriptor fails only here, at the
					// first read, not when the wrapper loads.
					if (Codabar_jfieldId == IntPtr.Zero)
						Codabar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Codabar", "Lvallevo/printer/ParametersExPCL_LP$BarcodeExPCL_LP;");
					// GetStaticObjectField hands back a JNI local reference. GetObject with
					// TransferLocalRef takes ownership of it and releases it, so the caller
					// receives a wrapper bound to the Java constant and no local reference is
					// leaked.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Codabar_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP.BarcodeExPCL_LP> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Code128_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP.BarcodeExPCL_LP']/field[@name='Code128']"
			[Register ("Code128")]
			public static global::Vallevo.Printer.ParametersExPCL_LP.BarcodeExPCL_LP Code128 {
				get {
					if (Code128_jfieldId == IntPtr.Zero)
						Code128_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Code128", "Lvallevo/printer/ParametersExPCL_LP$BarcodeExPCL_LP;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Code128_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP.BarcodeExPCL_LP> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Code39_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP.BarcodeExPCL_LP']/field[@name='Code39']"
			[Register ("Code39")]
			public static global::Vallevo.Printer.ParametersExPCL_LP.BarcodeExPCL_LP Code39 {
				get {
					if (Code39_jfieldId == IntPtr.Zero)
						Code39_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Code39", "Lvallevo/printer/ParametersExPCL_LP$BarcodeExPCL_LP;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Code39_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP.BarcodeExPCL_LP> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr GS1DataBar_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP.BarcodeExPCL_LP']/field[@name='GS1DataBar']"
			[Register ("GS1DataBar")]
			public static global::Vallevo.Printer.ParametersExPCL_LP.BarcodeExPCL_LP GS1DataBar {
				get {
					if (GS1DataBar_jfieldId == IntPtr.Zero)
						GS1DataBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GS1DataBar", "Lvallevo/printer/ParametersExPCL_LP$BarcodeExPCL_LP;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GS1DataBar_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP.BarcodeExPCL_LP> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Interleaved2of5_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP.BarcodeExPCL_LP']/field[@name='Interleaved2of5']"
			[Register ("Interleaved2of5")]
			public static global::Vallevo.Printer.ParametersExPCL_LP.BarcodeExPCL_LP Interleaved2of5 {
				get {
					if (Interleaved2of5_jfieldId == IntPtr.Zero)
						Interleaved2of5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Interleaved2of5", "Lvallevo/printer/ParametersExPCL_LP$BarcodeExPCL_LP;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Interleaved2of5_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP.BarcodeExPCL_LP> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PDF417_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP.BarcodeExPCL_LP']/field[@name='PDF417']"
			[Register ("PDF417")]
			public static global::Vallevo.Printer.ParametersExPCL_LP.BarcodeExPCL_LP Pdf417 {
				// The C# name Pdf417 differs from the Java field PDF417; only the strings in
				// Register and GetStaticFieldID must match the Java side.
				get {
					if (PDF417_jfieldId == IntPtr.Zero)
						PDF417_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PDF417", "Lvallevo/printer/ParametersExPCL_LP$BarcodeExPCL_LP;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PDF417_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP.BarcodeExPCL_LP> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr QRCode_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP.BarcodeExPCL_LP']/field[@name='QRCode']"
			[Register ("QRCode")]
			public static global::Vallevo.Printer.ParametersExPCL_LP.BarcodeExPCL_LP QRCode {
				get {
					if (QRCode_jfieldId == IntPtr.Zero)
						QRCode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "QRCode", "Lvallevo/printer/ParametersExPCL_LP$BarcodeExPCL_LP;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, QRCode_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP.BarcodeExPCL_LP> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr UPC_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP.BarcodeExPCL_LP']/field[@name='UPC']"
			[Register ("UPC")]
			public static global::Vallevo.Printer.ParametersExPCL_LP.BarcodeExPCL_LP Upc {
				get {
					if (UPC_jfieldId == IntPtr.Zero)
						UPC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPC", "Lvallevo/printer/ParametersExPCL_LP$BarcodeExPCL_LP;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UPC_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP.BarcodeExPCL_LP> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached JNI handle of the Java enum class, shared by every member of this wrapper. It
			/// stays zero until class_ref is first read.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// FindClass returns java_class_handle when it is already set; otherwise it
					// looks up the class by its JNI name, where $ marks a nested class, and stores
					// the result.
					return JNIEnv.FindClass ("vallevo/printer/ParametersExPCL_LP$BarcodeExPCL_LP", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			/// which C# type this wrapper stands for.
			/// </summary>
			protected override System.IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BarcodeExPCL_LP); }
			}

			/// <summary>
			/// The runtime calls this when GetObject meets a Java object of this enum class, and
			/// transfer says whether the wrapper takes over the reference. Because it is internal,
			/// C# code gets instances only from the static properties, ValueOf and Values.
			/// </summary>
			internal BarcodeExPCL_LP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			static IntPtr id_getValue;

			public int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP.BarcodeExPCL_LP']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "GetGetValueHandler")]
				get {
					// Method ID of the Java instance method getValue with signature ()I, found on
					// the first read and reused after that.
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
					try {
						// Returns the int that the Java constant reports, unchanged; the numbers
						// come from the Java enum, not from this wrapper.
						return JNIEnv.CallIntMethod (Handle, id_getValue);
					} finally {
					}
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP.BarcodeExPCL_LP']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/ParametersExPCL_LP$BarcodeExPCL_LP;", "")]
			public static unsafe global::Vallevo.Printer.ParametersExPCL_LP.BarcodeExPCL_LP ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/ParametersExPCL_LP$BarcodeExPCL_LP;");
				// The Java string is created before the call and freed in finally, so it is
				// released whether valueOf returns or throws. A name that matches no constant
				// makes Java's valueOf throw instead of returning null.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One-slot argument array on the stack. It lives until this method returns,
					// which covers the JNI call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Vallevo.Printer.ParametersExPCL_LP.BarcodeExPCL_LP __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP.BarcodeExPCL_LP> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP.BarcodeExPCL_LP']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lvallevo/printer/ParametersExPCL_LP$BarcodeExPCL_LP;", "")]
			public static unsafe global::Vallevo.Printer.ParametersExPCL_LP.BarcodeExPCL_LP[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/ParametersExPCL_LP$BarcodeExPCL_LP;");
				try {
					// GetArray turns the Java array from values() into a managed array of wrappers
					// and takes over the array's local reference.
					return (global::Vallevo.Printer.ParametersExPCL_LP.BarcodeExPCL_LP[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.ParametersExPCL_LP.BarcodeExPCL_LP));
				} finally {
				}
			}

		}
	}
}
