/*
 * Wraps the Java classes MagneticCardData and ManufacturingDate, both derived from PrinterState,
 * as .NET classes that forward every property read across JNI to the Java object held in Handle.
 * Each getter looks up and caches a Java method ID on first use. It then calls the Java method
 * virtually when the instance is exactly the bound type, or non-virtually on ThresholdClass when
 * it is a .NET subclass. The n_ callbacks and their Get...Handler factories serve the opposite
 * direction: Java calls an n_ method, which finds the managed wrapper and returns its property
 * value, turning strings into new Java strings. Class references, method IDs and callback
 * delegates are static and filled lazily, so every instance of a type shares them.
 */
using System;
using Android.Runtime;

namespace Vallevo.Printer.Configuration.EZ {
	// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='MagneticCardData']"
	[global::Android.Runtime.Register ("vallevo/printer/configuration/ez/MagneticCardData", DoNotGenerateAcw=true)]
	public class MagneticCardData : global::Vallevo.Printer.Configuration.EZ.PrinterState {
		/// <summary>
		/// Holds the JNI class reference once FindClass has resolved it; `new` hides the
		/// PrinterState member of the same name, so this class keeps its own reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass resolves the class only while java_class_handle is still zero and
				// stores the result through the ref argument, so later reads reuse it.
				return JNIEnv.FindClass ("vallevo/printer/configuration/ez/MagneticCardData", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the boundary the getters test: an instance whose
		/// type equals ThresholdType gets virtual calls, and any other instance gets non-virtual
		/// calls against ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MagneticCardData); }
		}

