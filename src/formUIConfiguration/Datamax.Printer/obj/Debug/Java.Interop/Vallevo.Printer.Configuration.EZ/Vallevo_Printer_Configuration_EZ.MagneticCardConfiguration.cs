/*
 * Exposes the Java class vallevo/printer/configuration/ez/MagneticCardConfiguration to .NET as
 * read-only properties that forward to the Java getters through JNI. Each property looks up its
 * Java method ID on first use and caches it in a static field. It then makes a virtual call when
 * the runtime type is exactly this class, and a nonvirtual call against ThresholdClass when a
 * managed subclass is in use. Calls also run the other way: the handler methods named in the
 * Register attributes build and cache delegates. Java calls these n_ methods, which find the
 * managed wrapper for the Java reference and read the matching property. Most values are booleans
 * passed through as they are; CardReadDirection is converted between a Java string and a .NET
 * string.
 */
using System;
using Android.Runtime;

namespace Vallevo.Printer.Configuration.EZ {
	/// <summary>
	/// Binds this type to the named Java class; DoNotGenerateAcw=true stops the build from
	/// generating a Java wrapper class for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("vallevo/printer/configuration/ez/MagneticCardConfiguration", DoNotGenerateAcw=true)]
	public class MagneticCardConfiguration : global::Vallevo.Printer.Configuration.EZ.PrinterState {
		/// <summary>
		/// Holds the JNI class reference once it has been found; the new modifier gives this type
		/// its own cache instead of sharing the one in PrinterState.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle through the ref argument on the first read and returns
		/// the stored reference after that, so the class lookup happens only once.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("vallevo/printer/configuration/ez/MagneticCardConfiguration", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose implementation the nonvirtual calls in the getters run, when
		/// the object is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each getter compares GetType() with this value to choose between virtual and nonvirtual
		/// dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MagneticCardConfiguration); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes ownership of
		/// javaReference or leaves it with the caller.
		/// </summary>
		protected MagneticCardConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up the first time an object of
		/// exactly this type is created.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='MagneticCardConfiguration']/constructor[@name='MagneticCardConfiguration' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public MagneticCardConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the object already has a handle at this point, it returns early, so no second
			// Java object is created for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created from its own Java type through GetType(), so the
				// Java object matches the subclass; "()V" selects the no-argument constructor.
				if (GetType () != typeof (MagneticCardConfiguration)) {
					// TransferLocalRef hands the local reference from StartCreateInstance to this
					// wrapper, and the handle is stored before FinishCreateInstance runs.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// IntPtr.Zero means the constructor ID has not been looked up yet; after the first
				// lookup it is reused.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same two-step creation as the subclass path, but it uses the cached class
				// reference and constructor ID for this exact type.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Each setting has a cb_ field and an id_ field. The cb_ field caches the delegate that
		/// Java calls into, filled by the matching handler method. The id_ field caches the JNI
		/// method ID used when .NET calls the Java getter.
		/// </summary>
		static Delegate cb_getAutoPrint;
		static IntPtr id_getAutoPrint;
		/// <summary>
		/// Reads getAutoPrint on the Java object; "()Z" is the JNI signature for a method with no
		/// arguments that returns a boolean.
		/// </summary>
		public virtual bool AutoPrint {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='MagneticCardConfiguration']/method[@name='getAutoPrint' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAutoPrint", "()Z", "GetGetAutoPrintHandler")]
			get {
				// Looks up the method ID on the first read only; a zero ID marks it as not yet
				// found.
				if (id_getAutoPrint == IntPtr.Zero)
					id_getAutoPrint = JNIEnv.GetMethodID (class_ref, "getAutoPrint", "()Z");
				try {
					// For an exact instance, a virtual call reaches any Java override. For a
					// managed subclass, the nonvirtual call runs the Java code in ThresholdClass
					// directly, so a subclass override that calls base does not loop back into
					// itself. The ID used on that path is looked up again on every read.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getAutoPrint);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAutoPrint", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_getAutoPrint_IsPresent;
		static IntPtr id_getAutoPrint_IsPresent;
		/// <summary>
		/// Reads getAutoPrint_IsPresent on the Java object, using the same ID caching and dispatch
		/// rule as AutoPrint.
		/// </summary>
		public virtual bool AutoPrint_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='MagneticCardConfiguration']/method[@name='getAutoPrint_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAutoPrint_IsPresent", "()Z", "GetGetAutoPrint_IsPresentHandler")]
			get {
				if (id_getAutoPrint_IsPresent == IntPtr.Zero)
					id_getAutoPrint_IsPresent = JNIEnv.GetMethodID (class_ref, "getAutoPrint_IsPresent", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getAutoPrint_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAutoPrint_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_getAutoSend;
		static IntPtr id_getAutoSend;
		/// <summary>
		/// Reads getAutoSend on the Java object, choosing virtual or nonvirtual dispatch by
		/// comparing GetType() with ThresholdType.
		/// </summary>
		public virtual bool AutoSend {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='MagneticCardConfiguration']/method[@name='getAutoSend' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAutoSend", "()Z", "GetGetAutoSendHandler")]
			get {
				if (id_getAutoSend == IntPtr.Zero)
					id_getAutoSend = JNIEnv.GetMethodID (class_ref, "getAutoSend", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getAutoSend);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAutoSend", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_getAutoSend_IsPresent;
		static IntPtr id_getAutoSend_IsPresent;
		/// <summary>
		/// Reads getAutoSend_IsPresent on the Java object, using the same cached ID and dispatch
		/// rule as the other boolean getters.
		/// </summary>
		public virtual bool AutoSend_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='MagneticCardConfiguration']/method[@name='getAutoSend_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAutoSend_IsPresent", "()Z", "GetGetAutoSend_IsPresentHandler")]
			get {
				if (id_getAutoSend_IsPresent == IntPtr.Zero)
					id_getAutoSend_IsPresent = JNIEnv.GetMethodID (class_ref, "getAutoSend_IsPresent", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getAutoSend_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAutoSend_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_getCardReadDirection;
		static IntPtr id_getCardReadDirection;
		/// <summary>
		/// The only property here that returns an object. The Java getter returns a
		/// java.lang.String reference, which is converted to a .NET string.
		/// </summary>
		public virtual unsafe string CardReadDirection {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='MagneticCardConfiguration']/method[@name='getCardReadDirection' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCardReadDirection", "()Ljava/lang/String;", "GetGetCardReadDirectionHandler")]
			get {
				if (id_getCardReadDirection == IntPtr.Zero)
					id_getCardReadDirection = JNIEnv.GetMethodID (class_ref, "getCardReadDirection", "()Ljava/lang/String;");
				try {
					// GetString copies the Java string into a .NET string. TransferLocalRef lets
					// it release the local reference afterwards, so repeated reads do not build up
					// references; a null Java result gives null.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCardReadDirection), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCardReadDirection", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getCardReadDirection_IsPresent;
		static IntPtr id_getCardReadDirection_IsPresent;
		/// <summary>
		/// Reads getCardReadDirection_IsPresent as a boolean, using the same dispatch rule as the
		/// other getters.
		/// </summary>
		public virtual bool CardReadDirection_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='MagneticCardConfiguration']/method[@name='getCardReadDirection_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCardReadDirection_IsPresent", "()Z", "GetGetCardReadDirection_IsPresentHandler")]
			get {
				if (id_getCardReadDirection_IsPresent == IntPtr.Zero)
					id_getCardReadDirection_IsPresent = JNIEnv.GetMethodID (class_ref, "getCardReadDirection_IsPresent", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getCardReadDirection_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCardReadDirection_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_getEnabled;
		static IntPtr id_getEnabled;
		/// <summary>
		/// Reads getEnabled on the Java object; a subclass that overrides it and calls base reaches
		/// the Java implementation through the nonvirtual path.
		/// </summary>
		public virtual bool Enabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='MagneticCardConfiguration']/method[@name='getEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEnabled", "()Z", "GetGetEnabledHandler")]
			get {
				if (id_getEnabled == IntPtr.Zero)
					id_getEnabled = JNIEnv.GetMethodID (class_ref, "getEnabled", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEnabled", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_getEnabled_IsPresent;
		static IntPtr id_getEnabled_IsPresent;
		/// <summary>
		/// Reads getEnabled_IsPresent, caching its method ID in id_getEnabled_IsPresent.
		/// </summary>
		public virtual bool Enabled_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='MagneticCardConfiguration']/method[@name='getEnabled_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEnabled_IsPresent", "()Z", "GetGetEnabled_IsPresentHandler")]
			get {
				if (id_getEnabled_IsPresent == IntPtr.Zero)
					id_getEnabled_IsPresent = JNIEnv.GetMethodID (class_ref, "getEnabled_IsPresent", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getEnabled_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEnabled_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_getTrack1Enabled;
		static IntPtr id_getTrack1Enabled;
		/// <summary>
		/// Reads getTrack1Enabled, caching its method ID on the first read.
		/// </summary>
		public virtual bool Track1Enabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='MagneticCardConfiguration']/method[@name='getTrack1Enabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTrack1Enabled", "()Z", "GetGetTrack1EnabledHandler")]
			get {
				if (id_getTrack1Enabled == IntPtr.Zero)
					id_getTrack1Enabled = JNIEnv.GetMethodID (class_ref, "getTrack1Enabled", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getTrack1Enabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrack1Enabled", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_getTrack1Enabled_IsPresent;
		static IntPtr id_getTrack1Enabled_IsPresent;
		/// <summary>
		/// Reads getTrack1Enabled_IsPresent with the same dispatch rule as Track1Enabled.
		/// </summary>
		public virtual bool Track1Enabled_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='MagneticCardConfiguration']/method[@name='getTrack1Enabled_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTrack1Enabled_IsPresent", "()Z", "GetGetTrack1Enabled_IsPresentHandler")]
			get {
				if (id_getTrack1Enabled_IsPresent == IntPtr.Zero)
					id_getTrack1Enabled_IsPresent = JNIEnv.GetMethodID (class_ref, "getTrack1Enabled_IsPresent", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getTrack1Enabled_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrack1Enabled_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_getTrack2Enabled;
		static IntPtr id_getTrack2Enabled;
		/// <summary>
		/// Reads getTrack2Enabled, caching its method ID on the first read.
		/// </summary>
		public virtual bool Track2Enabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='MagneticCardConfiguration']/method[@name='getTrack2Enabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTrack2Enabled", "()Z", "GetGetTrack2EnabledHandler")]
			get {
				if (id_getTrack2Enabled == IntPtr.Zero)
					id_getTrack2Enabled = JNIEnv.GetMethodID (class_ref, "getTrack2Enabled", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getTrack2Enabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrack2Enabled", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_getTrack2Enabled_IsPresent;
		static IntPtr id_getTrack2Enabled_IsPresent;
		/// <summary>
		/// Reads getTrack2Enabled_IsPresent with the same dispatch rule as Track2Enabled.
		/// </summary>
		public virtual bool Track2Enabled_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='MagneticCardConfiguration']/method[@name='getTrack2Enabled_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTrack2Enabled_IsPresent", "()Z", "GetGetTrack2Enabled_IsPresentHandler")]
			get {
				if (id_getTrack2Enabled_IsPresent == IntPtr.Zero)
					id_getTrack2Enabled_IsPresent = JNIEnv.GetMethodID (class_ref, "getTrack2Enabled_IsPresent", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getTrack2Enabled_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrack2Enabled_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_getTrack3Enabled;
		static IntPtr id_getTrack3Enabled;
		/// <summary>
		/// Reads getTrack3Enabled, caching its method ID on the first read.
		/// </summary>
		public virtual bool Track3Enabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='MagneticCardConfiguration']/method[@name='getTrack3Enabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTrack3Enabled", "()Z", "GetGetTrack3EnabledHandler")]
			get {
				if (id_getTrack3Enabled == IntPtr.Zero)
					id_getTrack3Enabled = JNIEnv.GetMethodID (class_ref, "getTrack3Enabled", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getTrack3Enabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrack3Enabled", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_getTrack3Enabled_IsPresent;
		static IntPtr id_getTrack3Enabled_IsPresent;
		/// <summary>
		/// Reads getTrack3Enabled_IsPresent with the same dispatch rule as Track3Enabled.
		/// </summary>
		public virtual bool Track3Enabled_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='MagneticCardConfiguration']/method[@name='getTrack3Enabled_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTrack3Enabled_IsPresent", "()Z", "GetGetTrack3Enabled_IsPresentHandler")]
			get {
				if (id_getTrack3Enabled_IsPresent == IntPtr.Zero)
					id_getTrack3Enabled_IsPresent = JNIEnv.GetMethodID (class_ref, "getTrack3Enabled_IsPresent", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getTrack3Enabled_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrack3Enabled_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AutoPrint. It builds the delegate for n_GetAutoPrint
		/// once, stores it in cb_getAutoPrint and returns the same delegate on every later call.
		/// </summary>
		static Delegate GetGetAutoPrintHandler ()
		{
			// A null cache means no delegate has been built yet; JNINativeWrapper.CreateDelegate
			// wraps n_GetAutoPrint so Java can call it.
			if (cb_getAutoPrint == null)
				cb_getAutoPrint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAutoPrint);
			return cb_getAutoPrint;
		}

		/// <summary>
		/// Entry point for calls coming from Java. native__this is the Java object the call was
		/// made on.
		/// </summary>
		static bool n_GetAutoPrint (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds or creates the managed wrapper for native__this. DoNotTransfer
			// leaves the reference with the Java caller, so this wrapper does not release it.
			global::Vallevo.Printer.Configuration.EZ.MagneticCardConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.MagneticCardConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property lets a managed override answer the Java call.
			return __this.AutoPrint;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_GetAutoPrint_IsPresent once, caches it in
		/// cb_getAutoPrint_IsPresent and returns it.
		/// </summary>
		static Delegate GetGetAutoPrint_IsPresentHandler ()
		{
			if (cb_getAutoPrint_IsPresent == null)
				cb_getAutoPrint_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAutoPrint_IsPresent);
			return cb_getAutoPrint_IsPresent;
		}

		/// <summary>
		/// Java entry point that maps native__this to its wrapper and returns AutoPrint_IsPresent
		/// from it.
		/// </summary>
		static bool n_GetAutoPrint_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.MagneticCardConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.MagneticCardConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoPrint_IsPresent;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for n_GetAutoSend, following the same pattern as
		/// GetGetAutoPrintHandler.
		/// </summary>
		static Delegate GetGetAutoSendHandler ()
		{
			if (cb_getAutoSend == null)
				cb_getAutoSend = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAutoSend);
			return cb_getAutoSend;
		}

		/// <summary>
		/// Java entry point for getAutoSend; it reads AutoSend on the managed wrapper without
		/// taking ownership of native__this.
		/// </summary>
		static bool n_GetAutoSend (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.MagneticCardConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.MagneticCardConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoSend;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for n_GetAutoSend_IsPresent on its first call.
		/// </summary>
		static Delegate GetGetAutoSend_IsPresentHandler ()
		{
			if (cb_getAutoSend_IsPresent == null)
				cb_getAutoSend_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAutoSend_IsPresent);
			return cb_getAutoSend_IsPresent;
		}

		/// <summary>
		/// Java entry point that returns AutoSend_IsPresent from the wrapper found for
		/// native__this.
		/// </summary>
		static bool n_GetAutoSend_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.MagneticCardConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.MagneticCardConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoSend_IsPresent;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The delegate type returns IntPtr rather than bool, because this callback hands a Java
		/// string reference back to Java.
		/// </summary>
		static Delegate GetGetCardReadDirectionHandler ()
		{
			if (cb_getCardReadDirection == null)
				cb_getCardReadDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardReadDirection);
			return cb_getCardReadDirection;
		}

		/// <summary>
		/// Java entry point for getCardReadDirection; it converts the managed string result back
		/// into a Java string.
		/// </summary>
		static IntPtr n_GetCardReadDirection (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.MagneticCardConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.MagneticCardConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new Java string from CardReadDirection and returns its reference
			// to the Java caller.
			return JNIEnv.NewString (__this.CardReadDirection);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for n_GetCardReadDirection_IsPresent.
		/// </summary>
		static Delegate GetGetCardReadDirection_IsPresentHandler ()
		{
			if (cb_getCardReadDirection_IsPresent == null)
				cb_getCardReadDirection_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCardReadDirection_IsPresent);
			return cb_getCardReadDirection_IsPresent;
		}

		/// <summary>
		/// Java entry point that returns CardReadDirection_IsPresent from the managed wrapper.
		/// </summary>
		static bool n_GetCardReadDirection_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.MagneticCardConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.MagneticCardConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CardReadDirection_IsPresent;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for n_GetEnabled, reusing it after the first call.
		/// </summary>
		static Delegate GetGetEnabledHandler ()
		{
			if (cb_getEnabled == null)
				cb_getEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEnabled);
			return cb_getEnabled;
		}

		/// <summary>
		/// Java entry point for getEnabled; it maps native__this to its wrapper and reads Enabled.
		/// </summary>
		static bool n_GetEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.MagneticCardConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.MagneticCardConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Enabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for n_GetEnabled_IsPresent.
		/// </summary>
		static Delegate GetGetEnabled_IsPresentHandler ()
		{
			if (cb_getEnabled_IsPresent == null)
				cb_getEnabled_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEnabled_IsPresent);
			return cb_getEnabled_IsPresent;
		}

		/// <summary>
		/// Java entry point that returns Enabled_IsPresent from the managed wrapper.
		/// </summary>
		static bool n_GetEnabled_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.MagneticCardConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.MagneticCardConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Enabled_IsPresent;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for n_GetTrack1Enabled.
		/// </summary>
		static Delegate GetGetTrack1EnabledHandler ()
		{
			if (cb_getTrack1Enabled == null)
				cb_getTrack1Enabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetTrack1Enabled);
			return cb_getTrack1Enabled;
		}

		/// <summary>
		/// Java entry point that returns Track1Enabled from the wrapper found for native__this.
		/// </summary>
		static bool n_GetTrack1Enabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.MagneticCardConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.MagneticCardConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Track1Enabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for n_GetTrack1Enabled_IsPresent.
		/// </summary>
		static Delegate GetGetTrack1Enabled_IsPresentHandler ()
		{
			if (cb_getTrack1Enabled_IsPresent == null)
				cb_getTrack1Enabled_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetTrack1Enabled_IsPresent);
			return cb_getTrack1Enabled_IsPresent;
		}

		/// <summary>
		/// Java entry point that returns Track1Enabled_IsPresent from the managed wrapper.
		/// </summary>
		static bool n_GetTrack1Enabled_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.MagneticCardConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.MagneticCardConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Track1Enabled_IsPresent;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for n_GetTrack2Enabled.
		/// </summary>
		static Delegate GetGetTrack2EnabledHandler ()
		{
			if (cb_getTrack2Enabled == null)
				cb_getTrack2Enabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetTrack2Enabled);
			return cb_getTrack2Enabled;
		}

		/// <summary>
		/// Java entry point that returns Track2Enabled from the managed wrapper.
		/// </summary>
		static bool n_GetTrack2Enabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.MagneticCardConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.MagneticCardConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Track2Enabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for n_GetTrack2Enabled_IsPresent.
		/// </summary>
		static Delegate GetGetTrack2Enabled_IsPresentHandler ()
		{
			if (cb_getTrack2Enabled_IsPresent == null)
				cb_getTrack2Enabled_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetTrack2Enabled_IsPresent);
			return cb_getTrack2Enabled_IsPresent;
		}

		/// <summary>
		/// Java entry point that returns Track2Enabled_IsPresent from the managed wrapper.
		/// </summary>
		static bool n_GetTrack2Enabled_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.MagneticCardConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.MagneticCardConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Track2Enabled_IsPresent;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for n_GetTrack3Enabled.
		/// </summary>
		static Delegate GetGetTrack3EnabledHandler ()
		{
			if (cb_getTrack3Enabled == null)
				cb_getTrack3Enabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetTrack3Enabled);
			return cb_getTrack3Enabled;
		}

		/// <summary>
		/// Java entry point that returns Track3Enabled from the managed wrapper.
		/// </summary>
		static bool n_GetTrack3Enabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.MagneticCardConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.MagneticCardConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Track3Enabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for n_GetTrack3Enabled_IsPresent, the last of the
		/// handlers.
		/// </summary>
		static Delegate GetGetTrack3Enabled_IsPresentHandler ()
		{
			if (cb_getTrack3Enabled_IsPresent == null)
				cb_getTrack3Enabled_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetTrack3Enabled_IsPresent);
			return cb_getTrack3Enabled_IsPresent;
		}

		/// <summary>
		/// Java entry point that returns Track3Enabled_IsPresent from the wrapper found for
		/// native__this.
		/// </summary>
		static bool n_GetTrack3Enabled_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.MagneticCardConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.MagneticCardConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Track3Enabled_IsPresent;
		}
#pragma warning restore 0169
	}
}
