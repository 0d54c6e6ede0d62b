/*
 * Wraps a Java object of automatic-update printer settings so managed code can read them, and lets
 * Java calls reach managed overrides of those getters. Each managed getter caches a JNI method ID
 * and calls into Java. It calls virtually when the object is exactly this type and non-virtually
 * on the Java class when it is a managed subclass. The Java result comes back as a bool, long,
 * string or enum wrapper. For the reverse direction, each n_ callback finds the managed peer for a
 * Java "this" and marshals that peer's property value back to Java. Class handles, method and
 * field IDs and callback delegates are static, filled on first use and then shared by every
 * instance. Three nested sealed classes wrap Java enums: each exposes its constants as static
 * properties plus value(), valueOf and values.
 */
using System;
using Android.Runtime;

namespace Vallevo.Printer.Configuration.Dpl
{
	/// <summary>
	/// Register binds this managed type to the named Java class. DoNotGenerateAcw=true means no
	/// Java wrapper class is produced for this type itself, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("vallevo/printer/configuration/dpl/AutoUpdate_DPL", DoNotGenerateAcw=true)]
	public class AutoUpdate_DPL : global::Vallevo.Printer.Configuration.Dpl.PrinterState_DPL {

		/// <summary>
		/// Cached JNI reference to this Java class. The new modifier hides the base class's field,
		/// so this class and PrinterState_DPL each cache their own class.
		/// </summary>
		internal new static nint java_class_handle;
		/// <summary>
		/// FindClass returns the handle already stored in java_class_handle, or looks the class up
		/// by its JNI name and stores it. Every method ID in this class is resolved against this
		/// handle.
		/// </summary>
		internal static nint class_ref {
			get {
				return JNIEnv.FindClass ("vallevo/printer/configuration/dpl/AutoUpdate_DPL", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class used as the target of non-virtual calls when the instance is a managed
		/// subclass of this type.
		/// </summary>
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Getters compare GetType() with this type. Equality means the object is exactly this
		/// wrapper, so an ordinary virtual Java call is correct.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AutoUpdate_DPL); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java reference that already exists. The transfer argument
		/// says whether this wrapper takes ownership of that reference or leaves it with the
		/// caller.
		/// </summary>
		protected AutoUpdate_DPL (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor. It is looked up on first use by the exact
		/// type and reused for every later instance.
		/// </summary>
		static nint id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AutoUpdate_DPL']/constructor[@name='AutoUpdate_DPL' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public AutoUpdate_DPL ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so a nonzero Handle here means a Java object is
			// already attached to this peer. Creating a second Java object would leave one of them
			// without a managed peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own Java type, so the instance is
				// created from GetType() with the "()V" signature instead of from class_ref.
				if (GetType () != typeof (AutoUpdate_DPL)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance produces the object, SetHandle binds this peer and takes
					// ownership of the local reference, and FinishCreateInstance then runs the
					// constructor. The handle must be set before this last step.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Path for the exact type: the constructor ID is resolved once against class_ref
				// and cached in the static field.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The new Java object's local reference becomes this wrapper's Handle.
				// TransferLocalRef makes the wrapper responsible for releasing it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed entry point of getBeeperEnable, so the delegate
		/// is built at most once.
		/// </summary>
		static Delegate cb_getBeeperEnable;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on BeeperEnable names this method. The runtime calls it to get
		/// the native callback when Java must reach a managed override. The delegate wraps
		/// n_GetBeeperEnable through JNINativeWrapper.
		/// </summary>
		static Delegate GetGetBeeperEnableHandler ()
		{
			if (cb_getBeeperEnable == null)
				cb_getBeeperEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetBeeperEnable);
			return cb_getBeeperEnable;
		}

		/// <summary>
		/// Called from Java with the JNI environment and the Java "this". GetObject finds or
		/// creates the managed peer with DoNotTransfer, because the caller still owns native__this.
		/// Reading the property through the virtual member returns a subclass override's value.
		/// </summary>
		static bool n_GetBeeperEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BeeperEnable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getBeeperEnable, a no-argument Java method returning boolean ("()Z").
		/// </summary>
		static IntPtr id_getBeeperEnable;
		public virtual bool BeeperEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AutoUpdate_DPL']/method[@name='getBeeperEnable' and count(parameter)=0]"
			[Register ("getBeeperEnable", "()Z", "GetGetBeeperEnableHandler")]
			get {
				// The ID is resolved on the first read and then reused by all instances, since the
				// field is static.
				if (id_getBeeperEnable == IntPtr.Zero)
					id_getBeeperEnable = JNIEnv.GetMethodID (class_ref, "getBeeperEnable", "()Z");
				try {

					// The exact type calls Java virtually. A managed subclass calls the Java
					// implementation non-virtually on ThresholdClass. A virtual call would
					// dispatch back into the subclass's override, and an override that calls base
					// would then recurse without end.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getBeeperEnable);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBeeperEnable", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getConfigurationFileName callback, created at most once.
		/// </summary>
		static Delegate cb_getConfigurationFileName;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on ConfigurationFileName. It supplies the callback
		/// delegate for Java calls routed to a managed override.
		/// </summary>
		static Delegate GetGetConfigurationFileNameHandler ()
		{
			if (cb_getConfigurationFileName == null)
				cb_getConfigurationFileName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfigurationFileName);
			return cb_getConfigurationFileName;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership of native__this. NewString then turns
		/// the peer's managed string into a new Java string reference, which is returned to the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetConfigurationFileName (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ConfigurationFileName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getConfigurationFileName, a no-argument Java method returning
		/// java.lang.String.
		/// </summary>
		static IntPtr id_getConfigurationFileName;
		public virtual string ConfigurationFileName {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AutoUpdate_DPL']/method[@name='getConfigurationFileName' and count(parameter)=0]"
			[Register ("getConfigurationFileName", "()Ljava/lang/String;", "GetGetConfigurationFileNameHandler")]
			get {
				// Lazy lookup: after the first read the cached ID skips the JNI search.
				if (id_getConfigurationFileName == IntPtr.Zero)
					id_getConfigurationFileName = JNIEnv.GetMethodID (class_ref, "getConfigurationFileName", "()Ljava/lang/String;");
				try {

					// GetString with TransferLocalRef converts the returned Java string to a
					// managed string and releases the local reference, so repeated reads do not
					// pile up references.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getConfigurationFileName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConfigurationFileName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getFTPServerName callback.
		/// </summary>
		static Delegate cb_getFTPServerName;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback delegate named in FTPServerName's Register attribute, building it
		/// on first request.
		/// </summary>
		static Delegate GetGetFTPServerNameHandler ()
		{
			if (cb_getFTPServerName == null)
				cb_getFTPServerName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFTPServerName);
			return cb_getFTPServerName;
		}

		/// <summary>
		/// Maps the Java "this" to its managed peer and returns FTPServerName as a fresh Java
		/// string reference.
		/// </summary>
		static IntPtr n_GetFTPServerName (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FTPServerName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static cache of the getFTPServerName method ID, shared by every instance.
		/// </summary>
		static IntPtr id_getFTPServerName;
		public virtual string FTPServerName {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AutoUpdate_DPL']/method[@name='getFTPServerName' and count(parameter)=0]"
			[Register ("getFTPServerName", "()Ljava/lang/String;", "GetGetFTPServerNameHandler")]
			get {
				// First read resolves the ID against class_ref; later reads reuse it.
				if (id_getFTPServerName == IntPtr.Zero)
					id_getFTPServerName = JNIEnv.GetMethodID (class_ref, "getFTPServerName", "()Ljava/lang/String;");
				try {

					// Same dispatch as the other getters: a virtual call for the exact type, a
					// non-virtual call for subclasses. Either way the Java string is converted and
					// its local reference released.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFTPServerName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFTPServerName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getFTPServerPort callback.
		/// </summary>
		static Delegate cb_getFTPServerPort;
#pragma warning disable 0169
		/// <summary>
		/// Builds the port callback once; the delegate's return type is long, matching the JNI long
		/// result.
		/// </summary>
		static Delegate GetGetFTPServerPortHandler ()
		{
			if (cb_getFTPServerPort == null)
				cb_getFTPServerPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetFTPServerPort);
			return cb_getFTPServerPort;
		}

		/// <summary>
		/// The peer's long value is returned to Java directly, since a JNI long needs no reference
		/// handling.
		/// </summary>
		static long n_GetFTPServerPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FTPServerPort;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java signature "()J" returns a 64-bit Java long, which is why the property is a C#
		/// long rather than an int.
		/// </summary>
		static IntPtr id_getFTPServerPort;
		public virtual long FTPServerPort {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AutoUpdate_DPL']/method[@name='getFTPServerPort' and count(parameter)=0]"
			[Register ("getFTPServerPort", "()J", "GetGetFTPServerPortHandler")]
			get {
				// Resolved on first read and cached in the static field for all instances.
				if (id_getFTPServerPort == IntPtr.Zero)
					id_getFTPServerPort = JNIEnv.GetMethodID (class_ref, "getFTPServerPort", "()J");
				try {

					// Uses CallLongMethod for the exact type and CallNonvirtualLongMethod on
					// ThresholdClass for managed subclasses, which keeps an override from looping
					// through Java back into itself.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getFTPServerPort);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFTPServerPort", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getFTPUsername callback.
		/// </summary>
		static Delegate cb_getFTPUsername;
#pragma warning disable 0169
		/// <summary>
		/// Creates the username callback delegate on first request and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetGetFTPUsernameHandler ()
		{
			if (cb_getFTPUsername == null)
				cb_getFTPUsername = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFTPUsername);
			return cb_getFTPUsername;
		}

		/// <summary>
		/// Finds the managed peer without owning native__this and hands its FTPUsername back to
		/// Java as a new string reference.
		/// </summary>
		static IntPtr n_GetFTPUsername (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FTPUsername);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getFTPUsername, taking no parameters and returning java.lang.String.
		/// </summary>
		static IntPtr id_getFTPUsername;
		public virtual string FTPUsername {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AutoUpdate_DPL']/method[@name='getFTPUsername' and count(parameter)=0]"
			[Register ("getFTPUsername", "()Ljava/lang/String;", "GetGetFTPUsernameHandler")]
			get {
				// The ID is looked up once per process through class_ref.
				if (id_getFTPUsername == IntPtr.Zero)
					id_getFTPUsername = JNIEnv.GetMethodID (class_ref, "getFTPUsername", "()Ljava/lang/String;");
				try {

					// The returned Java string is converted to a managed string and its local
					// reference released by TransferLocalRef.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFTPUsername), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFTPUsername", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getSecurityCredentialFileFormat callback.
		/// </summary>
		static Delegate cb_getSecurityCredentialFileFormat;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on SecurityCredentialFileFormat. The delegate returns an
		/// object reference as IntPtr.
		/// </summary>
		static Delegate GetGetSecurityCredentialFileFormatHandler ()
		{
			if (cb_getSecurityCredentialFileFormat == null)
				cb_getSecurityCredentialFileFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSecurityCredentialFileFormat);
			return cb_getSecurityCredentialFileFormat;
		}

		/// <summary>
		/// The managed property yields an enum wrapper. ToLocalJniHandle gives Java a local
		/// reference to the Java enum object behind that wrapper.
		/// </summary>
		static IntPtr n_GetSecurityCredentialFileFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SecurityCredentialFileFormat);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the getter returning the nested SecurityCredentialFileFormatValue Java
		/// enum.
		/// </summary>
		static IntPtr id_getSecurityCredentialFileFormat;
		/// <summary>
		/// Returns the managed wrapper of the Java enum constant, not a C# enum. Compare it with
		/// the static constants of SecurityCredentialFileFormatValue.
		/// </summary>
		public virtual global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL.SecurityCredentialFileFormatValue SecurityCredentialFileFormat {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AutoUpdate_DPL']/method[@name='getSecurityCredentialFileFormat' and count(parameter)=0]"
			[Register ("getSecurityCredentialFileFormat", "()Lvallevo/printer/configuration/dpl/AutoUpdate_DPL$SecurityCredentialFileFormatValue;", "GetGetSecurityCredentialFileFormatHandler")]
			get {
				// Resolved lazily with the full enum signature; a mismatched signature here would
				// make the lookup fail.
				if (id_getSecurityCredentialFileFormat == IntPtr.Zero)
					id_getSecurityCredentialFileFormat = JNIEnv.GetMethodID (class_ref, "getSecurityCredentialFileFormat", "()Lvallevo/printer/configuration/dpl/AutoUpdate_DPL$SecurityCredentialFileFormatValue;");
				try {

					// GetObject with TransferLocalRef wraps the returned enum reference and takes
					// ownership of the local reference.
					if (GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL.SecurityCredentialFileFormatValue> (JNIEnv.CallObjectMethod  (Handle, id_getSecurityCredentialFileFormat), JniHandleOwnership.TransferLocalRef);
					else
						return Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL.SecurityCredentialFileFormatValue> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSecurityCredentialFileFormat", "()Lvallevo/printer/configuration/dpl/AutoUpdate_DPL$SecurityCredentialFileFormatValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getStatusMessagePrintMode callback.
		/// </summary>
		static Delegate cb_getStatusMessagePrintMode;
#pragma warning disable 0169
		/// <summary>
		/// Builds the print-mode callback once, returning an object handle to Java.
		/// </summary>
		static Delegate GetGetStatusMessagePrintModeHandler ()
		{
			if (cb_getStatusMessagePrintMode == null)
				cb_getStatusMessagePrintMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatusMessagePrintMode);
			return cb_getStatusMessagePrintMode;
		}

		/// <summary>
		/// Resolves the peer and returns a local reference to the Java enum behind its
		/// StatusMessagePrintMode wrapper.
		/// </summary>
		static IntPtr n_GetStatusMessagePrintMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StatusMessagePrintMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getStatusMessagePrintMode, returning the nested
		/// StatusMessagePrintModeValue enum.
		/// </summary>
		static IntPtr id_getStatusMessagePrintMode;
		/// <summary>
		/// The value is one of the StatusMessagePrintModeValue constants, wrapped as a Java object.
		/// </summary>
		public virtual global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL.StatusMessagePrintModeValue StatusMessagePrintMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AutoUpdate_DPL']/method[@name='getStatusMessagePrintMode' and count(parameter)=0]"
			[Register ("getStatusMessagePrintMode", "()Lvallevo/printer/configuration/dpl/AutoUpdate_DPL$StatusMessagePrintModeValue;", "GetGetStatusMessagePrintModeHandler")]
			get {
				// First read resolves the ID; it stays valid for as long as the class is loaded.
				if (id_getStatusMessagePrintMode == IntPtr.Zero)
					id_getStatusMessagePrintMode = JNIEnv.GetMethodID (class_ref, "getStatusMessagePrintMode", "()Lvallevo/printer/configuration/dpl/AutoUpdate_DPL$StatusMessagePrintModeValue;");
				try {

					// Dispatches virtually or non-virtually depending on whether the object is a
					// managed subclass, then wraps the enum reference, taking ownership of it.
					if (GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL.StatusMessagePrintModeValue> (JNIEnv.CallObjectMethod  (Handle, id_getStatusMessagePrintMode), JniHandleOwnership.TransferLocalRef);
					else
						return Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL.StatusMessagePrintModeValue> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStatusMessagePrintMode", "()Lvallevo/printer/configuration/dpl/AutoUpdate_DPL$StatusMessagePrintModeValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getTFTPServerIPAddress callback.
		/// </summary>
		static Delegate cb_getTFTPServerIPAddress;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the TFTP address callback delegate, creating it only when first needed.
		/// </summary>
		static Delegate GetGetTFTPServerIPAddressHandler ()
		{
			if (cb_getTFTPServerIPAddress == null)
				cb_getTFTPServerIPAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTFTPServerIPAddress);
			return cb_getTFTPServerIPAddress;
		}

		/// <summary>
		/// Returns the peer's TFTPServerIPAddress as a new Java string reference.
		/// </summary>
		static IntPtr n_GetTFTPServerIPAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TFTPServerIPAddress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getTFTPServerIPAddress, returning java.lang.String.
		/// </summary>
		static IntPtr id_getTFTPServerIPAddress;
		/// <summary>
		/// The address is passed through as text and is not parsed or validated here.
		/// </summary>
		public virtual string TFTPServerIPAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AutoUpdate_DPL']/method[@name='getTFTPServerIPAddress' and count(parameter)=0]"
			[Register ("getTFTPServerIPAddress", "()Ljava/lang/String;", "GetGetTFTPServerIPAddressHandler")]
			get {
				// Lazy lookup against class_ref, shared by all instances.
				if (id_getTFTPServerIPAddress == IntPtr.Zero)
					id_getTFTPServerIPAddress = JNIEnv.GetMethodID (class_ref, "getTFTPServerIPAddress", "()Ljava/lang/String;");
				try {

					// String result is converted and its local reference released on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTFTPServerIPAddress), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTFTPServerIPAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getUpgradePackageVersion callback.
		/// </summary>
		static Delegate cb_getUpgradePackageVersion;
#pragma warning disable 0169
		/// <summary>
		/// Builds the version callback delegate once and reuses it.
		/// </summary>
		static Delegate GetGetUpgradePackageVersionHandler ()
		{
			if (cb_getUpgradePackageVersion == null)
				cb_getUpgradePackageVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUpgradePackageVersion);
			return cb_getUpgradePackageVersion;
		}

		/// <summary>
		/// Maps the Java "this" to its peer and returns UpgradePackageVersion as a Java string.
		/// </summary>
		static IntPtr n_GetUpgradePackageVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UpgradePackageVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getUpgradePackageVersion, returning java.lang.String.
		/// </summary>
		static IntPtr id_getUpgradePackageVersion;
		/// <summary>
		/// The version is returned as the raw string from Java, with no numeric parsing or
		/// comparison.
		/// </summary>
		public virtual string UpgradePackageVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AutoUpdate_DPL']/method[@name='getUpgradePackageVersion' and count(parameter)=0]"
			[Register ("getUpgradePackageVersion", "()Ljava/lang/String;", "GetGetUpgradePackageVersionHandler")]
			get {
				// Resolved on first read, then cached.
				if (id_getUpgradePackageVersion == IntPtr.Zero)
					id_getUpgradePackageVersion = JNIEnv.GetMethodID (class_ref, "getUpgradePackageVersion", "()Ljava/lang/String;");
				try {

					// Same threshold dispatch and string conversion as the other string getters.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUpgradePackageVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUpgradePackageVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getWirelessUpgradeType callback.
		/// </summary>
		static Delegate cb_getWirelessUpgradeType;
#pragma warning disable 0169
		/// <summary>
		/// Creates the upgrade-type callback delegate on first request.
		/// </summary>
		static Delegate GetGetWirelessUpgradeTypeHandler ()
		{
			if (cb_getWirelessUpgradeType == null)
				cb_getWirelessUpgradeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWirelessUpgradeType);
			return cb_getWirelessUpgradeType;
		}

		/// <summary>
		/// Returns a local reference to the Java enum object behind the peer's WirelessUpgradeType
		/// wrapper.
		/// </summary>
		static IntPtr n_GetWirelessUpgradeType (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WirelessUpgradeType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getWirelessUpgradeType, returning the nested WirelessUpgradeTypeValue
		/// enum.
		/// </summary>
		static IntPtr id_getWirelessUpgradeType;
		/// <summary>
		/// Yields one of the WirelessUpgradeTypeValue constants as a wrapped Java enum object.
		/// </summary>
		public virtual global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL.WirelessUpgradeTypeValue WirelessUpgradeType {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AutoUpdate_DPL']/method[@name='getWirelessUpgradeType' and count(parameter)=0]"
			[Register ("getWirelessUpgradeType", "()Lvallevo/printer/configuration/dpl/AutoUpdate_DPL$WirelessUpgradeTypeValue;", "GetGetWirelessUpgradeTypeHandler")]
			get {
				// The ID is looked up with the full nested-class signature on first read.
				if (id_getWirelessUpgradeType == IntPtr.Zero)
					id_getWirelessUpgradeType = JNIEnv.GetMethodID (class_ref, "getWirelessUpgradeType", "()Lvallevo/printer/configuration/dpl/AutoUpdate_DPL$WirelessUpgradeTypeValue;");
				try {

					// Wraps the enum reference returned by either the virtual or the non-virtual
					// call, taking ownership of the local reference.
					if (GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL.WirelessUpgradeTypeValue> (JNIEnv.CallObjectMethod  (Handle, id_getWirelessUpgradeType), JniHandleOwnership.TransferLocalRef);
					else
						return Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL.WirelessUpgradeTypeValue> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWirelessUpgradeType", "()Lvallevo/printer/configuration/dpl/AutoUpdate_DPL$WirelessUpgradeTypeValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AutoUpdate_DPL.SecurityCredentialFileFormatValue']"
		[Register ("vallevo/printer/configuration/dpl/AutoUpdate_DPL$SecurityCredentialFileFormatValue", DoNotGenerateAcw=true)]
		public sealed class SecurityCredentialFileFormatValue : global::Java.Lang.Enum {
			/// <summary>
			/// Cached static field ID of the Java constant CT, filled on the first read of Ct.
			/// </summary>
			static IntPtr CT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AutoUpdate_DPL.SecurityCredentialFileFormatValue']/field[@name='CT']"
			[Register ("CT")]
			public static global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL.SecurityCredentialFileFormatValue Ct {
				// Each read fetches the current Java static field value and wraps it; only the
				// field ID is cached, not the object.
				get {
					if (CT_jfieldId == IntPtr.Zero)
						CT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CT", "Lvallevo/printer/configuration/dpl/AutoUpdate_DPL$SecurityCredentialFileFormatValue;");
					// GetStaticObjectField returns a new local reference, which the next line
					// hands to the wrapper via TransferLocalRef.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL.SecurityCredentialFileFormatValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID of the Java constant Default.
			/// </summary>
			static IntPtr Default_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AutoUpdate_DPL.SecurityCredentialFileFormatValue']/field[@name='Default']"
			[Register ("Default")]
			public static global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL.SecurityCredentialFileFormatValue Default {
				// Resolves the field ID once through the enum's own class_ref, then reads and
				// wraps the constant on every access.
				get {
					if (Default_jfieldId == IntPtr.Zero)
						Default_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Default", "Lvallevo/printer/configuration/dpl/AutoUpdate_DPL$SecurityCredentialFileFormatValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Default_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL.SecurityCredentialFileFormatValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID of the Java constant Unknown.
			/// </summary>
			static IntPtr Unknown_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AutoUpdate_DPL.SecurityCredentialFileFormatValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL.SecurityCredentialFileFormatValue Unknown {
				// Same pattern as the other constants: lazy field ID, then a fresh read and wrap.
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lvallevo/printer/configuration/dpl/AutoUpdate_DPL$SecurityCredentialFileFormatValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL.SecurityCredentialFileFormatValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The new modifier hides both the outer class's field and the inherited one, so this
			/// enum caches its own Java class. Without it, lookups in this class would resolve
			/// against the wrong class.
			/// </summary>
			internal new static nint java_class_handle;
			/// <summary>
			/// Inside this nested class, every use of class_ref means the enum class, not
			/// AutoUpdate_DPL.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("vallevo/printer/configuration/dpl/AutoUpdate_DPL$SecurityCredentialFileFormatValue", ref java_class_handle);
				}
			}

			/// <summary>
			/// Target class for non-virtual calls; the class is sealed, so the enum's own class is
			/// the only candidate.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports this wrapper's type for the runtime's threshold checks.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (SecurityCredentialFileFormatValue); }
			}

			/// <summary>
			/// Internal, so new constants cannot be made from outside; instances only come from
			/// wrapping Java references returned by the getters and static members.
			/// </summary>
			internal SecurityCredentialFileFormatValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached method ID of the Java value() method.
			/// </summary>
			static IntPtr id_value;

			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AutoUpdate_DPL.SecurityCredentialFileFormatValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				// Value() always calls Java virtually with no threshold branch, since the sealed
				// class cannot have managed subclasses.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// Returns the int that the Java enum's value() produces for this constant.
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Cached ID of the static Java valueOf(String).
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AutoUpdate_DPL.SecurityCredentialFileFormatValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/AutoUpdate_DPL$SecurityCredentialFileFormatValue;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL.SecurityCredentialFileFormatValue ValueOf (string p0)
			{
				// The static method ID is resolved once against the enum class.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/AutoUpdate_DPL$SecurityCredentialFileFormatValue;");
				// Creates a Java local string from p0; it must be deleted after the call, which
				// the finally block does.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// A one-element JValue argument array on the stack carries the string
					// reference into the static call; stackalloc is why the method is unsafe.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Calls Java valueOf and wraps the returned constant, taking ownership of its
					// local reference.
					global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL.SecurityCredentialFileFormatValue __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL.SecurityCredentialFileFormatValue> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Deleted in finally so the string reference is released whether valueOf
					// returns or throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID of the static Java values() method.
			/// </summary>
			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AutoUpdate_DPL.SecurityCredentialFileFormatValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lvallevo/printer/configuration/dpl/AutoUpdate_DPL$SecurityCredentialFileFormatValue;", "")]
			public static global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL.SecurityCredentialFileFormatValue[] Values ()
			{
				// Lookup uses the array-returning signature of values().
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/dpl/AutoUpdate_DPL$SecurityCredentialFileFormatValue;");
				try {
					// GetArray converts the returned Java array into a managed array of wrappers
					// of the given element type and releases the array's local reference.
					return (global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL.SecurityCredentialFileFormatValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL.SecurityCredentialFileFormatValue));
				} finally {
				}
			}
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AutoUpdate_DPL.StatusMessagePrintModeValue']"
		[Register ("vallevo/printer/configuration/dpl/AutoUpdate_DPL$StatusMessagePrintModeValue", DoNotGenerateAcw=true)]
		public sealed class StatusMessagePrintModeValue : global::Java.Lang.Enum {
			/// <summary>
			/// Cached static field ID of the Java constant DoNotPrint.
			/// </summary>
			static IntPtr DoNotPrint_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AutoUpdate_DPL.StatusMessagePrintModeValue']/field[@name='DoNotPrint']"
			[Register ("DoNotPrint")]
			public static global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL.StatusMessagePrintModeValue DoNotPrint {
				// Lazy field ID, then a fresh read of the Java static field wrapped on each
				// access.
				get {
					if (DoNotPrint_jfieldId == IntPtr.Zero)
						DoNotPrint_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DoNotPrint", "Lvallevo/printer/configuration/dpl/AutoUpdate_DPL$StatusMessagePrintModeValue;");
					// The local reference from GetStaticObjectField is owned by the wrapper built
					// on the next line.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DoNotPrint_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL.StatusMessagePrintModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID of the Java constant PrintNoRotate.
			/// </summary>
			static IntPtr PrintNoRotate_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AutoUpdate_DPL.StatusMessagePrintModeValue']/field[@name='PrintNoRotate']"
			[Register ("PrintNoRotate")]
			public static global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL.StatusMessagePrintModeValue PrintNoRotate {
				// Same lazy-ID pattern, resolved against this enum's own class_ref.
				get {
					if (PrintNoRotate_jfieldId == IntPtr.Zero)
						PrintNoRotate_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PrintNoRotate", "Lvallevo/printer/configuration/dpl/AutoUpdate_DPL$StatusMessagePrintModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PrintNoRotate_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL.StatusMessagePrintModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID of the Java constant PrintRotate.
			/// </summary>
			static IntPtr PrintRotate_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AutoUpdate_DPL.StatusMessagePrintModeValue']/field[@name='PrintRotate']"
			[Register ("PrintRotate")]
			public static global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL.StatusMessagePrintModeValue PrintRotate {
				// Reads and wraps PrintRotate, looking up its field ID only once.
				get {
					if (PrintRotate_jfieldId == IntPtr.Zero)
						PrintRotate_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PrintRotate", "Lvallevo/printer/configuration/dpl/AutoUpdate_DPL$StatusMessagePrintModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PrintRotate_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL.StatusMessagePrintModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID of this enum's Unknown constant, separate from the field of
			/// the same name in the other nested enums.
			/// </summary>
			static IntPtr Unknown_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AutoUpdate_DPL.StatusMessagePrintModeValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL.StatusMessagePrintModeValue Unknown {
				// Resolves and reads Unknown through this class's class_ref, so it returns this
				// enum's constant.
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lvallevo/printer/configuration/dpl/AutoUpdate_DPL$StatusMessagePrintModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL.StatusMessagePrintModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the outer and inherited handle fields so this enum keeps its own class cache.
			/// </summary>
			internal new static nint java_class_handle;
			/// <summary>
			/// Every field and method lookup in this class goes through this enum-specific class
			/// reference.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("vallevo/printer/configuration/dpl/AutoUpdate_DPL$StatusMessagePrintModeValue", ref java_class_handle);
				}
			}

			/// <summary>
			/// Non-virtual call target is the enum's own class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports this wrapper's type for threshold comparisons.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (StatusMessagePrintModeValue); }
			}

			/// <summary>
			/// Only reachable internally; wrappers are created from Java references, never as new
			/// Java constants.
			/// </summary>
			internal StatusMessagePrintModeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached method ID of value() on this enum.
			/// </summary>
			static IntPtr id_value;

			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AutoUpdate_DPL.StatusMessagePrintModeValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				// Resolved on first call; no threshold branch because the class is sealed.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// Returns the Java enum's int from value().
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Cached ID of this enum's static valueOf(String).
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AutoUpdate_DPL.StatusMessagePrintModeValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/AutoUpdate_DPL$StatusMessagePrintModeValue;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL.StatusMessagePrintModeValue ValueOf (string p0)
			{
				// Looked up once with this enum's return-type signature.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/AutoUpdate_DPL$StatusMessagePrintModeValue;");
				// Java local string for the argument, released in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Stack-allocated single argument slot holding the string reference.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Invokes the static Java valueOf and wraps the result with ownership of its
					// local reference.
					global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL.StatusMessagePrintModeValue __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL.StatusMessagePrintModeValue> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the argument string even when the Java call throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID of this enum's static values().
			/// </summary>
			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AutoUpdate_DPL.StatusMessagePrintModeValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lvallevo/printer/configuration/dpl/AutoUpdate_DPL$StatusMessagePrintModeValue;", "")]
			public static global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL.StatusMessagePrintModeValue[] Values ()
			{
				// Resolved on first call against the enum class.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/dpl/AutoUpdate_DPL$StatusMessagePrintModeValue;");
				try {
					// Turns the Java array of constants into a managed array of
					// StatusMessagePrintModeValue wrappers.
					return (global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL.StatusMessagePrintModeValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL.StatusMessagePrintModeValue));
				} finally {
				}
			}
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AutoUpdate_DPL.WirelessUpgradeTypeValue']"
		[Register ("vallevo/printer/configuration/dpl/AutoUpdate_DPL$WirelessUpgradeTypeValue", DoNotGenerateAcw=true)]
		public sealed class WirelessUpgradeTypeValue : global::Java.Lang.Enum {
			/// <summary>
			/// Cached static field ID for the first constant of WirelessUpgradeTypeValue.
			/// </summary>
			static IntPtr AvalancheWavelink_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AutoUpdate_DPL.WirelessUpgradeTypeValue']/field[@name='AvalancheWavelink']"
			[Register ("AvalancheWavelink")]
			public static global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL.WirelessUpgradeTypeValue AvalancheWavelink {
				// Lazy field ID, then a fresh read and wrap of the Java constant on each access.
				get {
					if (AvalancheWavelink_jfieldId == IntPtr.Zero)
						AvalancheWavelink_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AvalancheWavelink", "Lvallevo/printer/configuration/dpl/AutoUpdate_DPL$WirelessUpgradeTypeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AvalancheWavelink_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL.WirelessUpgradeTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID of the Java constant Disable.
			/// </summary>
			static IntPtr Disable_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AutoUpdate_DPL.WirelessUpgradeTypeValue']/field[@name='Disable']"
			[Register ("Disable")]
			public static global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL.WirelessUpgradeTypeValue Disable {
				// Reads Disable through this enum's class_ref, resolving the field ID only on
				// first use.
				get {
					if (Disable_jfieldId == IntPtr.Zero)
						Disable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Disable", "Lvallevo/printer/configuration/dpl/AutoUpdate_DPL$WirelessUpgradeTypeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Disable_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL.WirelessUpgradeTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID of the Java constant FTP, which is exposed under the managed
			/// name Ftp.
			/// </summary>
			static IntPtr FTP_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AutoUpdate_DPL.WirelessUpgradeTypeValue']/field[@name='FTP']"
			[Register ("FTP")]
			public static global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL.WirelessUpgradeTypeValue Ftp {
				// The Java field name stays "FTP" even though the property is named Ftp.
				get {
					if (FTP_jfieldId == IntPtr.Zero)
						FTP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FTP", "Lvallevo/printer/configuration/dpl/AutoUpdate_DPL$WirelessUpgradeTypeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FTP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL.WirelessUpgradeTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID of the Java constant MSP, which is exposed as Msp.
			/// </summary>
			static IntPtr MSP_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AutoUpdate_DPL.WirelessUpgradeTypeValue']/field[@name='MSP']"
			[Register ("MSP")]
			public static global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL.WirelessUpgradeTypeValue Msp {
				// Looks up the "MSP" field once, then reads and wraps it on every access.
				get {
					if (MSP_jfieldId == IntPtr.Zero)
						MSP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSP", "Lvallevo/printer/configuration/dpl/AutoUpdate_DPL$WirelessUpgradeTypeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL.WirelessUpgradeTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID of the Java constant TFTP, which is exposed as Tftp.
			/// </summary>
			static IntPtr TFTP_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AutoUpdate_DPL.WirelessUpgradeTypeValue']/field[@name='TFTP']"
			[Register ("TFTP")]
			public static global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL.WirelessUpgradeTypeValue Tftp {
				// Lazy field lookup by the Java name "TFTP".
				get {
					if (TFTP_jfieldId == IntPtr.Zero)
						TFTP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TFTP", "Lvallevo/printer/configuration/dpl/AutoUpdate_DPL$WirelessUpgradeTypeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TFTP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL.WirelessUpgradeTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID of this enum's Unknown, distinct from the Unknown fields of
			/// the other two enums.
			/// </summary>
			static IntPtr Unknown_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AutoUpdate_DPL.WirelessUpgradeTypeValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL.WirelessUpgradeTypeValue Unknown {
				// Resolves Unknown against this enum's own class reference.
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lvallevo/printer/configuration/dpl/AutoUpdate_DPL$WirelessUpgradeTypeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL.WirelessUpgradeTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This enum's own class cache, hiding the outer and inherited fields of the same name.
			/// </summary>
			internal new static nint java_class_handle;
			/// <summary>
			/// All lookups in WirelessUpgradeTypeValue resolve through this reference.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("vallevo/printer/configuration/dpl/AutoUpdate_DPL$WirelessUpgradeTypeValue", ref java_class_handle);
				}
			}

			/// <summary>
			/// Non-virtual call target is this enum's class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports this wrapper's type for threshold comparisons.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (WirelessUpgradeTypeValue); }
			}

			/// <summary>
			/// Internal constructor used only when wrapping existing Java enum references.
			/// </summary>
			internal WirelessUpgradeTypeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached method ID of value() for this enum.
			/// </summary>
			static IntPtr id_value;

			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AutoUpdate_DPL.WirelessUpgradeTypeValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				// Resolved once; the call is always virtual because the class is sealed.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// Returns the int that Java value() yields for this constant.
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Cached ID of this enum's static valueOf(String).
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AutoUpdate_DPL.WirelessUpgradeTypeValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/AutoUpdate_DPL$WirelessUpgradeTypeValue;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL.WirelessUpgradeTypeValue ValueOf (string p0)
			{
				// One-time lookup with the WirelessUpgradeTypeValue return signature.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/AutoUpdate_DPL$WirelessUpgradeTypeValue;");
				// Creates the Java string argument, which must be released after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Single stack-allocated argument slot for the string reference.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Calls Java valueOf and wraps the returned constant, taking ownership of the
					// local reference.
					global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL.WirelessUpgradeTypeValue __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL.WirelessUpgradeTypeValue> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the argument string on both normal return and exception.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID of this enum's static values().
			/// </summary>
			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='AutoUpdate_DPL.WirelessUpgradeTypeValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lvallevo/printer/configuration/dpl/AutoUpdate_DPL$WirelessUpgradeTypeValue;", "")]
			public static global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL.WirelessUpgradeTypeValue[] Values ()
			{
				// Looked up on first call against the enum class.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/dpl/AutoUpdate_DPL$WirelessUpgradeTypeValue;");
				try {
					// Converts the Java constants array into a managed WirelessUpgradeTypeValue
					// array and releases the Java array reference.
					return (global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL.WirelessUpgradeTypeValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.Dpl.AutoUpdate_DPL.WirelessUpgradeTypeValue));
				} finally {
				}
			}
		}

	}
}
