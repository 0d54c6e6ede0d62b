/*
 * Lets C# code read the settings of a Java label-configuration object through JNI. Each public
 * getter looks up a Java method ID on first use and caches it. It then calls the matching Java
 * getter on the wrapped handle and turns the JNI result (long, boolean or enum object) into a
 * managed value. All getters and the constructor share the class handle cached through class_ref.
 * For every getter, a static handler factory and an n_ callback let Java calls on a managed
 * subclass reach its C# override, while ThresholdType and ThresholdClass decide whether a call
 * from C# dispatches virtually or runs this Java class's own method. The nested
 * PaperOutSensorValue and QMarkValue types wrap two Java enums, reading their constants from
 * static Java fields and exposing value(), valueOf and values().
 */
using System;
using Android.Runtime;

namespace Vallevo.Printer.Configuration.EZ
{
	/// <summary>
	/// Ties this C# type to the Java class of that JNI name. DoNotGenerateAcw=true tells the
	/// Android build not to create a Java callable wrapper for this exact type, because the Java
	/// class already exists in the bound library. A managed subclass of LabelConfiguration is still
	/// registered as its own Java type.
	/// </summary>
	[global::Android.Runtime.Register ("vallevo/printer/configuration/ez/LabelConfiguration", DoNotGenerateAcw=true)]
	public class LabelConfiguration : global::Vallevo.Printer.Configuration.EZ.PrinterState
	{
		/// <summary>
		/// Cache slot for the JNI class reference, zero until class_ref first runs. The new
		/// modifier hides the PrinterState field of the same name, so this type keeps its own
		/// handle instead of sharing the base class's.
		/// </summary>
		internal static new global::System.IntPtr java_class_handle;

