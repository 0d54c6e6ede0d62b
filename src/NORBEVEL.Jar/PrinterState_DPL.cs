/*
 * Binds an abstract Java class with two methods that take a connection object and an int, and
 * forwards managed calls to Java through JNI. Each method packs its two arguments into a JNI
 * argument array in the order its Java signature declares and chooses a virtual or non-virtual
 * call by comparing GetType() with ThresholdType. Static callbacks and their handler factories let
 * Java reach managed overrides of QueryPrinter and Update. A small internal concrete subclass
 * serves as the type that can stand for Java objects of this abstract class.
 */
using Android.Runtime;
using System;

namespace Vallevo.Printer.Configuration.Dpl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='PrinterState_DPL']"
	[global::Android.Runtime.Register ("vallevo/printer/configuration/dpl/PrinterState_DPL", DoNotGenerateAcw=true)]
	public abstract class PrinterState_DPL : global::Vallevo.Printer.Configuration.Dpl.PrinterData_DPL {
		/// <summary>
		/// JNI class reference cached on first use by class_ref. It is separate from the field of
		/// the same name in PrinterInformation_DPL.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("vallevo/printer/configuration/dpl/PrinterState_DPL", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Because the class is abstract, a wrapper whose GetType() equals this type never exists,
		/// which is why PrinterState_DPLInvoker overrides it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PrinterState_DPL); }
		}

		/// <summary>
		/// Wraps an existing Java reference. Both PrinterInformation_DPL and
		/// PrinterState_DPLInvoker chain to it.
		/// </summary>
		protected PrinterState_DPL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='PrinterState_DPL']/constructor[@name='PrinterState_DPL' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public PrinterState_DPL () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A subclass gets the Java object of its own Java callable wrapper, created
				// through the "()V" constructor signature.
				if (GetType () != typeof (PrinterState_DPL)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_queryPrinter_Lvallevo_connection_ConnectionBase_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for queryPrinter, which the runtime uses when a managed subclass overrides
		/// QueryPrinter. The delegate is built once and cached in the field above.
		/// </summary>
		static Delegate GetQueryPrinter_Lvallevo_connection_ConnectionBase_IHandler ()
		{
			if (cb_queryPrinter_Lvallevo_connection_ConnectionBase_I == null)
				cb_queryPrinter_Lvallevo_connection_ConnectionBase_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_QueryPrinter_Lvallevo_connection_ConnectionBase_I);
			return cb_queryPrinter_Lvallevo_connection_ConnectionBase_I;
		}

		/// <summary>
		/// Java calls this with the raw JNI references. It looks up the managed peers of this and
		/// of the connection argument without taking ownership, then calls QueryPrinter, which
		/// dispatches to the override. The int passes through unchanged.
		/// </summary>
		static void n_QueryPrinter_Lvallevo_connection_ConnectionBase_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Vallevo.Printer.Configuration.Dpl.PrinterState_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.PrinterState_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Vallevo.Connection.ConnectionBase p0 = global::Java.Lang.Object.GetObject<global::Vallevo.Connection.ConnectionBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.QueryPrinter (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_queryPrinter_Lvallevo_connection_ConnectionBase_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='PrinterState_DPL']/method[@name='queryPrinter' and count(parameter)=2 and parameter[1][@type='vallevo.connection.ConnectionBase'] and parameter[2][@type='int']]"
		[Register ("queryPrinter", "(Lvallevo/connection/ConnectionBase;I)V", "GetQueryPrinter_Lvallevo_connection_ConnectionBase_IHandler")]
		public virtual unsafe void QueryPrinter (global::Vallevo.Connection.ConnectionBase p0, int p1)
		{
			// Cached against class_ref so it always names this class's
			// queryPrinter(ConnectionBase, int).
			if (id_queryPrinter_Lvallevo_connection_ConnectionBase_I == IntPtr.Zero)
				id_queryPrinter_Lvallevo_connection_ConnectionBase_I = JNIEnv.GetMethodID (class_ref, "queryPrinter", "(Lvallevo/connection/ConnectionBase;I)V");
			try {
				// Two slots because the signature has two parameters. The connection goes in slot
				// 0 and the int in slot 1, and swapping them would not match
				// "(Lvallevo/connection/ConnectionBase;I)V".
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// The exact type gets a virtual Java call. A managed subclass gets a non-virtual
				// one, so a base call from its override runs the Java method and does not call
				// back into the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_queryPrinter_Lvallevo_connection_ConnectionBase_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "queryPrinter", "(Lvallevo/connection/ConnectionBase;I)V"), __args);
			} finally {
			}
		}

		static Delegate cb_update_Lvallevo_connection_ConnectionBase_I;
#pragma warning disable 0169
		static Delegate GetUpdate_Lvallevo_connection_ConnectionBase_IHandler ()
		{
			if (cb_update_Lvallevo_connection_ConnectionBase_I == null)
				cb_update_Lvallevo_connection_ConnectionBase_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Update_Lvallevo_connection_ConnectionBase_I);
			return cb_update_Lvallevo_connection_ConnectionBase_I;
		}

		/// <summary>
		/// Java-to-managed bridge for update, built the same way as the queryPrinter bridge: it
		/// looks up both peers and then calls the virtual Update.
		/// </summary>
		static void n_Update_Lvallevo_connection_ConnectionBase_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Vallevo.Printer.Configuration.Dpl.PrinterState_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.PrinterState_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Vallevo.Connection.ConnectionBase p0 = global::Java.Lang.Object.GetObject<global::Vallevo.Connection.ConnectionBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Update (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_update_Lvallevo_connection_ConnectionBase_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='PrinterState_DPL']/method[@name='update' and count(parameter)=2 and parameter[1][@type='vallevo.connection.ConnectionBase'] and parameter[2][@type='int']]"
		[Register ("update", "(Lvallevo/connection/ConnectionBase;I)V", "GetUpdate_Lvallevo_connection_ConnectionBase_IHandler")]
		public virtual unsafe void Update (global::Vallevo.Connection.ConnectionBase p0, int p1)
		{
			// Has its own cached ID, because update and queryPrinter are different Java methods
			// even though their signatures match.
			if (id_update_Lvallevo_connection_ConnectionBase_I == IntPtr.Zero)
				id_update_Lvallevo_connection_ConnectionBase_I = JNIEnv.GetMethodID (class_ref, "update", "(Lvallevo/connection/ConnectionBase;I)V");
			try {
				// stackalloc puts the argument array on the stack, which requires the unsafe
				// modifier on the method. The array lasts only as long as this call.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_update_Lvallevo_connection_ConnectionBase_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "update", "(Lvallevo/connection/ConnectionBase;I)V"), __args);
			} finally {
			}
		}

	}

	/// <summary>
	/// Registered under the same Java class name as PrinterState_DPL, so it can wrap Java objects
	/// of that class when no more specific managed type applies.
	/// </summary>
	[global::Android.Runtime.Register ("vallevo/printer/configuration/dpl/PrinterState_DPL", DoNotGenerateAcw=true)]
	internal class PrinterState_DPLInvoker : global::Vallevo.Printer.Configuration.Dpl.PrinterState_DPL {

		/// <summary>
		/// Used only to wrap Java objects that already exist, since this type has no constructor
		/// that creates a Java instance.
		/// </summary>
		public PrinterState_DPLInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning this type makes GetType() equal ThresholdType for invoker instances, so their
		/// calls take the virtual Java path and reach whatever Java subclass implements the
		/// methods.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PrinterState_DPLInvoker); }
		}
	}
}
