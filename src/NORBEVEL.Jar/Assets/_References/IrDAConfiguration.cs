/*
 * Exposes a Java printer-configuration class and its nested enum to managed code over JNI, so each
 * property read here calls into the Java object that Handle refers to. Each getter looks up its
 * JNI method ID once and keeps it in a static field. It then calls the Java method and turns the
 * returned value into a managed string, bool or enum wrapper. The n_ callbacks carry calls the
 * other way: when Java calls one of these methods on an object whose managed type overrides it,
 * the callback finds the managed peer and returns its value to Java. The nested enum reads its
 * constants as Java static fields and offers value, valueOf and values lookups through its own
 * cached class reference.
 */
using System;
using Android.Runtime;

namespace Vallevo.Printer.Configuration.EZ {
	// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='IrDAConfiguration']"
	[global::Android.Runtime.Register ("vallevo/printer/configuration/ez/IrDAConfiguration", DoNotGenerateAcw=true)]
	public class IrDAConfiguration : global::Vallevo.Printer.Configuration.EZ.PrinterState {
		/// <summary>
		/// Holds the class reference that the first FindClass call through class_ref fills in. Zero
		/// means the class has not been looked up yet, and every method ID lookup in the outer
		/// class depends on it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Passing java_class_handle by ref lets FindClass resolve the Java class once and return
		/// the stored reference on later reads. The class name string must match the Java class
		/// exactly, or no lookup that uses class_ref can succeed.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("vallevo/printer/configuration/ez/IrDAConfiguration", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this marks the class whose Java code the getters run when
		/// the object is a managed subclass. In that case they call the Java method nonvirtually on
		/// this class reference.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each getter compares GetType() with this type. An exact match means a plain
		/// IrDAConfiguration, and the ordinary virtual Java call is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IrDAConfiguration); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, so no Java constructor runs. The transfer
		/// argument says whether this wrapper takes over the given reference.
		/// </summary>
		protected IrDAConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor. It is looked up the first time a plain
		/// IrDAConfiguration is constructed and reused after that.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='IrDAConfiguration']/constructor[@name='IrDAConfiguration' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public IrDAConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached to this wrapper, so the
			// constructor keeps it and creates nothing.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object must be of that subclass's own Java type
				// rather than IrDAConfiguration. StartCreateInstance is therefore given GetType()
				// and a signature instead of the cached constructor ID.
				if (GetType () != typeof (IrDAConfiguration)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only the exact IrDAConfiguration type reaches this point, so the constructor ID
				// cached on class_ref fits the object being created.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object, and TransferLocalRef gives its
				// local reference to this wrapper. FinishCreateInstance then runs the constructor
				// on that handle, so the two calls must stay in this order.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Stores the delegate for the getDirectVersion callback. GetGetDirectVersionHandler builds
		/// it once and hands out the same instance on every later request.
		/// </summary>
		static Delegate cb_getDirectVersion;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on DirectVersion names this method as its connector, so the
		/// runtime reaches it by name rather than through a direct call. It wraps
		/// n_GetDirectVersion with JNINativeWrapper.CreateDelegate so that Java can invoke it as a
		/// native method.
		/// </summary>
		static Delegate GetGetDirectVersionHandler ()
		{
			if (cb_getDirectVersion == null)
				cb_getDirectVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDirectVersion);
			return cb_getDirectVersion;
		}