		/// <summary>
		/// Every method-ID lookup in this class goes through this property, as does the
		/// constructor's direct path. FindClass receives the cache field by ref, so the lookup by
		/// name runs once and later reads reuse the stored handle.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("vallevo/printer/configuration/ez/LabelConfiguration", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementation the nonvirtual branches call. A managed
		/// subclass that does not override this still reports LabelConfiguration's Java class, so a
		/// base call from that subclass lands on this class's Java getter.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every getter. For a plain LabelConfiguration, both sides are
		/// typeof(LabelConfiguration), so the virtual JNI call is used. For a subclass named Foo,
		/// GetType() is Foo, the test fails, and the getter takes the nonvirtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (LabelConfiguration); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The runtime uses it
		/// when a Java reference must be surfaced as a LabelConfiguration. The transfer value tells
		/// the base how to treat the reference: TransferLocalRef hands the local ref to the
		/// wrapper, and DoNotTransfer leaves it with the caller.
		/// </summary>
		protected LabelConfiguration (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI method ID of the Java no-argument constructor. It stays zero until the first
		/// object is built directly as a LabelConfiguration and is never reset afterwards.
		/// </summary>
		static global::System.IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='LabelConfiguration']/constructor[@name='LabelConfiguration' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public LabelConfiguration ()
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a non-zero Handle here means a Java object is
			// already attached to this peer. That happens when Java created the instance and the
			// runtime is running this constructor for it. Returning early keeps a second Java
			// object from being made.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The finally block is empty, so any JNI failure in the construction steps propagates
			// to the caller unchanged, and Handle may be left unset.
			try {
				// Taken when a managed subclass is being built. StartCreateInstance allocates an
				// instance of the Java type registered for GetType(), and "()V" selects the
				// constructor with no parameters and a void return.
				if (GetType () != typeof (LabelConfiguration)) {
					// SetHandle runs before the Java constructor, so if that constructor calls an
					// overridden method, the n_ callbacks can already find this managed peer
					// through its handle.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java no-argument constructor on the object that was just allocated,
					// completing the two-step creation begun by StartCreateInstance.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returning here skips the direct path, which would otherwise allocate a
					// second object of the base Java class and replace the handle.
					return;
				}

				// "<init>" is the JNI name for a constructor, and the lookup uses class_ref, so
				// this ID always refers to LabelConfiguration's own constructor. It is fetched
				// once and reused for later direct constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef makes this wrapper own the new local reference. The wrapper
				// manages the Java object's lifetime from here, and the caller never deletes it.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// After this call, both the C# wrapper and its Java object are plain
				// LabelConfiguration instances with the no-argument constructor fully run.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate built by GetGetAdditionalSelfTestPrintsHandler, so the wrapper is
		/// created once and stays referenced by a static field for as long as native code may call
		/// it.
		/// </summary>
		static Delegate cb_getAdditionalSelfTestPrints;
		/// <summary>
		/// JNI method ID for the virtual call path, looked up once from class_ref. Zero is the
		/// sentinel meaning it has not been looked up yet.
		/// </summary>
		static IntPtr id_getAdditionalSelfTestPrints;
		#pragma warning disable 1591
		/// <summary>
		/// The JNI signature "()J" means no arguments and a Java long, which maps one-to-one onto a
		/// 64-bit C# long. The value comes back exactly as Java returned it, with no range check or
		/// unit conversion here.
		/// </summary>
		public virtual unsafe long AdditionalSelfTestPrints {
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getAdditionalSelfTestPrints' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAdditionalSelfTestPrints", "()J", "GetGetAdditionalSelfTestPrintsHandler")]
			get {
				// Lazy lookup on first read. Because the ID is taken from class_ref, it names
				// LabelConfiguration's getter, but a virtual call with it still reaches an
				// override in a Java subclass of the object's real class.
				if (id_getAdditionalSelfTestPrints == IntPtr.Zero)
					id_getAdditionalSelfTestPrints = JNIEnv.GetMethodID (class_ref, "getAdditionalSelfTestPrints", "()J");
				try {

					// A nonvirtual call is needed for managed subclasses. Java reaches a C#
					// override of this property through n_GetAdditionalSelfTestPrints. If that
					// override called base and base dispatched virtually, Java would route back
					// into the override and loop. CallNonvirtualLongMethod runs the body declared
					// on ThresholdClass instead. That branch looks up its method ID on every call
					// and does not cache it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getAdditionalSelfTestPrints);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdditionalSelfTestPrints", "()J"));
				} finally {
				}
			}
		}

#pragma warning restore 1591

		/// <summary>
		/// Named by the third argument of the Register attribute on the getter. The runtime calls
		/// it when it binds a managed subclass's Java method to native code.
		/// JNINativeWrapper.CreateDelegate wraps n_GetAdditionalSelfTestPrints so native code can
		/// invoke it through the Func&lt;IntPtr, IntPtr, long&gt; shape that matches the "()J"
		/// signature.
		/// </summary>
		static Delegate GetGetAdditionalSelfTestPrintsHandler ()
		{
			// The null check makes creation lazy, so repeated bindings get back the same stored
			// delegate rather than a new one each time.
			if (cb_getAdditionalSelfTestPrints == null)
				cb_getAdditionalSelfTestPrints = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetAdditionalSelfTestPrints);
			return cb_getAdditionalSelfTestPrints;
		}

		/// <summary>
		/// Entry point when Java calls the overridden getter on a managed subclass instance. jnienv
		/// is the calling thread's JNI environment, and native__this is the Java object the call
		/// targets.
		/// </summary>
		static long n_GetAdditionalSelfTestPrints (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer looks up the managed peer without taking ownership of native__this.
			// That reference belongs to the calling Java frame, so the wrapper must not release
			// it.
			global::Vallevo.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property runs the subclass override, if any, which is how
			// Java-side calls reach C# code.
			return __this.AdditionalSelfTestPrints;
		}

		/// <summary>
		/// Delegate cache for the boolean companion getter, filled on first binding by its handler
		/// factory below.
		/// </summary>
		static Delegate cb_getAdditionalSelfTestPrints_IsPresent;
		static IntPtr id_getAdditionalSelfTestPrints_IsPresent;
		#pragma warning disable 1591
		/// <summary>
		/// The signature "()Z" means no arguments and a Java boolean, which JNI converts to a C#
		/// bool. This is a separate Java call: nothing in this class links it to
		/// AdditionalSelfTestPrints, so reading that value never consults this flag first.
		/// </summary>
		public virtual unsafe bool AdditionalSelfTestPrints_IsPresent {
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getAdditionalSelfTestPrints_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAdditionalSelfTestPrints_IsPresent", "()Z", "GetGetAdditionalSelfTestPrints_IsPresentHandler")]
			get {
				// First read stores the ID from class_ref. Each later read through the virtual
				// branch reuses it without another lookup.
				if (id_getAdditionalSelfTestPrints_IsPresent == IntPtr.Zero)
					id_getAdditionalSelfTestPrints_IsPresent = JNIEnv.GetMethodID (class_ref, "getAdditionalSelfTestPrints_IsPresent", "()Z");
				try {

					// Same dispatch rule as the long getters. Only the JNI call family changes to
					// the Boolean variants, so a managed override calling base reaches this Java
					// class's getter instead of recursing.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getAdditionalSelfTestPrints_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdditionalSelfTestPrints_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning restore 1591

		/// <summary>
		/// Builds the Func&lt;IntPtr, IntPtr, bool&gt; wrapper once. Its parameter types must match
		/// n_GetAdditionalSelfTestPrints_IsPresent exactly, or the cast and binding would fail.
		/// </summary>
		static Delegate GetGetAdditionalSelfTestPrints_IsPresentHandler ()
		{
			if (cb_getAdditionalSelfTestPrints_IsPresent == null)
				cb_getAdditionalSelfTestPrints_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAdditionalSelfTestPrints_IsPresent);
			return cb_getAdditionalSelfTestPrints_IsPresent;
		}

		/// <summary>
		/// Java-to-C# bridge for the companion flag. It finds the peer without taking ownership of
		/// native__this and returns whatever the possibly overridden property yields.
		/// </summary>
		static bool n_GetAdditionalSelfTestPrints_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AdditionalSelfTestPrints_IsPresent;
		}

		static Delegate cb_getAutoQMarkAdvance;
		static IntPtr id_getAutoQMarkAdvance;
		#pragma warning disable 1591
		/// <summary>
		/// A boolean Java getter using the same "()Z" signature as the _IsPresent members. Here,
		/// though, the flag is the setting itself rather than a companion to a long value.
		/// </summary>
		public virtual unsafe bool AutoQMarkAdvance {
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getAutoQMarkAdvance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAutoQMarkAdvance", "()Z", "GetGetAutoQMarkAdvanceHandler")]
			get {
				if (id_getAutoQMarkAdvance == IntPtr.Zero)
					id_getAutoQMarkAdvance = JNIEnv.GetMethodID (class_ref, "getAutoQMarkAdvance", "()Z");
				try {

					// The virtual branch runs the Java method on the object's actual Java class.
					// The nonvirtual branch pins the call to ThresholdClass, so a managed override
					// that calls base cannot loop back into itself.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getAutoQMarkAdvance);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAutoQMarkAdvance", "()Z"));
				} finally {
				}
			}
		}

#pragma warning restore 1591

		/// <summary>
		/// Handler factory for AutoQMarkAdvance. The runtime finds it through the name in the
		/// Register attribute, so renaming it without updating that string would break binding for
		/// managed subclasses.
		/// </summary>
		static Delegate GetGetAutoQMarkAdvanceHandler ()
		{
			if (cb_getAutoQMarkAdvance == null)
				cb_getAutoQMarkAdvance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAutoQMarkAdvance);
			return cb_getAutoQMarkAdvance;
		}

		/// <summary>
		/// Receives the raw JNI environment and object pointers from Java and hands back the
		/// managed property value, which JNI converts to a jboolean for the Java caller.
		/// </summary>
		static bool n_GetAutoQMarkAdvance (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoQMarkAdvance;
		}

		static Delegate cb_getAutoQMarkAdvance_IsPresent;
		static IntPtr id_getAutoQMarkAdvance_IsPresent;
		#pragma warning disable 1591
		/// <summary>
		/// Companion flag for AutoQMarkAdvance, read with its own Java call and cached method ID.
		/// Callers who need both values must query each separately.
		/// </summary>
		public virtual unsafe bool AutoQMarkAdvance_IsPresent {
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getAutoQMarkAdvance_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAutoQMarkAdvance_IsPresent", "()Z", "GetGetAutoQMarkAdvance_IsPresentHandler")]
			get {
				if (id_getAutoQMarkAdvance_IsPresent == IntPtr.Zero)
					id_getAutoQMarkAdvance_IsPresent = JNIEnv.GetMethodID (class_ref, "getAutoQMarkAdvance_IsPresent", "()Z");
				try {

					// Picks between a virtual call and a nonvirtual call pinned to ThresholdClass,
					// the same dispatch choice as every other instance getter in this class.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getAutoQMarkAdvance_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAutoQMarkAdvance_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning restore 1591

		/// <summary>
		/// Lazily creates and stores the native-callable wrapper around
		/// n_GetAutoQMarkAdvance_IsPresent.
		/// </summary>
		static Delegate GetGetAutoQMarkAdvance_IsPresentHandler ()
		{
			if (cb_getAutoQMarkAdvance_IsPresent == null)
				cb_getAutoQMarkAdvance_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAutoQMarkAdvance_IsPresent);
			return cb_getAutoQMarkAdvance_IsPresent;
		}

		/// <summary>
		/// Bridge from Java into the managed AutoQMarkAdvance_IsPresent property. The peer lookup
		/// takes no ownership of the incoming reference.
		/// </summary>
		static bool n_GetAutoQMarkAdvance_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoQMarkAdvance_IsPresent;
		}

		static Delegate cb_getAutoQMarkBackup;
		static IntPtr id_getAutoQMarkBackup;
		#pragma warning disable 1591
		/// <summary>
		/// Another boolean setting read straight from Java. Its result passes through unchanged,
		/// and no default is substituted if the Java side has nothing set.
		/// </summary>
		public virtual unsafe bool AutoQMarkBackup {
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getAutoQMarkBackup' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAutoQMarkBackup", "()Z", "GetGetAutoQMarkBackupHandler")]
			get {
				if (id_getAutoQMarkBackup == IntPtr.Zero)
					id_getAutoQMarkBackup = JNIEnv.GetMethodID (class_ref, "getAutoQMarkBackup", "()Z");
				try {

					// For a managed subclass, the method ID used here is fetched from
					// ThresholdClass on every read. Only the virtual path uses the cached ID.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getAutoQMarkBackup);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAutoQMarkBackup", "()Z"));
				} finally {
				}
			}
		}

#pragma warning restore 1591

		/// <summary>
		/// The static cb_ field keeps this delegate reachable, so the wrapper handed to native code
		/// is not collected while Java may still call it.
		/// </summary>
		static Delegate GetGetAutoQMarkBackupHandler ()
		{
			if (cb_getAutoQMarkBackup == null)
				cb_getAutoQMarkBackup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAutoQMarkBackup);
			return cb_getAutoQMarkBackup;
		}

		/// <summary>
		/// Runs on the Java thread that made the call. It resolves the peer and reads
		/// AutoQMarkBackup through normal C# virtual dispatch.
		/// </summary>
		static bool n_GetAutoQMarkBackup (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoQMarkBackup;
		}

		static Delegate cb_getAutoQMarkBackup_IsPresent;
		static IntPtr id_getAutoQMarkBackup_IsPresent;
		#pragma warning disable 1591
		/// <summary>
		/// Companion boolean for AutoQMarkBackup. Like every _IsPresent member here, it is a plain
		/// getter with no managed logic beyond the JNI call.
		/// </summary>
		public virtual unsafe bool AutoQMarkBackup_IsPresent {
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getAutoQMarkBackup_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAutoQMarkBackup_IsPresent", "()Z", "GetGetAutoQMarkBackup_IsPresentHandler")]
			get {
				if (id_getAutoQMarkBackup_IsPresent == IntPtr.Zero)
					id_getAutoQMarkBackup_IsPresent = JNIEnv.GetMethodID (class_ref, "getAutoQMarkBackup_IsPresent", "()Z");
				try {

					// Same threshold test. When the types match, the call uses the cached ID and
					// Java's own virtual dispatch.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getAutoQMarkBackup_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAutoQMarkBackup_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning restore 1591

		/// <summary>
		/// Handler factory for AutoQMarkBackup_IsPresent, invoked by name when subclass methods are
		/// bound.
		/// </summary>
		static Delegate GetGetAutoQMarkBackup_IsPresentHandler ()
		{
			if (cb_getAutoQMarkBackup_IsPresent == null)
				cb_getAutoQMarkBackup_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAutoQMarkBackup_IsPresent);
			return cb_getAutoQMarkBackup_IsPresent;
		}

		/// <summary>
		/// Converts the Java call into a read of the managed property. DoNotTransfer leaves
		/// native__this owned by Java.
		/// </summary>
		static bool n_GetAutoQMarkBackup_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoQMarkBackup_IsPresent;
		}

		static Delegate cb_getBackUpDistance;
		static IntPtr id_getBackUpDistance;
		#pragma warning disable 1591
		/// <summary>
		/// Signature "()J" again: a 64-bit Java long returned as a C# long. The value is not scaled
		/// or range-checked here, so whatever units Java uses reach the caller unchanged.
		/// </summary>
		public virtual unsafe long BackUpDistance {
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getBackUpDistance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBackUpDistance", "()J", "GetGetBackUpDistanceHandler")]
			get {
				if (id_getBackUpDistance == IntPtr.Zero)
					id_getBackUpDistance = JNIEnv.GetMethodID (class_ref, "getBackUpDistance", "()J");
				try {

					// Even with a negative or very large value, the JNI call returns it as is,
					// since both Java and C# long are signed 64-bit.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getBackUpDistance);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackUpDistance", "()J"));
				} finally {
				}
			}
		}

#pragma warning restore 1591

		/// <summary>
		/// Creates the Func&lt;IntPtr, IntPtr, long&gt; wrapper once. The long return type must
		/// stay in step with the "()J" signature used in the Register attribute.
		/// </summary>
		static Delegate GetGetBackUpDistanceHandler ()
		{
			if (cb_getBackUpDistance == null)
				cb_getBackUpDistance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetBackUpDistance);
			return cb_getBackUpDistance;
		}

		/// <summary>
		/// Native entry for BackUpDistance. It returns the managed property's long, which JNI
		/// passes back to Java as a jlong.
		/// </summary>
		static long n_GetBackUpDistance (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BackUpDistance;
		}

		static Delegate cb_getBackUpDistance_IsPresent;
		static IntPtr id_getBackUpDistance_IsPresent;
		#pragma warning disable 1591
		/// <summary>
		/// Boolean companion to BackUpDistance, obtained by its own separate JNI call.
		/// </summary>
		public virtual unsafe bool BackUpDistance_IsPresent {
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getBackUpDistance_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBackUpDistance_IsPresent", "()Z", "GetGetBackUpDistance_IsPresentHandler")]
			get {
				if (id_getBackUpDistance_IsPresent == IntPtr.Zero)
					id_getBackUpDistance_IsPresent = JNIEnv.GetMethodID (class_ref, "getBackUpDistance_IsPresent", "()Z");
				try {

					// Virtual versus nonvirtual dispatch is decided fresh on each read from
					// GetType(), so the choice follows the object's runtime type rather than the
					// static type of the variable.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getBackUpDistance_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackUpDistance_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning restore 1591

		/// <summary>
		/// Returns the cached delegate for n_GetBackUpDistance_IsPresent, building it only on first
		/// request.
		/// </summary>
		static Delegate GetGetBackUpDistance_IsPresentHandler ()
		{
			if (cb_getBackUpDistance_IsPresent == null)
				cb_getBackUpDistance_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetBackUpDistance_IsPresent);
			return cb_getBackUpDistance_IsPresent;
		}

		/// <summary>
		/// Looks up the managed peer for the Java object and reads its BackUpDistance_IsPresent
		/// value.
		/// </summary>
		static bool n_GetBackUpDistance_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BackUpDistance_IsPresent;
		}

		static Delegate cb_getBackupOffset;
		static IntPtr id_getBackupOffset;
		#pragma warning disable 1591
		/// <summary>
		/// Long-valued Java getter with no conversion in between. Only the spelling of the Java
		/// method name in both lookups ties this to the right Java member, so a mismatch would make
		/// the method-ID lookup fail at run time.
		/// </summary>
		public virtual unsafe long BackupOffset {
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getBackupOffset' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBackupOffset", "()J", "GetGetBackupOffsetHandler")]
			get {
				if (id_getBackupOffset == IntPtr.Zero)
					id_getBackupOffset = JNIEnv.GetMethodID (class_ref, "getBackupOffset", "()J");
				try {

					// A managed override of BackupOffset that calls base lands in the nonvirtual
					// branch, which reaches the Java implementation on ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getBackupOffset);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackupOffset", "()J"));
				} finally {
				}
			}
		}

#pragma warning restore 1591

		/// <summary>
		/// Handler factory for BackupOffset. Its delegate type must match the long-returning shape
		/// of n_GetBackupOffset.
		/// </summary>
		static Delegate GetGetBackupOffsetHandler ()
		{
			if (cb_getBackupOffset == null)
				cb_getBackupOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetBackupOffset);
			return cb_getBackupOffset;
		}

		/// <summary>
		/// Java-to-C# bridge for BackupOffset. It does not take ownership of native__this.
		/// </summary>
		static long n_GetBackupOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BackupOffset;
		}

