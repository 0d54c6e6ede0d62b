/*
 * Declares the managed peer of the Java class vallevo/printer/Parameters, an abstract type with no
 * members beyond class lookup and type reporting. It also declares an internal invoker that the
 * runtime can instantiate to wrap a Java object typed as Parameters.
 */
using System;
using Android.Runtime;

namespace Vallevo.Printer {

	// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer']/class[@name='Parameters']"
	[global::Android.Runtime.Register ("vallevo/printer/Parameters", DoNotGenerateAcw=true)]
	public abstract class Parameters : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("vallevo/printer/Parameters", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Parameters); }
		}

		protected Parameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("vallevo/printer/Parameters", DoNotGenerateAcw=true)]
	internal class ParametersInvoker : Parameters {

		/// <summary>
		/// Used when a Java reference must be wrapped but the abstract Parameters cannot be
		/// instantiated.
		/// </summary>
		public ParametersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (ParametersInvoker); }
		}

	}
}
