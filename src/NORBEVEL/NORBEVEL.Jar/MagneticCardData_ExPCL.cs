/*
 * Exposes a Java object holding three text tracks, named Track1 to Track3, to .NET through JNI as
 * a subclass of PrinterState_ExPCL. Each track has a string property and an _IsPresent boolean.
 * All six properties call the matching Java getter, caching its method ID after the first lookup.
 * The n_... statics run the other way: they let Java calls on a managed subclass reach C#
 * overrides. For strings this means converting between Java and .NET strings in both directions.
 * Construction either wraps an existing Java reference or creates a new Java instance of the exact
 * runtime type.
 */
using System;
using Android.Runtime;

namespace Vallevo.Printer.Configuration.Expcl {
	// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer.configuration.expcl']/class[@name='MagneticCardData_ExPCL']"
	[global::Android.Runtime.Register ("vallevo/printer/configuration/expcl/MagneticCardData_ExPCL", DoNotGenerateAcw = true)]
	public partial class MagneticCardData_ExPCL : global::Vallevo.Printer.Configuration.Expcl.PrinterState_ExPCL {
		/// <summary>
		/// Per-class cache of the JNI class reference. It is filled on the first read of class_ref
		/// and hides the base class field.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// JNIEnv.FindClass stores the resolved class into java_class_handle by ref, so the lookup
		/// happens only when the handle is still zero.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("vallevo/printer/configuration/expcl/MagneticCardData_ExPCL", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class used for non-virtual getter calls when the object is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each getter to decide whether a plain virtual JNI call is
		/// enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MagneticCardData_ExPCL); }
		}

		/// <summary>
		/// Adopts an existing Java reference according to the ownership mode passed in, for example
		/// when a Java object is surfaced to .NET.
		/// </summary>
		protected MagneticCardData_ExPCL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Cached ID of the Java no-argument constructor. It is used only when the exact type is
		/// being created.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='vallevo.printer.configuration.expcl']/class[@name='MagneticCardData_ExPCL']/constructor[@name='MagneticCardData_ExPCL' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MagneticCardData_ExPCL () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			const string __id = "()V";
			// If the handle is already set, a Java object exists for this instance and creating
			// another would orphan one of them.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Subclasses are created from their own runtime type so that their Java
				// counterpart is the one constructed.
				if (GetType () != typeof (MagneticCardData_ExPCL)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, null),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, __id, null);
					return;
				}

				// The constructor ID is fetched once, then the new instance's local reference is
				// handed to SetHandle with TransferLocalRef.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate and method-ID caches for getTrack1Data, both created lazily.
		/// </summary>
		static Delegate cb_getTrack1Data;
		static IntPtr id_getTrack1Data;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Track1Data. It returns the delegate the runtime
		/// registers so Java can call n_GetTrack1Data.
		/// </summary>
		static Delegate GetGetTrack1DataHandler ()
		{
			if (cb_getTrack1Data == null)
				cb_getTrack1Data = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrack1Data);
			return cb_getTrack1Data;
		}

		/// <summary>
		/// Returns a JNI reference instead of a .NET string, because the result goes back across
		/// JNI to a Java caller.
		/// </summary>
		static IntPtr n_GetTrack1Data (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Expcl.MagneticCardData_ExPCL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Expcl.MagneticCardData_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewString turns the managed Track1Data value into a new Java string reference
			// for the caller.
			return JNIEnv.NewString (__this.Track1Data);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate and method-ID caches for getTrack1Data_IsPresent.
		/// </summary>
		static Delegate cb_getTrack1Data_IsPresent;
		static IntPtr id_getTrack1Data_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetTrack1Data_IsPresentHandler ()
		{
			if (cb_getTrack1Data_IsPresent == null)
				cb_getTrack1Data_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetTrack1Data_IsPresent);
			return cb_getTrack1Data_IsPresent;
		}

		/// <summary>
		/// Finds the managed object without owning the Java reference, then returns its
		/// Track1Data_IsPresent value.
		/// </summary>
		static bool n_GetTrack1Data_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Expcl.MagneticCardData_ExPCL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Expcl.MagneticCardData_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Track1Data_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate and method-ID caches for getTrack2Data.
		/// </summary>
		static Delegate cb_getTrack2Data;
		static IntPtr id_getTrack2Data;