		static Delegate cb_getBackupOffset_IsPresent;
		static IntPtr id_getBackupOffset_IsPresent;
		#pragma warning disable 1591
		/// <summary>
		/// Companion flag for BackupOffset, read through its own cached method ID.
		/// </summary>
		public virtual unsafe bool BackupOffset_IsPresent {
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getBackupOffset_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBackupOffset_IsPresent", "()Z", "GetGetBackupOffset_IsPresentHandler")]
			get {
				if (id_getBackupOffset_IsPresent == IntPtr.Zero)
					id_getBackupOffset_IsPresent = JNIEnv.GetMethodID (class_ref, "getBackupOffset_IsPresent", "()Z");
				try {

					// Same two-way dispatch as its sibling getters, using the Boolean JNI call
					// variants.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getBackupOffset_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackupOffset_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning restore 1591

		/// <summary>
		/// Lazily wraps n_GetBackupOffset_IsPresent for native invocation.
		/// </summary>
		static Delegate GetGetBackupOffset_IsPresentHandler ()
		{
			if (cb_getBackupOffset_IsPresent == null)
				cb_getBackupOffset_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetBackupOffset_IsPresent);
			return cb_getBackupOffset_IsPresent;
		}

		/// <summary>
		/// Reads BackupOffset_IsPresent on the managed peer resolved from the Java reference.
		/// </summary>
		static bool n_GetBackupOffset_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BackupOffset_IsPresent;
		}

		static Delegate cb_getHorizontalOffset;
		static IntPtr id_getHorizontalOffset;
		#pragma warning disable 1591
		/// <summary>
		/// Returns the Java long for HorizontalOffset as is. Nothing here limits its sign or range.
		/// </summary>
		public virtual unsafe long HorizontalOffset {
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getHorizontalOffset' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHorizontalOffset", "()J", "GetGetHorizontalOffsetHandler")]
			get {
				if (id_getHorizontalOffset == IntPtr.Zero)
					id_getHorizontalOffset = JNIEnv.GetMethodID (class_ref, "getHorizontalOffset", "()J");
				try {

					// When a managed subclass reads base.HorizontalOffset, the nonvirtual call
					// keeps Java from dispatching back into that subclass's override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getHorizontalOffset);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHorizontalOffset", "()J"));
				} finally {
				}
			}
		}

#pragma warning restore 1591

		/// <summary>
		/// Handler factory for HorizontalOffset. Its name is the string given in the getter's
		/// Register attribute.
		/// </summary>
		static Delegate GetGetHorizontalOffsetHandler ()
		{
			if (cb_getHorizontalOffset == null)
				cb_getHorizontalOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetHorizontalOffset);
			return cb_getHorizontalOffset;
		}

		/// <summary>
		/// Native entry for HorizontalOffset. It forwards to the virtual managed property and
		/// returns its long.
		/// </summary>
		static long n_GetHorizontalOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HorizontalOffset;
		}

