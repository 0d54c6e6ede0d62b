/*
 * Wraps a Java object so C# code can read its values through JNI. Each value is a pair: a value
 * getter (DataType, PathAndFile, ServerIPAddress, ServerPort, Version) and a boolean `_IsPresent`
 * getter. Every getter looks up its Java method ID once, keeps it in a static field, then calls
 * into Java, using virtual or non-virtual dispatch depending on whether the instance is exactly
 * UpgradeData or a subclass. Each getter also has a static delegate field, a handler factory and
 * an `n_` callback. Together these let Java call back into a C# subclass override. All members
 * share the single cached class reference kept by class_ref.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Vallevo.Printer.Configuration.EZ {

	// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='UpgradeData']"
	[global::Android.Runtime.Register ("vallevo/printer/configuration/ez/UpgradeData", DoNotGenerateAcw=true)]
	public class UpgradeData : global::Vallevo.Printer.Configuration.EZ.PrinterState {
		/// <summary>
		/// Cached JNI class reference for this Java class. Declared `new` so UpgradeData keeps its
		/// own handle instead of using the one from PrinterState.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Passes the cache by ref, so FindClass does the lookup only while java_class_handle is
		/// still zero; later calls reuse the stored handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("vallevo/printer/configuration/ez/UpgradeData", ref java_class_handle);
			}
		}

		/// <summary>
		/// Every getter compares against this class to choose between virtual and non-virtual
		/// calls, so it must stay the Java class of UpgradeData itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Getters compare GetType() with this value; a match means the instance is a plain
		/// UpgradeData and not a C# subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (UpgradeData); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new object; transfer tells the
		/// wrapper whether it now owns that reference.
		/// </summary>
		protected UpgradeData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the no-argument Java constructor, looked up on first use and then reused by
		/// every later construction.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='UpgradeData']/constructor[@name='UpgradeData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public UpgradeData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle can already be set when a Java object is attached during base construction;
			// returning here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a C# subclass, the Java instance is created from the subclass's own type, so
				// the Java side gets the subclass peer and its overridden getters are reachable.
				if (GetType () != typeof (UpgradeData)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The two-step start/finish creation runs the Java constructor only after the
					// handle is stored, so callbacks fired during construction can find this
					// wrapper.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Lazy lookup: the first call pays for GetMethodID, and later calls reuse the
				// stored ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the new local reference to this wrapper, which then takes
				// charge of releasing it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Kept in a static field so the delegate is created once and stays referenced for as long
		/// as Java may call it.
		/// </summary>
		static Delegate cb_getDataType;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of DataType; the runtime calls it to bind the Java
		/// getDataType method to n_GetDataType when a subclass overrides the property.
		/// </summary>
		static Delegate GetGetDataTypeHandler ()
		{
			if (cb_getDataType == null)
				cb_getDataType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDataType);
			return cb_getDataType;
		}

		/// <summary>
		/// Java-to-C# entry point: finds the managed wrapper for the Java `this` without taking
		/// ownership (DoNotTransfer), then reads DataType so that a C# override supplies the value.
		/// </summary>
		static long n_GetDataType (IntPtr jnienv, IntPtr native__this)
		{
			UpgradeData __this = global::Java.Lang.Object.GetObject<UpgradeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DataType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getDataType, filled on the first read of DataType.
		/// </summary>
		static IntPtr id_getDataType;
		public virtual unsafe long DataType {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='UpgradeData']/method[@name='getDataType' and count(parameter)=0]"
			[Register ("getDataType", "()J", "GetGetDataTypeHandler")]
			get {
				if (id_getDataType == IntPtr.Zero)
					id_getDataType = JNIEnv.GetMethodID (class_ref, "getDataType", "()J");
				try {

					// If the type matches exactly, a virtual call is made so Java-side overrides
					// apply. Otherwise a non-virtual call runs UpgradeData's own Java body. This
					// keeps a C# override that calls base from being routed back into itself
					// through n_GetDataType. The non-virtual branch looks up its method ID on
					// every call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getDataType);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataType", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for DataType_IsPresent, created once by the handler below.
		/// </summary>
		static Delegate cb_getDataType_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetDataType_IsPresentHandler ()
		{
			if (cb_getDataType_IsPresent == null)
				cb_getDataType_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDataType_IsPresent);
			return cb_getDataType_IsPresent;
		}

		/// <summary>
		/// Called from Java; returns the managed DataType_IsPresent, which may be a C# override.
		/// </summary>
		static bool n_GetDataType_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			UpgradeData __this = global::Java.Lang.Object.GetObject<UpgradeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DataType_IsPresent;
		}
#pragma warning restore 0169

		static IntPtr id_getDataType_IsPresent;
		/// <summary>
		/// Reports the Java object's presence flag for DataType. The getter does not read or change
		/// DataType itself.
		/// </summary>
		public virtual unsafe bool DataType_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='UpgradeData']/method[@name='getDataType_IsPresent' and count(parameter)=0]"
			[Register ("getDataType_IsPresent", "()Z", "GetGetDataType_IsPresentHandler")]
			get {
				if (id_getDataType_IsPresent == IntPtr.Zero)
					id_getDataType_IsPresent = JNIEnv.GetMethodID (class_ref, "getDataType_IsPresent", "()Z");
				try {

					// Uses the same dispatch choice as DataType: virtual for an exact UpgradeData,
					// non-virtual to its Java body for a subclass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getDataType_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataType_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for PathAndFile; it returns an IntPtr because strings cross JNI as
		/// Java object references.
		/// </summary>
		static Delegate cb_getPathAndFile;
#pragma warning disable 0169
		static Delegate GetGetPathAndFileHandler ()
		{
			if (cb_getPathAndFile == null)
				cb_getPathAndFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPathAndFile);
			return cb_getPathAndFile;
		}

		static IntPtr n_GetPathAndFile (IntPtr jnienv, IntPtr native__this)
		{
			UpgradeData __this = global::Java.Lang.Object.GetObject<UpgradeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString turns the managed string into a new Java string reference, which is handed
			// back to the Java caller.
			return JNIEnv.NewString (__this.PathAndFile);
		}
#pragma warning restore 0169

		static IntPtr id_getPathAndFile;
		/// <summary>
		/// Reads the Java string result and converts it to a C# string.
		/// </summary>
		public virtual unsafe string PathAndFile {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='UpgradeData']/method[@name='getPathAndFile' and count(parameter)=0]"
			[Register ("getPathAndFile", "()Ljava/lang/String;", "GetGetPathAndFileHandler")]
			get {
				if (id_getPathAndFile == IntPtr.Zero)
					id_getPathAndFile = JNIEnv.GetMethodID (class_ref, "getPathAndFile", "()Ljava/lang/String;");
				try {

					// GetString with TransferLocalRef copies the Java string into a C# string and
					// releases the local reference. The `!` only silences nullability warnings and
					// does not check the value.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPathAndFile), JniHandleOwnership.TransferLocalRef)!;
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPathAndFile", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate cb_getPathAndFile_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetPathAndFile_IsPresentHandler ()
		{
			if (cb_getPathAndFile_IsPresent == null)
				cb_getPathAndFile_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPathAndFile_IsPresent);
			return cb_getPathAndFile_IsPresent;
		}

		/// <summary>
		/// Called from Java; forwards to the managed PathAndFile_IsPresent so a subclass override
		/// answers.
		/// </summary>
		static bool n_GetPathAndFile_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			UpgradeData __this = global::Java.Lang.Object.GetObject<UpgradeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PathAndFile_IsPresent;
		}
#pragma warning restore 0169

		static IntPtr id_getPathAndFile_IsPresent;
		/// <summary>
		/// Presence flag paired with PathAndFile, read from the Java object on every access;
		/// nothing is cached except the method ID.
		/// </summary>
		public virtual unsafe bool PathAndFile_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='UpgradeData']/method[@name='getPathAndFile_IsPresent' and count(parameter)=0]"
			[Register ("getPathAndFile_IsPresent", "()Z", "GetGetPathAndFile_IsPresentHandler")]
			get {
				if (id_getPathAndFile_IsPresent == IntPtr.Zero)
					id_getPathAndFile_IsPresent = JNIEnv.GetMethodID (class_ref, "getPathAndFile_IsPresent", "()Z");
				try {

					// Virtual call for an exact UpgradeData; for a subclass, a non-virtual call so
					// an override calling base does not loop back into itself.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getPathAndFile_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPathAndFile_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for ServerIPAddress, built on first request by the handler below.
		/// </summary>
		static Delegate cb_getServerIPAddress;
#pragma warning disable 0169
		static Delegate GetGetServerIPAddressHandler ()
		{
			if (cb_getServerIPAddress == null)
				cb_getServerIPAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServerIPAddress);
			return cb_getServerIPAddress;
		}

		static IntPtr n_GetServerIPAddress (IntPtr jnienv, IntPtr native__this)
		{
			UpgradeData __this = global::Java.Lang.Object.GetObject<UpgradeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed override's string into a new Java string for the Java caller.
			return JNIEnv.NewString (__this.ServerIPAddress);
		}
#pragma warning restore 0169

		static IntPtr id_getServerIPAddress;
		public virtual unsafe string ServerIPAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='UpgradeData']/method[@name='getServerIPAddress' and count(parameter)=0]"
			[Register ("getServerIPAddress", "()Ljava/lang/String;", "GetGetServerIPAddressHandler")]
			get {
				if (id_getServerIPAddress == IntPtr.Zero)
					id_getServerIPAddress = JNIEnv.GetMethodID (class_ref, "getServerIPAddress", "()Ljava/lang/String;");
				try {

					// Same string handling as PathAndFile: the Java result is converted and its
					// local reference released by GetString.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getServerIPAddress), JniHandleOwnership.TransferLocalRef)!;
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServerIPAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate cb_getServerIPAddress_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetServerIPAddress_IsPresentHandler ()
		{
			if (cb_getServerIPAddress_IsPresent == null)
				cb_getServerIPAddress_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetServerIPAddress_IsPresent);
			return cb_getServerIPAddress_IsPresent;
		}

		static bool n_GetServerIPAddress_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			UpgradeData __this = global::Java.Lang.Object.GetObject<UpgradeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the Java call to the managed ServerIPAddress_IsPresent.
			return __this.ServerIPAddress_IsPresent;
		}
#pragma warning restore 0169

		static IntPtr id_getServerIPAddress_IsPresent;
		public virtual unsafe bool ServerIPAddress_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='UpgradeData']/method[@name='getServerIPAddress_IsPresent' and count(parameter)=0]"
			[Register ("getServerIPAddress_IsPresent", "()Z", "GetGetServerIPAddress_IsPresentHandler")]
			get {
				if (id_getServerIPAddress_IsPresent == IntPtr.Zero)
					id_getServerIPAddress_IsPresent = JNIEnv.GetMethodID (class_ref, "getServerIPAddress_IsPresent", "()Z");
				try {

					// Same virtual or non-virtual choice as the other getters, based on whether
					// GetType() equals ThresholdType.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getServerIPAddress_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServerIPAddress_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_getServerPort;
#pragma warning disable 0169
		static Delegate GetGetServerPortHandler ()
		{
			if (cb_getServerPort == null)
				cb_getServerPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetServerPort);
			return cb_getServerPort;
		}

		/// <summary>
		/// Java-to-C# callback for ServerPort; the Java long maps directly to the C# long, so no
		/// conversion is needed.
		/// </summary>
		static long n_GetServerPort (IntPtr jnienv, IntPtr native__this)
		{
			UpgradeData __this = global::Java.Lang.Object.GetObject<UpgradeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ServerPort;
		}
#pragma warning restore 0169

		static IntPtr id_getServerPort;
		/// <summary>
		/// A Java long (the J in the signature) carried as a 64-bit C# long with no narrowing.
		/// </summary>
		public virtual unsafe long ServerPort {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='UpgradeData']/method[@name='getServerPort' and count(parameter)=0]"
			[Register ("getServerPort", "()J", "GetGetServerPortHandler")]
			get {
				if (id_getServerPort == IntPtr.Zero)
					id_getServerPort = JNIEnv.GetMethodID (class_ref, "getServerPort", "()J");
				try {

					// The result comes straight from CallLongMethod or CallNonvirtualLongMethod,
					// depending on the runtime type.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getServerPort);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServerPort", "()J"));
				} finally {
				}
			}
		}

		static Delegate cb_getServerPort_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetServerPort_IsPresentHandler ()
		{
			if (cb_getServerPort_IsPresent == null)
				cb_getServerPort_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetServerPort_IsPresent);
			return cb_getServerPort_IsPresent;
		}

		static bool n_GetServerPort_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			UpgradeData __this = global::Java.Lang.Object.GetObject<UpgradeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed ServerPort_IsPresent for the Java caller.
			return __this.ServerPort_IsPresent;
		}
#pragma warning restore 0169

		static IntPtr id_getServerPort_IsPresent;
		public virtual unsafe bool ServerPort_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='UpgradeData']/method[@name='getServerPort_IsPresent' and count(parameter)=0]"
			[Register ("getServerPort_IsPresent", "()Z", "GetGetServerPort_IsPresentHandler")]
			get {
				if (id_getServerPort_IsPresent == IntPtr.Zero)
					id_getServerPort_IsPresent = JNIEnv.GetMethodID (class_ref, "getServerPort_IsPresent", "()Z");
				try {

					// Virtual dispatch for an exact UpgradeData, non-virtual for subclasses, as in
					// the other presence getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getServerPort_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServerPort_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersion);
			return cb_getVersion;
		}

		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			UpgradeData __this = global::Java.Lang.Object.GetObject<UpgradeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Creates a new Java string from the managed Version for the Java caller.
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		static IntPtr id_getVersion;
		public virtual unsafe string Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='UpgradeData']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
				try {

					// Converts the Java string result to C# and frees its local reference through
					// TransferLocalRef.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVersion), JniHandleOwnership.TransferLocalRef)!;
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate cb_getVersion_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetVersion_IsPresentHandler ()
		{
			if (cb_getVersion_IsPresent == null)
				cb_getVersion_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetVersion_IsPresent);
			return cb_getVersion_IsPresent;
		}

		static bool n_GetVersion_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			UpgradeData __this = global::Java.Lang.Object.GetObject<UpgradeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the Java call to the managed Version_IsPresent.
			return __this.Version_IsPresent;
		}
#pragma warning restore 0169

		static IntPtr id_getVersion_IsPresent;
		public virtual unsafe bool Version_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='UpgradeData']/method[@name='getVersion_IsPresent' and count(parameter)=0]"
			[Register ("getVersion_IsPresent", "()Z", "GetGetVersion_IsPresentHandler")]
			get {
				if (id_getVersion_IsPresent == IntPtr.Zero)
					id_getVersion_IsPresent = JNIEnv.GetMethodID (class_ref, "getVersion_IsPresent", "()Z");
				try {

					// Uses the same dispatch choice as every other getter in this class.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getVersion_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVersion_IsPresent", "()Z"));
				} finally {
				}
			}
		}

	}
}
#pragma warning restore 1591
