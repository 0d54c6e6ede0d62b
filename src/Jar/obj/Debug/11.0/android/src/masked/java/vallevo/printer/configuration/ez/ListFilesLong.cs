/*
 * Exposes the Java class vallevo/printer/configuration/ez/ListFilesLong, a PrinterState subtype,
 * to managed code through JNI. The constructor creates or adopts a Java instance, and the Files
 * and Files_IsPresent getters forward to the Java methods getFiles and getFiles_IsPresent, turning
 * the returned java.util.List into an IList of AvalancheFileData. Constructor and method IDs are
 * looked up on first use and kept in static fields shared by all instances. The n_ callbacks,
 * reached through the handler methods named in the Register attributes, serve the other direction:
 * when Java invokes these methods on a managed subclass, they find the managed object and return
 * its property values.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;

namespace Vallevo.Printer.Configuration.EZ {

	// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='ListFilesLong']"
	[global::Android.Runtime.Register ("vallevo/printer/configuration/ez/ListFilesLong", DoNotGenerateAcw=true)]
	public partial class ListFilesLong : global::Vallevo.Printer.Configuration.EZ.PrinterState {

		/// <summary>
		/// Holds the Java class reference that FindClass fills on first access; "new" hides the
		/// PrinterState field of the same name, so this type keeps its own.
		/// </summary>
		internal    static new IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("vallevo/printer/configuration/ez/ListFilesLong", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the binding boundary; the getters compare
		/// ThresholdType with GetType() to choose a virtual or nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ListFilesLong); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes ownership of
		/// the passed reference.
		/// </summary>
		protected ListFilesLong (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='ListFilesLong']/constructor[@name='ListFilesLong' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ListFilesLong () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, so no second instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java peer for that subclass must be created instead
				// of ListFilesLong, so the instance is built from GetType().
				if (GetType () != typeof (ListFilesLong)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is resolved once and reused by every later construction of
				// this exact type.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_getFiles;
		static IntPtr id_getFiles;
		static Delegate cb_getFiles_IsPresent;
		static IntPtr id_getFiles_IsPresent;

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='ListFilesLong']/method[@name='getFiles' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Vallevo.Printer.Configuration.EZ.AvalancheFileData> Files {
			[Register ("getFiles", "()Ljava/util/List;", "GetGetFilesHandler")]
			get {
				if (id_getFiles == IntPtr.Zero)
					id_getFiles = JNIEnv.GetMethodID (class_ref, "getFiles", "()Ljava/util/List;");
				try {
					// An exact ListFilesLong gets a normal virtual call; a subclass gets a
					// nonvirtual call on ThresholdClass, so a managed override that calls
					// base.Files runs the Java implementation instead of re-entering itself
					// through n_GetFiles.
					if (GetType () == ThresholdType)
						return  global::Android.Runtime.JavaList<global::Vallevo.Printer.Configuration.EZ.AvalancheFileData>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getFiles), JniHandleOwnership.TransferLocalRef);
					else
						return  global::Android.Runtime.JavaList<global::Vallevo.Printer.Configuration.EZ.AvalancheFileData>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFiles", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Creates the getFiles callback delegate once and returns the same one after that.
		/// </summary>
		static Delegate GetGetFilesHandler ()
		{
			if (cb_getFiles == null)
				cb_getFiles = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFiles);
			return cb_getFiles;
		}

		/// <summary>
		/// Runs when Java calls getFiles on an object backed by a managed subclass: it finds the
		/// wrapper without taking ownership of native__this and returns its Files list as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetFiles (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.ListFilesLong __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.ListFilesLong> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Vallevo.Printer.Configuration.EZ.AvalancheFileData>.ToLocalJniHandle (__this.Files);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='ListFilesLong']/method[@name='getFiles_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool Files_IsPresent {
			[Register ("getFiles_IsPresent", "()Z", "GetGetFiles_IsPresentHandler")]
			get {
				if (id_getFiles_IsPresent == IntPtr.Zero)
					id_getFiles_IsPresent = JNIEnv.GetMethodID (class_ref, "getFiles_IsPresent", "()Z");
				try {
					// Same virtual or nonvirtual choice as in Files; note the nonvirtual branch
					// looks up the method ID on each call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getFiles_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFiles_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		static Delegate GetGetFiles_IsPresentHandler ()
		{
			if (cb_getFiles_IsPresent == null)
				cb_getFiles_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetFiles_IsPresent);
			return cb_getFiles_IsPresent;
		}

		/// <summary>
		/// Java-side entry for getFiles_IsPresent, answering with the managed object's
		/// Files_IsPresent value.
		/// </summary>
		static bool n_GetFiles_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.ListFilesLong __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.ListFilesLong> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Files_IsPresent;
		}

	}
}