		static Delegate cb_getHorizontalOffset_IsPresent;
		static IntPtr id_getHorizontalOffset_IsPresent;
		#pragma warning disable 1591
		/// <summary>
		/// Companion boolean for HorizontalOffset, read independently of the value.
		/// </summary>
		public virtual unsafe bool HorizontalOffset_IsPresent {
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getHorizontalOffset_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHorizontalOffset_IsPresent", "()Z", "GetGetHorizontalOffset_IsPresentHandler")]
			get {
				if (id_getHorizontalOffset_IsPresent == IntPtr.Zero)
					id_getHorizontalOffset_IsPresent = JNIEnv.GetMethodID (class_ref, "getHorizontalOffset_IsPresent", "()Z");
				try {

					// Chooses the JNI Boolean call variant according to the threshold test.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getHorizontalOffset_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHorizontalOffset_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning restore 1591

		/// <summary>
		/// Builds and stores the delegate around n_GetHorizontalOffset_IsPresent once.
		/// </summary>
		static Delegate GetGetHorizontalOffset_IsPresentHandler ()
		{
			if (cb_getHorizontalOffset_IsPresent == null)
				cb_getHorizontalOffset_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetHorizontalOffset_IsPresent);
			return cb_getHorizontalOffset_IsPresent;
		}

		/// <summary>
		/// Resolves the peer without owning the reference and returns its
		/// HorizontalOffset_IsPresent.
		/// </summary>
		static bool n_GetHorizontalOffset_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HorizontalOffset_IsPresent;
		}

		static Delegate cb_getMaximumQMarkAdvance;
		static IntPtr id_getMaximumQMarkAdvance;
		#pragma warning disable 1591
		/// <summary>
		/// Long-valued setting read from Java through the usual "()J" call. Its interpretation is
		/// left to the caller.
		/// </summary>
		public virtual unsafe long MaximumQMarkAdvance {
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getMaximumQMarkAdvance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMaximumQMarkAdvance", "()J", "GetGetMaximumQMarkAdvanceHandler")]
			get {
				if (id_getMaximumQMarkAdvance == IntPtr.Zero)
					id_getMaximumQMarkAdvance = JNIEnv.GetMethodID (class_ref, "getMaximumQMarkAdvance", "()J");
				try {

					// The cached ID serves the virtual path only. The nonvirtual path asks
					// ThresholdClass for the ID each time.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getMaximumQMarkAdvance);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaximumQMarkAdvance", "()J"));
				} finally {
				}
			}
		}

#pragma warning restore 1591

		/// <summary>
		/// Handler factory for MaximumQMarkAdvance, used when binding a managed subclass's Java
		/// method to native code.
		/// </summary>
		static Delegate GetGetMaximumQMarkAdvanceHandler ()
		{
			if (cb_getMaximumQMarkAdvance == null)
				cb_getMaximumQMarkAdvance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMaximumQMarkAdvance);
			return cb_getMaximumQMarkAdvance;
		}

		/// <summary>
		/// Forwards a Java call to the managed MaximumQMarkAdvance property and returns the long
		/// unchanged.
		/// </summary>
		static long n_GetMaximumQMarkAdvance (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaximumQMarkAdvance;
		}