		/// <summary>
		/// Runs when Java calls getDirectVersion on an object whose managed type overrides
		/// DirectVersion. jnienv and native__this come from JNI, and the managed string goes back
		/// to Java as a new Java string reference.
		/// </summary>
		static IntPtr n_GetDirectVersion (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because native__this belongs to the Java caller. The lookup only
			// borrows it to find the managed peer.
			global::Vallevo.Printer.Configuration.EZ.IrDAConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.IrDAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DirectVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for getDirectVersion on class_ref. It stays zero until
		/// DirectVersion is first read.
		/// </summary>
		static IntPtr id_getDirectVersion;
		public virtual unsafe string DirectVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='IrDAConfiguration']/method[@name='getDirectVersion' and count(parameter)=0]"
			[Register ("getDirectVersion", "()Ljava/lang/String;", "GetGetDirectVersionHandler")]
			get {
				// Only the virtual branch below uses this cached ID. The nonvirtual branch looks
				// up its own ID on ThresholdClass on every read.
				if (id_getDirectVersion == IntPtr.Zero)
					id_getDirectVersion = JNIEnv.GetMethodID (class_ref, "getDirectVersion", "()Ljava/lang/String;");
				try {

					// For the exact type, the Java method is called virtually. For a managed
					// subclass, the Java side of getDirectVersion forwards to the managed
					// override, so a virtual call from an override that reads base.DirectVersion
					// would loop back into itself. Calling nonvirtually on ThresholdClass runs
					// this class's Java code instead. In both branches, GetString converts the
					// result and releases its local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDirectVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDirectVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Stores the delegate for the getDirectVersion_IsPresent callback, created on the first
		/// request only.
		/// </summary>
		static Delegate cb_getDirectVersion_IsPresent;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same connector pattern as the DirectVersion handler, but the callback returns a
		/// plain bool, so there is no Java reference to create.
		/// </summary>
		static Delegate GetGetDirectVersion_IsPresentHandler ()
		{
			if (cb_getDirectVersion_IsPresent == null)
				cb_getDirectVersion_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDirectVersion_IsPresent);
			return cb_getDirectVersion_IsPresent;
		}

		static bool n_GetDirectVersion_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows native__this without taking ownership, as in the other callbacks, and reads
			// the managed property of the peer it finds.
			global::Vallevo.Printer.Configuration.EZ.IrDAConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.IrDAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DirectVersion_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the boolean companion getter, resolved on first read.
		/// </summary>
		static IntPtr id_getDirectVersion_IsPresent;
		/// <summary>
		/// Companion getter to DirectVersion. It follows the same cached-ID and threshold rules,
		/// and the Java boolean comes back as is, with no reference to release.
		/// </summary>
		public virtual unsafe bool DirectVersion_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='IrDAConfiguration']/method[@name='getDirectVersion_IsPresent' and count(parameter)=0]"
			[Register ("getDirectVersion_IsPresent", "()Z", "GetGetDirectVersion_IsPresentHandler")]
			get {
				if (id_getDirectVersion_IsPresent == IntPtr.Zero)
					id_getDirectVersion_IsPresent = JNIEnv.GetMethodID (class_ref, "getDirectVersion_IsPresent", "()Z");
				try {

					// Makes the same dispatch choice as DirectVersion: a virtual call for the
					// exact type, and a nonvirtual call on ThresholdClass for a managed subclass,
					// so an override that calls base does not re-enter itself.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getDirectVersion_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDirectVersion_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Stores the callback delegate for getIrDAName, built on first request by
		/// GetGetIrDANameHandler.
		/// </summary>
		static Delegate cb_getIrDAName;
#pragma warning disable 0169
		static Delegate GetGetIrDANameHandler ()
		{
			if (cb_getIrDAName == null)
				cb_getIrDAName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIrDAName);
			return cb_getIrDAName;
		}

		/// <summary>
		/// Reverse path for IrDAName: Java calls in, the managed override supplies the string, and
		/// NewString returns it to Java as a new reference.
		/// </summary>
		static IntPtr n_GetIrDAName (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.IrDAConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.IrDAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IrDAName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getIrDAName. Like the other IDs, it is static and shared by all
		/// instances.
		/// </summary>
		static IntPtr id_getIrDAName;
		/// <summary>
		/// Read in the same way as DirectVersion, through the Java getIrDAName method. The returned
		/// Java string is converted and its local reference released.
		/// </summary>
		public virtual unsafe string IrDAName {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='IrDAConfiguration']/method[@name='getIrDAName' and count(parameter)=0]"
			[Register ("getIrDAName", "()Ljava/lang/String;", "GetGetIrDANameHandler")]
			get {
				if (id_getIrDAName == IntPtr.Zero)
					id_getIrDAName = JNIEnv.GetMethodID (class_ref, "getIrDAName", "()Ljava/lang/String;");
				try {

					// The nonvirtual branch repeats the GetMethodID lookup on ThresholdClass each
					// time, so reads from managed subclasses cost one extra JNI lookup.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIrDAName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIrDAName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Stores the callback delegate for getIrDAName_IsPresent, built on first request.
		/// </summary>
		static Delegate cb_getIrDAName_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetIrDAName_IsPresentHandler ()
		{
			if (cb_getIrDAName_IsPresent == null)
				cb_getIrDAName_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIrDAName_IsPresent);
			return cb_getIrDAName_IsPresent;
		}

		static bool n_GetIrDAName_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.IrDAConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.IrDAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IrDAName_IsPresent;
		}
#pragma warning restore 0169

		static IntPtr id_getIrDAName_IsPresent;
		/// <summary>
		/// Boolean companion getter to IrDAName, forwarded to Java under the same threshold rule.
		/// </summary>
		public virtual unsafe bool IrDAName_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='IrDAConfiguration']/method[@name='getIrDAName_IsPresent' and count(parameter)=0]"
			[Register ("getIrDAName_IsPresent", "()Z", "GetGetIrDAName_IsPresentHandler")]
			get {
				if (id_getIrDAName_IsPresent == IntPtr.Zero)
					id_getIrDAName_IsPresent = JNIEnv.GetMethodID (class_ref, "getIrDAName_IsPresent", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getIrDAName_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIrDAName_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Stores the callback delegate for getIrDANickname, built on first request by its handler
		/// method.
		/// </summary>
		static Delegate cb_getIrDANickname;
#pragma warning disable 0169
		static Delegate GetGetIrDANicknameHandler ()
		{
			if (cb_getIrDANickname == null)
				cb_getIrDANickname = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIrDANickname);
			return cb_getIrDANickname;
		}

		/// <summary>
		/// Reverse path for IrDANickname: the managed override's string is returned to the Java
		/// caller as a new string reference.
		/// </summary>
		static IntPtr n_GetIrDANickname (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.IrDAConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.IrDAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IrDANickname);
		}
#pragma warning restore 0169

		static IntPtr id_getIrDANickname;
		/// <summary>
		/// Read like the other string getters, through Java getIrDANickname. The cached ID applies
		/// only when GetType() equals ThresholdType.
		/// </summary>
		public virtual unsafe string IrDANickname {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='IrDAConfiguration']/method[@name='getIrDANickname' and count(parameter)=0]"
			[Register ("getIrDANickname", "()Ljava/lang/String;", "GetGetIrDANicknameHandler")]
			get {
				if (id_getIrDANickname == IntPtr.Zero)
					id_getIrDANickname = JNIEnv.GetMethodID (class_ref, "getIrDANickname", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIrDANickname), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIrDANickname", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Stores the callback delegate for getIrDANickname_IsPresent.
		/// </summary>
		static Delegate cb_getIrDANickname_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetIrDANickname_IsPresentHandler ()
		{
			if (cb_getIrDANickname_IsPresent == null)
				cb_getIrDANickname_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIrDANickname_IsPresent);
			return cb_getIrDANickname_IsPresent;
		}

		static bool n_GetIrDANickname_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.IrDAConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.IrDAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IrDANickname_IsPresent;
		}
#pragma warning restore 0169

