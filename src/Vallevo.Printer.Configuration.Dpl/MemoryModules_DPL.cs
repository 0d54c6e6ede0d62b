/*
 * Binds a Java class that extends PrinterState_DPL, together with its nested FileInformation
 * class, so .NET can read a file's name and size from Java objects. Each getter looks up and
 * caches a JNI method ID on first use. It then calls the Java getter virtually when the object is
 * an exact wrapper type, or non-virtually when it is a managed subclass. The n_* callbacks and
 * their cached delegates let Java reach managed overrides of FileName and FileSize.
 */
using System;
using Android.Runtime;

namespace Vallevo.Printer.Configuration.Dpl {

	// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='MemoryModules_DPL']"
	[global::Android.Runtime.Register ("vallevo/printer/configuration/dpl/MemoryModules_DPL", DoNotGenerateAcw=true)]
	public class MemoryModules_DPL : global::Vallevo.Printer.Configuration.Dpl.PrinterState_DPL {

		/// <summary>
		/// Cached global reference to the MemoryModules_DPL Java class, filled by FindClass on
		/// first access and used for ThresholdClass and method lookups.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("vallevo/printer/configuration/dpl/MemoryModules_DPL", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MemoryModules_DPL); }
		}

		/// <summary>
		/// Wraps an existing Java object; the constructor is protected, so outside code gets
		/// instances from Java rather than creating them.
		/// </summary>
		protected MemoryModules_DPL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='MemoryModules_DPL.FileInformation']"
		[global::Android.Runtime.Register ("vallevo/printer/configuration/dpl/MemoryModules_DPL$FileInformation", DoNotGenerateAcw=true)]
		public class FileInformation : global::Java.Lang.Object {

			/// <summary>
			/// FileInformation keeps its own cached reference to the nested Java class
			/// MemoryModules_DPL$FileInformation. Inside the nested type, class_ref resolves to
			/// this one and not to the outer class's.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("vallevo/printer/configuration/dpl/MemoryModules_DPL$FileInformation", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (FileInformation); }
			}

			protected FileInformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_getFileName;
#pragma warning disable 0169
			static Delegate GetGetFileNameHandler ()
			{
				if (cb_getFileName == null)
					cb_getFileName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFileName);
				return cb_getFileName;
			}

			/// <summary>
			/// Lets Java read FileName from a managed subclass; the managed string is copied into a
			/// new Java String, which is returned to the Java caller.
			/// </summary>
			static IntPtr n_GetFileName (IntPtr jnienv, IntPtr native__this)
			{
				global::Vallevo.Printer.Configuration.Dpl.MemoryModules_DPL.FileInformation __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.MemoryModules_DPL.FileInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.FileName);
			}
#pragma warning restore 0169

			static IntPtr id_getFileName;
			public virtual unsafe string FileName {
				// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='MemoryModules_DPL.FileInformation']/method[@name='getFileName' and count(parameter)=0]"
				[Register ("getFileName", "()Ljava/lang/String;", "GetGetFileNameHandler")]
				get {
					if (id_getFileName == IntPtr.Zero)
						id_getFileName = JNIEnv.GetMethodID (class_ref, "getFileName", "()Ljava/lang/String;");
					try {

						// The call is non-virtual for managed subclasses. A subclass override that
						// calls base.FileName then runs the Java getFileName() instead of
						// re-entering itself.
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getFileName), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFileName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_getFileSize;
#pragma warning disable 0169
			static Delegate GetGetFileSizeHandler ()
			{
				if (cb_getFileSize == null)
					cb_getFileSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetFileSize);
				return cb_getFileSize;
			}

			static long n_GetFileSize (IntPtr jnienv, IntPtr native__this)
			{
				global::Vallevo.Printer.Configuration.Dpl.MemoryModules_DPL.FileInformation __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.MemoryModules_DPL.FileInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.FileSize;
			}
#pragma warning restore 0169

			static IntPtr id_getFileSize;
			/// <summary>
			/// getFileSize returns a Java long, which maps directly to a 64-bit C# long with no
			/// conversion.
			/// </summary>
			public virtual unsafe long FileSize {
				// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='MemoryModules_DPL.FileInformation']/method[@name='getFileSize' and count(parameter)=0]"
				[Register ("getFileSize", "()J", "GetGetFileSizeHandler")]
				get {
					if (id_getFileSize == IntPtr.Zero)
						id_getFileSize = JNIEnv.GetMethodID (class_ref, "getFileSize", "()J");
					try {

						if (GetType () == ThresholdType)
							return JNIEnv.CallLongMethod (Handle, id_getFileSize);
						else
							return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFileSize", "()J"));
					} finally {
					}
				}
			}
		}

	}
}