		static Delegate cb_getMaximumQMarkAdvance_IsPresent;
		static IntPtr id_getMaximumQMarkAdvance_IsPresent;
		#pragma warning disable 1591
		/// <summary>
		/// Boolean companion for MaximumQMarkAdvance.
		/// </summary>
		public virtual unsafe bool MaximumQMarkAdvance_IsPresent {
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getMaximumQMarkAdvance_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMaximumQMarkAdvance_IsPresent", "()Z", "GetGetMaximumQMarkAdvance_IsPresentHandler")]
			get {
				if (id_getMaximumQMarkAdvance_IsPresent == IntPtr.Zero)
					id_getMaximumQMarkAdvance_IsPresent = JNIEnv.GetMethodID (class_ref, "getMaximumQMarkAdvance_IsPresent", "()Z");
				try {

					// Same threshold-based dispatch choice as the other getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getMaximumQMarkAdvance_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaximumQMarkAdvance_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning restore 1591

		/// <summary>
		/// Lazily wraps n_GetMaximumQMarkAdvance_IsPresent.
		/// </summary>
		static Delegate GetGetMaximumQMarkAdvance_IsPresentHandler ()
		{
			if (cb_getMaximumQMarkAdvance_IsPresent == null)
				cb_getMaximumQMarkAdvance_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetMaximumQMarkAdvance_IsPresent);
			return cb_getMaximumQMarkAdvance_IsPresent;
		}

		/// <summary>
		/// Native entry for the companion flag. It reads the managed property on the resolved peer.
		/// </summary>
		static bool n_GetMaximumQMarkAdvance_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaximumQMarkAdvance_IsPresent;
		}

		static Delegate cb_getPaperStockType;
		static IntPtr id_getPaperStockType;
		#pragma warning disable 1591
		/// <summary>
		/// The return signature "Lvallevo/printer/configuration/ez/LabelConfiguration$QMarkValue;"
		/// names the nested Java enum, where $ separates the outer and inner class names. The
		/// result is a QMarkValue wrapper, not a number.
		/// </summary>
		public virtual unsafe global::Vallevo.Printer.Configuration.EZ.LabelConfiguration.QMarkValue PaperStockType {
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getPaperStockType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPaperStockType", "()Lvallevo/printer/configuration/ez/LabelConfiguration$QMarkValue;", "GetGetPaperStockTypeHandler")]
			get {
				if (id_getPaperStockType == IntPtr.Zero)
					id_getPaperStockType = JNIEnv.GetMethodID (class_ref, "getPaperStockType", "()Lvallevo/printer/configuration/ez/LabelConfiguration$QMarkValue;");
				try {

					// CallObjectMethod returns a new local reference. TransferLocalRef lets
					// GetObject take it over, so the reference is released by the wrapper rather
					// than leaked. A null Java result comes back as null.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.LabelConfiguration.QMarkValue> (JNIEnv.CallObjectMethod  (Handle, id_getPaperStockType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.LabelConfiguration.QMarkValue> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaperStockType", "()Lvallevo/printer/configuration/ez/LabelConfiguration$QMarkValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning restore 1591

		/// <summary>
		/// The delegate returns IntPtr because an object result crosses JNI as a raw reference,
		/// unlike the long and bool getters.
		/// </summary>
		static Delegate GetGetPaperStockTypeHandler ()
		{
			if (cb_getPaperStockType == null)
				cb_getPaperStockType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaperStockType);
			return cb_getPaperStockType;
		}

		/// <summary>
		/// Bridge for PaperStockType. It returns a JNI handle instead of the managed object.
		/// </summary>
		static IntPtr n_GetPaperStockType (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a fresh local reference to the returned enum wrapper's
			// object, while the managed wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.PaperStockType);
		}

		static Delegate cb_getPaperStockType_IsPresent;
		static IntPtr id_getPaperStockType_IsPresent;
		#pragma warning disable 1591
		/// <summary>
		/// Companion boolean for PaperStockType, read with a separate "()Z" call.
		/// </summary>
		public virtual unsafe bool PaperStockType_IsPresent {
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getPaperStockType_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPaperStockType_IsPresent", "()Z", "GetGetPaperStockType_IsPresentHandler")]
			get {
				if (id_getPaperStockType_IsPresent == IntPtr.Zero)
					id_getPaperStockType_IsPresent = JNIEnv.GetMethodID (class_ref, "getPaperStockType_IsPresent", "()Z");
				try {

					// Standard dispatch choice. Only the result type differs from the object
					// getter above.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getPaperStockType_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaperStockType_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning restore 1591

		/// <summary>
		/// Wraps n_GetPaperStockType_IsPresent once and reuses it afterwards.
		/// </summary>
		static Delegate GetGetPaperStockType_IsPresentHandler ()
		{
			if (cb_getPaperStockType_IsPresent == null)
				cb_getPaperStockType_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPaperStockType_IsPresent);
			return cb_getPaperStockType_IsPresent;
		}

		/// <summary>
		/// Resolves the peer and returns its PaperStockType_IsPresent value to Java.
		/// </summary>
		static bool n_GetPaperStockType_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PaperStockType_IsPresent;
		}

		static Delegate cb_getPaperoutSensor;
		static IntPtr id_getPaperoutSensor;
		#pragma warning disable 1591
		/// <summary>
		/// Returns the nested PaperOutSensorValue enum, using the signature with
		/// $PaperOutSensorValue. The ownership rules match PaperStockType.
		/// </summary>
		public virtual unsafe global::Vallevo.Printer.Configuration.EZ.LabelConfiguration.PaperOutSensorValue PaperoutSensor {
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getPaperoutSensor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPaperoutSensor", "()Lvallevo/printer/configuration/ez/LabelConfiguration$PaperOutSensorValue;", "GetGetPaperoutSensorHandler")]
			get {
				if (id_getPaperoutSensor == IntPtr.Zero)
					id_getPaperoutSensor = JNIEnv.GetMethodID (class_ref, "getPaperoutSensor", "()Lvallevo/printer/configuration/ez/LabelConfiguration$PaperOutSensorValue;");
				try {

					// GetObject with TransferLocalRef takes ownership of the returned local
					// reference. Both the virtual and nonvirtual branches convert their result the
					// same way.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.LabelConfiguration.PaperOutSensorValue> (JNIEnv.CallObjectMethod  (Handle, id_getPaperoutSensor), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.LabelConfiguration.PaperOutSensorValue> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaperoutSensor", "()Lvallevo/printer/configuration/ez/LabelConfiguration$PaperOutSensorValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning restore 1591

		/// <summary>
		/// Object-returning handler factory for PaperoutSensor, which uses an IntPtr return in its
		/// Func type.
		/// </summary>
		static Delegate GetGetPaperoutSensorHandler ()
		{
			if (cb_getPaperoutSensor == null)
				cb_getPaperoutSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaperoutSensor);
			return cb_getPaperoutSensor;
		}

		/// <summary>
		/// Native entry for PaperoutSensor. The managed enum is converted back to a JNI handle on
		/// return.
		/// </summary>
		static IntPtr n_GetPaperoutSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new local reference goes to Java, so the Java frame can use the value
			// independently of the managed wrapper's lifetime.
			return JNIEnv.ToLocalJniHandle (__this.PaperoutSensor);
		}

		static Delegate cb_getPaperoutSensor_IsPresent;
		static IntPtr id_getPaperoutSensor_IsPresent;
		#pragma warning disable 1591
		/// <summary>
		/// Companion boolean for PaperoutSensor, read through its own cached method ID.
		/// </summary>
		public virtual unsafe bool PaperoutSensor_IsPresent {
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getPaperoutSensor_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPaperoutSensor_IsPresent", "()Z", "GetGetPaperoutSensor_IsPresentHandler")]
			get {
				if (id_getPaperoutSensor_IsPresent == IntPtr.Zero)
					id_getPaperoutSensor_IsPresent = JNIEnv.GetMethodID (class_ref, "getPaperoutSensor_IsPresent", "()Z");
				try {

					// Boolean dispatch using the same threshold rule as all other instance
					// getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getPaperoutSensor_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaperoutSensor_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning restore 1591

		/// <summary>
		/// Lazily creates the delegate for n_GetPaperoutSensor_IsPresent.
		/// </summary>
		static Delegate GetGetPaperoutSensor_IsPresentHandler ()
		{
			if (cb_getPaperoutSensor_IsPresent == null)
				cb_getPaperoutSensor_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPaperoutSensor_IsPresent);
			return cb_getPaperoutSensor_IsPresent;
		}

		/// <summary>
		/// Reads PaperoutSensor_IsPresent on the managed peer for the Java object.
		/// </summary>
		static bool n_GetPaperoutSensor_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PaperoutSensor_IsPresent;
		}

		static Delegate cb_getPresenterTimeout;
		static IntPtr id_getPresenterTimeout;
		#pragma warning disable 1591
		/// <summary>
		/// Long-valued Java getter. As with the other long settings, units are whatever the Java
		/// side reports.
		/// </summary>
		public virtual unsafe long PresenterTimeout {
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getPresenterTimeout' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPresenterTimeout", "()J", "GetGetPresenterTimeoutHandler")]
			get {
				if (id_getPresenterTimeout == IntPtr.Zero)
					id_getPresenterTimeout = JNIEnv.GetMethodID (class_ref, "getPresenterTimeout", "()J");
				try {

					// The nonvirtual branch keeps base calls from a managed override on this Java
					// class's own implementation.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getPresenterTimeout);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPresenterTimeout", "()J"));
				} finally {
				}
			}
		}

#pragma warning restore 1591

		/// <summary>
		/// Handler factory for PresenterTimeout.
		/// </summary>
		static Delegate GetGetPresenterTimeoutHandler ()
		{
			if (cb_getPresenterTimeout == null)
				cb_getPresenterTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPresenterTimeout);
			return cb_getPresenterTimeout;
		}

		/// <summary>
		/// Bridge returning the managed PresenterTimeout to Java as a jlong.
		/// </summary>
		static long n_GetPresenterTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PresenterTimeout;
		}

		static Delegate cb_getPresenterTimeout_IsPresent;
		static IntPtr id_getPresenterTimeout_IsPresent;
		#pragma warning disable 1591
		/// <summary>
		/// Companion boolean for PresenterTimeout.
		/// </summary>
		public virtual unsafe bool PresenterTimeout_IsPresent {
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getPresenterTimeout_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPresenterTimeout_IsPresent", "()Z", "GetGetPresenterTimeout_IsPresentHandler")]
			get {
				if (id_getPresenterTimeout_IsPresent == IntPtr.Zero)
					id_getPresenterTimeout_IsPresent = JNIEnv.GetMethodID (class_ref, "getPresenterTimeout_IsPresent", "()Z");
				try {

					// Same two-branch dispatch with the Boolean JNI calls.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getPresenterTimeout_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPresenterTimeout_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning restore 1591

		/// <summary>
		/// Wraps n_GetPresenterTimeout_IsPresent once.
		/// </summary>
		static Delegate GetGetPresenterTimeout_IsPresentHandler ()
		{
			if (cb_getPresenterTimeout_IsPresent == null)
				cb_getPresenterTimeout_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPresenterTimeout_IsPresent);
			return cb_getPresenterTimeout_IsPresent;
		}

		/// <summary>
		/// Native entry point that reads PresenterTimeout_IsPresent from the resolved peer.
		/// </summary>
		static bool n_GetPresenterTimeout_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PresenterTimeout_IsPresent;
		}

		static Delegate cb_getQMARKBOffset;
		static IntPtr id_getQMARKBOffset;
		#pragma warning disable 1591
		/// <summary>
		/// Long-valued Java getter named QMARKBOffset. The Java method name in the lookups must
		/// keep this exact capitalisation, because JNI matches names case-sensitively.
		/// </summary>
		public virtual unsafe long QMARKBOffset {
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getQMARKBOffset' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getQMARKBOffset", "()J", "GetGetQMARKBOffsetHandler")]
			get {
				if (id_getQMARKBOffset == IntPtr.Zero)
					id_getQMARKBOffset = JNIEnv.GetMethodID (class_ref, "getQMARKBOffset", "()J");
				try {

					// Virtual call for exact LabelConfiguration instances. Otherwise the call is
					// pinned to ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getQMARKBOffset);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getQMARKBOffset", "()J"));
				} finally {
				}
			}
		}

#pragma warning restore 1591

		/// <summary>
		/// Handler factory for QMARKBOffset, matched by name from the Register attribute.
		/// </summary>
		static Delegate GetGetQMARKBOffsetHandler ()
		{
			if (cb_getQMARKBOffset == null)
				cb_getQMARKBOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetQMARKBOffset);
			return cb_getQMARKBOffset;
		}

		/// <summary>
		/// Bridge from Java into QMARKBOffset on the managed peer.
		/// </summary>
		static long n_GetQMARKBOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.QMARKBOffset;
		}

		static Delegate cb_getQMARKBOffset_IsPresent;
		static IntPtr id_getQMARKBOffset_IsPresent;
		#pragma warning disable 1591
		/// <summary>
		/// Companion boolean for QMARKBOffset.
		/// </summary>
		public virtual unsafe bool QMARKBOffset_IsPresent {
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getQMARKBOffset_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getQMARKBOffset_IsPresent", "()Z", "GetGetQMARKBOffset_IsPresentHandler")]
			get {
				if (id_getQMARKBOffset_IsPresent == IntPtr.Zero)
					id_getQMARKBOffset_IsPresent = JNIEnv.GetMethodID (class_ref, "getQMARKBOffset_IsPresent", "()Z");
				try {

					// Threshold-based dispatch, identical in form to the other boolean getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getQMARKBOffset_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getQMARKBOffset_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning restore 1591

		/// <summary>
		/// Lazily builds the native-callable delegate for the companion flag.
		/// </summary>
		static Delegate GetGetQMARKBOffset_IsPresentHandler ()
		{
			if (cb_getQMARKBOffset_IsPresent == null)
				cb_getQMARKBOffset_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetQMARKBOffset_IsPresent);
			return cb_getQMARKBOffset_IsPresent;
		}

		/// <summary>
		/// Returns QMARKBOffset_IsPresent from the managed peer.
		/// </summary>
		static bool n_GetQMARKBOffset_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.QMARKBOffset_IsPresent;
		}

		static Delegate cb_getQMARKGOffset;
		static IntPtr id_getQMARKGOffset;
		#pragma warning disable 1591
		/// <summary>
		/// Long getter QMARKGOffset. Like QMARKBOffset, it relies on an exact, case-sensitive Java
		/// method name.
		/// </summary>
		public virtual unsafe long QMARKGOffset {
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getQMARKGOffset' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getQMARKGOffset", "()J", "GetGetQMARKGOffsetHandler")]
			get {
				if (id_getQMARKGOffset == IntPtr.Zero)
					id_getQMARKGOffset = JNIEnv.GetMethodID (class_ref, "getQMARKGOffset", "()J");
				try {

					// Same dispatch choice. For subclasses, the nonvirtual path repeats its
					// method-ID lookup on each call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getQMARKGOffset);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getQMARKGOffset", "()J"));
				} finally {
				}
			}
		}

#pragma warning restore 1591

		/// <summary>
		/// Handler factory for QMARKGOffset.
		/// </summary>
		static Delegate GetGetQMARKGOffsetHandler ()
		{
			if (cb_getQMARKGOffset == null)
				cb_getQMARKGOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetQMARKGOffset);
			return cb_getQMARKGOffset;
		}

		/// <summary>
		/// Native entry forwarding to the managed QMARKGOffset property.
		/// </summary>
		static long n_GetQMARKGOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.QMARKGOffset;
		}

		static Delegate cb_getQMARKGOffset_IsPresent;
		static IntPtr id_getQMARKGOffset_IsPresent;
		#pragma warning disable 1591
		/// <summary>
		/// Companion boolean for QMARKGOffset.
		/// </summary>
		public virtual unsafe bool QMARKGOffset_IsPresent {
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getQMARKGOffset_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getQMARKGOffset_IsPresent", "()Z", "GetGetQMARKGOffset_IsPresentHandler")]
			get {
				if (id_getQMARKGOffset_IsPresent == IntPtr.Zero)
					id_getQMARKGOffset_IsPresent = JNIEnv.GetMethodID (class_ref, "getQMARKGOffset_IsPresent", "()Z");
				try {

					// Boolean dispatch using the virtual or nonvirtual JNI call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getQMARKGOffset_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getQMARKGOffset_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning restore 1591

		/// <summary>
		/// Creates the delegate for n_GetQMARKGOffset_IsPresent on first use.
		/// </summary>
		static Delegate GetGetQMARKGOffset_IsPresentHandler ()
		{
			if (cb_getQMARKGOffset_IsPresent == null)
				cb_getQMARKGOffset_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetQMARKGOffset_IsPresent);
			return cb_getQMARKGOffset_IsPresent;
		}

		/// <summary>
		/// Reads QMARKGOffset_IsPresent on the managed peer.
		/// </summary>
		static bool n_GetQMARKGOffset_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.QMARKGOffset_IsPresent;
		}

		static Delegate cb_getQMARKTOffset;
		static IntPtr id_getQMARKTOffset;
		#pragma warning disable 1591
		/// <summary>
		/// Long getter QMARKTOffset, passed through from Java with no conversion.
		/// </summary>
		public virtual unsafe long QMARKTOffset {
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getQMARKTOffset' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getQMARKTOffset", "()J", "GetGetQMARKTOffsetHandler")]
			get {
				if (id_getQMARKTOffset == IntPtr.Zero)
					id_getQMARKTOffset = JNIEnv.GetMethodID (class_ref, "getQMARKTOffset", "()J");
				try {

					// Same dispatch rule, so a base call from a managed override reaches Java's
					// implementation and does not recurse.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getQMARKTOffset);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getQMARKTOffset", "()J"));
				} finally {
				}
			}
		}

#pragma warning restore 1591

		/// <summary>
		/// Handler factory for QMARKTOffset.
		/// </summary>
		static Delegate GetGetQMARKTOffsetHandler ()
		{
			if (cb_getQMARKTOffset == null)
				cb_getQMARKTOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetQMARKTOffset);
			return cb_getQMARKTOffset;
		}

		/// <summary>
		/// Bridge returning the managed QMARKTOffset value to Java.
		/// </summary>
		static long n_GetQMARKTOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.QMARKTOffset;
		}

		static Delegate cb_getQMARKTOffset_IsPresent;
		static IntPtr id_getQMARKTOffset_IsPresent;
		#pragma warning disable 1591
		/// <summary>
		/// Companion boolean for QMARKTOffset.
		/// </summary>
		public virtual unsafe bool QMARKTOffset_IsPresent {
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getQMARKTOffset_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getQMARKTOffset_IsPresent", "()Z", "GetGetQMARKTOffset_IsPresentHandler")]
			get {
				if (id_getQMARKTOffset_IsPresent == IntPtr.Zero)
					id_getQMARKTOffset_IsPresent = JNIEnv.GetMethodID (class_ref, "getQMARKTOffset_IsPresent", "()Z");
				try {

					// Threshold-based choice between the Boolean JNI call variants.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getQMARKTOffset_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getQMARKTOffset_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning restore 1591

		/// <summary>
		/// Lazily wraps n_GetQMARKTOffset_IsPresent.
		/// </summary>
		static Delegate GetGetQMARKTOffset_IsPresentHandler ()
		{
			if (cb_getQMARKTOffset_IsPresent == null)
				cb_getQMARKTOffset_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetQMARKTOffset_IsPresent);
			return cb_getQMARKTOffset_IsPresent;
		}

		/// <summary>
		/// Returns QMARKTOffset_IsPresent from the managed peer.
		/// </summary>
		static bool n_GetQMARKTOffset_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.QMARKTOffset_IsPresent;
		}

		static Delegate cb_getQMarkStopLength;
		static IntPtr id_getQMarkStopLength;
		#pragma warning disable 1591
		/// <summary>
		/// Long getter QMarkStopLength. Note the mixed-case Java name, unlike the all-caps QMARK
		/// offsets.
		/// </summary>
		public virtual unsafe long QMarkStopLength {
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getQMarkStopLength' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getQMarkStopLength", "()J", "GetGetQMarkStopLengthHandler")]
			get {
				if (id_getQMarkStopLength == IntPtr.Zero)
					id_getQMarkStopLength = JNIEnv.GetMethodID (class_ref, "getQMarkStopLength", "()J");
				try {

					// Virtual or nonvirtual call according to the runtime type, as in every
					// instance getter here.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getQMarkStopLength);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getQMarkStopLength", "()J"));
				} finally {
				}
			}
		}

#pragma warning restore 1591

		/// <summary>
		/// Handler factory for QMarkStopLength.
		/// </summary>
		static Delegate GetGetQMarkStopLengthHandler ()
		{
			if (cb_getQMarkStopLength == null)
				cb_getQMarkStopLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetQMarkStopLength);
			return cb_getQMarkStopLength;
		}

		/// <summary>
		/// Native entry forwarding to QMarkStopLength.
		/// </summary>
		static long n_GetQMarkStopLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.QMarkStopLength;
		}

