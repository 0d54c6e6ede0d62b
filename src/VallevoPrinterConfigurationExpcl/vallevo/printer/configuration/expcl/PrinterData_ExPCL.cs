/*
 * Binds the Java class vallevo/printer/configuration/expcl/PrinterData_ExPCL as an abstract
 * managed peer with no members of its own. The internal invoker subclass carries the same Java
 * registration and is the concrete type the runtime can create to wrap a Java object of this
 * class. The invoker inherits the class lookup and reports only its own managed type.
 */
using System;
using Android.Runtime;

namespace Vallevo.Printer.Configuration.Expcl {

	// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer.configuration.expcl']/class[@name='PrinterData_ExPCL']"
	[global::Android.Runtime.Register ("vallevo/printer/configuration/expcl/PrinterData_ExPCL", DoNotGenerateAcw=true)]
	public abstract class PrinterData_ExPCL : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("vallevo/printer/configuration/expcl/PrinterData_ExPCL", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PrinterData_ExPCL); }
		}

		protected PrinterData_ExPCL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("vallevo/printer/configuration/expcl/PrinterData_ExPCL", DoNotGenerateAcw=true)]
	internal class PrinterData_ExPCLInvoker : PrinterData_ExPCL {

		public PrinterData_ExPCLInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (PrinterData_ExPCLInvoker); }
		}

	}
}