		static IntPtr id_getIrDANickname_IsPresent;
		/// <summary>
		/// Boolean companion getter to IrDANickname. The Java boolean is returned directly under
		/// the same dispatch rule.
		/// </summary>
		public virtual unsafe bool IrDANickname_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='IrDAConfiguration']/method[@name='getIrDANickname_IsPresent' and count(parameter)=0]"
			[Register ("getIrDANickname_IsPresent", "()Z", "GetGetIrDANickname_IsPresentHandler")]
			get {
				if (id_getIrDANickname_IsPresent == IntPtr.Zero)
					id_getIrDANickname_IsPresent = JNIEnv.GetMethodID (class_ref, "getIrDANickname_IsPresent", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getIrDANickname_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIrDANickname_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Stores the callback delegate for getIrDAVersion, built on first request.
		/// </summary>
		static Delegate cb_getIrDAVersion;
#pragma warning disable 0169
		static Delegate GetGetIrDAVersionHandler ()
		{
			if (cb_getIrDAVersion == null)
				cb_getIrDAVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIrDAVersion);
			return cb_getIrDAVersion;
		}

		/// <summary>
		/// Reverse path for IrDAVersion: Java calls in, and the managed override's string goes back
		/// as a new Java string.
		/// </summary>
		static IntPtr n_GetIrDAVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.IrDAConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.IrDAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IrDAVersion);
		}
