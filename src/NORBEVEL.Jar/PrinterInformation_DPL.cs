/*
 * Exposes a Java class's read-only string properties to .NET through JNI. Each property getter
 * finds the Java method ID once, calls it on the wrapped Java object and turns the returned Java
 * string into a managed string. Each property also has a static callback and a handler factory
 * that Java uses to reach a managed override, turning its result back into a Java string. The
 * class derives from PrinterState_DPL and uses the same class-handle and threshold scheme to
 * choose between virtual and non-virtual Java calls.
 */
using Android.Runtime;
using System;

namespace Vallevo.Printer.Configuration.Dpl
{
	/// <summary>
	/// DoNotGenerateAcw tells the Android build that the Java class already exists, so no Java
	/// callable wrapper is produced for this exact type. Managed subclasses still get their own
	/// wrappers.
	/// </summary>
	[global::Android.Runtime.Register ("vallevo/printer/configuration/dpl/PrinterInformation_DPL", DoNotGenerateAcw=true)]
	public class PrinterInformation_DPL : global::Vallevo.Printer.Configuration.Dpl.PrinterState_DPL {
		/// <summary>
		/// Cached JNI class reference, filled on the first read of class_ref and reused afterwards.
		/// It is shared by every instance and subclass of this binding.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass resolves the Java class by its slash-separated name only while
		/// java_class_handle is still zero, then stores it there so later reads skip the lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("vallevo/printer/configuration/dpl/PrinterInformation_DPL", ref java_class_handle);
			}
		}

		/// <summary>
		/// The getters use this Java class as the target of non-virtual calls when the managed
		/// object is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each getter: an exact match means no managed override can
		/// exist, so a plain virtual Java call is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PrinterInformation_DPL); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value
		/// decides whether this wrapper takes over the given JNI reference.
		/// </summary>
		protected PrinterInformation_DPL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up once and shared by all
		/// instances.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='PrinterInformation_DPL']/constructor[@name='PrinterInformation_DPL' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public PrinterInformation_DPL () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the base constructor or the runtime has attached a
			// Java object. Creating a second one would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass the Java side must be that subclass's own Java callable
				// wrapper, found through GetType(), so Java calls can be routed back to managed
				// overrides.
				if (GetType () != typeof (PrinterInformation_DPL)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Only the exact type reaches this point, so the real Java class and its
				// no-argument constructor are used directly.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the object and FinishCreateInstance runs the
				// constructor. SetHandle sits between them so the managed peer is bound before any
				// callback from the constructor arrives.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cached by GetGetAVRVersionInformationHandler so that a single delegate is
		/// created, however often Java asks for it.
		/// </summary>
		static Delegate cb_getAVRVersionInformation;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the getter's Register attribute. The runtime calls it when a
		/// managed subclass overrides the property and registers the native method for Java.
		/// </summary>
		static Delegate GetGetAVRVersionInformationHandler ()
		{
			if (cb_getAVRVersionInformation == null)
				cb_getAVRVersionInformation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAVRVersionInformation);
			return cb_getAVRVersionInformation;
		}

		/// <summary>
		/// Entry point when Java calls getAVRVersionInformation on a managed subclass. It finds the
		/// managed peer for the Java this pointer without taking ownership of it, then reads the
		/// property, which dispatches to the override.
		/// </summary>
		static IntPtr n_GetAVRVersionInformation (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.PrinterInformation_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.PrinterInformation_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string whose JNI reference is returned
			// to the Java caller.
			return JNIEnv.NewString (__this.AVRVersionInformation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of the Java getter, resolved against class_ref on first use and cached for the
		/// lifetime of the process.
		/// </summary>
		static IntPtr id_getAVRVersionInformation;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='PrinterInformation_DPL']/method[@name='getAVRVersionInformation' and count(parameter)=0]"
		public virtual unsafe string AVRVersionInformation {
			// Links this getter to the Java method name and its JNI signature (no arguments,
			// returns java.lang.String) and to the handler used when it is overridden.
			[Register ("getAVRVersionInformation", "()Ljava/lang/String;", "GetGetAVRVersionInformationHandler")]
			get {
				// The lookup uses class_ref, not ThresholdClass, so the cached ID always refers to
				// this class's own method.
				if (id_getAVRVersionInformation == IntPtr.Zero)
					id_getAVRVersionInformation = JNIEnv.GetMethodID (class_ref, "getAVRVersionInformation", "()Ljava/lang/String;");
				try {

					// For example, suppose a subclass MyInfo overrides this property and calls
					// base. GetType() is then MyInfo, not ThresholdType, so the else branch calls
					// the Java method non-virtually. A virtual call would land in MyInfo's Java
					// wrapper, call back into MyInfo's override and recurse without end.
					// TransferLocalRef lets GetString release the local reference to the returned
					// string.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAVRVersionInformation), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAVRVersionInformation", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getBoot1PartNumber;
#pragma warning disable 0169
		static Delegate GetGetBoot1PartNumberHandler ()
		{
			if (cb_getBoot1PartNumber == null)
				cb_getBoot1PartNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBoot1PartNumber);
			return cb_getBoot1PartNumber;
		}

		static IntPtr n_GetBoot1PartNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.PrinterInformation_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.PrinterInformation_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Boot1PartNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as AVRVersionInformation: cached method ID, a virtual call for the exact
		/// type, and a non-virtual call through ThresholdClass for subclasses.
		/// </summary>
		static IntPtr id_getBoot1PartNumber;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='PrinterInformation_DPL']/method[@name='getBoot1PartNumber' and count(parameter)=0]"
		public virtual unsafe string Boot1PartNumber {
			[Register ("getBoot1PartNumber", "()Ljava/lang/String;", "GetGetBoot1PartNumberHandler")]
			get {
				if (id_getBoot1PartNumber == IntPtr.Zero)
					id_getBoot1PartNumber = JNIEnv.GetMethodID (class_ref, "getBoot1PartNumber", "()Ljava/lang/String;");
				try {

					// The non-virtual branch looks up the method ID from ThresholdClass on every
					// call instead of using id_getBoot1PartNumber.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBoot1PartNumber), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBoot1PartNumber", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getBoot1Version;
#pragma warning disable 0169
		static Delegate GetGetBoot1VersionHandler ()
		{
			if (cb_getBoot1Version == null)
				cb_getBoot1Version = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBoot1Version);
			return cb_getBoot1Version;
		}

		static IntPtr n_GetBoot1Version (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.PrinterInformation_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.PrinterInformation_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Boot1Version);
		}
#pragma warning restore 0169

		/// <summary>
		/// Backs Boot1Version. The Java method returns a String with no arguments, exactly like the
		/// other getters here.
		/// </summary>
		static IntPtr id_getBoot1Version;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='PrinterInformation_DPL']/method[@name='getBoot1Version' and count(parameter)=0]"
		public virtual unsafe string Boot1Version {
			[Register ("getBoot1Version", "()Ljava/lang/String;", "GetGetBoot1VersionHandler")]
			get {
				if (id_getBoot1Version == IntPtr.Zero)
					id_getBoot1Version = JNIEnv.GetMethodID (class_ref, "getBoot1Version", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBoot1Version), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBoot1Version", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getBoot2PartNumber;
#pragma warning disable 0169
		static Delegate GetGetBoot2PartNumberHandler ()
		{
			if (cb_getBoot2PartNumber == null)
				cb_getBoot2PartNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBoot2PartNumber);
			return cb_getBoot2PartNumber;
		}

		static IntPtr n_GetBoot2PartNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.PrinterInformation_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.PrinterInformation_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Boot2PartNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Backs Boot2PartNumber. The method ID is cached separately from the Boot1 fields because
		/// each Java method has its own ID.
		/// </summary>
		static IntPtr id_getBoot2PartNumber;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='PrinterInformation_DPL']/method[@name='getBoot2PartNumber' and count(parameter)=0]"
		public virtual unsafe string Boot2PartNumber {
			[Register ("getBoot2PartNumber", "()Ljava/lang/String;", "GetGetBoot2PartNumberHandler")]
			get {
				if (id_getBoot2PartNumber == IntPtr.Zero)
					id_getBoot2PartNumber = JNIEnv.GetMethodID (class_ref, "getBoot2PartNumber", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBoot2PartNumber), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBoot2PartNumber", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getBoot2Version;
#pragma warning disable 0169
		static Delegate GetGetBoot2VersionHandler ()
		{
			if (cb_getBoot2Version == null)
				cb_getBoot2Version = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBoot2Version);
			return cb_getBoot2Version;
		}

		static IntPtr n_GetBoot2Version (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.PrinterInformation_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.PrinterInformation_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Boot2Version);
		}
#pragma warning restore 0169

		/// <summary>
		/// Backs Boot2Version. The cached ID is shared by every instance, since method IDs belong
		/// to the class.
		/// </summary>
		static IntPtr id_getBoot2Version;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='PrinterInformation_DPL']/method[@name='getBoot2Version' and count(parameter)=0]"
		public virtual unsafe string Boot2Version {
			[Register ("getBoot2Version", "()Ljava/lang/String;", "GetGetBoot2VersionHandler")]
			get {
				if (id_getBoot2Version == IntPtr.Zero)
					id_getBoot2Version = JNIEnv.GetMethodID (class_ref, "getBoot2Version", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBoot2Version), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBoot2Version", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getPrinterSerialNumber;
#pragma warning disable 0169
		static Delegate GetGetPrinterSerialNumberHandler ()
		{
			if (cb_getPrinterSerialNumber == null)
				cb_getPrinterSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrinterSerialNumber);
			return cb_getPrinterSerialNumber;
		}

		static IntPtr n_GetPrinterSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.PrinterInformation_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.PrinterInformation_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PrinterSerialNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Backs PrinterSerialNumber. The string comes from the Java object on every read and is
		/// not cached on the managed side.
		/// </summary>
		static IntPtr id_getPrinterSerialNumber;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='PrinterInformation_DPL']/method[@name='getPrinterSerialNumber' and count(parameter)=0]"
		public virtual unsafe string PrinterSerialNumber {
			[Register ("getPrinterSerialNumber", "()Ljava/lang/String;", "GetGetPrinterSerialNumberHandler")]
			get {
				if (id_getPrinterSerialNumber == IntPtr.Zero)
					id_getPrinterSerialNumber = JNIEnv.GetMethodID (class_ref, "getPrinterSerialNumber", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPrinterSerialNumber), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrinterSerialNumber", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getVersionInformation;
#pragma warning disable 0169
		static Delegate GetGetVersionInformationHandler ()
		{
			if (cb_getVersionInformation == null)
				cb_getVersionInformation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersionInformation);
			return cb_getVersionInformation;
		}

		static IntPtr n_GetVersionInformation (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.PrinterInformation_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.PrinterInformation_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.VersionInformation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Backs VersionInformation, the last property. Its handler, callback and ID follow the
		/// same three-field pattern as the others.
		/// </summary>
		static IntPtr id_getVersionInformation;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='PrinterInformation_DPL']/method[@name='getVersionInformation' and count(parameter)=0]"
		public virtual unsafe string VersionInformation {
			[Register ("getVersionInformation", "()Ljava/lang/String;", "GetGetVersionInformationHandler")]
			get {
				if (id_getVersionInformation == IntPtr.Zero)
					id_getVersionInformation = JNIEnv.GetMethodID (class_ref, "getVersionInformation", "()Ljava/lang/String;");
				try {

					// Each read creates a new managed string from the Java result, so two reads
					// can return different instances.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVersionInformation), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVersionInformation", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