		static Delegate cb_getQMarkStopLength_IsPresent;
		static IntPtr id_getQMarkStopLength_IsPresent;
		#pragma warning disable 1591
		/// <summary>
		/// Companion boolean for QMarkStopLength.
		/// </summary>
		public virtual unsafe bool QMarkStopLength_IsPresent {
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getQMarkStopLength_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getQMarkStopLength_IsPresent", "()Z", "GetGetQMarkStopLength_IsPresentHandler")]
			get {
				if (id_getQMarkStopLength_IsPresent == IntPtr.Zero)
					id_getQMarkStopLength_IsPresent = JNIEnv.GetMethodID (class_ref, "getQMarkStopLength_IsPresent", "()Z");
				try {

					// Same Boolean dispatch pattern.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getQMarkStopLength_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getQMarkStopLength_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning restore 1591

		/// <summary>
		/// Builds the delegate for n_GetQMarkStopLength_IsPresent once.
		/// </summary>
		static Delegate GetGetQMarkStopLength_IsPresentHandler ()
		{
			if (cb_getQMarkStopLength_IsPresent == null)
				cb_getQMarkStopLength_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetQMarkStopLength_IsPresent);
			return cb_getQMarkStopLength_IsPresent;
		}

		/// <summary>
		/// Reads QMarkStopLength_IsPresent from the peer resolved without owning the reference.
		/// </summary>
		static bool n_GetQMarkStopLength_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.QMarkStopLength_IsPresent;
		}

		static Delegate cb_getUsePresenter;
		static IntPtr id_getUsePresenter;
		#pragma warning disable 1591
		/// <summary>
		/// Boolean setting read directly from Java with "()Z". No managed default is applied.
		/// </summary>
		public virtual unsafe bool UsePresenter {
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getUsePresenter' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUsePresenter", "()Z", "GetGetUsePresenterHandler")]
			get {
				if (id_getUsePresenter == IntPtr.Zero)
					id_getUsePresenter = JNIEnv.GetMethodID (class_ref, "getUsePresenter", "()Z");
				try {

					// Same threshold test and call pair as the other boolean getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getUsePresenter);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUsePresenter", "()Z"));
				} finally {
				}
			}
		}

#pragma warning restore 1591

		/// <summary>
		/// Handler factory for UsePresenter.
		/// </summary>
		static Delegate GetGetUsePresenterHandler ()
		{
			if (cb_getUsePresenter == null)
				cb_getUsePresenter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUsePresenter);
			return cb_getUsePresenter;
		}

