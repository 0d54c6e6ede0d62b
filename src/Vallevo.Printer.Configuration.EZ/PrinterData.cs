/*
 * Gives managed code a peer for the Java class vallevo/printer/configuration/ez/PrinterData. It
 * pairs an abstract type that has no members of its own with an invoker subclass the runtime can
 * instantiate when a Java object of that type must be wrapped, and both report the same Java class
 * through class_ref.
 */
using System;
using Android.Runtime;

namespace Vallevo.Printer.Configuration.EZ {

	// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='PrinterData']"
	[global::Android.Runtime.Register ("vallevo/printer/configuration/ez/PrinterData", DoNotGenerateAcw=true)]
	public abstract class PrinterData : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The class is looked up on the first read only; later reads return the handle
				// kept in java_class_handle.
				return JNIEnv.FindClass ("vallevo/printer/configuration/ez/PrinterData", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PrinterData); }
		}

		protected PrinterData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("vallevo/printer/configuration/ez/PrinterData", DoNotGenerateAcw=true)]
	internal class PrinterDataInvoker : PrinterData {

		public PrinterDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (PrinterDataInvoker); }
		}

	}
}