#pragma warning restore 0169

		static IntPtr id_getIrDAVersion;
		/// <summary>
		/// Read like DirectVersion, through Java getIrDAVersion. The signature string must match
		/// the Java method, or GetMethodID cannot resolve it.
		/// </summary>
		public virtual unsafe string IrDAVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='IrDAConfiguration']/method[@name='getIrDAVersion' and count(parameter)=0]"
			[Register ("getIrDAVersion", "()Ljava/lang/String;", "GetGetIrDAVersionHandler")]
			get {
				if (id_getIrDAVersion == IntPtr.Zero)
					id_getIrDAVersion = JNIEnv.GetMethodID (class_ref, "getIrDAVersion", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIrDAVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIrDAVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Stores the callback delegate for getIrDAVersion_IsPresent.
		/// </summary>
		static Delegate cb_getIrDAVersion_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetIrDAVersion_IsPresentHandler ()
		{
			if (cb_getIrDAVersion_IsPresent == null)
				cb_getIrDAVersion_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIrDAVersion_IsPresent);
			return cb_getIrDAVersion_IsPresent;
		}

		static bool n_GetIrDAVersion_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.IrDAConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.IrDAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IrDAVersion_IsPresent;
		}
#pragma warning restore 0169

		static IntPtr id_getIrDAVersion_IsPresent;
		/// <summary>
		/// Boolean companion getter to IrDAVersion, forwarded under the same threshold rule.
		/// </summary>
		public virtual unsafe bool IrDAVersion_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='IrDAConfiguration']/method[@name='getIrDAVersion_IsPresent' and count(parameter)=0]"
			[Register ("getIrDAVersion_IsPresent", "()Z", "GetGetIrDAVersion_IsPresentHandler")]
			get {
				if (id_getIrDAVersion_IsPresent == IntPtr.Zero)
					id_getIrDAVersion_IsPresent = JNIEnv.GetMethodID (class_ref, "getIrDAVersion_IsPresent", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getIrDAVersion_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIrDAVersion_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Stores the callback delegate for getProtocol, built on first request by
		/// GetGetProtocolHandler.
		/// </summary>
		static Delegate cb_getProtocol;
#pragma warning disable 0169
		static Delegate GetGetProtocolHandler ()
		{
			if (cb_getProtocol == null)
				cb_getProtocol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProtocol);
			return cb_getProtocol;
		}

		/// <summary>
		/// Reverse path for Protocol. This callback returns an object reference rather than a
		/// string.
		/// </summary>
		static IntPtr n_GetProtocol (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.IrDAConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.IrDAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed enum wrapper into a new local reference for Java,
			// where NewString would have been used for a string.
			return JNIEnv.ToLocalJniHandle (__this.Protocol);
		}
#pragma warning restore 0169

		static IntPtr id_getProtocol;
		/// <summary>
		/// Unlike the string getters, this getter returns the nested enum wrapper, so both branches
		/// go through GetObject rather than GetString.
		/// </summary>
		public virtual unsafe global::Vallevo.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue Protocol {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='IrDAConfiguration']/method[@name='getProtocol' and count(parameter)=0]"
			[Register ("getProtocol", "()Lvallevo/printer/configuration/ez/IrDAConfiguration$IrDAProtocolValue;", "GetGetProtocolHandler")]
			get {
				if (id_getProtocol == IntPtr.Zero)
					id_getProtocol = JNIEnv.GetMethodID (class_ref, "getProtocol", "()Lvallevo/printer/configuration/ez/IrDAConfiguration$IrDAProtocolValue;");
				try {

					// GetObject takes over the local reference that getProtocol returns, because
					// of TransferLocalRef, and gives back an IrDAProtocolValue wrapper. The
					// nonvirtual branch uses the same full return-type signature.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue> (JNIEnv.CallObjectMethod  (Handle, id_getProtocol), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProtocol", "()Lvallevo/printer/configuration/ez/IrDAConfiguration$IrDAProtocolValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Stores the callback delegate for getProtocol_IsPresent.
		/// </summary>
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
			global::Vallevo.Printer.Configuration.EZ.IrDAConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.IrDAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Protocol_IsPresent;
		}
#pragma warning restore 0169

		static IntPtr id_getProtocol_IsPresent;
		/// <summary>
		/// Boolean companion getter to Protocol, forwarded like the other companion getters.
		/// </summary>
		public virtual unsafe bool Protocol_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='IrDAConfiguration']/method[@name='getProtocol_IsPresent' and count(parameter)=0]"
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

		// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='IrDAConfiguration.IrDAProtocolValue']"
		[global::Android.Runtime.Register ("vallevo/printer/configuration/ez/IrDAConfiguration$IrDAProtocolValue", DoNotGenerateAcw=true)]
		public sealed class IrDAProtocolValue : global::Java.Lang.Enum {
			/// <summary>
			/// Class reference for the nested Java type, whose name uses the $ form for nested
			/// classes. It is cached separately from the outer class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Every field ID, method ID and static call in the enum resolves against this
			/// reference, never against the outer class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("vallevo/printer/configuration/ez/IrDAConfiguration$IrDAProtocolValue", ref java_class_handle);
				}
			}

			/// <summary>
			/// One static field ID per enum constant. Each is filled the first time its property is
			/// read and reused after that.
			/// </summary>
			static IntPtr ASK_jfieldId;
			static IntPtr ASK_CRC_jfieldId;
			static IntPtr Direct_jfieldId;
			static IntPtr Direct_CRC_jfieldId;
			static IntPtr IrDA_jfieldId;
			static IntPtr None_jfieldId;
			static IntPtr OFF_jfieldId;
			static IntPtr Pulse_jfieldId;
			static IntPtr Pulse_CRC_jfieldId;
			static IntPtr Unknown_jfieldId;
			static IntPtr Unset_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='IrDAConfiguration.IrDAProtocolValue']/field[@name='ASK']"
			[Register ("ASK")]
			public static global::Vallevo.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue Ask {
				// The field ID is resolved once, but every read still fetches the Java static
				// field and wraps it again. Reading a constant in a loop therefore costs one JNI
				// call per access.
				get {
					if (ASK_jfieldId == IntPtr.Zero)
						ASK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ASK", "Lvallevo/printer/configuration/ez/IrDAConfiguration$IrDAProtocolValue;");
					// GetStaticObjectField returns a local reference, and the TransferLocalRef on
					// the next line passes it to the wrapper.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ASK_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='IrDAConfiguration.IrDAProtocolValue']/field[@name='ASK_CRC']"
			[Register ("ASK_CRC")]
			public static global::Vallevo.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue AskCrc {
				// The Java field ASK_CRC is exposed under the managed name AskCrc. The Register
				// attribute keeps the Java name for the runtime.
				get {
					if (ASK_CRC_jfieldId == IntPtr.Zero)
						ASK_CRC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ASK_CRC", "Lvallevo/printer/configuration/ez/IrDAConfiguration$IrDAProtocolValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ASK_CRC_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='IrDAConfiguration.IrDAProtocolValue']/field[@name='Direct']"
			[Register ("Direct")]
			public static global::Vallevo.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue Direct {
				// Reads the Java static field Direct. The field signature must name the nested
				// enum type, or the lookup cannot resolve.
				get {
					if (Direct_jfieldId == IntPtr.Zero)
						Direct_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Direct", "Lvallevo/printer/configuration/ez/IrDAConfiguration$IrDAProtocolValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Direct_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='IrDAConfiguration.IrDAProtocolValue']/field[@name='Direct_CRC']"
			[Register ("Direct_CRC")]
			public static global::Vallevo.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue DirectCRC {
				// Java field Direct_CRC, exposed as DirectCRC, and read in the same way as the
				// other constants.
				get {
					if (Direct_CRC_jfieldId == IntPtr.Zero)
						Direct_CRC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Direct_CRC", "Lvallevo/printer/configuration/ez/IrDAConfiguration$IrDAProtocolValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Direct_CRC_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='IrDAConfiguration.IrDAProtocolValue']/field[@name='IrDA']"
			[Register ("IrDA")]
			public static global::Vallevo.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue IrDA {
				// Reads the Java static field IrDA, resolving its field ID once.
				get {
					if (IrDA_jfieldId == IntPtr.Zero)
						IrDA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IrDA", "Lvallevo/printer/configuration/ez/IrDAConfiguration$IrDAProtocolValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IrDA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='IrDAConfiguration.IrDAProtocolValue']/field[@name='None']"
			[Register ("None")]
			public static global::Vallevo.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue None {
				// Reads the Java static field None, in the same way as the other constants.
				get {
					if (None_jfieldId == IntPtr.Zero)
						None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lvallevo/printer/configuration/ez/IrDAConfiguration$IrDAProtocolValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, None_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='IrDAConfiguration.IrDAProtocolValue']/field[@name='OFF']"
			[Register ("OFF")]
			public static global::Vallevo.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue Off {
				// Java field OFF, exposed under the managed name Off.
				get {
					if (OFF_jfieldId == IntPtr.Zero)
						OFF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OFF", "Lvallevo/printer/configuration/ez/IrDAConfiguration$IrDAProtocolValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OFF_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='IrDAConfiguration.IrDAProtocolValue']/field[@name='Pulse']"
			[Register ("Pulse")]
			public static global::Vallevo.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue Pulse {
				// Reads the Java static field Pulse, resolving its field ID on first access.
				get {
					if (Pulse_jfieldId == IntPtr.Zero)
						Pulse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Pulse", "Lvallevo/printer/configuration/ez/IrDAConfiguration$IrDAProtocolValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Pulse_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='IrDAConfiguration.IrDAProtocolValue']/field[@name='Pulse_CRC']"
			[Register ("Pulse_CRC")]
			public static global::Vallevo.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue PulseCRC {
				// Java field Pulse_CRC, exposed as PulseCRC.
				get {
					if (Pulse_CRC_jfieldId == IntPtr.Zero)
						Pulse_CRC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Pulse_CRC", "Lvallevo/printer/configuration/ez/IrDAConfiguration$IrDAProtocolValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Pulse_CRC_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='IrDAConfiguration.IrDAProtocolValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Vallevo.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue Unknown {
				// Reads the Java static field Unknown.
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lvallevo/printer/configuration/ez/IrDAConfiguration$IrDAProtocolValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='IrDAConfiguration.IrDAProtocolValue']/field[@name='Unset']"
			[Register ("Unset")]
			public static global::Vallevo.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue Unset {
				// Reads the Java static field Unset, the last of the eleven constants that have
				// field IDs above.
				get {
					if (Unset_jfieldId == IntPtr.Zero)
						Unset_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unset", "Lvallevo/printer/configuration/ez/IrDAConfiguration$IrDAProtocolValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unset_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Method ID for the Java value() method, cached on the first call.
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='IrDAConfiguration.IrDAProtocolValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// Calls value() virtually with no threshold check. The class is sealed, so no
					// managed subclass can need the nonvirtual path. The int comes straight from
					// the Java object.
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Points the threshold at the nested enum class. Because the class is sealed,
			/// GetType() always equals ThresholdType here.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IrDAProtocolValue); }
			}

			/// <summary>
			/// Wraps Java enum objects that already exist. Because the constructor is internal,
			/// code outside this assembly cannot create wrappers directly.
			/// </summary>
			internal IrDAProtocolValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static method ID for valueOf(String). It is resolved with GetStaticMethodID because
			/// valueOf is a static Java method.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='IrDAConfiguration.IrDAProtocolValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/ez/IrDAConfiguration$IrDAProtocolValue;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/ez/IrDAConfiguration$IrDAProtocolValue;");
				// The managed name becomes a new Java string local reference, which the finally
				// block deletes whether or not the call throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// A single JValue slot on the stack carries the one String argument into
					// CallStaticObjectMethod.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Java enum valueOf matches the exact Java constant name, for example
					// "ASK_CRC" and not the managed AskCrc. A name that matches no constant makes
					// the Java call throw IllegalArgumentException.
					global::Vallevo.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Only the argument's reference is deleted here. The result's reference
					// already belongs to the returned wrapper through TransferLocalRef.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='IrDAConfiguration.IrDAProtocolValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lvallevo/printer/configuration/ez/IrDAConfiguration$IrDAProtocolValue;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue[] Values ()
			{
				// Static method ID for values(), cached on the first call.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/ez/IrDAConfiguration$IrDAProtocolValue;");
				try {
					// GetArray converts the returned Java array into a managed IrDAProtocolValue
					// array, and TransferLocalRef releases the array's local reference. The
					// element order is whatever values() returns on the Java side.
					return (global::Vallevo.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.EZ.IrDAConfiguration.IrDAProtocolValue));
				} finally {
				}
			}

		}
	}
}