		/// <summary>
		/// Bridge returning the managed UsePresenter value to the Java caller.
		/// </summary>
		static bool n_GetUsePresenter (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UsePresenter;
		}

		static Delegate cb_getUsePresenter_IsPresent;
		static IntPtr id_getUsePresenter_IsPresent;
		#pragma warning disable 1591
		/// <summary>
		/// Companion boolean for UsePresenter.
		/// </summary>
		public virtual unsafe bool UsePresenter_IsPresent {
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getUsePresenter_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUsePresenter_IsPresent", "()Z", "GetGetUsePresenter_IsPresentHandler")]
			get {
				if (id_getUsePresenter_IsPresent == IntPtr.Zero)
					id_getUsePresenter_IsPresent = JNIEnv.GetMethodID (class_ref, "getUsePresenter_IsPresent", "()Z");
				try {

					// Virtual or nonvirtual Boolean JNI call, chosen by runtime type.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getUsePresenter_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUsePresenter_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning restore 1591

		/// <summary>
		/// Lazily creates the delegate for n_GetUsePresenter_IsPresent.
		/// </summary>
		static Delegate GetGetUsePresenter_IsPresentHandler ()
		{
			if (cb_getUsePresenter_IsPresent == null)
				cb_getUsePresenter_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUsePresenter_IsPresent);
			return cb_getUsePresenter_IsPresent;
		}

		/// <summary>
		/// Reads UsePresenter_IsPresent on the managed peer.
		/// </summary>
		static bool n_GetUsePresenter_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UsePresenter_IsPresent;
		}

		static Delegate cb_getWhiteQMark;
		static IntPtr id_getWhiteQMark;
		#pragma warning disable 1591
		/// <summary>
		/// Boolean Java getter WhiteQMark, returned as is.
		/// </summary>
		public virtual unsafe bool WhiteQMark {
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getWhiteQMark' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getWhiteQMark", "()Z", "GetGetWhiteQMarkHandler")]
			get {
				if (id_getWhiteQMark == IntPtr.Zero)
					id_getWhiteQMark = JNIEnv.GetMethodID (class_ref, "getWhiteQMark", "()Z");
				try {

					// Same dispatch choice as every other instance getter.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getWhiteQMark);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWhiteQMark", "()Z"));
				} finally {
				}
			}
		}

#pragma warning restore 1591

		/// <summary>
		/// Handler factory for WhiteQMark.
		/// </summary>
		static Delegate GetGetWhiteQMarkHandler ()
		{
			if (cb_getWhiteQMark == null)
				cb_getWhiteQMark = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetWhiteQMark);
			return cb_getWhiteQMark;
		}

		/// <summary>
		/// Native entry for WhiteQMark. It reads the virtual managed property.
		/// </summary>
		static bool n_GetWhiteQMark (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WhiteQMark;
		}

