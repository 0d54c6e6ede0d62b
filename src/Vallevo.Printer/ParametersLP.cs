/*
 * Binds the concrete Java class vallevo/printer/ParametersLP and lets managed code create
 * instances through its no-argument constructor. The instance is of ParametersLP itself or, for a
 * managed subclass, of that subclass's Java counterpart.
 */
using System;
using Android.Runtime;

namespace Vallevo.Printer {

	// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersLP']"
	[global::Android.Runtime.Register ("vallevo/printer/ParametersLP", DoNotGenerateAcw=true)]
	public class ParametersLP : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("vallevo/printer/ParametersLP", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ParametersLP); }
		}

		protected ParametersLP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersLP']/constructor[@name='ParametersLP' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ParametersLP () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already bound to this peer, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java class comes from GetType() and the constructor
				// from its signature string, so the subclass's own Java type is instantiated.
				if (GetType () != typeof (ParametersLP)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
