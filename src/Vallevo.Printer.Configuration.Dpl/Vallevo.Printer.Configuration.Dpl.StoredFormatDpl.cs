/*
 * Exposes a Java printer-configuration class to .NET through JNI. The constructor creates or
 * adopts the Java peer, and GetStoredFormats passes a string to the Java getStoredFormats method,
 * then turns the returned Java array into FileInformation objects. Class and method IDs are looked
 * up on first use and cached in static fields shared by all instances. A registered handler lets
 * calls made from Java reach a .NET override of GetStoredFormats.
 */
using System;
using Android.Runtime;

namespace Vallevo.Printer.Configuration.Dpl {
	// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='StoredFormat_DPL']"
	[global::Android.Runtime.Register ("vallevo/printer/configuration/dpl/StoredFormat_DPL", DoNotGenerateAcw=true)]
	public class StoredFormat_DPL : global::Vallevo.Printer.Configuration.Dpl.MemoryModules_DPL {
		/// <summary>
		/// Cached JNI class reference, filled in by FindClass on the first read of class_ref and
		/// reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("vallevo/printer/configuration/dpl/StoredFormat_DPL", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by GetStoredFormats to choose between a virtual and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StoredFormat_DPL); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes ownership of
		/// the reference.
		/// </summary>
		protected StoredFormat_DPL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='StoredFormat_DPL']/constructor[@name='StoredFormat_DPL' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StoredFormat_DPL ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, so no second Java object is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass must get a Java instance of its own runtime type, so the
				// constructor is looked up from that type rather than from the cached id_ctor.
				if (((object) this).GetType () != typeof (StoredFormat_DPL)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "()V", Array.Empty<JValue> ()),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V", Array.Empty<JValue> ());
					return;
				}

				// The constructor ID is resolved once and kept for later instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor, Array.Empty<JValue> ());
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='StoredFormat_DPL']/method[@name='getStoredFormats' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getStoredFormats", "(Ljava/lang/String;)[Lvallevo/printer/configuration/dpl/MemoryModules_DPL$FileInformation;", "GetGetStoredFormats_Ljava_lang_String_Handler")]
		public virtual unsafe global::Vallevo.Printer.Configuration.Dpl.MemoryModules_DPL.FileInformation[] GetStoredFormats (string p0)
		{
			if (id_getStoredFormats_Ljava_lang_String_ == IntPtr.Zero)
				id_getStoredFormats_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getStoredFormats", "(Ljava/lang/String;)[Lvallevo/printer/configuration/dpl/MemoryModules_DPL$FileInformation;");
			// The .NET string becomes a JNI local reference that the finally block releases.
			IntPtr native_p0 = JNIEnv.NewString ((string)p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// When the object is exactly this type, a virtual call lets Java dispatch. For
				// subclasses, a nonvirtual call on ThresholdClass runs the Java implementation
				// directly instead of dispatching back into a .NET override.
				if (((object) this).GetType () == ThresholdType)
					return (global::Vallevo.Printer.Configuration.Dpl.MemoryModules_DPL.FileInformation[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getStoredFormats_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.Dpl.MemoryModules_DPL.FileInformation));
				else
					return (global::Vallevo.Printer.Configuration.Dpl.MemoryModules_DPL.FileInformation[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStoredFormats", "(Ljava/lang/String;)[Lvallevo/printer/configuration/dpl/MemoryModules_DPL$FileInformation;"), __args), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.Dpl.MemoryModules_DPL.FileInformation));
			} finally {
				// Runs whether the call returns or throws, so the string reference is not leaked.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getStoredFormats_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetStoredFormats_Ljava_lang_String_Handler ()
		{
			// The delegate is built once and cached, so later requests for the handler reuse it.
			if (cb_getStoredFormats_Ljava_lang_String_ == null)
				cb_getStoredFormats_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetStoredFormats_Ljava_lang_String_);
			return cb_getStoredFormats_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls getStoredFormats. It finds the .NET object for the Java handle,
		/// converts the argument, calls the possibly overridden .NET method and returns a new Java
		/// array.
		/// </summary>
		static IntPtr n_GetStoredFormats_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because these references belong to the Java caller and must
			// not be released here.
			global::Vallevo.Printer.Configuration.Dpl.StoredFormat_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.StoredFormat_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.GetStoredFormats (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getStoredFormats_Ljava_lang_String_;
	}
}