		static Delegate cb_getWhiteQMark_IsPresent;
		static IntPtr id_getWhiteQMark_IsPresent;
		#pragma warning disable 1591
		/// <summary>
		/// Companion boolean for WhiteQMark, the last value/_IsPresent pair in this class.
		/// </summary>
		public virtual unsafe bool WhiteQMark_IsPresent {
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getWhiteQMark_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getWhiteQMark_IsPresent", "()Z", "GetGetWhiteQMark_IsPresentHandler")]
			get {
				if (id_getWhiteQMark_IsPresent == IntPtr.Zero)
					id_getWhiteQMark_IsPresent = JNIEnv.GetMethodID (class_ref, "getWhiteQMark_IsPresent", "()Z");
				try {

					// Boolean dispatch by the same threshold rule.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getWhiteQMark_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWhiteQMark_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning restore 1591

		/// <summary>
		/// Wraps n_GetWhiteQMark_IsPresent for native invocation and caches it.
		/// </summary>
		static Delegate GetGetWhiteQMark_IsPresentHandler ()
		{
			if (cb_getWhiteQMark_IsPresent == null)
				cb_getWhiteQMark_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetWhiteQMark_IsPresent);
			return cb_getWhiteQMark_IsPresent;
		}

		/// <summary>
		/// Returns WhiteQMark_IsPresent from the managed peer for the Java object.
		/// </summary>
		static bool n_GetWhiteQMark_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WhiteQMark_IsPresent;
		}

		/// <summary>
		/// Wraps the Java enum LabelConfiguration$PaperOutSensorValue. As with the outer class, the
		/// Java type already exists, so no callable wrapper is made for it.
		/// </summary>
		[global::Android.Runtime.Register ("vallevo/printer/configuration/ez/LabelConfiguration$PaperOutSensorValue", DoNotGenerateAcw=true)]
		public sealed class PaperOutSensorValue : global::Java.Lang.Enum {
			/// <summary>
			/// Own class-handle cache. The new modifier hides Java.Lang.Enum's member, so this enum
			/// does not share the outer class's or base's handle.
			/// </summary>
			internal static new global::System.IntPtr java_class_handle;

			/// <summary>
			/// Used by every field and method lookup in this enum. The name lookup runs once, and
			/// the result is stored in java_class_handle.
			/// </summary>
			internal static new global::System.IntPtr class_ref {
				get {
					return global::Android.Runtime.JNIEnv.FindClass ("vallevo/printer/configuration/ez/LabelConfiguration$PaperOutSensorValue", ref java_class_handle);
				}
			}

			/// <summary>
			/// Drives no threshold branch in this type, because the class is sealed and its
			/// instance method calls virtually without a type test.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PaperOutSensorValue); }
			}

			/// <summary>
			/// Internal, so outside code cannot wrap arbitrary references as this enum. Instances
			/// come from the static properties, ValueOf, Values or the getters that return this
			/// type.
			/// </summary>
			internal PaperOutSensorValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached static field ID for the Bottom constant, looked up on first read.
			/// </summary>
			static IntPtr Bottom_jfieldId;

			// Metadata.xml XPath Field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='LabelConfiguration.PaperOutSensorValue']/field[@name='Bottom']"
			[Register ("Bottom")]
			public static global::Vallevo.Printer.Configuration.EZ.LabelConfiguration.PaperOutSensorValue Bottom {
				// Each read fetches the static Java field again and wraps the returned local
				// reference, taking ownership through TransferLocalRef.
				get {
					if (Bottom_jfieldId == IntPtr.Zero)
						Bottom_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Bottom", "Lvallevo/printer/configuration/ez/LabelConfiguration$PaperOutSensorValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Bottom_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.LabelConfiguration.PaperOutSensorValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for Top.
			/// </summary>
			static IntPtr Top_jfieldId;

			// Metadata.xml XPath Field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='LabelConfiguration.PaperOutSensorValue']/field[@name='Top']"
			[Register ("Top")]
			public static global::Vallevo.Printer.Configuration.EZ.LabelConfiguration.PaperOutSensorValue Top {
				// Same read-and-wrap steps as Bottom. The field signature must name the enum's own
				// class, or GetStaticFieldID fails.
				get {
					if (Top_jfieldId == IntPtr.Zero)
						Top_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Top", "Lvallevo/printer/configuration/ez/LabelConfiguration$PaperOutSensorValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Top_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.LabelConfiguration.PaperOutSensorValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for Unknown.
			/// </summary>
			static IntPtr Unknown_jfieldId;

			// Metadata.xml XPath Field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='LabelConfiguration.PaperOutSensorValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Vallevo.Printer.Configuration.EZ.LabelConfiguration.PaperOutSensorValue Unknown {
				// Reads the Unknown constant from Java on each access, with the field ID cached
				// after the first lookup.
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lvallevo/printer/configuration/ez/LabelConfiguration$PaperOutSensorValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.LabelConfiguration.PaperOutSensorValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for Unset.
			/// </summary>
			static IntPtr Unset_jfieldId;

			// Metadata.xml XPath Field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='LabelConfiguration.PaperOutSensorValue']/field[@name='Unset']"
			[Register ("Unset")]
			public static global::Vallevo.Printer.Configuration.EZ.LabelConfiguration.PaperOutSensorValue Unset {
				// Reads the Unset constant. The wrapper takes ownership of the local ref returned
				// by GetStaticObjectField.
				get {
					if (Unset_jfieldId == IntPtr.Zero)
						Unset_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unset", "Lvallevo/printer/configuration/ez/LabelConfiguration$PaperOutSensorValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unset_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.LabelConfiguration.PaperOutSensorValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Method ID cache for the instance method value().
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='LabelConfiguration.PaperOutSensorValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// "()I" means no arguments and a Java int. Because the class is sealed, there is
				// no managed override to guard against, so no threshold test or nonvirtual branch
				// appears here.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Method ID cache for the static valueOf(String).
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='LabelConfiguration.PaperOutSensorValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/ez/LabelConfiguration$PaperOutSensorValue;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.EZ.LabelConfiguration.PaperOutSensorValue ValueOf (string p0)
			{
				// GetStaticMethodID is used because valueOf is static on the Java side, so it is
				// called on class_ref rather than on an instance handle.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/ez/LabelConfiguration$PaperOutSensorValue;");
				// Creates a Java string local reference from p0. It must be released explicitly,
				// which the finally block does.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// JNI takes arguments as an array of JValue. One stack slot is enough for the
					// single string parameter, and stackalloc avoids a heap allocation.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The Java side resolves the name. A name that matches no constant makes Java
					// throw, and that exception surfaces here before __rm is assigned.
					var __rm = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.LabelConfiguration.PaperOutSensorValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Runs whether the call returned or threw, so the temporary Java string
					// reference is always released.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Method ID cache for the static values().
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='LabelConfiguration.PaperOutSensorValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lvallevo/printer/configuration/ez/LabelConfiguration$PaperOutSensorValue;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.EZ.LabelConfiguration.PaperOutSensorValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/ez/LabelConfiguration$PaperOutSensorValue;");
				try {
					// Java returns a new array of all constants. GetArray copies it into a managed
					// PaperOutSensorValue[] using the given element type and takes over the
					// array's local reference. Every call builds a fresh array.
					return (global::Vallevo.Printer.Configuration.EZ.LabelConfiguration.PaperOutSensorValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.EZ.LabelConfiguration.PaperOutSensorValue));
				} finally {
				}
			}

		}

		/// <summary>
		/// Wraps the Java enum LabelConfiguration$QMarkValue, the type returned by PaperStockType.
		/// Its structure mirrors PaperOutSensorValue.
		/// </summary>
		[global::Android.Runtime.Register ("vallevo/printer/configuration/ez/LabelConfiguration$QMarkValue", DoNotGenerateAcw=true)]
		public sealed class QMarkValue : global::Java.Lang.Enum {
			/// <summary>
			/// Separate class-handle cache for this enum, hiding the inherited member as in the
			/// other nested type.
			/// </summary>
			internal static new global::System.IntPtr java_class_handle;

			/// <summary>
			/// The class lookup is shared by all of this enum's field and method lookups and cached
			/// on first use.
			/// </summary>
			internal static new global::System.IntPtr class_ref {
				get {
					return global::Android.Runtime.JNIEnv.FindClass ("vallevo/printer/configuration/ez/LabelConfiguration$QMarkValue", ref java_class_handle);
				}
			}

			/// <summary>
			/// Not consulted by any member of this sealed type. Its only instance method calls
			/// without a type test.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (QMarkValue); }
			}

			/// <summary>
			/// Internal wrapping constructor. Callers get instances only through the members of
			/// this class or the outer getters.
			/// </summary>
			internal QMarkValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached static field ID for BottomQMark.
			/// </summary>
			static IntPtr BottomQMark_jfieldId;

			// Metadata.xml XPath Field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='LabelConfiguration.QMarkValue']/field[@name='BottomQMark']"
			[Register ("BottomQMark")]
			public static global::Vallevo.Printer.Configuration.EZ.LabelConfiguration.QMarkValue BottomQMark {
				// Reads the BottomQMark constant fresh from Java each time and takes ownership of
				// the returned local reference.
				get {
					if (BottomQMark_jfieldId == IntPtr.Zero)
						BottomQMark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BottomQMark", "Lvallevo/printer/configuration/ez/LabelConfiguration$QMarkValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BottomQMark_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.LabelConfiguration.QMarkValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for InterLabelGap.
			/// </summary>
			static IntPtr InterLabelGap_jfieldId;

			// Metadata.xml XPath Field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='LabelConfiguration.QMarkValue']/field[@name='InterLabelGap']"
			[Register ("InterLabelGap")]
			public static global::Vallevo.Printer.Configuration.EZ.LabelConfiguration.QMarkValue InterLabelGap {
				// Same lookup-once, read-each-time pattern as the other constants.
				get {
					if (InterLabelGap_jfieldId == IntPtr.Zero)
						InterLabelGap_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InterLabelGap", "Lvallevo/printer/configuration/ez/LabelConfiguration$QMarkValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, InterLabelGap_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.LabelConfiguration.QMarkValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for PlainPaper.
			/// </summary>
			static IntPtr PlainPaper_jfieldId;

			// Metadata.xml XPath Field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='LabelConfiguration.QMarkValue']/field[@name='PlainPaper']"
			[Register ("PlainPaper")]
			public static global::Vallevo.Printer.Configuration.EZ.LabelConfiguration.QMarkValue PlainPaper {
				// Reads PlainPaper from Java and wraps the local reference.
				get {
					if (PlainPaper_jfieldId == IntPtr.Zero)
						PlainPaper_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PlainPaper", "Lvallevo/printer/configuration/ez/LabelConfiguration$QMarkValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PlainPaper_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.LabelConfiguration.QMarkValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for TopQMARK. The all-caps suffix must match the Java field
			/// name exactly.
			/// </summary>
			static IntPtr TopQMARK_jfieldId;

			// Metadata.xml XPath Field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='LabelConfiguration.QMarkValue']/field[@name='TopQMARK']"
			[Register ("TopQMARK")]
			public static global::Vallevo.Printer.Configuration.EZ.LabelConfiguration.QMarkValue TopQMARK {
				// Reads TopQMARK. A mismatched name or signature would make GetStaticFieldID fail
				// on the first access.
				get {
					if (TopQMARK_jfieldId == IntPtr.Zero)
						TopQMARK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TopQMARK", "Lvallevo/printer/configuration/ez/LabelConfiguration$QMarkValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TopQMARK_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.LabelConfiguration.QMarkValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for Unknown. It is independent of PaperOutSensorValue's field
			/// of the same name.
			/// </summary>
			static IntPtr Unknown_jfieldId;

			// Metadata.xml XPath Field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='LabelConfiguration.QMarkValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Vallevo.Printer.Configuration.EZ.LabelConfiguration.QMarkValue Unknown {
				// Reads this enum's Unknown constant, distinct from PaperOutSensorValue.Unknown
				// even though the names match.
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lvallevo/printer/configuration/ez/LabelConfiguration$QMarkValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.LabelConfiguration.QMarkValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for Unset.
			/// </summary>
			static IntPtr Unset_jfieldId;

			// Metadata.xml XPath Field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='LabelConfiguration.QMarkValue']/field[@name='Unset']"
			[Register ("Unset")]
			public static global::Vallevo.Printer.Configuration.EZ.LabelConfiguration.QMarkValue Unset {
				// Reads this enum's Unset constant and wraps the returned reference.
				get {
					if (Unset_jfieldId == IntPtr.Zero)
						Unset_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unset", "Lvallevo/printer/configuration/ez/LabelConfiguration$QMarkValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unset_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.LabelConfiguration.QMarkValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Method ID cache for value() on this enum.
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='LabelConfiguration.QMarkValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// Calls the Java int-returning value() on the wrapped constant. The result is
				// returned without interpretation.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Method ID cache for this enum's static valueOf(String).
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='LabelConfiguration.QMarkValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/ez/LabelConfiguration$QMarkValue;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.EZ.LabelConfiguration.QMarkValue ValueOf (string p0)
			{
				// Looks up the static method on this enum's own class, so names are resolved
				// against QMarkValue's constants only.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/ez/LabelConfiguration$QMarkValue;");
				// The temporary Java string is freed in the finally block below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// A single JValue slot on the stack carries the string argument to the static
					// call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The result's local reference passes to the new wrapper. If Java throws for
					// an unmatched name, the finally block still releases the string.
					var __rm = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.LabelConfiguration.QMarkValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Always releases the argument string, on both the normal and the exceptional
					// path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Method ID cache for this enum's static values().
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='LabelConfiguration.QMarkValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lvallevo/printer/configuration/ez/LabelConfiguration$QMarkValue;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.EZ.LabelConfiguration.QMarkValue[] Values ()
			{
				// The lookup is done once, on the first call to Values.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/ez/LabelConfiguration$QMarkValue;");
				try {
					// Copies the Java array of constants into a new managed QMarkValue[] and takes
					// over the array's local reference. The Java constants appear in the order
					// Java returns them.
					return (global::Vallevo.Printer.Configuration.EZ.LabelConfiguration.QMarkValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.EZ.LabelConfiguration.QMarkValue));
				} finally {
				}
			}

		}
	}
}
