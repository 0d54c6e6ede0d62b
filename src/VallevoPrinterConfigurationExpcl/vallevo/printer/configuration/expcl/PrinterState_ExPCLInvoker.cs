/*
 * Gives the abstract PrinterState_ExPCL a concrete type for wrapping existing Java objects.
 * Because it reports itself as ThresholdType, its calls take the virtual JNI path.
 */
using System;
using Android.Runtime;

namespace Vallevo.Printer.Configuration.Expcl {
	[global::Android.Runtime.RegisterAttribute ("vallevo/printer/configuration/expcl/PrinterState_ExPCL", DoNotGenerateAcw=true)]
	internal class PrinterState_ExPCLInvoker : global::Vallevo.Printer.Configuration.Expcl.PrinterState_ExPCL {

		public PrinterState_ExPCLInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{		}

		protected override Type ThresholdType {
			get { return typeof (PrinterState_ExPCLInvoker); }
		}
	}
}