#pragma warning disable 0169
		static Delegate GetGetTrack2DataHandler ()
		{
			if (cb_getTrack2Data == null)
				cb_getTrack2Data = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrack2Data);
			return cb_getTrack2Data;
		}

		static IntPtr n_GetTrack2Data (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Expcl.MagneticCardData_ExPCL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Expcl.MagneticCardData_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed Track2Data value, which may be overridden, into a Java string
			// for the caller.
			return JNIEnv.NewString (__this.Track2Data);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate and method-ID caches for getTrack2Data_IsPresent.
		/// </summary>
		static Delegate cb_getTrack2Data_IsPresent;
		static IntPtr id_getTrack2Data_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetTrack2Data_IsPresentHandler ()
		{
			if (cb_getTrack2Data_IsPresent == null)
				cb_getTrack2Data_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetTrack2Data_IsPresent);
			return cb_getTrack2Data_IsPresent;
		}

		static bool n_GetTrack2Data_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Expcl.MagneticCardData_ExPCL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Expcl.MagneticCardData_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Track2Data_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate and method-ID caches for getTrack3Data.
		/// </summary>
		static Delegate cb_getTrack3Data;
		static IntPtr id_getTrack3Data;
#pragma warning disable 0169
		static Delegate GetGetTrack3DataHandler ()
		{
			if (cb_getTrack3Data == null)
				cb_getTrack3Data = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrack3Data);
			return cb_getTrack3Data;
		}

		static IntPtr n_GetTrack3Data (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Expcl.MagneticCardData_ExPCL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Expcl.MagneticCardData_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed Track3Data value into a Java string for the caller.
			return JNIEnv.NewString (__this.Track3Data);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate and method-ID caches for getTrack3Data_IsPresent, the last of the six callback
		/// pairs.
		/// </summary>
		static Delegate cb_getTrack3Data_IsPresent;
		static IntPtr id_getTrack3Data_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetTrack3Data_IsPresentHandler ()
		{
			if (cb_getTrack3Data_IsPresent == null)
				cb_getTrack3Data_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetTrack3Data_IsPresent);
			return cb_getTrack3Data_IsPresent;
		}

		static bool n_GetTrack3Data_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Expcl.MagneticCardData_ExPCL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Expcl.MagneticCardData_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Track3Data_IsPresent;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.expcl']/class[@name='MagneticCardData_ExPCL']/method[@name='getTrack1Data' and count(parameter)=0]"
		public unsafe virtual string Track1Data {
			// "()Ljava/lang/String;" is the JNI signature of a no-argument method returning
			// java.lang.String.
			[Register ("getTrack1Data", "()Ljava/lang/String;", "GetGetTrack1DataHandler")]
			get {
				const string __id = "getTrack1Data.()Ljava/lang/String;";
				// The ID is resolved against class_ref on first use and reused after that.
				if (id_getTrack1Data == IntPtr.Zero)
					id_getTrack1Data = JNIEnv.GetMethodID (class_ref, "getTrack1Data", "()Ljava/lang/String;");
				try {
					// CallObjectMethod returns a local reference to a Java string. GetString with
					// TransferLocalRef converts it to a .NET string and takes over that reference,
					// so the caller has nothing to release. A subclass takes the non-virtual
					// branch to avoid dispatching back into its override.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTrack1Data), JniHandleOwnership.TransferLocalRef) !;
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrack1Data", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef) !;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.expcl']/class[@name='MagneticCardData_ExPCL']/method[@name='getTrack1Data_IsPresent' and count(parameter)=0]"
		public unsafe virtual bool Track1Data_IsPresent {
			// The boolean companion to Track1Data, fetched from Java on every access.
			[Register ("getTrack1Data_IsPresent", "()Z", "GetGetTrack1Data_IsPresentHandler")]
			get {
				const string __id = "getTrack1Data_IsPresent.()Z";
				if (id_getTrack1Data_IsPresent == IntPtr.Zero)
					id_getTrack1Data_IsPresent = JNIEnv.GetMethodID (class_ref, "getTrack1Data_IsPresent", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getTrack1Data_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrack1Data_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.expcl']/class[@name='MagneticCardData_ExPCL']/method[@name='getTrack2Data' and count(parameter)=0]"
		public unsafe virtual string Track2Data {
			// Same string round-trip as Track1Data, but for getTrack2Data.
			[Register ("getTrack2Data", "()Ljava/lang/String;", "GetGetTrack2DataHandler")]
			get {
				const string __id = "getTrack2Data.()Ljava/lang/String;";
				if (id_getTrack2Data == IntPtr.Zero)
					id_getTrack2Data = JNIEnv.GetMethodID (class_ref, "getTrack2Data", "()Ljava/lang/String;");
				try {
					// The object reference returned by either branch passes through GetString with
					// TransferLocalRef, which yields a managed string and handles the local
					// reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTrack2Data), JniHandleOwnership.TransferLocalRef) !;
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrack2Data", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef) !;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.expcl']/class[@name='MagneticCardData_ExPCL']/method[@name='getTrack2Data_IsPresent' and count(parameter)=0]"
		public unsafe virtual bool Track2Data_IsPresent {
			// The boolean companion to Track2Data.
			[Register ("getTrack2Data_IsPresent", "()Z", "GetGetTrack2Data_IsPresentHandler")]
			get {
				const string __id = "getTrack2Data_IsPresent.()Z";
				if (id_getTrack2Data_IsPresent == IntPtr.Zero)
					id_getTrack2Data_IsPresent = JNIEnv.GetMethodID (class_ref, "getTrack2Data_IsPresent", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getTrack2Data_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrack2Data_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.expcl']/class[@name='MagneticCardData_ExPCL']/method[@name='getTrack3Data' and count(parameter)=0]"
		public unsafe virtual string Track3Data {
			// Same string round-trip as Track1Data, but for getTrack3Data.
			[Register ("getTrack3Data", "()Ljava/lang/String;", "GetGetTrack3DataHandler")]
			get {
				const string __id = "getTrack3Data.()Ljava/lang/String;";
				if (id_getTrack3Data == IntPtr.Zero)
					id_getTrack3Data = JNIEnv.GetMethodID (class_ref, "getTrack3Data", "()Ljava/lang/String;");
				try {
					// The non-virtual branch looks up the method ID on ThresholdClass on every
					// call instead of using id_getTrack3Data.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTrack3Data), JniHandleOwnership.TransferLocalRef) !;
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrack3Data", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef) !;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.expcl']/class[@name='MagneticCardData_ExPCL']/method[@name='getTrack3Data_IsPresent' and count(parameter)=0]"
		public unsafe virtual bool Track3Data_IsPresent {
			// The boolean companion to Track3Data, and the last of the forwarding properties.
			[Register ("getTrack3Data_IsPresent", "()Z", "GetGetTrack3Data_IsPresentHandler")]
			get {
				const string __id = "getTrack3Data_IsPresent.()Z";
				if (id_getTrack3Data_IsPresent == IntPtr.Zero)
					id_getTrack3Data_IsPresent = JNIEnv.GetMethodID (class_ref, "getTrack3Data_IsPresent", "()Z");
				try {
					// This exact type uses a virtual boolean call, and a subclass uses a
					// non-virtual call on ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getTrack3Data_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrack3Data_IsPresent", "()Z"));
				} finally {
				}
			}
		}
	}
}
