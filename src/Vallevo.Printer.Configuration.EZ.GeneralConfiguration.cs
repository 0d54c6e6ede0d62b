/*
 * Exposes a Java printer-configuration object and six nested Java enums to managed code through
 * JNI. Each property getter looks up a Java method ID once, caches it, then calls into Java and
 * converts the result. Booleans and longs pass straight through. Enum results become wrappers via
 * Java.Lang.Object.GetObject. The one string result, SystemTimeout, is copied into a managed
 * string. Every value getter has a matching _IsPresent getter backed by its own Java method, and
 * the code reads the two independently. Static connector and n_ callback pairs let Java reach
 * managed overrides in subclasses. The enum wrappers re-read their constants from Java static
 * fields on every access and also offer Value, ValueOf and Values.
 */
using System;
using System.Text;
using Android.Runtime;


namespace Vallevo.Printer.Configuration.EZ {
	/// <summary>
	/// Binds this managed type to the Java class named in the attribute. DoNotGenerateAcw stops the
	/// Android build from emitting a Java callable wrapper for this type, because the Java class
	/// already exists. Managed subclasses of it still get their own wrappers, and that is why the
	/// getters below need the threshold checks and the n_ callbacks.
	/// </summary>
	[global::Android.Runtime.Register ("vallevo/printer/configuration/ez/GeneralConfiguration", DoNotGenerateAcw=true)]
	public class GeneralConfiguration : global::Vallevo.Printer.Configuration.EZ.PrinterState {
		/// <summary>
		/// JNI class reference cache. It stays IntPtr.Zero until class_ref is first read, and
		/// afterwards it holds the handle that FindClass stored through the ref parameter.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method lookup in this class resolves against this reference, so it must name the
		/// GeneralConfiguration Java class itself and not a subclass. The nested enum types declare
		/// their own class_ref with new, so their lookups go to their own Java classes instead.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass performs the lookup only while java_class_handle is zero and returns
				// the stored handle after that. The class name here must therefore match the
				// Register attribute exactly, or every getter fails on first use.
				return JNIEnv.FindClass ("vallevo/printer/configuration/ez/GeneralConfiguration", ref java_class_handle);
			}
		}

		/// <summary>
		/// Each getter compares GetType() with ThresholdType and, for subclasses, issues a
		/// nonvirtual call against ThresholdClass. Both values must describe this exact binding
		/// class, not whatever class the instance really has.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returns the declared type rather than GetType(). A managed subclass therefore fails the
		/// GetType() == ThresholdType test in every getter and takes the nonvirtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (GeneralConfiguration); }
		}

		/// <summary>
		/// Wraps a Java instance that already exists, for example one returned from a Java call.
		/// transfer says whether this wrapper takes over the incoming JNI reference
		/// (TransferLocalRef, TransferGlobalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected GeneralConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the no-argument Java constructor. The plain-type branch below resolves it
		/// on first use and reuses it afterwards; the subclass branch never touches it.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration']/constructor[@name='GeneralConfiguration' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GeneralConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call with IntPtr.Zero leaves Handle unset. A non-zero Handle here means the
			// runtime already attached a Java object to this peer, as happens when Java creates
			// the instance and activates its managed side. Creating a second Java object would
			// orphan the first, so the constructor returns.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split in two. StartCreateInstance allocates the Java object, SetHandle
			// registers it with this wrapper, and only FinishCreateInstance runs the Java
			// constructor. The peer mapping therefore exists before any Java constructor code can
			// call back into managed overrides.
			try {
				// A managed subclass must instantiate its own Java callable wrapper class, found
				// from GetType(), rather than the base Java class. Otherwise Java would hold a
				// plain GeneralConfiguration and never reach the subclass's overrides.
				if (GetType () != typeof (GeneralConfiguration)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The "()V" signature must agree with the one given to StartCreateInstance two
					// lines above; both name the no-argument constructor.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returning here keeps the subclass path from also running the base-class
					// creation below, which would replace Handle with a second Java object.
					return;
				}

				// Reached only when the runtime type is exactly GeneralConfiguration, so the
				// constructor ID of class_ref is the right one to cache and use.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the local reference from StartCreateInstance to the
				// wrapper, which from then on manages its lifetime. No code here deletes it
				// afterwards.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object that is already registered,
				// completing the two-step creation started above.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Marshaling delegate for getBaudRate. The runtime requests it through the connector named
		/// in the getter's Register attribute when a managed subclass overrides BaudRate. It is
		/// created on first request and reused.
		/// </summary>
		static Delegate cb_getBaudRate;
		/// <summary>
		/// JNI method ID for getBaudRate on the GeneralConfiguration class. Zero means not yet
		/// resolved; the first read of BaudRate fills it in.
		/// </summary>
		static IntPtr id_getBaudRate;
		/// <summary>
		/// Connector method. The runtime finds it by the name given as the third Register argument
		/// on BaudRate, so renaming it means changing that attribute too, or overrides stop being
		/// wired to Java.
		/// </summary>
		static Delegate GetGetBaudRateHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetBaudRate so that a managed exception
			// inside it is routed back to Java instead of crossing the JNI boundary. The Func
			// shape mirrors the callback: JNIEnv pointer, Java this reference, and an IntPtr
			// result because the Java method returns an object.
			if (cb_getBaudRate == null)
				cb_getBaudRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBaudRate);
			// Later requests get the same delegate, which also keeps it reachable for as long as
			// the static field holds it.
			return cb_getBaudRate;
		}

		/// <summary>
		/// Entry point used when Java calls getBaudRate on an object whose managed class overrides
		/// BaudRate. It finds the managed peer, reads the property virtually so the override runs,
		/// and converts the result back to a JNI reference.
		/// </summary>
		static IntPtr n_GetBaudRate (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI call frame, so the wrapper
			// must not delete it.
			global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference to the enum's Java object. Java
			// receives that reference as the method's return value and releases it with the frame.
			return JNIEnv.ToLocalJniHandle (__this.BaudRate);
		}

		/// <summary>
		/// Returns the BaudValue wrapper for whatever the Java getter reports. Nothing is cached on
		/// the managed side, so each read crosses into Java again. Use BaudRate_IsPresent
		/// separately if that flag matters, because this getter does not consult it.
		/// </summary>
		public virtual unsafe global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.BaudValue BaudRate {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration']/method[@name='getBaudRate' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBaudRate", "()Lvallevo/printer/configuration/ez/GeneralConfiguration$BaudValue;", "GetGetBaudRateHandler")]
			get {
				// The ID is resolved against class_ref, the GeneralConfiguration class, and not
				// against GetType(). JNI virtual dispatch still picks the most derived Java
				// implementation, so the cached ID is valid for any plain instance.
				if (id_getBaudRate == IntPtr.Zero)
					id_getBaudRate = JNIEnv.GetMethodID (class_ref, "getBaudRate", "()Lvallevo/printer/configuration/ez/GeneralConfiguration$BaudValue;");
				try {

					// Example: new GeneralConfiguration().BaudRate has GetType() equal to
					// typeof(GeneralConfiguration), so the cached-ID virtual call runs. In a
					// subclass whose override calls base.BaudRate, GetType() is the subclass, so
					// the nonvirtual call runs. A virtual call there would land in the subclass's
					// Java wrapper, re-enter n_GetBaudRate and the override, and loop. The
					// nonvirtual branch looks up its method ID on every call. TransferLocalRef
					// lets GetObject take over the returned local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.BaudValue> (JNIEnv.CallObjectMethod  (Handle, id_getBaudRate), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.BaudValue> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBaudRate", "()Lvallevo/printer/configuration/ez/GeneralConfiguration$BaudValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Marshaling delegate for getBaudRate_IsPresent, built on first request by the connector
		/// below and then reused. It is needed only when a managed subclass overrides
		/// BaudRate_IsPresent.
		/// </summary>
		static Delegate cb_getBaudRate_IsPresent;
		/// <summary>
		/// Cached ID for the boolean Java method getBaudRate_IsPresent. It is separate from
		/// id_getBaudRate because the two are distinct Java methods with distinct signatures.
		/// </summary>
		static IntPtr id_getBaudRate_IsPresent;
		/// <summary>
		/// The runtime locates this connector by the name in the Register attribute on
		/// BaudRate_IsPresent; keep the two in step.
		/// </summary>
		static Delegate GetGetBaudRate_IsPresentHandler ()
		{
			// Func<IntPtr, IntPtr, bool> matches the "()Z" signature: no Java arguments beyond
			// this, and a boolean result.
			if (cb_getBaudRate_IsPresent == null)
				cb_getBaudRate_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetBaudRate_IsPresent);
			return cb_getBaudRate_IsPresent;
		}

		/// <summary>
		/// Callback for Java calls to getBaudRate_IsPresent on an overriding managed subclass. It
		/// returns the managed bool directly; a primitive result needs no reference conversion.
		/// </summary>
		static bool n_GetBaudRate_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			// The incoming this reference is borrowed from the JNI frame, hence DoNotTransfer.
			global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BaudRate_IsPresent;
		}

		/// <summary>
		/// Reads the boolean returned by the Java getBaudRate_IsPresent method. It is fetched from
		/// Java on every access and is unrelated in code to BaudRate: neither getter calls the
		/// other.
		/// </summary>
		public virtual unsafe bool BaudRate_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration']/method[@name='getBaudRate_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBaudRate_IsPresent", "()Z", "GetGetBaudRate_IsPresentHandler")]
			get {
				// Lazily resolves and caches the ID on first access; the "()Z" descriptor must
				// match the Java declaration exactly or GetMethodID fails.
				if (id_getBaudRate_IsPresent == IntPtr.Zero)
					id_getBaudRate_IsPresent = JNIEnv.GetMethodID (class_ref, "getBaudRate_IsPresent", "()Z");
				try {

					// Same choice as in BaudRate: a virtual call with the cached ID for exact
					// GeneralConfiguration instances, and a nonvirtual call on ThresholdClass for
					// managed subclasses so a base call does not re-enter the override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getBaudRate_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBaudRate_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Marshaling delegate for getChargerBeep, created on first request by the connector and
		/// used only when a subclass overrides ChargerBeep.
		/// </summary>
		static Delegate cb_getChargerBeep;
		/// <summary>
		/// JNI method ID for the boolean getter getChargerBeep, resolved against class_ref on first
		/// read.
		/// </summary>
		static IntPtr id_getChargerBeep;
		/// <summary>
		/// Connector named in the Register attribute of ChargerBeep; the runtime calls it while
		/// registering native methods for an overriding subclass.
		/// </summary>
		static Delegate GetGetChargerBeepHandler ()
		{
			// Wraps n_GetChargerBeep for exception marshaling; the bool result type follows the
			// "()Z" descriptor.
			if (cb_getChargerBeep == null)
				cb_getChargerBeep = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetChargerBeep);
			return cb_getChargerBeep;
		}

		/// <summary>
		/// Called from Java for an overriding subclass; dispatches to the managed ChargerBeep and
		/// returns its bool unchanged.
		/// </summary>
		static bool n_GetChargerBeep (IntPtr jnienv, IntPtr native__this)
		{
			// native__this stays owned by the JNI frame (DoNotTransfer); only the managed peer is
			// looked up.
			global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ChargerBeep;
		}

		/// <summary>
		/// Boolean read straight from Java's getChargerBeep on every access. It is independent of
		/// ChargerBeep_IsPresent, which this getter does not check.
		/// </summary>
		public virtual unsafe bool ChargerBeep {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration']/method[@name='getChargerBeep' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getChargerBeep", "()Z", "GetGetChargerBeepHandler")]
			get {
				// The cached ID belongs to the GeneralConfiguration declaration; virtual dispatch
				// in the branch below still reaches any Java override.
				if (id_getChargerBeep == IntPtr.Zero)
					id_getChargerBeep = JNIEnv.GetMethodID (class_ref, "getChargerBeep", "()Z");
				try {

					// An exact GeneralConfiguration uses CallBooleanMethod with the cached ID. A
					// managed subclass uses CallNonvirtualBooleanMethod on ThresholdClass with an
					// ID looked up per call, so base.ChargerBeep inside an override reaches the
					// Java code and not the override again.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getChargerBeep);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChargerBeep", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Marshaling delegate for getChargerBeep_IsPresent, created lazily for overriding
		/// subclasses.
		/// </summary>
		static Delegate cb_getChargerBeep_IsPresent;
		/// <summary>
		/// ID of the Java boolean method getChargerBeep_IsPresent, filled on first read of
		/// ChargerBeep_IsPresent.
		/// </summary>
		static IntPtr id_getChargerBeep_IsPresent;
		/// <summary>
		/// Connector looked up by name from the Register attribute; renaming either side breaks
		/// override wiring.
		/// </summary>
		static Delegate GetGetChargerBeep_IsPresentHandler ()
		{
			// The delegate wraps n_GetChargerBeep_IsPresent with exception marshaling; the
			// signature is JNIEnv, this, bool result.
			if (cb_getChargerBeep_IsPresent == null)
				cb_getChargerBeep_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetChargerBeep_IsPresent);
			return cb_getChargerBeep_IsPresent;
		}

		/// <summary>
		/// Java entry point for an overriding subclass; the managed bool is returned to Java as the
		/// method result.
		/// </summary>
		static bool n_GetChargerBeep_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference, so DoNotTransfer.
			global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ChargerBeep_IsPresent;
		}

		/// <summary>
		/// Boolean from the Java getChargerBeep_IsPresent method, read on every access. ChargerBeep
		/// does not consult it, so callers combine the two themselves.
		/// </summary>
		public virtual unsafe bool ChargerBeep_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration']/method[@name='getChargerBeep_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getChargerBeep_IsPresent", "()Z", "GetGetChargerBeep_IsPresentHandler")]
			get {
				// Resolved once against class_ref; later reads skip GetMethodID.
				if (id_getChargerBeep_IsPresent == IntPtr.Zero)
					id_getChargerBeep_IsPresent = JNIEnv.GetMethodID (class_ref, "getChargerBeep_IsPresent", "()Z");
				try {

					// Virtual call for exact instances, nonvirtual for managed subclasses, with
					// the same recursion-avoiding reason as in BaudRate.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getChargerBeep_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChargerBeep_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Marshaling delegate for getDarknessAdjustment, used only when a subclass overrides
		/// DarknessAdjustment.
		/// </summary>
		static Delegate cb_getDarknessAdjustment;
		/// <summary>
		/// ID for getDarknessAdjustment, whose "()J" descriptor means it returns a Java long.
		/// </summary>
		static IntPtr id_getDarknessAdjustment;
		/// <summary>
		/// Connector named in DarknessAdjustment's Register attribute.
		/// </summary>
		static Delegate GetGetDarknessAdjustmentHandler ()
		{
			// Func<IntPtr, IntPtr, long> matches "()J". Java long and C# long are both signed
			// 64-bit, so no narrowing happens in either direction.
			if (cb_getDarknessAdjustment == null)
				cb_getDarknessAdjustment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDarknessAdjustment);
			return cb_getDarknessAdjustment;
		}

		/// <summary>
		/// Java entry point for an overriding subclass; returns the managed long directly as the
		/// JNI long result.
		/// </summary>
		static long n_GetDarknessAdjustment (IntPtr jnienv, IntPtr native__this)
		{
			// The JNI frame owns native__this, hence DoNotTransfer.
			global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DarknessAdjustment;
		}

		/// <summary>
		/// Returns the Java long from getDarknessAdjustment unchanged. A Java value of
		/// Long.MIN_VALUE arrives as long.MinValue; no range check or scaling is applied here, and
		/// DarknessAdjustment_IsPresent is not consulted.
		/// </summary>
		public virtual unsafe long DarknessAdjustment {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration']/method[@name='getDarknessAdjustment' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDarknessAdjustment", "()J", "GetGetDarknessAdjustmentHandler")]
			get {
				// Caches the "()J" method ID; a descriptor mismatch would make GetMethodID fail on
				// first read.
				if (id_getDarknessAdjustment == IntPtr.Zero)
					id_getDarknessAdjustment = JNIEnv.GetMethodID (class_ref, "getDarknessAdjustment", "()J");
				try {

					// CallLongMethod with the cached ID for exact instances. For managed
					// subclasses it uses CallNonvirtualLongMethod on ThresholdClass, looked up per
					// call, so a base call from an override reaches Java's implementation.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getDarknessAdjustment);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDarknessAdjustment", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Marshaling delegate for getDarknessAdjustment_IsPresent, created lazily.
		/// </summary>
		static Delegate cb_getDarknessAdjustment_IsPresent;
		/// <summary>
		/// Cached ID of the Java boolean getter getDarknessAdjustment_IsPresent.
		/// </summary>
		static IntPtr id_getDarknessAdjustment_IsPresent;
		/// <summary>
		/// Connector the runtime calls by the name in the Register attribute of
		/// DarknessAdjustment_IsPresent.
		/// </summary>
		static Delegate GetGetDarknessAdjustment_IsPresentHandler ()
		{
			// Wraps the callback for exception marshaling; the bool result follows "()Z".
			if (cb_getDarknessAdjustment_IsPresent == null)
				cb_getDarknessAdjustment_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDarknessAdjustment_IsPresent);
			return cb_getDarknessAdjustment_IsPresent;
		}

		/// <summary>
		/// Java entry point for an overriding subclass; passes the managed bool back.
		/// </summary>
		static bool n_GetDarknessAdjustment_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the this reference belongs to the JNI call.
			global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DarknessAdjustment_IsPresent;
		}

		/// <summary>
		/// Boolean from Java's getDarknessAdjustment_IsPresent, read on every access and not tied
		/// in code to DarknessAdjustment.
		/// </summary>
		public virtual unsafe bool DarknessAdjustment_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration']/method[@name='getDarknessAdjustment_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDarknessAdjustment_IsPresent", "()Z", "GetGetDarknessAdjustment_IsPresentHandler")]
			get {
				// Lazy ID lookup on the GeneralConfiguration class; zero marks it as unresolved.
				if (id_getDarknessAdjustment_IsPresent == IntPtr.Zero)
					id_getDarknessAdjustment_IsPresent = JNIEnv.GetMethodID (class_ref, "getDarknessAdjustment_IsPresent", "()Z");
				try {

					// Exact type takes the virtual path with the cached ID; subclasses take the
					// nonvirtual path so base calls do not loop through the override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getDarknessAdjustment_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDarknessAdjustment_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Marshaling delegate for getDeepSleep, needed only for overriding subclasses.
		/// </summary>
		static Delegate cb_getDeepSleep;
		/// <summary>
		/// JNI method ID for the boolean getDeepSleep.
		/// </summary>
		static IntPtr id_getDeepSleep;
		/// <summary>
		/// Connector referenced by name from DeepSleep's Register attribute.
		/// </summary>
		static Delegate GetGetDeepSleepHandler ()
		{
			// The delegate wraps n_GetDeepSleep for exception marshaling and matches the "()Z"
			// shape.
			if (cb_getDeepSleep == null)
				cb_getDeepSleep = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDeepSleep);
			return cb_getDeepSleep;
		}

		/// <summary>
		/// Java entry point for an overriding subclass; returns the managed DeepSleep value.
		/// </summary>
		static bool n_GetDeepSleep (IntPtr jnienv, IntPtr native__this)
		{
			// The borrowed this reference is not taken over (DoNotTransfer).
			global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeepSleep;
		}

		/// <summary>
		/// Boolean from getDeepSleep, fetched from Java on every read. DeepSleep_IsPresent is a
		/// separate call that this getter does not make.
		/// </summary>
		public virtual unsafe bool DeepSleep {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration']/method[@name='getDeepSleep' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDeepSleep", "()Z", "GetGetDeepSleepHandler")]
			get {
				// Resolves and caches the ID against class_ref on first read.
				if (id_getDeepSleep == IntPtr.Zero)
					id_getDeepSleep = JNIEnv.GetMethodID (class_ref, "getDeepSleep", "()Z");
				try {

					// The threshold test selects the virtual call for exact instances and the
					// nonvirtual call for managed subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getDeepSleep);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeepSleep", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Marshaling delegate for getDeepSleep_IsPresent, built on demand.
		/// </summary>
		static Delegate cb_getDeepSleep_IsPresent;
		/// <summary>
		/// ID of the Java boolean getDeepSleep_IsPresent.
		/// </summary>
		static IntPtr id_getDeepSleep_IsPresent;
		/// <summary>
		/// Connector the runtime invokes by the name in DeepSleep_IsPresent's Register attribute.
		/// </summary>
		static Delegate GetGetDeepSleep_IsPresentHandler ()
		{
			// The bool-returning callback is wrapped once and cached.
			if (cb_getDeepSleep_IsPresent == null)
				cb_getDeepSleep_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDeepSleep_IsPresent);
			return cb_getDeepSleep_IsPresent;
		}

		/// <summary>
		/// Java entry point for an overriding subclass; returns the managed flag.
		/// </summary>
		static bool n_GetDeepSleep_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, since the JNI frame owns native__this.
			global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeepSleep_IsPresent;
		}

		/// <summary>
		/// Boolean from Java's getDeepSleep_IsPresent, re-read on every access.
		/// </summary>
		public virtual unsafe bool DeepSleep_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration']/method[@name='getDeepSleep_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDeepSleep_IsPresent", "()Z", "GetGetDeepSleep_IsPresentHandler")]
			get {
				// Cached after the first successful GetMethodID.
				if (id_getDeepSleep_IsPresent == IntPtr.Zero)
					id_getDeepSleep_IsPresent = JNIEnv.GetMethodID (class_ref, "getDeepSleep_IsPresent", "()Z");
				try {

					// Virtual call for exact instances, nonvirtual for subclasses, as in the other
					// getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getDeepSleep_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeepSleep_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Marshaling delegate for getDefaultProtocol, whose Java method returns an
		/// EmulationProtocolValue object.
		/// </summary>
		static Delegate cb_getDefaultProtocol;
		/// <summary>
		/// Method ID for getDefaultProtocol; its descriptor names the nested EmulationProtocolValue
		/// class, and the '$' in it separates outer from nested class in JNI notation.
		/// </summary>
		static IntPtr id_getDefaultProtocol;
		/// <summary>
		/// Connector named in DefaultProtocol's Register attribute.
		/// </summary>
		static Delegate GetGetDefaultProtocolHandler ()
		{
			// The IntPtr result type reflects that the Java method returns an object reference
			// rather than a primitive.
			if (cb_getDefaultProtocol == null)
				cb_getDefaultProtocol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultProtocol);
			return cb_getDefaultProtocol;
		}

		/// <summary>
		/// Java entry point for an overriding subclass; reads the managed DefaultProtocol and
		/// converts the wrapper back to a JNI reference.
		/// </summary>
		static IntPtr n_GetDefaultProtocol (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is borrowed, hence DoNotTransfer.
			global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the enum constant's Java object
			// as the return value.
			return JNIEnv.ToLocalJniHandle (__this.DefaultProtocol);
		}

		/// <summary>
		/// Returns an EmulationProtocolValue wrapper for the Java getter's result, fetched on every
		/// read. Its constants and Value() live in the nested class below;
		/// DefaultProtocol_IsPresent is not consulted here.
		/// </summary>
		public virtual unsafe global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.EmulationProtocolValue DefaultProtocol {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration']/method[@name='getDefaultProtocol' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDefaultProtocol", "()Lvallevo/printer/configuration/ez/GeneralConfiguration$EmulationProtocolValue;", "GetGetDefaultProtocolHandler")]
			get {
				// ID cached against class_ref; the object descriptor must match the Java return
				// type exactly.
				if (id_getDefaultProtocol == IntPtr.Zero)
					id_getDefaultProtocol = JNIEnv.GetMethodID (class_ref, "getDefaultProtocol", "()Lvallevo/printer/configuration/ez/GeneralConfiguration$EmulationProtocolValue;");
				try {

					// CallObjectMethod or, for subclasses, CallNonvirtualObjectMethod returns a
					// local reference; GetObject with TransferLocalRef takes it over so it is not
					// leaked. The branch choice avoids re-entering an override from a base call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.EmulationProtocolValue> (JNIEnv.CallObjectMethod  (Handle, id_getDefaultProtocol), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.EmulationProtocolValue> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultProtocol", "()Lvallevo/printer/configuration/ez/GeneralConfiguration$EmulationProtocolValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Marshaling delegate for getDefaultProtocol_IsPresent, created lazily.
		/// </summary>
		static Delegate cb_getDefaultProtocol_IsPresent;
		/// <summary>
		/// ID of the boolean Java method getDefaultProtocol_IsPresent.
		/// </summary>
		static IntPtr id_getDefaultProtocol_IsPresent;
		/// <summary>
		/// Connector matched by name from the Register attribute.
		/// </summary>
		static Delegate GetGetDefaultProtocol_IsPresentHandler ()
		{
			// Exception-marshaling wrapper around the bool callback.
			if (cb_getDefaultProtocol_IsPresent == null)
				cb_getDefaultProtocol_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDefaultProtocol_IsPresent);
			return cb_getDefaultProtocol_IsPresent;
		}

		/// <summary>
		/// Java entry point for an overriding subclass; returns the managed bool.
		/// </summary>
		static bool n_GetDefaultProtocol_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference (DoNotTransfer).
			global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultProtocol_IsPresent;
		}

		/// <summary>
		/// Boolean from Java's getDefaultProtocol_IsPresent; the DefaultProtocol getter does not
		/// check it.
		/// </summary>
		public virtual unsafe bool DefaultProtocol_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration']/method[@name='getDefaultProtocol_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDefaultProtocol_IsPresent", "()Z", "GetGetDefaultProtocol_IsPresentHandler")]
			get {
				// Lazy, cached method lookup.
				if (id_getDefaultProtocol_IsPresent == IntPtr.Zero)
					id_getDefaultProtocol_IsPresent = JNIEnv.GetMethodID (class_ref, "getDefaultProtocol_IsPresent", "()Z");
				try {

					// Threshold test chooses virtual or nonvirtual dispatch, as in
					// DefaultProtocol.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getDefaultProtocol_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultProtocol_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Marshaling delegate for getEZPrintJobStatusReport, used for overriding subclasses.
		/// </summary>
		static Delegate cb_getEZPrintJobStatusReport;
		/// <summary>
		/// Cached ID of the boolean getter getEZPrintJobStatusReport.
		/// </summary>
		static IntPtr id_getEZPrintJobStatusReport;
		/// <summary>
		/// Connector referenced by the Register attribute of EZPrintJobStatusReport.
		/// </summary>
		static Delegate GetGetEZPrintJobStatusReportHandler ()
		{
			// Wraps the callback once; its shape follows "()Z".
			if (cb_getEZPrintJobStatusReport == null)
				cb_getEZPrintJobStatusReport = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEZPrintJobStatusReport);
			return cb_getEZPrintJobStatusReport;
		}

		/// <summary>
		/// Java entry point for an overriding subclass; returns the managed bool.
		/// </summary>
		static bool n_GetEZPrintJobStatusReport (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer keeps ownership of native__this with the JNI frame.
			global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EZPrintJobStatusReport;
		}

		/// <summary>
		/// Boolean from Java's getEZPrintJobStatusReport, read on every access, independent of the
		/// matching _IsPresent getter.
		/// </summary>
		public virtual unsafe bool EZPrintJobStatusReport {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration']/method[@name='getEZPrintJobStatusReport' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEZPrintJobStatusReport", "()Z", "GetGetEZPrintJobStatusReportHandler")]
			get {
				// Resolved once against class_ref.
				if (id_getEZPrintJobStatusReport == IntPtr.Zero)
					id_getEZPrintJobStatusReport = JNIEnv.GetMethodID (class_ref, "getEZPrintJobStatusReport", "()Z");
				try {

					// Exact instances use the cached virtual call; subclasses use the nonvirtual
					// call on ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getEZPrintJobStatusReport);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEZPrintJobStatusReport", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Marshaling delegate for getEZPrintJobStatusReport_IsPresent.
		/// </summary>
		static Delegate cb_getEZPrintJobStatusReport_IsPresent;
		/// <summary>
		/// ID for the Java boolean getEZPrintJobStatusReport_IsPresent.
		/// </summary>
		static IntPtr id_getEZPrintJobStatusReport_IsPresent;
		/// <summary>
		/// Connector found by name through the Register attribute.
		/// </summary>
		static Delegate GetGetEZPrintJobStatusReport_IsPresentHandler ()
		{
			// Lazily created exception-marshaling delegate.
			if (cb_getEZPrintJobStatusReport_IsPresent == null)
				cb_getEZPrintJobStatusReport_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEZPrintJobStatusReport_IsPresent);
			return cb_getEZPrintJobStatusReport_IsPresent;
		}

		/// <summary>
		/// Java entry point for an overriding subclass.
		/// </summary>
		static bool n_GetEZPrintJobStatusReport_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed reference, not taken over.
			global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EZPrintJobStatusReport_IsPresent;
		}

		/// <summary>
		/// Boolean from Java's getEZPrintJobStatusReport_IsPresent, fetched on every read.
		/// </summary>
		public virtual unsafe bool EZPrintJobStatusReport_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration']/method[@name='getEZPrintJobStatusReport_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEZPrintJobStatusReport_IsPresent", "()Z", "GetGetEZPrintJobStatusReport_IsPresentHandler")]
			get {
				// Cached after the first lookup.
				if (id_getEZPrintJobStatusReport_IsPresent == IntPtr.Zero)
					id_getEZPrintJobStatusReport_IsPresent = JNIEnv.GetMethodID (class_ref, "getEZPrintJobStatusReport_IsPresent", "()Z");
				try {

					// Virtual for exact type, nonvirtual for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getEZPrintJobStatusReport_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEZPrintJobStatusReport_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Marshaling delegate for getFormFeed, built on demand for overriding subclasses.
		/// </summary>
		static Delegate cb_getFormFeed;
		/// <summary>
		/// ID for the boolean Java getter getFormFeed.
		/// </summary>
		static IntPtr id_getFormFeed;
		/// <summary>
		/// Connector named in FormFeed's Register attribute.
		/// </summary>
		static Delegate GetGetFormFeedHandler ()
		{
			// Wraps n_GetFormFeed once for exception marshaling.
			if (cb_getFormFeed == null)
				cb_getFormFeed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetFormFeed);
			return cb_getFormFeed;
		}

		/// <summary>
		/// Java entry point for an overriding subclass; returns the managed FormFeed value.
		/// </summary>
		static bool n_GetFormFeed (IntPtr jnienv, IntPtr native__this)
		{
			// native__this remains owned by the JNI frame.
			global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FormFeed;
		}

		/// <summary>
		/// Boolean from getFormFeed, read on every access. FormFeedCentering and
		/// FormfeedButtonDisabled are separate Java getters with their own IDs; this one reads none
		/// of them.
		/// </summary>
		public virtual unsafe bool FormFeed {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration']/method[@name='getFormFeed' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFormFeed", "()Z", "GetGetFormFeedHandler")]
			get {
				// Lazily cached against class_ref.
				if (id_getFormFeed == IntPtr.Zero)
					id_getFormFeed = JNIEnv.GetMethodID (class_ref, "getFormFeed", "()Z");
				try {

					// Threshold test picks virtual or nonvirtual dispatch.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getFormFeed);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFormFeed", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Marshaling delegate for getFormFeedCentering.
		/// </summary>
		static Delegate cb_getFormFeedCentering;
		/// <summary>
		/// ID for the boolean getter getFormFeedCentering.
		/// </summary>
		static IntPtr id_getFormFeedCentering;
		/// <summary>
		/// Connector looked up by name from the Register attribute.
		/// </summary>
		static Delegate GetGetFormFeedCenteringHandler ()
		{
			// Created once, then reused for every registration request.
			if (cb_getFormFeedCentering == null)
				cb_getFormFeedCentering = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetFormFeedCentering);
			return cb_getFormFeedCentering;
		}

		/// <summary>
		/// Java entry point for an overriding subclass.
		/// </summary>
		static bool n_GetFormFeedCentering (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: native__this is borrowed.
			global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FormFeedCentering;
		}

		/// <summary>
		/// Boolean from Java's getFormFeedCentering on every read; it does not depend on FormFeed
		/// in this code.
		/// </summary>
		public virtual unsafe bool FormFeedCentering {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration']/method[@name='getFormFeedCentering' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFormFeedCentering", "()Z", "GetGetFormFeedCenteringHandler")]
			get {
				// Resolved once and cached.
				if (id_getFormFeedCentering == IntPtr.Zero)
					id_getFormFeedCentering = JNIEnv.GetMethodID (class_ref, "getFormFeedCentering", "()Z");
				try {

					// Virtual call for exact instances, nonvirtual for managed subclasses to avoid
					// override re-entry.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getFormFeedCentering);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFormFeedCentering", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Marshaling delegate for getFormFeedCentering_IsPresent.
		/// </summary>
		static Delegate cb_getFormFeedCentering_IsPresent;
		/// <summary>
		/// ID for the Java boolean getFormFeedCentering_IsPresent.
		/// </summary>
		static IntPtr id_getFormFeedCentering_IsPresent;
		/// <summary>
		/// Connector paired with the Register attribute below.
		/// </summary>
		static Delegate GetGetFormFeedCentering_IsPresentHandler ()
		{
			// Lazily wrapped bool callback.
			if (cb_getFormFeedCentering_IsPresent == null)
				cb_getFormFeedCentering_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetFormFeedCentering_IsPresent);
			return cb_getFormFeedCentering_IsPresent;
		}

		/// <summary>
		/// Java entry point for an overriding subclass.
		/// </summary>
		static bool n_GetFormFeedCentering_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference.
			global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FormFeedCentering_IsPresent;
		}

		/// <summary>
		/// Boolean from Java's getFormFeedCentering_IsPresent, read fresh each time.
		/// </summary>
		public virtual unsafe bool FormFeedCentering_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration']/method[@name='getFormFeedCentering_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFormFeedCentering_IsPresent", "()Z", "GetGetFormFeedCentering_IsPresentHandler")]
			get {
				// Cached method ID.
				if (id_getFormFeedCentering_IsPresent == IntPtr.Zero)
					id_getFormFeedCentering_IsPresent = JNIEnv.GetMethodID (class_ref, "getFormFeedCentering_IsPresent", "()Z");
				try {

					// Same virtual/nonvirtual choice as the other getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getFormFeedCentering_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFormFeedCentering_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Marshaling delegate for getFormFeed_IsPresent; it sits after the FormFeedCentering pair
		/// but belongs to FormFeed.
		/// </summary>
		static Delegate cb_getFormFeed_IsPresent;
		/// <summary>
		/// ID for the Java boolean getFormFeed_IsPresent.
		/// </summary>
		static IntPtr id_getFormFeed_IsPresent;
		/// <summary>
		/// Connector named in FormFeed_IsPresent's Register attribute.
		/// </summary>
		static Delegate GetGetFormFeed_IsPresentHandler ()
		{
			// Created on first request and reused.
			if (cb_getFormFeed_IsPresent == null)
				cb_getFormFeed_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetFormFeed_IsPresent);
			return cb_getFormFeed_IsPresent;
		}

		/// <summary>
		/// Java entry point for an overriding subclass.
		/// </summary>
		static bool n_GetFormFeed_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer for the frame-owned this reference.
			global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FormFeed_IsPresent;
		}

		/// <summary>
		/// Boolean from Java's getFormFeed_IsPresent. FormFeed does not call it, so a caller
		/// wanting both must read both.
		/// </summary>
		public virtual unsafe bool FormFeed_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration']/method[@name='getFormFeed_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFormFeed_IsPresent", "()Z", "GetGetFormFeed_IsPresentHandler")]
			get {
				// Resolved once against class_ref.
				if (id_getFormFeed_IsPresent == IntPtr.Zero)
					id_getFormFeed_IsPresent = JNIEnv.GetMethodID (class_ref, "getFormFeed_IsPresent", "()Z");
				try {

					// Virtual for exact type, nonvirtual for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getFormFeed_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFormFeed_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Marshaling delegate for getFormfeedButtonDisabled; note the lower-case 'f' in
		/// "Formfeed", which must match the Java name exactly.
		/// </summary>
		static Delegate cb_getFormfeedButtonDisabled;
		/// <summary>
		/// ID for the boolean getter getFormfeedButtonDisabled.
		/// </summary>
		static IntPtr id_getFormfeedButtonDisabled;
		/// <summary>
		/// Connector referenced from the Register attribute; its name carries the same spelling.
		/// </summary>
		static Delegate GetGetFormfeedButtonDisabledHandler ()
		{
			// Wraps the callback once for exception marshaling.
			if (cb_getFormfeedButtonDisabled == null)
				cb_getFormfeedButtonDisabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetFormfeedButtonDisabled);
			return cb_getFormfeedButtonDisabled;
		}

		/// <summary>
		/// Java entry point for an overriding subclass.
		/// </summary>
		static bool n_GetFormfeedButtonDisabled (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is borrowed, so DoNotTransfer.
			global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FormfeedButtonDisabled;
		}

		/// <summary>
		/// Boolean from Java's getFormfeedButtonDisabled, read on every access. The method name
		/// string is case-sensitive in GetMethodID, so "FormFeed" spelling here would fail the
		/// lookup.
		/// </summary>
		public virtual unsafe bool FormfeedButtonDisabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration']/method[@name='getFormfeedButtonDisabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFormfeedButtonDisabled", "()Z", "GetGetFormfeedButtonDisabledHandler")]
			get {
				// Cached on first read.
				if (id_getFormfeedButtonDisabled == IntPtr.Zero)
					id_getFormfeedButtonDisabled = JNIEnv.GetMethodID (class_ref, "getFormfeedButtonDisabled", "()Z");
				try {

					// Threshold test selects virtual or nonvirtual dispatch.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getFormfeedButtonDisabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFormfeedButtonDisabled", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Marshaling delegate for getFormfeedButtonDisabled_IsPresent.
		/// </summary>
		static Delegate cb_getFormfeedButtonDisabled_IsPresent;
		/// <summary>
		/// ID for the Java boolean getFormfeedButtonDisabled_IsPresent.
		/// </summary>
		static IntPtr id_getFormfeedButtonDisabled_IsPresent;
		/// <summary>
		/// Connector found by name via the Register attribute.
		/// </summary>
		static Delegate GetGetFormfeedButtonDisabled_IsPresentHandler ()
		{
			// Lazily created bool delegate.
			if (cb_getFormfeedButtonDisabled_IsPresent == null)
				cb_getFormfeedButtonDisabled_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetFormfeedButtonDisabled_IsPresent);
			return cb_getFormfeedButtonDisabled_IsPresent;
		}

		/// <summary>
		/// Java entry point for an overriding subclass.
		/// </summary>
		static bool n_GetFormfeedButtonDisabled_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed reference, not deleted here.
			global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FormfeedButtonDisabled_IsPresent;
		}

		/// <summary>
		/// Boolean from Java's getFormfeedButtonDisabled_IsPresent, fetched each time.
		/// </summary>
		public virtual unsafe bool FormfeedButtonDisabled_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration']/method[@name='getFormfeedButtonDisabled_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFormfeedButtonDisabled_IsPresent", "()Z", "GetGetFormfeedButtonDisabled_IsPresentHandler")]
			get {
				// Resolved once and cached.
				if (id_getFormfeedButtonDisabled_IsPresent == IntPtr.Zero)
					id_getFormfeedButtonDisabled_IsPresent = JNIEnv.GetMethodID (class_ref, "getFormfeedButtonDisabled_IsPresent", "()Z");
				try {

					// Virtual for exact instances, nonvirtual for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getFormfeedButtonDisabled_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFormfeedButtonDisabled_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Marshaling delegate for getLinesPerPage, which returns a Java long.
		/// </summary>
		static Delegate cb_getLinesPerPage;
		/// <summary>
		/// ID for getLinesPerPage with the "()J" descriptor.
		/// </summary>
		static IntPtr id_getLinesPerPage;
		/// <summary>
		/// Connector named in LinesPerPage's Register attribute.
		/// </summary>
		static Delegate GetGetLinesPerPageHandler ()
		{
			// Func<IntPtr, IntPtr, long> mirrors the "()J" signature.
			if (cb_getLinesPerPage == null)
				cb_getLinesPerPage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLinesPerPage);
			return cb_getLinesPerPage;
		}

		/// <summary>
		/// Java entry point for an overriding subclass; the managed long becomes the JNI long
		/// result without conversion.
		/// </summary>
		static long n_GetLinesPerPage (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer for the borrowed this reference.
			global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LinesPerPage;
		}

		/// <summary>
		/// Returns the Java long from getLinesPerPage as is; any value, including zero or a
		/// negative number, passes through unchecked, and LinesPerPage_IsPresent is not consulted.
		/// </summary>
		public virtual unsafe long LinesPerPage {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration']/method[@name='getLinesPerPage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLinesPerPage", "()J", "GetGetLinesPerPageHandler")]
			get {
				// Lazily cached method ID.
				if (id_getLinesPerPage == IntPtr.Zero)
					id_getLinesPerPage = JNIEnv.GetMethodID (class_ref, "getLinesPerPage", "()J");
				try {

					// CallLongMethod for exact instances, CallNonvirtualLongMethod for subclasses
					// so base calls stay out of the override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getLinesPerPage);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLinesPerPage", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Marshaling delegate for getLinesPerPage_IsPresent.
		/// </summary>
		static Delegate cb_getLinesPerPage_IsPresent;
		/// <summary>
		/// ID for the Java boolean getLinesPerPage_IsPresent.
		/// </summary>
		static IntPtr id_getLinesPerPage_IsPresent;
		/// <summary>
		/// Connector paired with the Register attribute.
		/// </summary>
		static Delegate GetGetLinesPerPage_IsPresentHandler ()
		{
			// Created on first request.
			if (cb_getLinesPerPage_IsPresent == null)
				cb_getLinesPerPage_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetLinesPerPage_IsPresent);
			return cb_getLinesPerPage_IsPresent;
		}

		/// <summary>
		/// Java entry point for an overriding subclass.
		/// </summary>
		static bool n_GetLinesPerPage_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			// native__this stays with the JNI frame.
			global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LinesPerPage_IsPresent;
		}

		/// <summary>
		/// Boolean from Java's getLinesPerPage_IsPresent, read on every access.
		/// </summary>
		public virtual unsafe bool LinesPerPage_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration']/method[@name='getLinesPerPage_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLinesPerPage_IsPresent", "()Z", "GetGetLinesPerPage_IsPresentHandler")]
			get {
				// Cached after first lookup.
				if (id_getLinesPerPage_IsPresent == IntPtr.Zero)
					id_getLinesPerPage_IsPresent = JNIEnv.GetMethodID (class_ref, "getLinesPerPage_IsPresent", "()Z");
				try {

					// Same dispatch choice as LinesPerPage.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getLinesPerPage_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLinesPerPage_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Marshaling delegate for getPaperOutBeep, which returns a PaperOutBeepValue object.
		/// </summary>
		static Delegate cb_getPaperOutBeep;
		/// <summary>
		/// ID for getPaperOutBeep; its descriptor names the nested PaperOutBeepValue class.
		/// </summary>
		static IntPtr id_getPaperOutBeep;
		/// <summary>
		/// Connector named in PaperOutBeep's Register attribute.
		/// </summary>
		static Delegate GetGetPaperOutBeepHandler ()
		{
			// IntPtr result because the Java method returns an object reference.
			if (cb_getPaperOutBeep == null)
				cb_getPaperOutBeep = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaperOutBeep);
			return cb_getPaperOutBeep;
		}

		/// <summary>
		/// Java entry point for an overriding subclass; converts the managed wrapper back to a JNI
		/// reference.
		/// </summary>
		static IntPtr n_GetPaperOutBeep (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference (DoNotTransfer).
			global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference as the return value.
			return JNIEnv.ToLocalJniHandle (__this.PaperOutBeep);
		}

		/// <summary>
		/// Returns a PaperOutBeepValue wrapper for the Java getter's result, fetched every time.
		/// Its constants are defined in the nested class below.
		/// </summary>
		public virtual unsafe global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.PaperOutBeepValue PaperOutBeep {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration']/method[@name='getPaperOutBeep' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPaperOutBeep", "()Lvallevo/printer/configuration/ez/GeneralConfiguration$PaperOutBeepValue;", "GetGetPaperOutBeepHandler")]
			get {
				// Cached against class_ref; the descriptor must match the Java return type.
				if (id_getPaperOutBeep == IntPtr.Zero)
					id_getPaperOutBeep = JNIEnv.GetMethodID (class_ref, "getPaperOutBeep", "()Lvallevo/printer/configuration/ez/GeneralConfiguration$PaperOutBeepValue;");
				try {

					// The returned local reference is taken over by GetObject via
					// TransferLocalRef; the branch picks virtual or nonvirtual dispatch as in
					// BaudRate.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.PaperOutBeepValue> (JNIEnv.CallObjectMethod  (Handle, id_getPaperOutBeep), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.PaperOutBeepValue> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaperOutBeep", "()Lvallevo/printer/configuration/ez/GeneralConfiguration$PaperOutBeepValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Marshaling delegate for getPaperOutBeep_IsPresent.
		/// </summary>
		static Delegate cb_getPaperOutBeep_IsPresent;
		/// <summary>
		/// ID for the Java boolean getPaperOutBeep_IsPresent.
		/// </summary>
		static IntPtr id_getPaperOutBeep_IsPresent;
		/// <summary>
		/// Connector found through the Register attribute.
		/// </summary>
		static Delegate GetGetPaperOutBeep_IsPresentHandler ()
		{
			// Lazily wrapped callback.
			if (cb_getPaperOutBeep_IsPresent == null)
				cb_getPaperOutBeep_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPaperOutBeep_IsPresent);
			return cb_getPaperOutBeep_IsPresent;
		}

		/// <summary>
		/// Java entry point for an overriding subclass.
		/// </summary>
		static bool n_GetPaperOutBeep_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer for native__this.
			global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PaperOutBeep_IsPresent;
		}

		/// <summary>
		/// Boolean from Java's getPaperOutBeep_IsPresent; PaperOutBeep itself does not read it.
		/// </summary>
		public virtual unsafe bool PaperOutBeep_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration']/method[@name='getPaperOutBeep_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPaperOutBeep_IsPresent", "()Z", "GetGetPaperOutBeep_IsPresentHandler")]
			get {
				// Resolved once and cached.
				if (id_getPaperOutBeep_IsPresent == IntPtr.Zero)
					id_getPaperOutBeep_IsPresent = JNIEnv.GetMethodID (class_ref, "getPaperOutBeep_IsPresent", "()Z");
				try {

					// Virtual for exact type, nonvirtual for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getPaperOutBeep_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaperOutBeep_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Marshaling delegate for getPowerButtonDisabled.
		/// </summary>
		static Delegate cb_getPowerButtonDisabled;
		/// <summary>
		/// ID for the boolean getter getPowerButtonDisabled.
		/// </summary>
		static IntPtr id_getPowerButtonDisabled;
		/// <summary>
		/// Connector named in PowerButtonDisabled's Register attribute.
		/// </summary>
		static Delegate GetGetPowerButtonDisabledHandler ()
		{
			// Created once and reused.
			if (cb_getPowerButtonDisabled == null)
				cb_getPowerButtonDisabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPowerButtonDisabled);
			return cb_getPowerButtonDisabled;
		}

		/// <summary>
		/// Java entry point for an overriding subclass.
		/// </summary>
		static bool n_GetPowerButtonDisabled (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference.
			global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerButtonDisabled;
		}

		/// <summary>
		/// Boolean from Java's getPowerButtonDisabled, read on every access, independent of its
		/// _IsPresent partner.
		/// </summary>
		public virtual unsafe bool PowerButtonDisabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration']/method[@name='getPowerButtonDisabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPowerButtonDisabled", "()Z", "GetGetPowerButtonDisabledHandler")]
			get {
				// Lazily cached ID.
				if (id_getPowerButtonDisabled == IntPtr.Zero)
					id_getPowerButtonDisabled = JNIEnv.GetMethodID (class_ref, "getPowerButtonDisabled", "()Z");
				try {

					// Threshold test picks the dispatch kind.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getPowerButtonDisabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPowerButtonDisabled", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Marshaling delegate for getPowerButtonDisabled_IsPresent.
		/// </summary>
		static Delegate cb_getPowerButtonDisabled_IsPresent;
		/// <summary>
		/// ID for the Java boolean getPowerButtonDisabled_IsPresent.
		/// </summary>
		static IntPtr id_getPowerButtonDisabled_IsPresent;
		/// <summary>
		/// Connector referenced by the Register attribute.
		/// </summary>
		static Delegate GetGetPowerButtonDisabled_IsPresentHandler ()
		{
			// Wrapped once for exception marshaling.
			if (cb_getPowerButtonDisabled_IsPresent == null)
				cb_getPowerButtonDisabled_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPowerButtonDisabled_IsPresent);
			return cb_getPowerButtonDisabled_IsPresent;
		}

		/// <summary>
		/// Java entry point for an overriding subclass.
		/// </summary>
		static bool n_GetPowerButtonDisabled_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer keeps the frame's ownership of native__this.
			global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerButtonDisabled_IsPresent;
		}

		/// <summary>
		/// Boolean from Java's getPowerButtonDisabled_IsPresent, fetched each time.
		/// </summary>
		public virtual unsafe bool PowerButtonDisabled_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration']/method[@name='getPowerButtonDisabled_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPowerButtonDisabled_IsPresent", "()Z", "GetGetPowerButtonDisabled_IsPresentHandler")]
			get {
				// Cached after first read.
				if (id_getPowerButtonDisabled_IsPresent == IntPtr.Zero)
					id_getPowerButtonDisabled_IsPresent = JNIEnv.GetMethodID (class_ref, "getPowerButtonDisabled_IsPresent", "()Z");
				try {

					// Virtual for exact instances, nonvirtual for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getPowerButtonDisabled_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPowerButtonDisabled_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Marshaling delegate for getQStopMultiplier, a Java long getter.
		/// </summary>
		static Delegate cb_getQStopMultiplier;
		/// <summary>
		/// ID for getQStopMultiplier ("()J").
		/// </summary>
		static IntPtr id_getQStopMultiplier;
		/// <summary>
		/// Connector named in QStopMultiplier's Register attribute.
		/// </summary>
		static Delegate GetGetQStopMultiplierHandler ()
		{
			// The long result type matches the "()J" descriptor.
			if (cb_getQStopMultiplier == null)
				cb_getQStopMultiplier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetQStopMultiplier);
			return cb_getQStopMultiplier;
		}

		/// <summary>
		/// Java entry point for an overriding subclass; returns the managed long directly.
		/// </summary>
		static long n_GetQStopMultiplier (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference.
			global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.QStopMultiplier;
		}

		/// <summary>
		/// Returns the Java long from getQStopMultiplier unchanged, with no range check;
		/// QStopMultiplier_IsPresent is read separately.
		/// </summary>
		public virtual unsafe long QStopMultiplier {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration']/method[@name='getQStopMultiplier' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getQStopMultiplier", "()J", "GetGetQStopMultiplierHandler")]
			get {
				// Lazily cached ID.
				if (id_getQStopMultiplier == IntPtr.Zero)
					id_getQStopMultiplier = JNIEnv.GetMethodID (class_ref, "getQStopMultiplier", "()J");
				try {

					// CallLongMethod for exact instances, CallNonvirtualLongMethod for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getQStopMultiplier);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getQStopMultiplier", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Marshaling delegate for getQStopMultiplier_IsPresent.
		/// </summary>
		static Delegate cb_getQStopMultiplier_IsPresent;
		/// <summary>
		/// ID for the Java boolean getQStopMultiplier_IsPresent.
		/// </summary>
		static IntPtr id_getQStopMultiplier_IsPresent;
		/// <summary>
		/// Connector paired with the Register attribute.
		/// </summary>
		static Delegate GetGetQStopMultiplier_IsPresentHandler ()
		{
			// Created on first request.
			if (cb_getQStopMultiplier_IsPresent == null)
				cb_getQStopMultiplier_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetQStopMultiplier_IsPresent);
			return cb_getQStopMultiplier_IsPresent;
		}

		/// <summary>
		/// Java entry point for an overriding subclass.
		/// </summary>
		static bool n_GetQStopMultiplier_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer for native__this.
			global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.QStopMultiplier_IsPresent;
		}

		/// <summary>
		/// Boolean from Java's getQStopMultiplier_IsPresent, read on every access.
		/// </summary>
		public virtual unsafe bool QStopMultiplier_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration']/method[@name='getQStopMultiplier_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getQStopMultiplier_IsPresent", "()Z", "GetGetQStopMultiplier_IsPresentHandler")]
			get {
				// Cached method ID.
				if (id_getQStopMultiplier_IsPresent == IntPtr.Zero)
					id_getQStopMultiplier_IsPresent = JNIEnv.GetMethodID (class_ref, "getQStopMultiplier_IsPresent", "()Z");
				try {

					// Same dispatch choice as QStopMultiplier.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getQStopMultiplier_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getQStopMultiplier_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Marshaling delegate for getRFButtonDisabled.
		/// </summary>
		static Delegate cb_getRFButtonDisabled;
		/// <summary>
		/// ID for the boolean getter getRFButtonDisabled.
		/// </summary>
		static IntPtr id_getRFButtonDisabled;
		/// <summary>
		/// Connector named in RFButtonDisabled's Register attribute.
		/// </summary>
		static Delegate GetGetRFButtonDisabledHandler ()
		{
			// Wrapped once and cached.
			if (cb_getRFButtonDisabled == null)
				cb_getRFButtonDisabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRFButtonDisabled);
			return cb_getRFButtonDisabled;
		}

		/// <summary>
		/// Java entry point for an overriding subclass.
		/// </summary>
		static bool n_GetRFButtonDisabled (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference.
			global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RFButtonDisabled;
		}

		/// <summary>
		/// Boolean from Java's getRFButtonDisabled, fetched every time, not gated by
		/// RFButtonDisabled_IsPresent.
		/// </summary>
		public virtual unsafe bool RFButtonDisabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration']/method[@name='getRFButtonDisabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRFButtonDisabled", "()Z", "GetGetRFButtonDisabledHandler")]
			get {
				// Resolved once against class_ref.
				if (id_getRFButtonDisabled == IntPtr.Zero)
					id_getRFButtonDisabled = JNIEnv.GetMethodID (class_ref, "getRFButtonDisabled", "()Z");
				try {

					// Virtual for exact type, nonvirtual for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getRFButtonDisabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRFButtonDisabled", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Marshaling delegate for getRFButtonDisabled_IsPresent.
		/// </summary>
		static Delegate cb_getRFButtonDisabled_IsPresent;
		/// <summary>
		/// ID for the Java boolean getRFButtonDisabled_IsPresent.
		/// </summary>
		static IntPtr id_getRFButtonDisabled_IsPresent;
		/// <summary>
		/// Connector referenced by the Register attribute.
		/// </summary>
		static Delegate GetGetRFButtonDisabled_IsPresentHandler ()
		{
			// Lazily created delegate.
			if (cb_getRFButtonDisabled_IsPresent == null)
				cb_getRFButtonDisabled_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRFButtonDisabled_IsPresent);
			return cb_getRFButtonDisabled_IsPresent;
		}

		/// <summary>
		/// Java entry point for an overriding subclass.
		/// </summary>
		static bool n_GetRFButtonDisabled_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer for the borrowed reference.
			global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RFButtonDisabled_IsPresent;
		}

		/// <summary>
		/// Boolean from Java's getRFButtonDisabled_IsPresent.
		/// </summary>
		public virtual unsafe bool RFButtonDisabled_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration']/method[@name='getRFButtonDisabled_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRFButtonDisabled_IsPresent", "()Z", "GetGetRFButtonDisabled_IsPresentHandler")]
			get {
				// Cached after first lookup.
				if (id_getRFButtonDisabled_IsPresent == IntPtr.Zero)
					id_getRFButtonDisabled_IsPresent = JNIEnv.GetMethodID (class_ref, "getRFButtonDisabled_IsPresent", "()Z");
				try {

					// Threshold test picks virtual or nonvirtual dispatch.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getRFButtonDisabled_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRFButtonDisabled_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Marshaling delegate for getRFPowerTimeout, a Java long getter.
		/// </summary>
		static Delegate cb_getRFPowerTimeout;
		/// <summary>
		/// ID for getRFPowerTimeout ("()J").
		/// </summary>
		static IntPtr id_getRFPowerTimeout;
		/// <summary>
		/// Connector named in RFPowerTimeout's Register attribute.
		/// </summary>
		static Delegate GetGetRFPowerTimeoutHandler ()
		{
			// Long result type follows "()J".
			if (cb_getRFPowerTimeout == null)
				cb_getRFPowerTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetRFPowerTimeout);
			return cb_getRFPowerTimeout;
		}

		/// <summary>
		/// Java entry point for an overriding subclass; passes the long straight back.
		/// </summary>
		static long n_GetRFPowerTimeout (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference.
			global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RFPowerTimeout;
		}

		/// <summary>
		/// Returns the Java long from getRFPowerTimeout unchanged. It is numeric, unlike
		/// SystemTimeout below, which Java returns as a string.
		/// </summary>
		public virtual unsafe long RFPowerTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration']/method[@name='getRFPowerTimeout' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRFPowerTimeout", "()J", "GetGetRFPowerTimeoutHandler")]
			get {
				// Lazily cached ID.
				if (id_getRFPowerTimeout == IntPtr.Zero)
					id_getRFPowerTimeout = JNIEnv.GetMethodID (class_ref, "getRFPowerTimeout", "()J");
				try {

					// CallLongMethod for exact instances, nonvirtual for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getRFPowerTimeout);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRFPowerTimeout", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Marshaling delegate for getRFPowerTimeout_IsPresent.
		/// </summary>
		static Delegate cb_getRFPowerTimeout_IsPresent;
		/// <summary>
		/// ID for the Java boolean getRFPowerTimeout_IsPresent.
		/// </summary>
		static IntPtr id_getRFPowerTimeout_IsPresent;
		/// <summary>
		/// Connector paired with the Register attribute.
		/// </summary>
		static Delegate GetGetRFPowerTimeout_IsPresentHandler ()
		{
			// Created on first request.
			if (cb_getRFPowerTimeout_IsPresent == null)
				cb_getRFPowerTimeout_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRFPowerTimeout_IsPresent);
			return cb_getRFPowerTimeout_IsPresent;
		}

		/// <summary>
		/// Java entry point for an overriding subclass.
		/// </summary>
		static bool n_GetRFPowerTimeout_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer for native__this.
			global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RFPowerTimeout_IsPresent;
		}

		/// <summary>
		/// Boolean from Java's getRFPowerTimeout_IsPresent, read every time.
		/// </summary>
		public virtual unsafe bool RFPowerTimeout_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration']/method[@name='getRFPowerTimeout_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRFPowerTimeout_IsPresent", "()Z", "GetGetRFPowerTimeout_IsPresentHandler")]
			get {
				// Cached method ID.
				if (id_getRFPowerTimeout_IsPresent == IntPtr.Zero)
					id_getRFPowerTimeout_IsPresent = JNIEnv.GetMethodID (class_ref, "getRFPowerTimeout_IsPresent", "()Z");
				try {

					// Same dispatch choice as RFPowerTimeout.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getRFPowerTimeout_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRFPowerTimeout_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Marshaling delegate for getRS232DataBits, a Java long getter.
		/// </summary>
		static Delegate cb_getRS232DataBits;
		/// <summary>
		/// ID for getRS232DataBits ("()J").
		/// </summary>
		static IntPtr id_getRS232DataBits;
		/// <summary>
		/// Connector named in RS232DataBits' Register attribute.
		/// </summary>
		static Delegate GetGetRS232DataBitsHandler ()
		{
			// Long result matches the descriptor.
			if (cb_getRS232DataBits == null)
				cb_getRS232DataBits = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetRS232DataBits);
			return cb_getRS232DataBits;
		}

		/// <summary>
		/// Java entry point for an overriding subclass.
		/// </summary>
		static long n_GetRS232DataBits (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference.
			global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RS232DataBits;
		}

		/// <summary>
		/// Returns the Java long from getRS232DataBits unchanged. The three serial settings here
		/// (data bits, handshake, parity) are read by separate Java calls, so a combined view is
		/// not taken atomically.
		/// </summary>
		public virtual unsafe long RS232DataBits {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration']/method[@name='getRS232DataBits' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRS232DataBits", "()J", "GetGetRS232DataBitsHandler")]
			get {
				// Lazily cached ID.
				if (id_getRS232DataBits == IntPtr.Zero)
					id_getRS232DataBits = JNIEnv.GetMethodID (class_ref, "getRS232DataBits", "()J");
				try {

					// CallLongMethod for exact instances, nonvirtual for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getRS232DataBits);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRS232DataBits", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Marshaling delegate for getRS232DataBits_IsPresent.
		/// </summary>
		static Delegate cb_getRS232DataBits_IsPresent;
		/// <summary>
		/// ID for the Java boolean getRS232DataBits_IsPresent.
		/// </summary>
		static IntPtr id_getRS232DataBits_IsPresent;
		/// <summary>
		/// Connector referenced by the Register attribute.
		/// </summary>
		static Delegate GetGetRS232DataBits_IsPresentHandler ()
		{
			// Wrapped once for exception marshaling.
			if (cb_getRS232DataBits_IsPresent == null)
				cb_getRS232DataBits_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRS232DataBits_IsPresent);
			return cb_getRS232DataBits_IsPresent;
		}

		/// <summary>
		/// Java entry point for an overriding subclass.
		/// </summary>
		static bool n_GetRS232DataBits_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer for native__this.
			global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RS232DataBits_IsPresent;
		}

		/// <summary>
		/// Boolean from Java's getRS232DataBits_IsPresent.
		/// </summary>
		public virtual unsafe bool RS232DataBits_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration']/method[@name='getRS232DataBits_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRS232DataBits_IsPresent", "()Z", "GetGetRS232DataBits_IsPresentHandler")]
			get {
				// Cached after first read.
				if (id_getRS232DataBits_IsPresent == IntPtr.Zero)
					id_getRS232DataBits_IsPresent = JNIEnv.GetMethodID (class_ref, "getRS232DataBits_IsPresent", "()Z");
				try {

					// Virtual for exact type, nonvirtual for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getRS232DataBits_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRS232DataBits_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Marshaling delegate for getRS232Handshake, which returns a Handshake object.
		/// </summary>
		static Delegate cb_getRS232Handshake;
		/// <summary>
		/// ID for getRS232Handshake; the descriptor names the nested Handshake class.
		/// </summary>
		static IntPtr id_getRS232Handshake;
		/// <summary>
		/// Connector named in RS232Handshake's Register attribute.
		/// </summary>
		static Delegate GetGetRS232HandshakeHandler ()
		{
			// IntPtr result for the object return.
			if (cb_getRS232Handshake == null)
				cb_getRS232Handshake = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRS232Handshake);
			return cb_getRS232Handshake;
		}

		/// <summary>
		/// Java entry point for an overriding subclass; converts the managed wrapper back to a JNI
		/// reference.
		/// </summary>
		static IntPtr n_GetRS232Handshake (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference.
			global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates the local reference Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.RS232Handshake);
		}

		/// <summary>
		/// Returns a Handshake wrapper for the Java getter's result, fetched each time; see the
		/// nested Handshake class for its constants.
		/// </summary>
		public virtual unsafe global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.Handshake RS232Handshake {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration']/method[@name='getRS232Handshake' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRS232Handshake", "()Lvallevo/printer/configuration/ez/GeneralConfiguration$Handshake;", "GetGetRS232HandshakeHandler")]
			get {
				// Cached against class_ref; the object descriptor must match exactly.
				if (id_getRS232Handshake == IntPtr.Zero)
					id_getRS232Handshake = JNIEnv.GetMethodID (class_ref, "getRS232Handshake", "()Lvallevo/printer/configuration/ez/GeneralConfiguration$Handshake;");
				try {

					// GetObject takes over the returned local reference via TransferLocalRef; the
					// branch choice avoids re-entering an override.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.Handshake> (JNIEnv.CallObjectMethod  (Handle, id_getRS232Handshake), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.Handshake> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRS232Handshake", "()Lvallevo/printer/configuration/ez/GeneralConfiguration$Handshake;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Marshaling delegate for getRS232Handshake_IsPresent.
		/// </summary>
		static Delegate cb_getRS232Handshake_IsPresent;
		/// <summary>
		/// ID for the Java boolean getRS232Handshake_IsPresent.
		/// </summary>
		static IntPtr id_getRS232Handshake_IsPresent;
		/// <summary>
		/// Connector paired with the Register attribute.
		/// </summary>
		static Delegate GetGetRS232Handshake_IsPresentHandler ()
		{
			// Created once and reused.
			if (cb_getRS232Handshake_IsPresent == null)
				cb_getRS232Handshake_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRS232Handshake_IsPresent);
			return cb_getRS232Handshake_IsPresent;
		}

		/// <summary>
		/// Java entry point for an overriding subclass.
		/// </summary>
		static bool n_GetRS232Handshake_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer for native__this.
			global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RS232Handshake_IsPresent;
		}

		/// <summary>
		/// Boolean from Java's getRS232Handshake_IsPresent; RS232Handshake does not consult it.
		/// </summary>
		public virtual unsafe bool RS232Handshake_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration']/method[@name='getRS232Handshake_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRS232Handshake_IsPresent", "()Z", "GetGetRS232Handshake_IsPresentHandler")]
			get {
				// Lazily cached ID.
				if (id_getRS232Handshake_IsPresent == IntPtr.Zero)
					id_getRS232Handshake_IsPresent = JNIEnv.GetMethodID (class_ref, "getRS232Handshake_IsPresent", "()Z");
				try {

					// Virtual for exact instances, nonvirtual for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getRS232Handshake_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRS232Handshake_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Marshaling delegate for getRS232Parity, which returns a Parity object.
		/// </summary>
		static Delegate cb_getRS232Parity;
		/// <summary>
		/// ID for getRS232Parity; the descriptor names the nested Parity class.
		/// </summary>
		static IntPtr id_getRS232Parity;
		/// <summary>
		/// Connector named in RS232Parity's Register attribute.
		/// </summary>
		static Delegate GetGetRS232ParityHandler ()
		{
			// IntPtr result because the return is an object reference.
			if (cb_getRS232Parity == null)
				cb_getRS232Parity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRS232Parity);
			return cb_getRS232Parity;
		}

		/// <summary>
		/// Java entry point for an overriding subclass.
		/// </summary>
		static IntPtr n_GetRS232Parity (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference.
			global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the Parity's Java object for Java to own.
			return JNIEnv.ToLocalJniHandle (__this.RS232Parity);
		}

		/// <summary>
		/// Returns a Parity wrapper for the Java getter's result, fetched on every read.
		/// </summary>
		public virtual unsafe global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.Parity RS232Parity {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration']/method[@name='getRS232Parity' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRS232Parity", "()Lvallevo/printer/configuration/ez/GeneralConfiguration$Parity;", "GetGetRS232ParityHandler")]
			get {
				// Cached against class_ref.
				if (id_getRS232Parity == IntPtr.Zero)
					id_getRS232Parity = JNIEnv.GetMethodID (class_ref, "getRS232Parity", "()Lvallevo/printer/configuration/ez/GeneralConfiguration$Parity;");
				try {

					// TransferLocalRef hands the returned reference to GetObject; virtual or
					// nonvirtual dispatch as in the other getters.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.Parity> (JNIEnv.CallObjectMethod  (Handle, id_getRS232Parity), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.Parity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRS232Parity", "()Lvallevo/printer/configuration/ez/GeneralConfiguration$Parity;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Marshaling delegate for getRS232Parity_IsPresent.
		/// </summary>
		static Delegate cb_getRS232Parity_IsPresent;
		/// <summary>
		/// ID for the Java boolean getRS232Parity_IsPresent.
		/// </summary>
		static IntPtr id_getRS232Parity_IsPresent;
		/// <summary>
		/// Connector referenced by the Register attribute.
		/// </summary>
		static Delegate GetGetRS232Parity_IsPresentHandler ()
		{
			// Lazily wrapped callback.
			if (cb_getRS232Parity_IsPresent == null)
				cb_getRS232Parity_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRS232Parity_IsPresent);
			return cb_getRS232Parity_IsPresent;
		}

		/// <summary>
		/// Java entry point for an overriding subclass.
		/// </summary>
		static bool n_GetRS232Parity_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer for native__this.
			global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RS232Parity_IsPresent;
		}

		/// <summary>
		/// Boolean from Java's getRS232Parity_IsPresent.
		/// </summary>
		public virtual unsafe bool RS232Parity_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration']/method[@name='getRS232Parity_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRS232Parity_IsPresent", "()Z", "GetGetRS232Parity_IsPresentHandler")]
			get {
				// Cached after first lookup.
				if (id_getRS232Parity_IsPresent == IntPtr.Zero)
					id_getRS232Parity_IsPresent = JNIEnv.GetMethodID (class_ref, "getRS232Parity_IsPresent", "()Z");
				try {

					// Same dispatch choice as RS232Parity.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getRS232Parity_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRS232Parity_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Marshaling delegate for getSelfTestPrintLanguage, a Java long getter.
		/// </summary>
		static Delegate cb_getSelfTestPrintLanguage;
		/// <summary>
		/// ID for getSelfTestPrintLanguage ("()J").
		/// </summary>
		static IntPtr id_getSelfTestPrintLanguage;
		/// <summary>
		/// Connector named in the Register attribute.
		/// </summary>
		static Delegate GetGetSelfTestPrintLanguageHandler ()
		{
			// Long result type follows "()J".
			if (cb_getSelfTestPrintLanguage == null)
				cb_getSelfTestPrintLanguage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSelfTestPrintLanguage);
			return cb_getSelfTestPrintLanguage;
		}

		/// <summary>
		/// Java entry point for an overriding subclass.
		/// </summary>
		static long n_GetSelfTestPrintLanguage (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference.
			global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelfTestPrintLanguage;
		}

		/// <summary>
		/// Returns the Java long from getSelfTestPrintLanguage unchanged; it is a number, not an
		/// enum wrapper, so no constants are offered for it here.
		/// </summary>
		public virtual unsafe long SelfTestPrintLanguage {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration']/method[@name='getSelfTestPrintLanguage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSelfTestPrintLanguage", "()J", "GetGetSelfTestPrintLanguageHandler")]
			get {
				// Lazily cached ID.
				if (id_getSelfTestPrintLanguage == IntPtr.Zero)
					id_getSelfTestPrintLanguage = JNIEnv.GetMethodID (class_ref, "getSelfTestPrintLanguage", "()J");
				try {

					// CallLongMethod for exact instances, nonvirtual for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getSelfTestPrintLanguage);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelfTestPrintLanguage", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Marshaling delegate for getSelfTestPrintLanguage_IsPresent.
		/// </summary>
		static Delegate cb_getSelfTestPrintLanguage_IsPresent;
		/// <summary>
		/// ID for the Java boolean getSelfTestPrintLanguage_IsPresent.
		/// </summary>
		static IntPtr id_getSelfTestPrintLanguage_IsPresent;
		/// <summary>
		/// Connector paired with the Register attribute.
		/// </summary>
		static Delegate GetGetSelfTestPrintLanguage_IsPresentHandler ()
		{
			// Created on first request.
			if (cb_getSelfTestPrintLanguage_IsPresent == null)
				cb_getSelfTestPrintLanguage_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSelfTestPrintLanguage_IsPresent);
			return cb_getSelfTestPrintLanguage_IsPresent;
		}

		/// <summary>
		/// Java entry point for an overriding subclass.
		/// </summary>
		static bool n_GetSelfTestPrintLanguage_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer for native__this.
			global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelfTestPrintLanguage_IsPresent;
		}

		/// <summary>
		/// Boolean from Java's getSelfTestPrintLanguage_IsPresent.
		/// </summary>
		public virtual unsafe bool SelfTestPrintLanguage_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration']/method[@name='getSelfTestPrintLanguage_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSelfTestPrintLanguage_IsPresent", "()Z", "GetGetSelfTestPrintLanguage_IsPresentHandler")]
			get {
				// Cached method ID.
				if (id_getSelfTestPrintLanguage_IsPresent == IntPtr.Zero)
					id_getSelfTestPrintLanguage_IsPresent = JNIEnv.GetMethodID (class_ref, "getSelfTestPrintLanguage_IsPresent", "()Z");
				try {

					// Virtual for exact type, nonvirtual for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getSelfTestPrintLanguage_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelfTestPrintLanguage_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Marshaling delegate for getSoundEnabled.
		/// </summary>
		static Delegate cb_getSoundEnabled;
		/// <summary>
		/// ID for the boolean getter getSoundEnabled.
		/// </summary>
		static IntPtr id_getSoundEnabled;
		/// <summary>
		/// Connector named in SoundEnabled's Register attribute.
		/// </summary>
		static Delegate GetGetSoundEnabledHandler ()
		{
			// Wrapped once and cached.
			if (cb_getSoundEnabled == null)
				cb_getSoundEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSoundEnabled);
			return cb_getSoundEnabled;
		}

		/// <summary>
		/// Java entry point for an overriding subclass.
		/// </summary>
		static bool n_GetSoundEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference.
			global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SoundEnabled;
		}

		/// <summary>
		/// Boolean from Java's getSoundEnabled on every read; ChargerBeep and PaperOutBeep are
		/// separate Java getters that this one does not combine.
		/// </summary>
		public virtual unsafe bool SoundEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration']/method[@name='getSoundEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSoundEnabled", "()Z", "GetGetSoundEnabledHandler")]
			get {
				// Lazily cached ID.
				if (id_getSoundEnabled == IntPtr.Zero)
					id_getSoundEnabled = JNIEnv.GetMethodID (class_ref, "getSoundEnabled", "()Z");
				try {

					// Threshold test picks virtual or nonvirtual dispatch.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getSoundEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSoundEnabled", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Marshaling delegate for getSoundEnabled_IsPresent.
		/// </summary>
		static Delegate cb_getSoundEnabled_IsPresent;
		/// <summary>
		/// ID for the Java boolean getSoundEnabled_IsPresent.
		/// </summary>
		static IntPtr id_getSoundEnabled_IsPresent;
		/// <summary>
		/// Connector referenced by the Register attribute.
		/// </summary>
		static Delegate GetGetSoundEnabled_IsPresentHandler ()
		{
			// Created once and reused.
			if (cb_getSoundEnabled_IsPresent == null)
				cb_getSoundEnabled_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSoundEnabled_IsPresent);
			return cb_getSoundEnabled_IsPresent;
		}

		/// <summary>
		/// Java entry point for an overriding subclass.
		/// </summary>
		static bool n_GetSoundEnabled_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer for native__this.
			global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SoundEnabled_IsPresent;
		}

		/// <summary>
		/// Boolean from Java's getSoundEnabled_IsPresent.
		/// </summary>
		public virtual unsafe bool SoundEnabled_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration']/method[@name='getSoundEnabled_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSoundEnabled_IsPresent", "()Z", "GetGetSoundEnabled_IsPresentHandler")]
			get {
				// Cached after first read.
				if (id_getSoundEnabled_IsPresent == IntPtr.Zero)
					id_getSoundEnabled_IsPresent = JNIEnv.GetMethodID (class_ref, "getSoundEnabled_IsPresent", "()Z");
				try {

					// Virtual for exact instances, nonvirtual for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getSoundEnabled_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSoundEnabled_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Marshaling delegate for getSpecialTestPrint, a Java long getter.
		/// </summary>
		static Delegate cb_getSpecialTestPrint;
		/// <summary>
		/// ID for getSpecialTestPrint ("()J").
		/// </summary>
		static IntPtr id_getSpecialTestPrint;
		/// <summary>
		/// Connector named in SpecialTestPrint's Register attribute.
		/// </summary>
		static Delegate GetGetSpecialTestPrintHandler ()
		{
			// Long result matches the descriptor.
			if (cb_getSpecialTestPrint == null)
				cb_getSpecialTestPrint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSpecialTestPrint);
			return cb_getSpecialTestPrint;
		}

		/// <summary>
		/// Java entry point for an overriding subclass.
		/// </summary>
		static long n_GetSpecialTestPrint (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference.
			global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SpecialTestPrint;
		}

		/// <summary>
		/// Returns the Java long from getSpecialTestPrint unchanged.
		/// </summary>
		public virtual unsafe long SpecialTestPrint {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration']/method[@name='getSpecialTestPrint' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSpecialTestPrint", "()J", "GetGetSpecialTestPrintHandler")]
			get {
				// Lazily cached ID.
				if (id_getSpecialTestPrint == IntPtr.Zero)
					id_getSpecialTestPrint = JNIEnv.GetMethodID (class_ref, "getSpecialTestPrint", "()J");
				try {

					// CallLongMethod for exact instances, CallNonvirtualLongMethod for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getSpecialTestPrint);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSpecialTestPrint", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Marshaling delegate for getSpecialTestPrint_IsPresent.
		/// </summary>
		static Delegate cb_getSpecialTestPrint_IsPresent;
		/// <summary>
		/// ID for the Java boolean getSpecialTestPrint_IsPresent.
		/// </summary>
		static IntPtr id_getSpecialTestPrint_IsPresent;
		/// <summary>
		/// Connector paired with the Register attribute.
		/// </summary>
		static Delegate GetGetSpecialTestPrint_IsPresentHandler ()
		{
			// Lazily created delegate.
			if (cb_getSpecialTestPrint_IsPresent == null)
				cb_getSpecialTestPrint_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSpecialTestPrint_IsPresent);
			return cb_getSpecialTestPrint_IsPresent;
		}

		/// <summary>
		/// Java entry point for an overriding subclass.
		/// </summary>
		static bool n_GetSpecialTestPrint_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer for native__this.
			global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SpecialTestPrint_IsPresent;
		}

		/// <summary>
		/// Boolean from Java's getSpecialTestPrint_IsPresent.
		/// </summary>
		public virtual unsafe bool SpecialTestPrint_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration']/method[@name='getSpecialTestPrint_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSpecialTestPrint_IsPresent", "()Z", "GetGetSpecialTestPrint_IsPresentHandler")]
			get {
				// Cached method ID.
				if (id_getSpecialTestPrint_IsPresent == IntPtr.Zero)
					id_getSpecialTestPrint_IsPresent = JNIEnv.GetMethodID (class_ref, "getSpecialTestPrint_IsPresent", "()Z");
				try {

					// Same dispatch choice as SpecialTestPrint.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getSpecialTestPrint_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSpecialTestPrint_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Marshaling delegate for getSystemTimeout, the only getter here whose Java method returns
		/// a java.lang.String.
		/// </summary>
		static Delegate cb_getSystemTimeout;
		/// <summary>
		/// ID for getSystemTimeout ("()Ljava/lang/String;").
		/// </summary>
		static IntPtr id_getSystemTimeout;
		/// <summary>
		/// Connector named in SystemTimeout's Register attribute.
		/// </summary>
		static Delegate GetGetSystemTimeoutHandler ()
		{
			// IntPtr result because a Java string is returned as an object reference.
			if (cb_getSystemTimeout == null)
				cb_getSystemTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSystemTimeout);
			return cb_getSystemTimeout;
		}

		/// <summary>
		/// Java entry point for an overriding subclass; turns the managed string into a Java
		/// string.
		/// </summary>
		static IntPtr n_GetSystemTimeout (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference.
			global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString builds a Java string local reference from the managed value for
			// Java to receive as the result.
			return JNIEnv.NewString (__this.SystemTimeout);
		}

		/// <summary>
		/// Returns the Java string from getSystemTimeout as a managed string. It is not parsed into
		/// a number; callers convert it themselves if needed.
		/// </summary>
		public virtual unsafe string SystemTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration']/method[@name='getSystemTimeout' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSystemTimeout", "()Ljava/lang/String;", "GetGetSystemTimeoutHandler")]
			get {
				// Cached against class_ref.
				if (id_getSystemTimeout == IntPtr.Zero)
					id_getSystemTimeout = JNIEnv.GetMethodID (class_ref, "getSystemTimeout", "()Ljava/lang/String;");
				try {

					// GetString copies the Java characters into a managed string, and
					// TransferLocalRef deletes the returned local reference afterwards. The branch
					// picks virtual or nonvirtual dispatch as elsewhere.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSystemTimeout), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSystemTimeout", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Marshaling delegate for getSystemTimeout_IsPresent.
		/// </summary>
		static Delegate cb_getSystemTimeout_IsPresent;
		/// <summary>
		/// ID for the Java boolean getSystemTimeout_IsPresent.
		/// </summary>
		static IntPtr id_getSystemTimeout_IsPresent;
		/// <summary>
		/// Connector referenced by the Register attribute.
		/// </summary>
		static Delegate GetGetSystemTimeout_IsPresentHandler ()
		{
			// Created on first request.
			if (cb_getSystemTimeout_IsPresent == null)
				cb_getSystemTimeout_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSystemTimeout_IsPresent);
			return cb_getSystemTimeout_IsPresent;
		}

		/// <summary>
		/// Java entry point for an overriding subclass.
		/// </summary>
		static bool n_GetSystemTimeout_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer for native__this.
			global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SystemTimeout_IsPresent;
		}

		/// <summary>
		/// Boolean from Java's getSystemTimeout_IsPresent; SystemTimeout itself does not read it.
		/// </summary>
		public virtual unsafe bool SystemTimeout_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration']/method[@name='getSystemTimeout_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSystemTimeout_IsPresent", "()Z", "GetGetSystemTimeout_IsPresentHandler")]
			get {
				// Lazily cached ID.
				if (id_getSystemTimeout_IsPresent == IntPtr.Zero)
					id_getSystemTimeout_IsPresent = JNIEnv.GetMethodID (class_ref, "getSystemTimeout_IsPresent", "()Z");
				try {

					// Virtual for exact type, nonvirtual for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getSystemTimeout_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSystemTimeout_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Marshaling delegate for getUSBClass, which returns a USBClassType object.
		/// </summary>
		static Delegate cb_getUSBClass;
		/// <summary>
		/// ID for getUSBClass; the descriptor names the nested USBClassType class.
		/// </summary>
		static IntPtr id_getUSBClass;
		/// <summary>
		/// Connector named in USBClass's Register attribute.
		/// </summary>
		static Delegate GetGetUSBClassHandler ()
		{
			// IntPtr result for the object return.
			if (cb_getUSBClass == null)
				cb_getUSBClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUSBClass);
			return cb_getUSBClass;
		}

		/// <summary>
		/// Java entry point for an overriding subclass.
		/// </summary>
		static IntPtr n_GetUSBClass (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference.
			global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Creates the local reference Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.USBClass);
		}

		/// <summary>
		/// Returns a USBClassType wrapper for the Java getter's result, fetched each time; UsingUSB
		/// is a separate boolean getter and is not consulted.
		/// </summary>
		public virtual unsafe global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.USBClassType USBClass {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration']/method[@name='getUSBClass' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUSBClass", "()Lvallevo/printer/configuration/ez/GeneralConfiguration$USBClassType;", "GetGetUSBClassHandler")]
			get {
				// Cached against class_ref.
				if (id_getUSBClass == IntPtr.Zero)
					id_getUSBClass = JNIEnv.GetMethodID (class_ref, "getUSBClass", "()Lvallevo/printer/configuration/ez/GeneralConfiguration$USBClassType;");
				try {

					// GetObject takes over the returned local reference; virtual or nonvirtual
					// dispatch as in BaudRate.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.USBClassType> (JNIEnv.CallObjectMethod  (Handle, id_getUSBClass), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.USBClassType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUSBClass", "()Lvallevo/printer/configuration/ez/GeneralConfiguration$USBClassType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Marshaling delegate for getUSBClass_IsPresent.
		/// </summary>
		static Delegate cb_getUSBClass_IsPresent;
		/// <summary>
		/// ID for the Java boolean getUSBClass_IsPresent.
		/// </summary>
		static IntPtr id_getUSBClass_IsPresent;
		/// <summary>
		/// Connector paired with the Register attribute.
		/// </summary>
		static Delegate GetGetUSBClass_IsPresentHandler ()
		{
			// Wrapped once and cached.
			if (cb_getUSBClass_IsPresent == null)
				cb_getUSBClass_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUSBClass_IsPresent);
			return cb_getUSBClass_IsPresent;
		}

		/// <summary>
		/// Java entry point for an overriding subclass.
		/// </summary>
		static bool n_GetUSBClass_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer for native__this.
			global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.USBClass_IsPresent;
		}

		/// <summary>
		/// Boolean from Java's getUSBClass_IsPresent.
		/// </summary>
		public virtual unsafe bool USBClass_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration']/method[@name='getUSBClass_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUSBClass_IsPresent", "()Z", "GetGetUSBClass_IsPresentHandler")]
			get {
				// Lazily cached ID.
				if (id_getUSBClass_IsPresent == IntPtr.Zero)
					id_getUSBClass_IsPresent = JNIEnv.GetMethodID (class_ref, "getUSBClass_IsPresent", "()Z");
				try {

					// Virtual for exact instances, nonvirtual for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getUSBClass_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUSBClass_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Marshaling delegate for getUsingUSB.
		/// </summary>
		static Delegate cb_getUsingUSB;
		/// <summary>
		/// ID for the boolean getter getUsingUSB.
		/// </summary>
		static IntPtr id_getUsingUSB;
		/// <summary>
		/// Connector named in UsingUSB's Register attribute.
		/// </summary>
		static Delegate GetGetUsingUSBHandler ()
		{
			// Created once and reused.
			if (cb_getUsingUSB == null)
				cb_getUsingUSB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUsingUSB);
			return cb_getUsingUSB;
		}

		/// <summary>
		/// Java entry point for an overriding subclass.
		/// </summary>
		static bool n_GetUsingUSB (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference.
			global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UsingUSB;
		}

		/// <summary>
		/// Boolean from Java's getUsingUSB on every read.
		/// </summary>
		public virtual unsafe bool UsingUSB {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration']/method[@name='getUsingUSB' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUsingUSB", "()Z", "GetGetUsingUSBHandler")]
			get {
				// Cached after first lookup.
				if (id_getUsingUSB == IntPtr.Zero)
					id_getUsingUSB = JNIEnv.GetMethodID (class_ref, "getUsingUSB", "()Z");
				try {

					// Threshold test picks virtual or nonvirtual dispatch.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getUsingUSB);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUsingUSB", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Marshaling delegate for getUsingUSB_IsPresent.
		/// </summary>
		static Delegate cb_getUsingUSB_IsPresent;
		/// <summary>
		/// ID for the Java boolean getUsingUSB_IsPresent.
		/// </summary>
		static IntPtr id_getUsingUSB_IsPresent;
		/// <summary>
		/// Connector referenced by the Register attribute.
		/// </summary>
		static Delegate GetGetUsingUSB_IsPresentHandler ()
		{
			// Lazily wrapped callback.
			if (cb_getUsingUSB_IsPresent == null)
				cb_getUsingUSB_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUsingUSB_IsPresent);
			return cb_getUsingUSB_IsPresent;
		}

		/// <summary>
		/// Java entry point for an overriding subclass.
		/// </summary>
		static bool n_GetUsingUSB_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer for native__this.
			global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UsingUSB_IsPresent;
		}

		/// <summary>
		/// Boolean from Java's getUsingUSB_IsPresent.
		/// </summary>
		public virtual unsafe bool UsingUSB_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration']/method[@name='getUsingUSB_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUsingUSB_IsPresent", "()Z", "GetGetUsingUSB_IsPresentHandler")]
			get {
				// Cached method ID.
				if (id_getUsingUSB_IsPresent == IntPtr.Zero)
					id_getUsingUSB_IsPresent = JNIEnv.GetMethodID (class_ref, "getUsingUSB_IsPresent", "()Z");
				try {

					// Virtual for exact type, nonvirtual for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getUsingUSB_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUsingUSB_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Marshaling delegate for getWhiteSpaceAdvance.
		/// </summary>
		static Delegate cb_getWhiteSpaceAdvance;
		/// <summary>
		/// ID for the boolean getter getWhiteSpaceAdvance.
		/// </summary>
		static IntPtr id_getWhiteSpaceAdvance;
		/// <summary>
		/// Connector named in WhiteSpaceAdvance's Register attribute.
		/// </summary>
		static Delegate GetGetWhiteSpaceAdvanceHandler ()
		{
			// Created on first request.
			if (cb_getWhiteSpaceAdvance == null)
				cb_getWhiteSpaceAdvance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetWhiteSpaceAdvance);
			return cb_getWhiteSpaceAdvance;
		}

		/// <summary>
		/// Java entry point for an overriding subclass.
		/// </summary>
		static bool n_GetWhiteSpaceAdvance (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference.
			global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WhiteSpaceAdvance;
		}

		/// <summary>
		/// Boolean from Java's getWhiteSpaceAdvance, read on every access.
		/// </summary>
		public virtual unsafe bool WhiteSpaceAdvance {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration']/method[@name='getWhiteSpaceAdvance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getWhiteSpaceAdvance", "()Z", "GetGetWhiteSpaceAdvanceHandler")]
			get {
				// Lazily cached ID.
				if (id_getWhiteSpaceAdvance == IntPtr.Zero)
					id_getWhiteSpaceAdvance = JNIEnv.GetMethodID (class_ref, "getWhiteSpaceAdvance", "()Z");
				try {

					// Virtual for exact instances, nonvirtual for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getWhiteSpaceAdvance);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWhiteSpaceAdvance", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Marshaling delegate for getWhiteSpaceAdvance_IsPresent, the last value/flag pair in this
		/// class.
		/// </summary>
		static Delegate cb_getWhiteSpaceAdvance_IsPresent;
		/// <summary>
		/// ID for the Java boolean getWhiteSpaceAdvance_IsPresent.
		/// </summary>
		static IntPtr id_getWhiteSpaceAdvance_IsPresent;
		/// <summary>
		/// Connector paired with the Register attribute.
		/// </summary>
		static Delegate GetGetWhiteSpaceAdvance_IsPresentHandler ()
		{
			// Wrapped once and cached.
			if (cb_getWhiteSpaceAdvance_IsPresent == null)
				cb_getWhiteSpaceAdvance_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetWhiteSpaceAdvance_IsPresent);
			return cb_getWhiteSpaceAdvance_IsPresent;
		}

		/// <summary>
		/// Java entry point for an overriding subclass.
		/// </summary>
		static bool n_GetWhiteSpaceAdvance_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer for native__this.
			global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WhiteSpaceAdvance_IsPresent;
		}

		/// <summary>
		/// Boolean from Java's getWhiteSpaceAdvance_IsPresent.
		/// </summary>
		public virtual unsafe bool WhiteSpaceAdvance_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration']/method[@name='getWhiteSpaceAdvance_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getWhiteSpaceAdvance_IsPresent", "()Z", "GetGetWhiteSpaceAdvance_IsPresentHandler")]
			get {
				// Cached after first read.
				if (id_getWhiteSpaceAdvance_IsPresent == IntPtr.Zero)
					id_getWhiteSpaceAdvance_IsPresent = JNIEnv.GetMethodID (class_ref, "getWhiteSpaceAdvance_IsPresent", "()Z");
				try {

					// Same dispatch choice as WhiteSpaceAdvance.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getWhiteSpaceAdvance_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWhiteSpaceAdvance_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Wrapper for the Java enum GeneralConfiguration$BaudValue, returned by BaudRate. It is
		/// sealed and has only an internal constructor, so instances come from the runtime, from
		/// the static constant properties, or from ValueOf and Values. Each constant has a Unknown
		/// and Unset sibling alongside the named rates.
		/// </summary>
		[global::Android.Runtime.Register ("vallevo/printer/configuration/ez/GeneralConfiguration$BaudValue", DoNotGenerateAcw=true)]
		public sealed class BaudValue : global::Java.Lang.Enum {

			/// <summary>
			/// Field IDs for the enum's static constants. Each starts at zero and is filled by the
			/// first read of its property. The IDs are cached, but the constant objects are fetched
			/// from Java again on every read.
			/// </summary>
			static IntPtr Baud_115200_jfieldId;
			/// <summary>
			/// The Java field names keep their underscores (Baud_1200) while the C# property drops
			/// them (Baud1200); only the Java spelling works in GetStaticFieldID.
			/// </summary>
			static IntPtr Baud_1200_jfieldId;
			/// <summary>
			/// Field ID for Baud_19200.
			/// </summary>
			static IntPtr Baud_19200_jfieldId;
			/// <summary>
			/// Field ID for Baud_230400.
			/// </summary>
			static IntPtr Baud_230400_jfieldId;
			/// <summary>
			/// Field ID for Baud_2400.
			/// </summary>
			static IntPtr Baud_2400_jfieldId;
			/// <summary>
			/// Field ID for Baud_38400.
			/// </summary>
			static IntPtr Baud_38400_jfieldId;
			/// <summary>
			/// Field ID for Baud_460800.
			/// </summary>
			static IntPtr Baud_460800_jfieldId;
			/// <summary>
			/// Field ID for Baud_4800.
			/// </summary>
			static IntPtr Baud_4800_jfieldId;
			/// <summary>
			/// Field ID for Baud_57600.
			/// </summary>
			static IntPtr Baud_57600_jfieldId;
			/// <summary>
			/// Field ID for Baud_921600.
			/// </summary>
			static IntPtr Baud_921600_jfieldId;
			/// <summary>
			/// Field ID for Baud_9600.
			/// </summary>
			static IntPtr Baud_9600_jfieldId;
			/// <summary>
			/// Field ID for the Unknown constant; the same name appears in each nested enum, each
			/// with its own static ID because the classes differ.
			/// </summary>
			static IntPtr Unknown_jfieldId;
			/// <summary>
			/// Field ID for the Unset constant.
			/// </summary>
			static IntPtr Unset_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.BaudValue']/field[@name='Baud_115200']"
			[Register ("Baud_115200")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.BaudValue Baud115200 {
				// Baud115200 reads the Java static field Baud_115200. The property is static and
				// uses the nested class_ref, so it needs no instance.
				get {
					// Resolves the field ID on first use; the descriptor names BaudValue itself
					// because the field's type is the enum class.
					if (Baud_115200_jfieldId == IntPtr.Zero)
						Baud_115200_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_115200", "Lvallevo/printer/configuration/ez/GeneralConfiguration$BaudValue;");
					// GetStaticObjectField returns a new local reference on every call.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_115200_jfieldId);
					// TransferLocalRef lets GetObject take over that reference, so repeated reads
					// do not accumulate local references.
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.BaudValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.BaudValue']/field[@name='Baud_1200']"
			[Register ("Baud_1200")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.BaudValue Baud1200 {
				// Baud1200 reads the Java static field Baud_1200 each time.
				get {
					if (Baud_1200_jfieldId == IntPtr.Zero)
						Baud_1200_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_1200", "Lvallevo/printer/configuration/ez/GeneralConfiguration$BaudValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_1200_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.BaudValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.BaudValue']/field[@name='Baud_19200']"
			[Register ("Baud_19200")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.BaudValue Baud19200 {
				// Baud19200 reads Baud_19200 each time.
				get {
					if (Baud_19200_jfieldId == IntPtr.Zero)
						Baud_19200_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_19200", "Lvallevo/printer/configuration/ez/GeneralConfiguration$BaudValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_19200_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.BaudValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.BaudValue']/field[@name='Baud_230400']"
			[Register ("Baud_230400")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.BaudValue Baud230400 {
				// Baud230400 reads Baud_230400 each time.
				get {
					if (Baud_230400_jfieldId == IntPtr.Zero)
						Baud_230400_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_230400", "Lvallevo/printer/configuration/ez/GeneralConfiguration$BaudValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_230400_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.BaudValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.BaudValue']/field[@name='Baud_2400']"
			[Register ("Baud_2400")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.BaudValue Baud2400 {
				// Baud2400 reads Baud_2400 each time.
				get {
					if (Baud_2400_jfieldId == IntPtr.Zero)
						Baud_2400_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_2400", "Lvallevo/printer/configuration/ez/GeneralConfiguration$BaudValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_2400_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.BaudValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.BaudValue']/field[@name='Baud_38400']"
			[Register ("Baud_38400")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.BaudValue Baud38400 {
				// Baud38400 reads Baud_38400 each time.
				get {
					if (Baud_38400_jfieldId == IntPtr.Zero)
						Baud_38400_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_38400", "Lvallevo/printer/configuration/ez/GeneralConfiguration$BaudValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_38400_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.BaudValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.BaudValue']/field[@name='Baud_460800']"
			[Register ("Baud_460800")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.BaudValue Baud460800 {
				// Baud460800 reads Baud_460800 each time.
				get {
					if (Baud_460800_jfieldId == IntPtr.Zero)
						Baud_460800_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_460800", "Lvallevo/printer/configuration/ez/GeneralConfiguration$BaudValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_460800_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.BaudValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.BaudValue']/field[@name='Baud_4800']"
			[Register ("Baud_4800")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.BaudValue Baud4800 {
				// Baud4800 reads Baud_4800 each time.
				get {
					if (Baud_4800_jfieldId == IntPtr.Zero)
						Baud_4800_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_4800", "Lvallevo/printer/configuration/ez/GeneralConfiguration$BaudValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_4800_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.BaudValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.BaudValue']/field[@name='Baud_57600']"
			[Register ("Baud_57600")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.BaudValue Baud57600 {
				// Baud57600 reads Baud_57600 each time.
				get {
					if (Baud_57600_jfieldId == IntPtr.Zero)
						Baud_57600_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_57600", "Lvallevo/printer/configuration/ez/GeneralConfiguration$BaudValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_57600_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.BaudValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.BaudValue']/field[@name='Baud_921600']"
			[Register ("Baud_921600")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.BaudValue Baud921600 {
				// Baud921600 reads Baud_921600 each time.
				get {
					if (Baud_921600_jfieldId == IntPtr.Zero)
						Baud_921600_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_921600", "Lvallevo/printer/configuration/ez/GeneralConfiguration$BaudValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_921600_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.BaudValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.BaudValue']/field[@name='Baud_9600']"
			[Register ("Baud_9600")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.BaudValue Baud9600 {
				// Baud9600 reads Baud_9600 each time.
				get {
					if (Baud_9600_jfieldId == IntPtr.Zero)
						Baud_9600_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_9600", "Lvallevo/printer/configuration/ez/GeneralConfiguration$BaudValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_9600_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.BaudValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.BaudValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.BaudValue Unknown {
				// Unknown reads the Java field Unknown of BaudValue, not the same-named field of
				// the other enums.
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lvallevo/printer/configuration/ez/GeneralConfiguration$BaudValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.BaudValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.BaudValue']/field[@name='Unset']"
			[Register ("Unset")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.BaudValue Unset {
				// Unset reads the Java field Unset of BaudValue each time.
				get {
					if (Unset_jfieldId == IntPtr.Zero)
						Unset_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unset", "Lvallevo/printer/configuration/ez/GeneralConfiguration$BaudValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unset_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.BaudValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle cache for BaudValue, separate from the outer class's java_class_handle.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// new hides the inherited class_ref; inside BaudValue every field and method lookup
			/// resolves against the BaudValue Java class rather than GeneralConfiguration.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// The '$' marks BaudValue as nested in GeneralConfiguration in JNI class
					// naming; the string must match the Register attribute.
					return JNIEnv.FindClass ("vallevo/printer/configuration/ez/GeneralConfiguration$BaudValue", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points dispatch decisions at the BaudValue class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports BaudValue as the declared type; since the class is sealed, GetType() always
			/// equals it.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (BaudValue); }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java enum constant; internal keeps other
			/// assemblies from constructing wrappers that match no constant.
			/// </summary>
			internal BaudValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the instance method value(), resolved on first call.
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.BaudValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				// The "()I" descriptor means value() returns a Java int, a signed 32-bit value
				// that maps directly to the C# int result.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// A plain virtual call with no threshold check: the class is sealed, so there
					// is no managed subclass whose override could be re-entered.
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Cached ID of the static valueOf(String) method.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.BaudValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/ez/GeneralConfiguration$BaudValue;", "")]
			public unsafe static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.BaudValue ValueOf (string p0)
			{
				// GetStaticMethodID, not GetMethodID, because valueOf is static on the enum class.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/ez/GeneralConfiguration$BaudValue;");
				// NewString creates a Java string local reference from p0, which the finally block
				// below deletes whether or not the call succeeds.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// stackalloc reserves one JValue on the stack for the single argument; it is
					// released automatically when the method returns.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Calls the static valueOf on BaudValue. A Java enum's valueOf rejects a name
					// that matches no constant (for example "Baud_100") by throwing, which reaches
					// the caller as an exception. The name must use the Java spelling, such as
					// "Baud_9600", not the C# property name "Baud9600".
					global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.BaudValue __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.BaudValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the argument string so repeated ValueOf calls do not build up local
					// references.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID of the static values() method.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.BaudValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lvallevo/printer/configuration/ez/GeneralConfiguration$BaudValue;", "")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.BaudValue[] Values ()
			{
				// Resolved once against the BaudValue class.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/ez/GeneralConfiguration$BaudValue;");
				try {
					// values() returns a new Java array each call. GetArray copies it into a
					// managed BaudValue[] of wrappers, and TransferLocalRef releases the array's
					// local reference.
					return (global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.BaudValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.BaudValue));
				} finally {
				}
			}

		}

		/// <summary>
		/// Wrapper for the Java enum GeneralConfiguration$EmulationProtocolValue, returned by
		/// DefaultProtocol. Like the other nested enums it is sealed, built only by the runtime
		/// through its internal constructor, and exposes its constants as static properties that
		/// re-read Java on each access.
		/// </summary>
		[global::Android.Runtime.Register ("vallevo/printer/configuration/ez/GeneralConfiguration$EmulationProtocolValue", DoNotGenerateAcw=true)]
		public sealed class EmulationProtocolValue : global::Java.Lang.Enum {

			/// <summary>
			/// Field IDs for the enum's static constants, each resolved by the first read of its
			/// property.
			/// </summary>
			static IntPtr EMC1_jfieldId;
			/// <summary>
			/// Java field names are upper case (EMC2) while the C# properties use Pascal case
			/// (Emc2); GetStaticFieldID needs the Java name.
			/// </summary>
			static IntPtr EMC2_jfieldId;
			/// <summary>
			/// Field ID for EMC3.
			/// </summary>
			static IntPtr EMC3_jfieldId;
			/// <summary>
			/// Field ID for EMC4.
			/// </summary>
			static IntPtr EMC4_jfieldId;
			/// <summary>
			/// Field ID for EMC6.
			/// </summary>
			static IntPtr EMC6_jfieldId;
			/// <summary>
			/// Field ID for EMM1.
			/// </summary>
			static IntPtr EMM1_jfieldId;
			/// <summary>
			/// Field ID for EMP1.
			/// </summary>
			static IntPtr EMP1_jfieldId;
			/// <summary>
			/// Field ID for EMZ1.
			/// </summary>
			static IntPtr EMZ1_jfieldId;
			/// <summary>
			/// Field ID for EMZ2.
			/// </summary>
			static IntPtr EMZ2_jfieldId;
			/// <summary>
			/// Field ID for EMZ3.
			/// </summary>
			static IntPtr EMZ3_jfieldId;
			/// <summary>
			/// Field ID for EMZ4.
			/// </summary>
			static IntPtr EMZ4_jfieldId;
			/// <summary>
			/// Field ID for EMZ5.
			/// </summary>
			static IntPtr EMZ5_jfieldId;
			/// <summary>
			/// Field ID for ESC.
			/// </summary>
			static IntPtr ESC_jfieldId;
			/// <summary>
			/// Field ID for EZ.
			/// </summary>
			static IntPtr EZ_jfieldId;
			/// <summary>
			/// Field ID for LP.
			/// </summary>
			static IntPtr LP_jfieldId;
			/// <summary>
			/// Field ID for PK80.
			/// </summary>
			static IntPtr PK80_jfieldId;
			/// <summary>
			/// Field ID for this enum's own Unknown constant.
			/// </summary>
			static IntPtr Unknown_jfieldId;
			/// <summary>
			/// Field ID for this enum's own Unset constant.
			/// </summary>
			static IntPtr Unset_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.EmulationProtocolValue']/field[@name='EMC1']"
			[Register ("EMC1")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.EmulationProtocolValue Emc1 {
				// Emc1 reads the Java static field EMC1 on every access; only the field ID is
				// cached.
				get {
					// The descriptor names EmulationProtocolValue because that is the field's
					// type.
					if (EMC1_jfieldId == IntPtr.Zero)
						EMC1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMC1", "Lvallevo/printer/configuration/ez/GeneralConfiguration$EmulationProtocolValue;");
					// A new local reference is returned each time.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMC1_jfieldId);
					// GetObject takes over the reference through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.EmulationProtocolValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.EmulationProtocolValue']/field[@name='EMC2']"
			[Register ("EMC2")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.EmulationProtocolValue Emc2 {
				// Emc2 reads EMC2 each time.
				get {
					if (EMC2_jfieldId == IntPtr.Zero)
						EMC2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMC2", "Lvallevo/printer/configuration/ez/GeneralConfiguration$EmulationProtocolValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMC2_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.EmulationProtocolValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.EmulationProtocolValue']/field[@name='EMC3']"
			[Register ("EMC3")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.EmulationProtocolValue Emc3 {
				// Emc3 reads EMC3 each time.
				get {
					if (EMC3_jfieldId == IntPtr.Zero)
						EMC3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMC3", "Lvallevo/printer/configuration/ez/GeneralConfiguration$EmulationProtocolValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMC3_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.EmulationProtocolValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.EmulationProtocolValue']/field[@name='EMC4']"
			[Register ("EMC4")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.EmulationProtocolValue Emc4 {
				// Emc4 reads EMC4 each time.
				get {
					if (EMC4_jfieldId == IntPtr.Zero)
						EMC4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMC4", "Lvallevo/printer/configuration/ez/GeneralConfiguration$EmulationProtocolValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMC4_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.EmulationProtocolValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.EmulationProtocolValue']/field[@name='EMC6']"
			[Register ("EMC6")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.EmulationProtocolValue Emc6 {
				// Emc6 reads EMC6 each time.
				get {
					if (EMC6_jfieldId == IntPtr.Zero)
						EMC6_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMC6", "Lvallevo/printer/configuration/ez/GeneralConfiguration$EmulationProtocolValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMC6_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.EmulationProtocolValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.EmulationProtocolValue']/field[@name='EMM1']"
			[Register ("EMM1")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.EmulationProtocolValue Emm1 {
				// Emm1 reads EMM1 each time.
				get {
					if (EMM1_jfieldId == IntPtr.Zero)
						EMM1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMM1", "Lvallevo/printer/configuration/ez/GeneralConfiguration$EmulationProtocolValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMM1_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.EmulationProtocolValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.EmulationProtocolValue']/field[@name='EMP1']"
			[Register ("EMP1")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.EmulationProtocolValue Emp1 {
				// Emp1 reads EMP1 each time.
				get {
					if (EMP1_jfieldId == IntPtr.Zero)
						EMP1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMP1", "Lvallevo/printer/configuration/ez/GeneralConfiguration$EmulationProtocolValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMP1_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.EmulationProtocolValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.EmulationProtocolValue']/field[@name='EMZ1']"
			[Register ("EMZ1")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.EmulationProtocolValue Emz1 {
				// Emz1 reads EMZ1 each time.
				get {
					if (EMZ1_jfieldId == IntPtr.Zero)
						EMZ1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMZ1", "Lvallevo/printer/configuration/ez/GeneralConfiguration$EmulationProtocolValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMZ1_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.EmulationProtocolValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.EmulationProtocolValue']/field[@name='EMZ2']"
			[Register ("EMZ2")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.EmulationProtocolValue Emz2 {
				// Emz2 reads EMZ2 each time.
				get {
					if (EMZ2_jfieldId == IntPtr.Zero)
						EMZ2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMZ2", "Lvallevo/printer/configuration/ez/GeneralConfiguration$EmulationProtocolValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMZ2_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.EmulationProtocolValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.EmulationProtocolValue']/field[@name='EMZ3']"
			[Register ("EMZ3")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.EmulationProtocolValue Emz3 {
				// Emz3 reads EMZ3 each time.
				get {
					if (EMZ3_jfieldId == IntPtr.Zero)
						EMZ3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMZ3", "Lvallevo/printer/configuration/ez/GeneralConfiguration$EmulationProtocolValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMZ3_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.EmulationProtocolValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.EmulationProtocolValue']/field[@name='EMZ4']"
			[Register ("EMZ4")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.EmulationProtocolValue Emz4 {
				// Emz4 reads EMZ4 each time.
				get {
					if (EMZ4_jfieldId == IntPtr.Zero)
						EMZ4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMZ4", "Lvallevo/printer/configuration/ez/GeneralConfiguration$EmulationProtocolValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMZ4_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.EmulationProtocolValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.EmulationProtocolValue']/field[@name='EMZ5']"
			[Register ("EMZ5")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.EmulationProtocolValue Emz5 {
				// Emz5 reads EMZ5 each time.
				get {
					if (EMZ5_jfieldId == IntPtr.Zero)
						EMZ5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMZ5", "Lvallevo/printer/configuration/ez/GeneralConfiguration$EmulationProtocolValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMZ5_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.EmulationProtocolValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.EmulationProtocolValue']/field[@name='ESC']"
			[Register ("ESC")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.EmulationProtocolValue Esc {
				// Esc reads ESC each time.
				get {
					if (ESC_jfieldId == IntPtr.Zero)
						ESC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ESC", "Lvallevo/printer/configuration/ez/GeneralConfiguration$EmulationProtocolValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ESC_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.EmulationProtocolValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.EmulationProtocolValue']/field[@name='EZ']"
			[Register ("EZ")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.EmulationProtocolValue Ez {
				// Ez reads the Java field EZ each time.
				get {
					if (EZ_jfieldId == IntPtr.Zero)
						EZ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EZ", "Lvallevo/printer/configuration/ez/GeneralConfiguration$EmulationProtocolValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EZ_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.EmulationProtocolValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.EmulationProtocolValue']/field[@name='LP']"
			[Register ("LP")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.EmulationProtocolValue Lp {
				// Lp reads LP each time.
				get {
					if (LP_jfieldId == IntPtr.Zero)
						LP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LP", "Lvallevo/printer/configuration/ez/GeneralConfiguration$EmulationProtocolValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.EmulationProtocolValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.EmulationProtocolValue']/field[@name='PK80']"
			[Register ("PK80")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.EmulationProtocolValue Pk80 {
				// Pk80 reads PK80 each time.
				get {
					if (PK80_jfieldId == IntPtr.Zero)
						PK80_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PK80", "Lvallevo/printer/configuration/ez/GeneralConfiguration$EmulationProtocolValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PK80_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.EmulationProtocolValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.EmulationProtocolValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.EmulationProtocolValue Unknown {
				// Unknown reads this enum's Unknown field, resolved against the
				// EmulationProtocolValue class.
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lvallevo/printer/configuration/ez/GeneralConfiguration$EmulationProtocolValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.EmulationProtocolValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.EmulationProtocolValue']/field[@name='Unset']"
			[Register ("Unset")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.EmulationProtocolValue Unset {
				// Unset reads this enum's Unset field each time.
				get {
					if (Unset_jfieldId == IntPtr.Zero)
						Unset_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unset", "Lvallevo/printer/configuration/ez/GeneralConfiguration$EmulationProtocolValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unset_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.EmulationProtocolValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle cache for EmulationProtocolValue.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// new hides the inherited class_ref so every lookup in this nested class resolves
			/// against EmulationProtocolValue.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// Nested JNI class name; must match the Register attribute.
					return JNIEnv.FindClass ("vallevo/printer/configuration/ez/GeneralConfiguration$EmulationProtocolValue", ref java_class_handle);
				}
			}

			/// <summary>
			/// Dispatch decisions use the EmulationProtocolValue class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Declared type; the class is sealed, so GetType() always matches.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (EmulationProtocolValue); }
			}

			/// <summary>
			/// Runtime-only constructor wrapping an existing Java constant.
			/// </summary>
			internal EmulationProtocolValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of value().
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.EmulationProtocolValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				// "()I" means value() returns a Java int, mapped directly to the C# int.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// Plain virtual call; the sealed class has no managed overrides to avoid.
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Cached ID of static valueOf(String).
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.EmulationProtocolValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/ez/GeneralConfiguration$EmulationProtocolValue;", "")]
			public unsafe static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.EmulationProtocolValue ValueOf (string p0)
			{
				// Static lookup because valueOf is a static method.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/ez/GeneralConfiguration$EmulationProtocolValue;");
				// Java string local reference for p0, deleted in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One stack-allocated JValue carries the single argument.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Calls valueOf with the Java constant name, for example "EMZ1" rather than
					// "Emz1"; a name with no matching constant makes Java throw, which surfaces as
					// an exception after the finally runs.
					global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.EmulationProtocolValue __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.EmulationProtocolValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Deletes the argument string on both success and failure.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID of static values().
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.EmulationProtocolValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lvallevo/printer/configuration/ez/GeneralConfiguration$EmulationProtocolValue;", "")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.EmulationProtocolValue[] Values ()
			{
				// Resolved once against EmulationProtocolValue.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/ez/GeneralConfiguration$EmulationProtocolValue;");
				try {
					// Copies the fresh Java array into a managed EmulationProtocolValue[] and
					// releases the array reference.
					return (global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.EmulationProtocolValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.EmulationProtocolValue));
				} finally {
				}
			}
		}

		/// <summary>
		/// Wrapper for the Java enum GeneralConfiguration$Handshake, returned by RS232Handshake.
		/// Its constants are Both, Hardware, None, Software, Unknown and Unset, each fetched from
		/// Java on every read.
		/// </summary>
		[global::Android.Runtime.Register ("vallevo/printer/configuration/ez/GeneralConfiguration$Handshake", DoNotGenerateAcw=true)]
		public sealed class Handshake : global::Java.Lang.Enum {

			/// <summary>
			/// Field IDs for Handshake's constants, resolved lazily per property.
			/// </summary>
			static IntPtr Both_jfieldId;
			/// <summary>
			/// Field ID for Hardware.
			/// </summary>
			static IntPtr Hardware_jfieldId;
			/// <summary>
			/// Field ID for None; this None is the Handshake constant, separate from Parity.None
			/// below.
			/// </summary>
			static IntPtr None_jfieldId;
			/// <summary>
			/// Field ID for Software.
			/// </summary>
			static IntPtr Software_jfieldId;
			/// <summary>
			/// Field ID for Handshake's Unknown.
			/// </summary>
			static IntPtr Unknown_jfieldId;
			/// <summary>
			/// Field ID for Handshake's Unset.
			/// </summary>
			static IntPtr Unset_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.Handshake']/field[@name='Both']"
			[Register ("Both")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.Handshake Both {
				// Both reads the Java static field Both on every access.
				get {
					// Resolved once against the Handshake class; the descriptor names Handshake as
					// the field type.
					if (Both_jfieldId == IntPtr.Zero)
						Both_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Both", "Lvallevo/printer/configuration/ez/GeneralConfiguration$Handshake;");
					// New local reference per read.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Both_jfieldId);
					// GetObject takes over the reference through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.Handshake> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.Handshake']/field[@name='Hardware']"
			[Register ("Hardware")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.Handshake Hardware {
				// Hardware reads the Java field Hardware each time.
				get {
					if (Hardware_jfieldId == IntPtr.Zero)
						Hardware_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Hardware", "Lvallevo/printer/configuration/ez/GeneralConfiguration$Handshake;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Hardware_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.Handshake> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.Handshake']/field[@name='None']"
			[Register ("None")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.Handshake None {
				// None reads Handshake's None field each time.
				get {
					if (None_jfieldId == IntPtr.Zero)
						None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lvallevo/printer/configuration/ez/GeneralConfiguration$Handshake;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, None_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.Handshake> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.Handshake']/field[@name='Software']"
			[Register ("Software")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.Handshake Software {
				// Software reads the Java field Software each time.
				get {
					if (Software_jfieldId == IntPtr.Zero)
						Software_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Software", "Lvallevo/printer/configuration/ez/GeneralConfiguration$Handshake;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Software_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.Handshake> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.Handshake']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.Handshake Unknown {
				// Unknown reads Handshake's Unknown field each time.
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lvallevo/printer/configuration/ez/GeneralConfiguration$Handshake;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.Handshake> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.Handshake']/field[@name='Unset']"
			[Register ("Unset")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.Handshake Unset {
				// Unset reads Handshake's Unset field each time.
				get {
					if (Unset_jfieldId == IntPtr.Zero)
						Unset_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unset", "Lvallevo/printer/configuration/ez/GeneralConfiguration$Handshake;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unset_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.Handshake> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle cache for Handshake.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// new hides the inherited class_ref so lookups here target the Handshake class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// Nested JNI class name; must match the Register attribute.
					return JNIEnv.FindClass ("vallevo/printer/configuration/ez/GeneralConfiguration$Handshake", ref java_class_handle);
				}
			}

			/// <summary>
			/// Dispatch decisions use the Handshake class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Declared type; the sealed class keeps GetType() equal to it.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Handshake); }
			}

			/// <summary>
			/// Runtime-only constructor wrapping an existing Java constant.
			/// </summary>
			internal Handshake (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of value().
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.Handshake']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				// value() returns a Java int per "()I".
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// Plain virtual call, since no managed subclass can exist.
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Cached ID of static valueOf(String).
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.Handshake']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/ez/GeneralConfiguration$Handshake;", "")]
			public unsafe static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.Handshake ValueOf (string p0)
			{
				// Static lookup on the Handshake class.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/ez/GeneralConfiguration$Handshake;");
				// Java string local reference for p0, freed in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One stack-allocated argument slot.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Calls valueOf with a Java constant name such as "Hardware"; an unmatched
					// name makes Java throw, which surfaces as an exception.
					global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.Handshake __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.Handshake> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the argument string on every exit path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID of static values().
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.Handshake']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lvallevo/printer/configuration/ez/GeneralConfiguration$Handshake;", "")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.Handshake[] Values ()
			{
				// Resolved once against Handshake.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/ez/GeneralConfiguration$Handshake;");
				try {
					// Converts the new Java array to a managed Handshake[] and releases the array
					// reference.
					return (global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.Handshake[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.Handshake));
				} finally {
				}
			}

		}

		/// <summary>
		/// Wrapper for the Java enum GeneralConfiguration$PaperOutBeepValue, returned by
		/// PaperOutBeep. It follows the same pattern as the other nested enums: static constant
		/// properties, Value, ValueOf and Values.
		/// </summary>
		[global::Android.Runtime.Register ("vallevo/printer/configuration/ez/GeneralConfiguration$PaperOutBeepValue", DoNotGenerateAcw=true)]
		public sealed class PaperOutBeepValue : global::Java.Lang.Enum {

			/// <summary>
			/// Field IDs for PaperOutBeepValue's constants, resolved lazily.
			/// </summary>
			static IntPtr FiveBeepsEvery15Sec_jfieldId;
			/// <summary>
			/// Field ID for FiveBeepsEvery30Sec.
			/// </summary>
			static IntPtr FiveBeepsEvery30Sec_jfieldId;
			/// <summary>
			/// Field ID for FiveBeepsEvery60Sec.
			/// </summary>
			static IntPtr FiveBeepsEvery60Sec_jfieldId;
			/// <summary>
			/// Field ID for FiveBeepsOnce.
			/// </summary>
			static IntPtr FiveBeepsOnce_jfieldId;
			/// <summary>
			/// Field ID for OneBeep.
			/// </summary>
			static IntPtr OneBeep_jfieldId;
			/// <summary>
			/// Field ID for this enum's Unknown.
			/// </summary>
			static IntPtr Unknown_jfieldId;
			/// <summary>
			/// Field ID for this enum's Unset.
			/// </summary>
			static IntPtr Unset_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.PaperOutBeepValue']/field[@name='FiveBeepsEvery15Sec']"
			[Register ("FiveBeepsEvery15Sec")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.PaperOutBeepValue FiveBeepsEvery15Sec {
				// FiveBeepsEvery15Sec reads the Java static field of the same name on every
				// access; here C# and Java names match.
				get {
					// Resolved once against PaperOutBeepValue.
					if (FiveBeepsEvery15Sec_jfieldId == IntPtr.Zero)
						FiveBeepsEvery15Sec_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FiveBeepsEvery15Sec", "Lvallevo/printer/configuration/ez/GeneralConfiguration$PaperOutBeepValue;");
					// New local reference per read.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FiveBeepsEvery15Sec_jfieldId);
					// Taken over by GetObject through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.PaperOutBeepValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.PaperOutBeepValue']/field[@name='FiveBeepsEvery30Sec']"
			[Register ("FiveBeepsEvery30Sec")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.PaperOutBeepValue FiveBeepsEvery30Sec {
				// FiveBeepsEvery30Sec reads its Java field each time.
				get {
					if (FiveBeepsEvery30Sec_jfieldId == IntPtr.Zero)
						FiveBeepsEvery30Sec_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FiveBeepsEvery30Sec", "Lvallevo/printer/configuration/ez/GeneralConfiguration$PaperOutBeepValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FiveBeepsEvery30Sec_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.PaperOutBeepValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.PaperOutBeepValue']/field[@name='FiveBeepsEvery60Sec']"
			[Register ("FiveBeepsEvery60Sec")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.PaperOutBeepValue FiveBeepsEvery60Sec {
				// FiveBeepsEvery60Sec reads its Java field each time.
				get {
					if (FiveBeepsEvery60Sec_jfieldId == IntPtr.Zero)
						FiveBeepsEvery60Sec_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FiveBeepsEvery60Sec", "Lvallevo/printer/configuration/ez/GeneralConfiguration$PaperOutBeepValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FiveBeepsEvery60Sec_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.PaperOutBeepValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.PaperOutBeepValue']/field[@name='FiveBeepsOnce']"
			[Register ("FiveBeepsOnce")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.PaperOutBeepValue FiveBeepsOnce {
				// FiveBeepsOnce reads its Java field each time.
				get {
					if (FiveBeepsOnce_jfieldId == IntPtr.Zero)
						FiveBeepsOnce_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FiveBeepsOnce", "Lvallevo/printer/configuration/ez/GeneralConfiguration$PaperOutBeepValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FiveBeepsOnce_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.PaperOutBeepValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.PaperOutBeepValue']/field[@name='OneBeep']"
			[Register ("OneBeep")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.PaperOutBeepValue OneBeep {
				// OneBeep reads its Java field each time.
				get {
					if (OneBeep_jfieldId == IntPtr.Zero)
						OneBeep_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OneBeep", "Lvallevo/printer/configuration/ez/GeneralConfiguration$PaperOutBeepValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OneBeep_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.PaperOutBeepValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.PaperOutBeepValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.PaperOutBeepValue Unknown {
				// Unknown reads PaperOutBeepValue's Unknown field each time.
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lvallevo/printer/configuration/ez/GeneralConfiguration$PaperOutBeepValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.PaperOutBeepValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.PaperOutBeepValue']/field[@name='Unset']"
			[Register ("Unset")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.PaperOutBeepValue Unset {
				// Unset reads PaperOutBeepValue's Unset field each time.
				get {
					if (Unset_jfieldId == IntPtr.Zero)
						Unset_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unset", "Lvallevo/printer/configuration/ez/GeneralConfiguration$PaperOutBeepValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unset_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.PaperOutBeepValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle cache for PaperOutBeepValue.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// new hides the inherited class_ref so lookups here target PaperOutBeepValue.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// Nested JNI class name; must match the Register attribute.
					return JNIEnv.FindClass ("vallevo/printer/configuration/ez/GeneralConfiguration$PaperOutBeepValue", ref java_class_handle);
				}
			}

			/// <summary>
			/// Dispatch decisions use the PaperOutBeepValue class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Declared type, always equal to GetType() for this sealed class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (PaperOutBeepValue); }
			}

			/// <summary>
			/// Runtime-only constructor wrapping an existing Java constant.
			/// </summary>
			internal PaperOutBeepValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of value().
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.PaperOutBeepValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				// value() returns a Java int per "()I".
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// Plain virtual call; there are no managed subclasses.
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Cached ID of static valueOf(String).
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.PaperOutBeepValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/ez/GeneralConfiguration$PaperOutBeepValue;", "")]
			public unsafe static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.PaperOutBeepValue ValueOf (string p0)
			{
				// Static method lookup on PaperOutBeepValue.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/ez/GeneralConfiguration$PaperOutBeepValue;");
				// Java string local reference for p0, freed in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One stack-allocated argument slot.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Calls valueOf with a constant name such as "OneBeep"; an unmatched name
					// makes Java throw, which surfaces as an exception.
					global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.PaperOutBeepValue __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.PaperOutBeepValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the argument string whether valueOf succeeded or threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID of static values().
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.PaperOutBeepValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lvallevo/printer/configuration/ez/GeneralConfiguration$PaperOutBeepValue;", "")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.PaperOutBeepValue[] Values ()
			{
				// Resolved once against PaperOutBeepValue.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/ez/GeneralConfiguration$PaperOutBeepValue;");
				try {
					// Copies the new Java array into a managed PaperOutBeepValue[] and releases
					// the array reference.
					return (global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.PaperOutBeepValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.PaperOutBeepValue));
				} finally {
				}
			}

		}

		/// <summary>
		/// Wrapper for the Java enum GeneralConfiguration$Parity, returned by RS232Parity. Its
		/// constants are Even, None, Odd, Unknown and Unset.
		/// </summary>
		[global::Android.Runtime.Register ("vallevo/printer/configuration/ez/GeneralConfiguration$Parity", DoNotGenerateAcw=true)]
		public sealed class Parity : global::Java.Lang.Enum {

			/// <summary>
			/// Field IDs for Parity's constants, resolved lazily.
			/// </summary>
			static IntPtr Even_jfieldId;
			/// <summary>
			/// Field ID for Parity's None, separate from Handshake's None.
			/// </summary>
			static IntPtr None_jfieldId;
			/// <summary>
			/// Field ID for Odd.
			/// </summary>
			static IntPtr Odd_jfieldId;
			/// <summary>
			/// Field ID for Parity's Unknown.
			/// </summary>
			static IntPtr Unknown_jfieldId;
			/// <summary>
			/// Field ID for Parity's Unset.
			/// </summary>
			static IntPtr Unset_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.Parity']/field[@name='Even']"
			[Register ("Even")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.Parity Even {
				// Even reads the Java static field Even on every access.
				get {
					// Resolved once against the Parity class.
					if (Even_jfieldId == IntPtr.Zero)
						Even_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Even", "Lvallevo/printer/configuration/ez/GeneralConfiguration$Parity;");
					// New local reference per read.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Even_jfieldId);
					// Taken over by GetObject through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.Parity> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.Parity']/field[@name='None']"
			[Register ("None")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.Parity None {
				// None reads Parity's None field each time.
				get {
					if (None_jfieldId == IntPtr.Zero)
						None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lvallevo/printer/configuration/ez/GeneralConfiguration$Parity;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, None_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.Parity> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.Parity']/field[@name='Odd']"
			[Register ("Odd")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.Parity Odd {
				// Odd reads its Java field each time.
				get {
					if (Odd_jfieldId == IntPtr.Zero)
						Odd_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Odd", "Lvallevo/printer/configuration/ez/GeneralConfiguration$Parity;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Odd_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.Parity> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.Parity']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.Parity Unknown {
				// Unknown reads Parity's Unknown field each time.
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lvallevo/printer/configuration/ez/GeneralConfiguration$Parity;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.Parity> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.Parity']/field[@name='Unset']"
			[Register ("Unset")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.Parity Unset {
				// Unset reads Parity's Unset field each time.
				get {
					if (Unset_jfieldId == IntPtr.Zero)
						Unset_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unset", "Lvallevo/printer/configuration/ez/GeneralConfiguration$Parity;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unset_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.Parity> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle cache for Parity.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// new hides the inherited class_ref so lookups here target the Parity class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// Nested JNI class name; must match the Register attribute.
					return JNIEnv.FindClass ("vallevo/printer/configuration/ez/GeneralConfiguration$Parity", ref java_class_handle);
				}
			}

			/// <summary>
			/// Dispatch decisions use the Parity class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Declared type, always equal to GetType() for this sealed class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Parity); }
			}

			/// <summary>
			/// Runtime-only constructor wrapping an existing Java constant.
			/// </summary>
			internal Parity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of value().
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.Parity']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				// value() returns a Java int per "()I".
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// Plain virtual call for the sealed class.
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Cached ID of static valueOf(String).
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.Parity']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/ez/GeneralConfiguration$Parity;", "")]
			public unsafe static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.Parity ValueOf (string p0)
			{
				// Static method lookup on Parity.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/ez/GeneralConfiguration$Parity;");
				// Java string local reference for p0, freed in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One stack-allocated argument slot.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Calls valueOf with a constant name such as "Even"; an unmatched name makes
					// Java throw, which surfaces as an exception.
					global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.Parity __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.Parity> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the argument string on every exit path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID of static values().
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.Parity']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lvallevo/printer/configuration/ez/GeneralConfiguration$Parity;", "")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.Parity[] Values ()
			{
				// Resolved once against Parity.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/ez/GeneralConfiguration$Parity;");
				try {
					// Converts the new Java array into a managed Parity[] and releases the array
					// reference.
					return (global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.Parity[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.Parity));
				} finally {
				}
			}

		}

		/// <summary>
		/// Wrapper for the Java enum GeneralConfiguration$USBClassType, returned by USBClass. Its
		/// constants are CDC, Printer, PrinterCDC, PrinterCDC_IAD, Unknown and Unset, read from
		/// Java on each access.
		/// </summary>
		[global::Android.Runtime.Register ("vallevo/printer/configuration/ez/GeneralConfiguration$USBClassType", DoNotGenerateAcw=true)]
		public sealed class USBClassType : global::Java.Lang.Enum {

			/// <summary>
			/// Field IDs for USBClassType's constants, resolved lazily.
			/// </summary>
			static IntPtr CDC_jfieldId;
			/// <summary>
			/// Field ID for Printer.
			/// </summary>
			static IntPtr Printer_jfieldId;
			/// <summary>
			/// Field ID for PrinterCDC.
			/// </summary>
			static IntPtr PrinterCDC_jfieldId;
			/// <summary>
			/// Field ID for PrinterCDC_IAD; the C# property drops the underscore (PrinterCDCIAD),
			/// but the Java name keeps it.
			/// </summary>
			static IntPtr PrinterCDC_IAD_jfieldId;
			/// <summary>
			/// Field ID for this enum's Unknown.
			/// </summary>
			static IntPtr Unknown_jfieldId;
			/// <summary>
			/// Field ID for this enum's Unset.
			/// </summary>
			static IntPtr Unset_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.USBClassType']/field[@name='CDC']"
			[Register ("CDC")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.USBClassType Cdc {
				// Cdc reads the Java static field CDC on every access.
				get {
					// Resolved once against USBClassType.
					if (CDC_jfieldId == IntPtr.Zero)
						CDC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CDC", "Lvallevo/printer/configuration/ez/GeneralConfiguration$USBClassType;");
					// New local reference per read.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CDC_jfieldId);
					// Taken over by GetObject through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.USBClassType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.USBClassType']/field[@name='Printer']"
			[Register ("Printer")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.USBClassType Printer {
				// Printer reads its Java field each time. Inside this class the name Printer means
				// this property, not the namespace segment.
				get {
					if (Printer_jfieldId == IntPtr.Zero)
						Printer_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Printer", "Lvallevo/printer/configuration/ez/GeneralConfiguration$USBClassType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Printer_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.USBClassType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.USBClassType']/field[@name='PrinterCDC']"
			[Register ("PrinterCDC")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.USBClassType PrinterCDC {
				// PrinterCDC reads its Java field each time.
				get {
					if (PrinterCDC_jfieldId == IntPtr.Zero)
						PrinterCDC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PrinterCDC", "Lvallevo/printer/configuration/ez/GeneralConfiguration$USBClassType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PrinterCDC_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.USBClassType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.USBClassType']/field[@name='PrinterCDC_IAD']"
			[Register ("PrinterCDC_IAD")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.USBClassType PrinterCDCIAD {
				// PrinterCDCIAD reads the Java field PrinterCDC_IAD each time.
				get {
					if (PrinterCDC_IAD_jfieldId == IntPtr.Zero)
						PrinterCDC_IAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PrinterCDC_IAD", "Lvallevo/printer/configuration/ez/GeneralConfiguration$USBClassType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PrinterCDC_IAD_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.USBClassType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.USBClassType']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.USBClassType Unknown {
				// Unknown reads USBClassType's Unknown field each time.
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lvallevo/printer/configuration/ez/GeneralConfiguration$USBClassType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.USBClassType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.USBClassType']/field[@name='Unset']"
			[Register ("Unset")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.USBClassType Unset {
				// Unset reads USBClassType's Unset field each time.
				get {
					if (Unset_jfieldId == IntPtr.Zero)
						Unset_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unset", "Lvallevo/printer/configuration/ez/GeneralConfiguration$USBClassType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unset_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.USBClassType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle cache for USBClassType.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// new hides the inherited class_ref so lookups here target USBClassType.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// Nested JNI class name; must match the Register attribute.
					return JNIEnv.FindClass ("vallevo/printer/configuration/ez/GeneralConfiguration$USBClassType", ref java_class_handle);
				}
			}

			/// <summary>
			/// Dispatch decisions use the USBClassType class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Declared type, always equal to GetType() for this sealed class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (USBClassType); }
			}

			/// <summary>
			/// Runtime-only constructor wrapping an existing Java constant.
			/// </summary>
			internal USBClassType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of value().
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.USBClassType']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				// value() returns a Java int per "()I".
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// Plain virtual call; no managed subclass can override it.
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Cached ID of static valueOf(String).
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.USBClassType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/ez/GeneralConfiguration$USBClassType;", "")]
			public unsafe static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.USBClassType ValueOf (string p0)
			{
				// Static method lookup on USBClassType.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/ez/GeneralConfiguration$USBClassType;");
				// Java string local reference for p0, freed in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One stack-allocated argument slot.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Calls valueOf with the Java constant name, for example "PrinterCDC_IAD"
					// rather than "PrinterCDCIAD"; an unmatched name makes Java throw, which
					// surfaces as an exception.
					global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.USBClassType __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.USBClassType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the argument string whether or not valueOf threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID of static values().
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralConfiguration.USBClassType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lvallevo/printer/configuration/ez/GeneralConfiguration$USBClassType;", "")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.USBClassType[] Values ()
			{
				// Resolved once against USBClassType.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/ez/GeneralConfiguration$USBClassType;");
				try {
					// Copies the new Java array into a managed USBClassType[] and releases the
					// array reference.
					return (global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.USBClassType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.EZ.GeneralConfiguration.USBClassType));
				} finally {
				}
			}

		}
	}
}
