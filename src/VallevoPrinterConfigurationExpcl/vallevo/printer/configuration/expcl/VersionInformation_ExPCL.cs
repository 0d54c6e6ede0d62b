/*
 * Wraps a Java version-information class that exposes firmware and hardware controller version
 * strings, plus a boolean _IsPresent getter for each. Each property getter caches its method ID,
 * then calls Java virtually for an exact-type instance or non-virtually on ThresholdClass for a
 * managed subclass. The paired delegates and n_ methods let Java calls to the same getters reach
 * managed overrides, with strings converted back into Java references. Construction follows the
 * same order as the base class, but against this class's own Java class.
 */
using System;
using Android.Runtime;

namespace Vallevo.Printer.Configuration.Expcl {
	// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer.configuration.expcl']/class[@name='VersionInformation_ExPCL']"
	[global::Android.Runtime.Register ("vallevo/printer/configuration/expcl/VersionInformation_ExPCL", DoNotGenerateAcw=true)]
	public class VersionInformation_ExPCL : global::Vallevo.Printer.Configuration.Expcl.PrinterState_ExPCL {

		/// <summary>
		/// The new modifier hides the base fields. This class's members resolve IDs against this
		/// reference, while the inherited QueryPrinter and Update still use the base class
		/// reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("vallevo/printer/configuration/expcl/VersionInformation_ExPCL", ref java_class_handle);
			}
		}

		/// <summary>
		/// With these overrides, an exact VersionInformation_ExPCL counts as the threshold type, so
		/// inherited QueryPrinter and Update calls on it also take the virtual path.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VersionInformation_ExPCL); }
		}

		protected VersionInformation_ExPCL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='vallevo.printer.configuration.expcl']/class[@name='VersionInformation_ExPCL']/constructor[@name='VersionInformation_ExPCL' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public VersionInformation_ExPCL ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Keeps a handle that is already bound, just as the base constructor does. The base
			// call passed IntPtr.Zero, so the base constructor created no Java object either.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets its own Java peer built from its type; only an exact
				// instance uses this class's no-argument constructor ID.
				if (GetType () != typeof (VersionInformation_ExPCL)) {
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
				// FinishCreateInstance needs Handle to be set first so it can run the constructor
				// on the newly allocated object.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_getFirmwareVersion;
		/// <summary>
		/// Builds the delegate on the first request and reuses it afterwards; the Register
		/// attribute on the FirmwareVersion getter names this method.
		/// </summary>
		static Delegate GetGetFirmwareVersionHandler ()
		{
			if (cb_getFirmwareVersion == null)
				cb_getFirmwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFirmwareVersion);
			return cb_getFirmwareVersion;
		}

		/// <summary>
		/// Called when Java invokes getFirmwareVersion. It reads the managed property, which may be
		/// overridden, and returns a new Java string reference to the caller.
		/// </summary>
		static IntPtr n_GetFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Expcl.VersionInformation_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FirmwareVersion);
		}

		static IntPtr id_getFirmwareVersion;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.expcl']/class[@name='VersionInformation_ExPCL']/method[@name='getFirmwareVersion' and count(parameter)=0]"
		public virtual unsafe string FirmwareVersion {
			[Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")]
			get {
				// Resolved once against this class's class_ref and shared by every instance.
				if (id_getFirmwareVersion == IntPtr.Zero)
					id_getFirmwareVersion = JNIEnv.GetMethodID (class_ref, "getFirmwareVersion", "()Ljava/lang/String;");
				try {
					// TransferLocalRef lets GetString release the local reference Java returned
					// once the managed string is made, so repeated reads don't pile up local
					// references.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getFirmwareVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFirmwareVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getFirmwareVersion_IsPresent;
		/// <summary>
		/// Same lazy creation and reuse as GetGetFirmwareVersionHandler, for the boolean getter.
		/// </summary>
		static Delegate GetGetFirmwareVersion_IsPresentHandler ()
		{
			if (cb_getFirmwareVersion_IsPresent == null)
				cb_getFirmwareVersion_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetFirmwareVersion_IsPresent);
			return cb_getFirmwareVersion_IsPresent;
		}

		/// <summary>
		/// The managed boolean is returned as is, with no NewString step as the string getters
		/// need.
		/// </summary>
		static bool n_GetFirmwareVersion_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Expcl.VersionInformation_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FirmwareVersion_IsPresent;
		}

		static IntPtr id_getFirmwareVersion_IsPresent;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.expcl']/class[@name='VersionInformation_ExPCL']/method[@name='getFirmwareVersion_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool FirmwareVersion_IsPresent {
			[Register ("getFirmwareVersion_IsPresent", "()Z", "GetGetFirmwareVersion_IsPresentHandler")]
			get {
				if (id_getFirmwareVersion_IsPresent == IntPtr.Zero)
					id_getFirmwareVersion_IsPresent = JNIEnv.GetMethodID (class_ref, "getFirmwareVersion_IsPresent", "()Z");
				try {
					// Same virtual or non-virtual choice as FirmwareVersion, but the boolean comes
					// straight back and leaves no reference to release.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getFirmwareVersion_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFirmwareVersion_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_getHardwareControllerVersion;
		/// <summary>
		/// Cached delegate for Java calls to getHardwareControllerVersion, named by the Register
		/// attribute on that getter.
		/// </summary>
		static Delegate GetGetHardwareControllerVersionHandler ()
		{
			if (cb_getHardwareControllerVersion == null)
				cb_getHardwareControllerVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHardwareControllerVersion);
			return cb_getHardwareControllerVersion;
		}

		/// <summary>
		/// Same path as n_GetFirmwareVersion, but reads HardwareControllerVersion.
		/// </summary>
		static IntPtr n_GetHardwareControllerVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Expcl.VersionInformation_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.HardwareControllerVersion);
		}

		static IntPtr id_getHardwareControllerVersion;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.expcl']/class[@name='VersionInformation_ExPCL']/method[@name='getHardwareControllerVersion' and count(parameter)=0]"
		public virtual unsafe string HardwareControllerVersion {
			[Register ("getHardwareControllerVersion", "()Ljava/lang/String;", "GetGetHardwareControllerVersionHandler")]
			get {
				if (id_getHardwareControllerVersion == IntPtr.Zero)
					id_getHardwareControllerVersion = JNIEnv.GetMethodID (class_ref, "getHardwareControllerVersion", "()Ljava/lang/String;");
				try {
					// Same call choice and local-reference release as FirmwareVersion, against the
					// hardware controller method ID.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getHardwareControllerVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHardwareControllerVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getHardwareControllerVersion_IsPresent;
		static Delegate GetGetHardwareControllerVersion_IsPresentHandler ()
		{
			if (cb_getHardwareControllerVersion_IsPresent == null)
				cb_getHardwareControllerVersion_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetHardwareControllerVersion_IsPresent);
			return cb_getHardwareControllerVersion_IsPresent;
		}

		/// <summary>
		/// Same path as n_GetFirmwareVersion_IsPresent, but reads
		/// HardwareControllerVersion_IsPresent.
		/// </summary>
		static bool n_GetHardwareControllerVersion_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Expcl.VersionInformation_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HardwareControllerVersion_IsPresent;
		}

		static IntPtr id_getHardwareControllerVersion_IsPresent;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.expcl']/class[@name='VersionInformation_ExPCL']/method[@name='getHardwareControllerVersion_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool HardwareControllerVersion_IsPresent {
			[Register ("getHardwareControllerVersion_IsPresent", "()Z", "GetGetHardwareControllerVersion_IsPresentHandler")]
			get {
				if (id_getHardwareControllerVersion_IsPresent == IntPtr.Zero)
					id_getHardwareControllerVersion_IsPresent = JNIEnv.GetMethodID (class_ref, "getHardwareControllerVersion_IsPresent", "()Z");
				try {
					// A managed subclass calls ThresholdClass non-virtually so that an override
					// calling base does not re-enter itself.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getHardwareControllerVersion_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHardwareControllerVersion_IsPresent", "()Z"));
				} finally {
				}
			}
		}
	}
}
