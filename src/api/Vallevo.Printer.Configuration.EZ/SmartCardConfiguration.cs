/*
 * Exposes a Java object's settings to .NET through JNI, as string values plus a boolean
 * "_IsPresent" companion for each, all read-only. A managed read goes through a property getter,
 * which resolves and caches a Java method ID against the lazily found class reference, calls the
 * matching Java getter and converts the result. The opposite direction, Java calling a getter that
 * a managed subclass overrides, goes through a handler method that builds a delegate around an n_
 * callback, which finds the managed wrapper and reads the virtual property. All cached class
 * handles, method IDs and delegates are static, shared by every instance and filled on first use.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Vallevo.Printer.Configuration.EZ {
	[global::Android.Runtime.Register ("vallevo/printer/configuration/ez/SmartCardConfiguration", DoNotGenerateAcw=true)]
	public partial class SmartCardConfiguration : global::Vallevo.Printer.Configuration.EZ.PrinterState {

		/// <summary>
		/// Cache slot that JNIEnv.FindClass fills on the first lookup and reuses on later calls, so
		/// the class is searched for by name only while this is still zero.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID in this class is resolved against this handle, so it must resolve before
		/// any getter or the exact-type constructor can run.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("vallevo/printer/configuration/ez/SmartCardConfiguration", ref java_class_handle);
			}
		}

		/// <summary>
		/// The getters compare the runtime type with ThresholdType and, for managed subclasses,
		/// call non-virtually through this class handle, so this pair fixes which Java class counts
		/// as this level of the hierarchy.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SmartCardConfiguration); }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer tells the base whether to
		/// take over the incoming reference or leave it to the caller.
		/// </summary>
		protected SmartCardConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Java constructor ID, looked up on the first exact-type construction and reused for later
		/// ones.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='SmartCardConfiguration']/constructor[@name='SmartCardConfiguration' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SmartCardConfiguration ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this wrapper is already bound to a Java object, so no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass the Java object must be of the subclass's own Java type,
				// taken from GetType(), so that Java-side calls of overridden getters can reach
				// the managed overrides.
				if (GetType () != typeof (SmartCardConfiguration)) {
					// Creation is split in two: StartCreateInstance allocates the object and
					// SetHandle binds it to this wrapper, taking over the local reference, before
					// the Java constructor runs.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					// Runs the no-argument Java constructor on the already bound handle, so any
					// call back into managed code during construction finds this wrapper.
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				// Exact-type path: the constructor ID is resolved once against class_ref and
				// cached in id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same allocate, bind, then construct order as the subclass path, but using the
				// cached class and constructor ID.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor), 
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getCommandFormat, created once and then reused.
		/// </summary>
		static Delegate cb_getCommandFormat;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on CommandFormat; when a managed subclass overrides the
		/// property, the runtime uses this to get a native entry point for the Java method.
		/// </summary>
		static Delegate GetGetCommandFormatHandler ()
		{
			if (cb_getCommandFormat == null)
				cb_getCommandFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommandFormat);
			return cb_getCommandFormat;
		}

		/// <summary>
		/// Finds the managed wrapper for the borrowed Java reference (DoNotTransfer leaves that
		/// reference with the caller), reads the virtual property so a managed override runs, and
		/// returns the result as a new Java string.
		/// </summary>
		static IntPtr n_GetCommandFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.SmartCardConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.SmartCardConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CommandFormat);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCommandFormat, resolved against class_ref on the first read and cached
		/// for every later read.
		/// </summary>
		static IntPtr id_getCommandFormat;
		/// <summary>
		/// Returns the Java string as a .NET string; GetString with TransferLocalRef also releases
		/// the local reference the call returned.
		/// </summary>
		public virtual unsafe string CommandFormat {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='SmartCardConfiguration']/method[@name='getCommandFormat' and count(parameter)=0]"
			[Register ("getCommandFormat", "()Ljava/lang/String;", "GetGetCommandFormatHandler")]
			get {
				if (id_getCommandFormat == IntPtr.Zero)
					id_getCommandFormat = JNIEnv.GetMethodID (class_ref, "getCommandFormat", "()Ljava/lang/String;");
				try {

					// GetType() here is the object method, not the Type property. For the exact
					// type a virtual call lets Java dispatch normally; for a managed subclass the
					// call is non-virtual on ThresholdClass, because a virtual call would reach
					// the Java subclass, call back into the managed override and recurse if that
					// override calls this base getter. The non-virtual branch looks up the method
					// ID on each call instead of using the cache.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCommandFormat), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommandFormat", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the boolean companion of CommandFormat, filled on first request.
		/// </summary>
		static Delegate cb_getCommandFormat_IsPresent;
		#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as GetGetCommandFormatHandler, but typed to return bool, since a Java
		/// boolean crosses JNI without any reference to manage.
		/// </summary>
		static Delegate GetGetCommandFormat_IsPresentHandler ()
		{
			if (cb_getCommandFormat_IsPresent == null)
				cb_getCommandFormat_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCommandFormat_IsPresent);
			return cb_getCommandFormat_IsPresent;
		}

		/// <summary>
		/// Returns the managed property value directly; unlike the string callbacks it creates no
		/// Java object.
		/// </summary>
		static bool n_GetCommandFormat_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.SmartCardConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.SmartCardConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CommandFormat_IsPresent;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the "()Z" getter, which takes no arguments and returns a Java boolean.
		/// </summary>
		static IntPtr id_getCommandFormat_IsPresent;
		/// <summary>
		/// Boolean companion read from getCommandFormat_IsPresent; CallBooleanMethod yields a bool,
		/// so no local reference has to be released.
		/// </summary>
		public virtual unsafe bool CommandFormat_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='SmartCardConfiguration']/method[@name='getCommandFormat_IsPresent' and count(parameter)=0]"
			[Register ("getCommandFormat_IsPresent", "()Z", "GetGetCommandFormat_IsPresentHandler")]
			get {
				if (id_getCommandFormat_IsPresent == IntPtr.Zero)
					id_getCommandFormat_IsPresent = JNIEnv.GetMethodID (class_ref, "getCommandFormat_IsPresent", "()Z");
				try {

					// Same dispatch rule as CommandFormat: virtual for the exact type, non-virtual
					// on ThresholdClass for managed subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getCommandFormat_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommandFormat_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getEnabled on objects whose managed type overrides
		/// Enabled.
		/// </summary>
		static Delegate cb_getEnabled;
		#pragma warning disable 0169
		static Delegate GetGetEnabledHandler ()
		{
			if (cb_getEnabled == null)
				cb_getEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEnabled);
			return cb_getEnabled;
		}

		/// <summary>
		/// Reads the possibly overridden Enabled property of the wrapper found for the Java object.
		/// </summary>
		static bool n_GetEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.SmartCardConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.SmartCardConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Enabled;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getEnabled; zero means it has not been resolved yet.
		/// </summary>
		static IntPtr id_getEnabled;
		/// <summary>
		/// Boolean setting read straight from Java on every access; nothing is cached except the
		/// method ID.
		/// </summary>
		public virtual unsafe bool Enabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='SmartCardConfiguration']/method[@name='getEnabled' and count(parameter)=0]"
			[Register ("getEnabled", "()Z", "GetGetEnabledHandler")]
			get {
				if (id_getEnabled == IntPtr.Zero)
					id_getEnabled = JNIEnv.GetMethodID (class_ref, "getEnabled", "()Z");
				try {

					// Dispatch choice as in the other getters; only the exact-type branch uses
					// id_getEnabled.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEnabled", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_getEnabled_IsPresent;
		#pragma warning disable 0169
		static Delegate GetGetEnabled_IsPresentHandler ()
		{
			if (cb_getEnabled_IsPresent == null)
				cb_getEnabled_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEnabled_IsPresent);
			return cb_getEnabled_IsPresent;
		}

		/// <summary>
		/// Callback behind getEnabled_IsPresent; it returns the managed value unchanged as a JNI
		/// boolean.
		/// </summary>
		static bool n_GetEnabled_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.SmartCardConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.SmartCardConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Enabled_IsPresent;
		}
		#pragma warning restore 0169

		static IntPtr id_getEnabled_IsPresent;
		/// <summary>
		/// Companion flag for Enabled, read from getEnabled_IsPresent with the same exact-type or
		/// non-virtual dispatch.
		/// </summary>
		public virtual unsafe bool Enabled_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='SmartCardConfiguration']/method[@name='getEnabled_IsPresent' and count(parameter)=0]"
			[Register ("getEnabled_IsPresent", "()Z", "GetGetEnabled_IsPresentHandler")]
			get {
				if (id_getEnabled_IsPresent == IntPtr.Zero)
					id_getEnabled_IsPresent = JNIEnv.GetMethodID (class_ref, "getEnabled_IsPresent", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getEnabled_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEnabled_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_getMemoryType;
		#pragma warning disable 0169
		static Delegate GetGetMemoryTypeHandler ()
		{
			if (cb_getMemoryType == null)
				cb_getMemoryType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMemoryType);
			return cb_getMemoryType;
		}

		/// <summary>
		/// Converts the managed MemoryType string to a new Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetMemoryType (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.SmartCardConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.SmartCardConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MemoryType);
		}
		#pragma warning restore 0169

		static IntPtr id_getMemoryType;
		/// <summary>
		/// String read from getMemoryType; the local reference from the JNI call is released by
		/// GetString after conversion.
		/// </summary>
		public virtual unsafe string MemoryType {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='SmartCardConfiguration']/method[@name='getMemoryType' and count(parameter)=0]"
			[Register ("getMemoryType", "()Ljava/lang/String;", "GetGetMemoryTypeHandler")]
			get {
				if (id_getMemoryType == IntPtr.Zero)
					id_getMemoryType = JNIEnv.GetMethodID (class_ref, "getMemoryType", "()Ljava/lang/String;");
				try {

					// For a managed subclass this branch resolves getMemoryType against
					// ThresholdClass each time rather than reading id_getMemoryType.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMemoryType), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMemoryType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getMemoryType_IsPresent;
		#pragma warning disable 0169
		static Delegate GetGetMemoryType_IsPresentHandler ()
		{
			if (cb_getMemoryType_IsPresent == null)
				cb_getMemoryType_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetMemoryType_IsPresent);
			return cb_getMemoryType_IsPresent;
		}

		static bool n_GetMemoryType_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.SmartCardConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.SmartCardConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MemoryType_IsPresent;
		}
		#pragma warning restore 0169

		static IntPtr id_getMemoryType_IsPresent;
		/// <summary>
		/// Companion flag for MemoryType, read from getMemoryType_IsPresent.
		/// </summary>
		public virtual unsafe bool MemoryType_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='SmartCardConfiguration']/method[@name='getMemoryType_IsPresent' and count(parameter)=0]"
			[Register ("getMemoryType_IsPresent", "()Z", "GetGetMemoryType_IsPresentHandler")]
			get {
				if (id_getMemoryType_IsPresent == IntPtr.Zero)
					id_getMemoryType_IsPresent = JNIEnv.GetMethodID (class_ref, "getMemoryType_IsPresent", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getMemoryType_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMemoryType_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_getProtocol;
		#pragma warning disable 0169
		static Delegate GetGetProtocolHandler ()
		{
			if (cb_getProtocol == null)
				cb_getProtocol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProtocol);
			return cb_getProtocol;
		}

		/// <summary>
		/// Callback for Java calls of getProtocol; the managed override's string is returned as a
		/// new Java string.
		/// </summary>
		static IntPtr n_GetProtocol (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.SmartCardConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.SmartCardConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Protocol);
		}
		#pragma warning restore 0169

		static IntPtr id_getProtocol;
		/// <summary>
		/// String read from getProtocol with the same caching and dispatch as the other string
		/// getters.
		/// </summary>
		public virtual unsafe string Protocol {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='SmartCardConfiguration']/method[@name='getProtocol' and count(parameter)=0]"
			[Register ("getProtocol", "()Ljava/lang/String;", "GetGetProtocolHandler")]
			get {
				if (id_getProtocol == IntPtr.Zero)
					id_getProtocol = JNIEnv.GetMethodID (class_ref, "getProtocol", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getProtocol), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProtocol", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getProtocol_IsPresent;
		#pragma warning disable 0169
		static Delegate GetGetProtocol_IsPresentHandler ()
		{
			if (cb_getProtocol_IsPresent == null)
				cb_getProtocol_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetProtocol_IsPresent);
			return cb_getProtocol_IsPresent;
		}

		static bool n_GetProtocol_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.SmartCardConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.SmartCardConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Protocol_IsPresent;
		}
		#pragma warning restore 0169

		static IntPtr id_getProtocol_IsPresent;
		/// <summary>
		/// Companion flag for Protocol, read from getProtocol_IsPresent.
		/// </summary>
		public virtual unsafe bool Protocol_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='SmartCardConfiguration']/method[@name='getProtocol_IsPresent' and count(parameter)=0]"
			[Register ("getProtocol_IsPresent", "()Z", "GetGetProtocol_IsPresentHandler")]
			get {
				if (id_getProtocol_IsPresent == IntPtr.Zero)
					id_getProtocol_IsPresent = JNIEnv.GetMethodID (class_ref, "getProtocol_IsPresent", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getProtocol_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProtocol_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_getResponseFormat;
		#pragma warning disable 0169
		static Delegate GetGetResponseFormatHandler ()
		{
			if (cb_getResponseFormat == null)
				cb_getResponseFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponseFormat);
			return cb_getResponseFormat;
		}

		/// <summary>
		/// Callback for Java calls of getResponseFormat; converts the managed value to a Java
		/// string.
		/// </summary>
		static IntPtr n_GetResponseFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.SmartCardConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.SmartCardConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ResponseFormat);
		}
		#pragma warning restore 0169

		static IntPtr id_getResponseFormat;
		/// <summary>
		/// String read from getResponseFormat; the method ID is cached in id_getResponseFormat on
		/// first use.
		/// </summary>
		public virtual unsafe string ResponseFormat {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='SmartCardConfiguration']/method[@name='getResponseFormat' and count(parameter)=0]"
			[Register ("getResponseFormat", "()Ljava/lang/String;", "GetGetResponseFormatHandler")]
			get {
				if (id_getResponseFormat == IntPtr.Zero)
					id_getResponseFormat = JNIEnv.GetMethodID (class_ref, "getResponseFormat", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getResponseFormat), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResponseFormat", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getResponseFormat_IsPresent;
		#pragma warning disable 0169
		static Delegate GetGetResponseFormat_IsPresentHandler ()
		{
			if (cb_getResponseFormat_IsPresent == null)
				cb_getResponseFormat_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetResponseFormat_IsPresent);
			return cb_getResponseFormat_IsPresent;
		}

		static bool n_GetResponseFormat_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.SmartCardConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.SmartCardConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ResponseFormat_IsPresent;
		}
		#pragma warning restore 0169

		static IntPtr id_getResponseFormat_IsPresent;
		/// <summary>
		/// Companion flag for ResponseFormat, read from getResponseFormat_IsPresent.
		/// </summary>
		public virtual unsafe bool ResponseFormat_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='SmartCardConfiguration']/method[@name='getResponseFormat_IsPresent' and count(parameter)=0]"
			[Register ("getResponseFormat_IsPresent", "()Z", "GetGetResponseFormat_IsPresentHandler")]
			get {
				if (id_getResponseFormat_IsPresent == IntPtr.Zero)
					id_getResponseFormat_IsPresent = JNIEnv.GetMethodID (class_ref, "getResponseFormat_IsPresent", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getResponseFormat_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResponseFormat_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_getType;
		#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Reads the Type property of the wrapper, not System.Object.GetType, and returns it as a
		/// new Java string.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.SmartCardConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.SmartCardConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Type);
		}
		#pragma warning restore 0169

		static IntPtr id_getType;
		/// <summary>
		/// String read from Java getType. Since Type is a property, GetType() calls inside this
		/// class still bind to the object method, so the dispatch checks are unaffected by this
		/// name.
		/// </summary>
		public virtual unsafe string Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='SmartCardConfiguration']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Ljava/lang/String;");
				try {

					// Exact-type check as in the other getters, comparing the runtime type with
					// ThresholdType.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getType_IsPresent;
		#pragma warning disable 0169
		static Delegate GetGetType_IsPresentHandler ()
		{
			if (cb_getType_IsPresent == null)
				cb_getType_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetType_IsPresent);
			return cb_getType_IsPresent;
		}

		static bool n_GetType_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.SmartCardConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.SmartCardConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Type_IsPresent;
		}
		#pragma warning restore 0169

		static IntPtr id_getType_IsPresent;
		/// <summary>
		/// Companion flag for Type, read from getType_IsPresent.
		/// </summary>
		public virtual unsafe bool Type_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='SmartCardConfiguration']/method[@name='getType_IsPresent' and count(parameter)=0]"
			[Register ("getType_IsPresent", "()Z", "GetGetType_IsPresentHandler")]
			get {
				if (id_getType_IsPresent == IntPtr.Zero)
					id_getType_IsPresent = JNIEnv.GetMethodID (class_ref, "getType_IsPresent", "()Z");
				try {

					// Last instance of the shared dispatch rule: virtual call for this exact
					// class, non-virtual on ThresholdClass otherwise.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getType_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType_IsPresent", "()Z"));
				} finally {
				}
			}
		}
	}
}