		/// <summary>
		/// Used when a Java object already exists, for example when GetObject in an n_ callback
		/// needs a wrapper; transfer decides whether the wrapper takes over the passed reference.
		/// </summary>
		protected MagneticCardData (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the no-argument Java constructor, looked up on the first direct
		/// construction of exactly this type.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='MagneticCardData']/constructor[@name='MagneticCardData' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MagneticCardData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this wrapper, so returning
			// here keeps a second Java instance from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a .NET subclass the Java object must be created from that subclass's own
				// Java type, so this branch builds it from GetType() and the signature rather than
				// from the cached constructor ID.
				if (GetType () != typeof (MagneticCardData)) {
					// Creation is split in two: SetHandle binds the new local reference to this
					// wrapper first, and FinishCreateInstance then runs the Java constructor on
					// the already bound object.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The cached ID belongs to class_ref only, which is why the subclass branch above
				// never uses it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
		/// <summary>
		/// Delegate that Java invokes for getTrack1Data; it is built once and then reused for every
		/// call.
		/// </summary>
		static Delegate cb_getTrack1Data;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Track1Data names this method, which is how the runtime finds
		/// the callback when a .NET subclass overrides the property.
		/// </summary>
		static Delegate GetGetTrack1DataHandler ()
		{
			if (cb_getTrack1Data == null)
				cb_getTrack1Data = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrack1Data);
			return cb_getTrack1Data;
		}

		static IntPtr n_GetTrack1Data (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject maps native__this to its managed wrapper; DoNotTransfer leaves the
			// caller's reference with the caller.
			global::Vallevo.Printer.Configuration.EZ.MagneticCardData __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.MagneticCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed string into a Java string reference, which becomes the
			// Java method's return value.
			return JNIEnv.NewString (__this.Track1Data);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getTrack1Data, shared by all instances and filled on the first read of the
		/// property.
		/// </summary>
		static IntPtr id_getTrack1Data;
		public virtual unsafe string Track1Data {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='MagneticCardData']/method[@name='getTrack1Data' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTrack1Data", "()Ljava/lang/String;", "GetGetTrack1DataHandler")]
			get {
				if (id_getTrack1Data == IntPtr.Zero)
					id_getTrack1Data = JNIEnv.GetMethodID (class_ref, "getTrack1Data", "()Ljava/lang/String;");
				// GetString takes over the local reference returned by the call (TransferLocalRef)
				// and produces a managed string from it.
				try {

					// With an exact type match, a virtual Java call lets Java-side dispatch pick
					// the implementation. Otherwise the call is non-virtual on ThresholdClass, so
					// a .NET override that reads base.Track1Data reaches the Java body instead of
					// bouncing back into the override. That branch looks up its method ID on every
					// call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTrack1Data), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrack1Data", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getTrack1Data_IsPresent, created lazily by the handler below.
		/// </summary>
		static Delegate cb_getTrack1Data_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetTrack1Data_IsPresentHandler ()
		{
			if (cb_getTrack1Data_IsPresent == null)
				cb_getTrack1Data_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetTrack1Data_IsPresent);
			return cb_getTrack1Data_IsPresent;
		}

		static bool n_GetTrack1Data_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.MagneticCardData __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.MagneticCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A bool crosses JNI directly, so unlike the string callbacks no Java object is
			// created for the return value.
			return __this.Track1Data_IsPresent;
		}
#pragma warning restore 0169

		static IntPtr id_getTrack1Data_IsPresent;
		public virtual unsafe bool Track1Data_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='MagneticCardData']/method[@name='getTrack1Data_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTrack1Data_IsPresent", "()Z", "GetGetTrack1Data_IsPresentHandler")]
			get {
				// Same lazy lookup as the other getters, with the JNI signature "()Z" for a method
				// that takes no arguments and returns boolean.
				if (id_getTrack1Data_IsPresent == IntPtr.Zero)
					id_getTrack1Data_IsPresent = JNIEnv.GetMethodID (class_ref, "getTrack1Data_IsPresent", "()Z");
				try {

					// Same dispatch rule as Track1Data: virtual for the exact type, non-virtual on
					// ThresholdClass for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getTrack1Data_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrack1Data_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Track 2 members repeat the Track 1 pattern: a cached delegate, an n_ callback and a
		/// getter with a cached method ID.
		/// </summary>
		static Delegate cb_getTrack2Data;
#pragma warning disable 0169
		static Delegate GetGetTrack2DataHandler ()
		{
			if (cb_getTrack2Data == null)
				cb_getTrack2Data = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrack2Data);
			return cb_getTrack2Data;
		}

		static IntPtr n_GetTrack2Data (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.MagneticCardData __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.MagneticCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Track2Data value into a new Java string for the Java caller.
			return JNIEnv.NewString (__this.Track2Data);
		}
#pragma warning restore 0169

		static IntPtr id_getTrack2Data;
		public virtual unsafe string Track2Data {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='MagneticCardData']/method[@name='getTrack2Data' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTrack2Data", "()Ljava/lang/String;", "GetGetTrack2DataHandler")]
			get {
				if (id_getTrack2Data == IntPtr.Zero)
					id_getTrack2Data = JNIEnv.GetMethodID (class_ref, "getTrack2Data", "()Ljava/lang/String;");
				try {

					// An exact type match calls getTrack2Data virtually; a subclass calls it
					// non-virtually so the Java implementation runs.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTrack2Data), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrack2Data", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getTrack2Data_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetTrack2Data_IsPresentHandler ()
		{
			if (cb_getTrack2Data_IsPresent == null)
				cb_getTrack2Data_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetTrack2Data_IsPresent);
			return cb_getTrack2Data_IsPresent;
		}

		static bool n_GetTrack2Data_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.MagneticCardData __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.MagneticCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, so an override in a .NET subclass is what Java sees.
			return __this.Track2Data_IsPresent;
		}
#pragma warning restore 0169

		static IntPtr id_getTrack2Data_IsPresent;
		public virtual unsafe bool Track2Data_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='MagneticCardData']/method[@name='getTrack2Data_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTrack2Data_IsPresent", "()Z", "GetGetTrack2Data_IsPresentHandler")]
			get {
				if (id_getTrack2Data_IsPresent == IntPtr.Zero)
					id_getTrack2Data_IsPresent = JNIEnv.GetMethodID (class_ref, "getTrack2Data_IsPresent", "()Z");
				try {

					// Same virtual or non-virtual choice, here for the boolean
					// getTrack2Data_IsPresent.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getTrack2Data_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrack2Data_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Track 3 members follow the same layout as tracks 1 and 2.
		/// </summary>
		static Delegate cb_getTrack3Data;
#pragma warning disable 0169
		static Delegate GetGetTrack3DataHandler ()
		{
			if (cb_getTrack3Data == null)
				cb_getTrack3Data = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrack3Data);
			return cb_getTrack3Data;
		}

		static IntPtr n_GetTrack3Data (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.MagneticCardData __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.MagneticCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Track3Data);
		}
#pragma warning restore 0169

		static IntPtr id_getTrack3Data;
		public virtual unsafe string Track3Data {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='MagneticCardData']/method[@name='getTrack3Data' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTrack3Data", "()Ljava/lang/String;", "GetGetTrack3DataHandler")]
			get {
				if (id_getTrack3Data == IntPtr.Zero)
					id_getTrack3Data = JNIEnv.GetMethodID (class_ref, "getTrack3Data", "()Ljava/lang/String;");
				try {

					// The result string comes back through the local reference that GetString
					// takes over.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTrack3Data), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrack3Data", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getTrack3Data_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetTrack3Data_IsPresentHandler ()
		{
			if (cb_getTrack3Data_IsPresent == null)
				cb_getTrack3Data_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetTrack3Data_IsPresent);
			return cb_getTrack3Data_IsPresent;
		}

		static bool n_GetTrack3Data_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.MagneticCardData __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.MagneticCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Track3Data_IsPresent value straight to Java.
			return __this.Track3Data_IsPresent;
		}
#pragma warning restore 0169

		static IntPtr id_getTrack3Data_IsPresent;
		public virtual unsafe bool Track3Data_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='MagneticCardData']/method[@name='getTrack3Data_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTrack3Data_IsPresent", "()Z", "GetGetTrack3Data_IsPresentHandler")]
			get {
				if (id_getTrack3Data_IsPresent == IntPtr.Zero)
					id_getTrack3Data_IsPresent = JNIEnv.GetMethodID (class_ref, "getTrack3Data_IsPresent", "()Z");
				try {

					// The non-virtual branch looks up its ID on ThresholdClass each time rather
					// than using the cached id_getTrack3Data_IsPresent.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getTrack3Data_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrack3Data_IsPresent", "()Z"));
				} finally {
				}
			}
		}

	}
}

namespace Vallevo.Printer.Configuration.EZ {
	// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='ManufacturingDate']"
	[global::Android.Runtime.Register ("vallevo/printer/configuration/ez/ManufacturingDate", DoNotGenerateAcw=true)]
	public class ManufacturingDate : global::Vallevo.Printer.Configuration.EZ.PrinterState {
		/// <summary>
		/// Separate from MagneticCardData's field, so each wrapper caches the reference for its own
		/// Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Resolved lazily on first access and reused afterwards through java_class_handle.
				return JNIEnv.FindClass ("vallevo/printer/configuration/ez/ManufacturingDate", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ManufacturingDate); }
		}

		/// <summary>
		/// Builds a wrapper around an existing Java reference, as GetObject does inside n_GetMD.
		/// </summary>
		protected ManufacturingDate (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='ManufacturingDate']/constructor[@name='ManufacturingDate' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ManufacturingDate () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, exactly as in MagneticCardData.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Subclasses of ManufacturingDate create their Java object by runtime type; only
				// the exact type uses the cached constructor ID.
				if (GetType () != typeof (ManufacturingDate)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is fetched once and then shared by all direct constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
		/// <summary>
		/// Delegate Java calls for getMD; it is created once by GetGetMDHandler.
		/// </summary>
		static Delegate cb_getMD;
#pragma warning disable 0169
		static Delegate GetGetMDHandler ()
		{
			// The null check makes later calls return the same delegate instance.
			if (cb_getMD == null)
				cb_getMD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMD);
			return cb_getMD;
		}

		static IntPtr n_GetMD (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.ManufacturingDate __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.ManufacturingDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString converts the managed MD value into the Java string returned from the
			// native callback.
			return JNIEnv.NewString (__this.MD);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getMD, resolved against class_ref.
		/// </summary>
		static IntPtr id_getMD;
		public virtual unsafe string MD {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='ManufacturingDate']/method[@name='getMD' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMD", "()Ljava/lang/String;", "GetGetMDHandler")]
			get {
				if (id_getMD == IntPtr.Zero)
					id_getMD = JNIEnv.GetMethodID (class_ref, "getMD", "()Ljava/lang/String;");
				try {

					// Virtual call for an exact ManufacturingDate, non-virtual on ThresholdClass
					// for subclasses, so a subclass reading the base property reaches the Java
					// implementation.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMD), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMD", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getMD_IsPresent, created lazily and then reused.
		/// </summary>
		static Delegate cb_getMD_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetMD_IsPresentHandler ()
		{
			if (cb_getMD_IsPresent == null)
				cb_getMD_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetMD_IsPresent);
			return cb_getMD_IsPresent;
		}

		static bool n_GetMD_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.ManufacturingDate __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.ManufacturingDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the managed boolean straight back through JNI.
			return __this.MD_IsPresent;
		}
#pragma warning restore 0169

		static IntPtr id_getMD_IsPresent;
		public virtual unsafe bool MD_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='ManufacturingDate']/method[@name='getMD_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMD_IsPresent", "()Z", "GetGetMD_IsPresentHandler")]
			get {
				// Lazy lookup using the "()Z" boolean signature.
				if (id_getMD_IsPresent == IntPtr.Zero)
					id_getMD_IsPresent = JNIEnv.GetMethodID (class_ref, "getMD_IsPresent", "()Z");
				try {

					// Same dispatch rule as MD, choosing between CallBooleanMethod and
					// CallNonvirtualBooleanMethod.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getMD_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMD_IsPresent", "()Z"));
				} finally {
				}
			}
		}

	}
}
