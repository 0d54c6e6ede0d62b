/*
 * Exposes a Java printer-configuration object to managed code as a class with thirteen read-only
 * properties: one boolean flag and twelve 64-bit values, each read through JNI. Every property
 * follows the same path. It looks up a Java method ID once and caches it against this class's
 * handle. It then calls the Java getter either virtually or non-virtually, depending on whether
 * the instance is exactly this type or a managed subclass. For each getter, a static delegate and
 * an n_ callback let Java call back into a managed override; the Register attribute links them by
 * handler name. All class and method handles are cached in static fields shared by every instance,
 * and every getter needs Handle to be set by one of the two constructors.
 */
using System;
using Android.Runtime;

namespace Vallevo.Printer.Configuration.Dpl {
	/// <summary>
	/// Binds this managed type to the named Java class. DoNotGenerateAcw=true means no Java wrapper
	/// type is produced for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("vallevo/printer/configuration/dpl/SensorCalibration_DPL", DoNotGenerateAcw=true)]
	public class SensorCalibration_DPL : global::Vallevo.Printer.Configuration.Dpl.PrinterState_DPL {
		/// <summary>
		/// Cached handle to this type's Java class. The `new` modifier hides the base type's field
		/// of the same name, so this type resolves its own class rather than the parent's. It stays
		/// IntPtr.Zero until class_ref is first read.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass look the class up only while
				// java_class_handle is zero and store the result there. Later reads return the
				// stored handle without another lookup.
				return JNIEnv.FindClass ("vallevo/printer/configuration/dpl/SensorCalibration_DPL", ref java_class_handle);
			}
		}

		/// <summary>
		/// The getters use this as the target class for their non-virtual calls, so that call runs
		/// this class's Java implementation even on a subclass instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every getter compares this with GetType(). Equality means no managed subclass is
		/// involved, so a plain virtual Java call cannot loop back into managed code.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SensorCalibration_DPL); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer states how the
		/// incoming reference is owned once it is wrapped.
		/// </summary>
		protected SensorCalibration_DPL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the no-argument Java constructor, whose signature "()V" means no parameters
		/// and a void return. It is looked up on first construction and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SensorCalibration_DPL']/constructor[@name='SensorCalibration_DPL' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public SensorCalibration_DPL ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor has already attached a Java object, no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object must be an instance of the subclass's
				// own Java type. Otherwise, Java-side calls to overridden getters would never
				// reach the managed overrides.
				if (GetType () != typeof (SensorCalibration_DPL)) {
					// TransferLocalRef hands the local reference returned by StartCreateInstance
					// to this object, which then manages it.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation runs in two steps: allocate the object, set Handle, then run the
					// Java constructor. Any callback made during construction can therefore
					// already find this managed object.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Looked up once against class_ref; every later exact-type construction reuses the
				// cached ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object that was allocated and attached by the
				// SetHandle call above.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the boolean getter. It stays null until the runtime first
		/// asks for the handler.
		/// </summary>
		static Delegate cb_getAutoCalibrationModeEnable;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AutoCalibrationModeEnable names this method. The runtime calls
		/// it to get the delegate to register as the native body of the Java getter when a managed
		/// subclass overrides the property.
		/// </summary>
		static Delegate GetGetAutoCalibrationModeEnableHandler ()
		{
			if (cb_getAutoCalibrationModeEnable == null)
				cb_getAutoCalibrationModeEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAutoCalibrationModeEnable);
			return cb_getAutoCalibrationModeEnable;
		}

		/// <summary>
		/// Entry point when Java calls the getter. It takes the JNI environment and the Java
		/// object's reference and returns the value as a Java boolean.
		/// </summary>
		static bool n_GetAutoCalibrationModeEnable (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object for native__this. DoNotTransfer leaves ownership of the
			// reference with the caller, since it is only borrowed for this call.
			global::Vallevo.Printer.Configuration.Dpl.SensorCalibration_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SensorCalibration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a managed override runs instead of the Java
			// getter.
			return __this.AutoCalibrationModeEnable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of the Java boolean getter, zero until the property is first read.
		/// </summary>
		static IntPtr id_getAutoCalibrationModeEnable;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SensorCalibration_DPL']/method[@name='getAutoCalibrationModeEnable' and count(parameter)=0]"
		public virtual unsafe bool AutoCalibrationModeEnable {
			// "()Z" means no parameters and a Java boolean return. The third argument names the
			// handler that supplies the callback delegate.
			[Register ("getAutoCalibrationModeEnable", "()Z", "GetGetAutoCalibrationModeEnableHandler")]
			get {
				// The ID is resolved against class_ref, not ThresholdClass, so it always refers to
				// this class's method, and it is cached for later reads.
				if (id_getAutoCalibrationModeEnable == IntPtr.Zero)
					id_getAutoCalibrationModeEnable = JNIEnv.GetMethodID (class_ref, "getAutoCalibrationModeEnable", "()Z");
				try {
					// Example: on an instance created as exactly SensorCalibration_DPL, the types
					// match and CallBooleanMethod dispatches normally. On a subclass whose
					// override calls base, the types differ and the non-virtual call runs this
					// class's Java code directly. A virtual call there would reach the Java
					// override, return through n_GetAutoCalibrationModeEnable into the managed
					// override, and recurse.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getAutoCalibrationModeEnable);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAutoCalibrationModeEnable", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for BlackMarkPaperValue, created on first request.
		/// </summary>
		static Delegate cb_getBlackMarkPaperValue;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on BlackMarkPaperValue. It returns the callback used
		/// when a managed subclass overrides that property.
		/// </summary>
		static Delegate GetGetBlackMarkPaperValueHandler ()
		{
			if (cb_getBlackMarkPaperValue == null)
				cb_getBlackMarkPaperValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetBlackMarkPaperValue);
			return cb_getBlackMarkPaperValue;
		}

		/// <summary>
		/// Called from Java with the object's reference. It finds the managed object without taking
		/// ownership and returns its BlackMarkPaperValue as a Java long.
		/// </summary>
		static long n_GetBlackMarkPaperValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.SensorCalibration_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SensorCalibration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BlackMarkPaperValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached Java method ID for getBlackMarkPaperValue, filled on first read.
		/// </summary>
		static IntPtr id_getBlackMarkPaperValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SensorCalibration_DPL']/method[@name='getBlackMarkPaperValue' and count(parameter)=0]"
		public virtual unsafe long BlackMarkPaperValue {
			// "()J" means no parameters and a 64-bit Java long return, which matches C# long
			// without narrowing.
			[Register ("getBlackMarkPaperValue", "()J", "GetGetBlackMarkPaperValueHandler")]
			get {
				if (id_getBlackMarkPaperValue == IntPtr.Zero)
					id_getBlackMarkPaperValue = JNIEnv.GetMethodID (class_ref, "getBlackMarkPaperValue", "()J");
				try {
					// The same dispatch rule as AutoCalibrationModeEnable applies. The non-virtual
					// branch looks its method ID up on every call rather than caching it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getBlackMarkPaperValue);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBlackMarkPaperValue", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for BlackMarkSensorGain, null until first needed.
		/// </summary>
		static Delegate cb_getBlackMarkSensorGain;
#pragma warning disable 0169
		static Delegate GetGetBlackMarkSensorGainHandler ()
		{
			if (cb_getBlackMarkSensorGain == null)
				cb_getBlackMarkSensorGain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetBlackMarkSensorGain);
			return cb_getBlackMarkSensorGain;
		}

		/// <summary>
		/// Java-side entry for an overridden BlackMarkSensorGain. It reads the managed property so
		/// the override's value is returned to Java.
		/// </summary>
		static long n_GetBlackMarkSensorGain (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.SensorCalibration_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SensorCalibration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BlackMarkSensorGain;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method ID for getBlackMarkSensorGain, resolved once against class_ref.
		/// </summary>
		static IntPtr id_getBlackMarkSensorGain;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SensorCalibration_DPL']/method[@name='getBlackMarkSensorGain' and count(parameter)=0]"
		public virtual unsafe long BlackMarkSensorGain {
			[Register ("getBlackMarkSensorGain", "()J", "GetGetBlackMarkSensorGainHandler")]
			get {
				if (id_getBlackMarkSensorGain == IntPtr.Zero)
					id_getBlackMarkSensorGain = JNIEnv.GetMethodID (class_ref, "getBlackMarkSensorGain", "()J");
				try {
					// A matching type means a virtual CallLongMethod. A subclass gets the
					// non-virtual call on ThresholdClass, which avoids re-entering its own
					// override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getBlackMarkSensorGain);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBlackMarkSensorGain", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for BlackMarkValue.
		/// </summary>
		static Delegate cb_getBlackMarkValue;
#pragma warning disable 0169
		static Delegate GetGetBlackMarkValueHandler ()
		{
			if (cb_getBlackMarkValue == null)
				cb_getBlackMarkValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetBlackMarkValue);
			return cb_getBlackMarkValue;
		}

		/// <summary>
		/// Resolves the managed object from native__this and returns its virtual BlackMarkValue,
		/// letting an override answer Java.
		/// </summary>
		static long n_GetBlackMarkValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.SensorCalibration_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SensorCalibration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BlackMarkValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getBlackMarkValue, zero until the first read.
		/// </summary>
		static IntPtr id_getBlackMarkValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SensorCalibration_DPL']/method[@name='getBlackMarkValue' and count(parameter)=0]"
		public virtual unsafe long BlackMarkValue {
			[Register ("getBlackMarkValue", "()J", "GetGetBlackMarkValueHandler")]
			get {
				if (id_getBlackMarkValue == IntPtr.Zero)
					id_getBlackMarkValue = JNIEnv.GetMethodID (class_ref, "getBlackMarkValue", "()J");
				try {
					// Virtual call for the exact type, non-virtual call for subclasses. The result
					// is the Java long unchanged.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getBlackMarkValue);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBlackMarkValue", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for GapMarkLevel.
		/// </summary>
		static Delegate cb_getGapMarkLevel;
#pragma warning disable 0169
		static Delegate GetGetGapMarkLevelHandler ()
		{
			if (cb_getGapMarkLevel == null)
				cb_getGapMarkLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetGapMarkLevel);
			return cb_getGapMarkLevel;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides GapMarkLevel. It borrows the
		/// reference and returns the managed value.
		/// </summary>
		static long n_GetGapMarkLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.SensorCalibration_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SensorCalibration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GapMarkLevel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getGapMarkLevel.
		/// </summary>
		static IntPtr id_getGapMarkLevel;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SensorCalibration_DPL']/method[@name='getGapMarkLevel' and count(parameter)=0]"
		public virtual unsafe long GapMarkLevel {
			[Register ("getGapMarkLevel", "()J", "GetGetGapMarkLevelHandler")]
			get {
				if (id_getGapMarkLevel == IntPtr.Zero)
					id_getGapMarkLevel = JNIEnv.GetMethodID (class_ref, "getGapMarkLevel", "()J");
				try {
					// The same dispatch as the other getters: only an instance of exactly this
					// type uses the virtual call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getGapMarkLevel);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGapMarkLevel", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for GapMarkLevelWithThermalTransferMedia.
		/// </summary>
		static Delegate cb_getGapMarkLevelWithThermalTransferMedia;
#pragma warning disable 0169
		static Delegate GetGetGapMarkLevelWithThermalTransferMediaHandler ()
		{
			if (cb_getGapMarkLevelWithThermalTransferMedia == null)
				cb_getGapMarkLevelWithThermalTransferMedia = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetGapMarkLevelWithThermalTransferMedia);
			return cb_getGapMarkLevelWithThermalTransferMedia;
		}

		/// <summary>
		/// Java-side entry that returns the managed GapMarkLevelWithThermalTransferMedia, so an
		/// override takes effect for Java callers too.
		/// </summary>
		static long n_GetGapMarkLevelWithThermalTransferMedia (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.SensorCalibration_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SensorCalibration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GapMarkLevelWithThermalTransferMedia;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getGapMarkLevelWithThermalTransferMedia, looked up once.
		/// </summary>
		static IntPtr id_getGapMarkLevelWithThermalTransferMedia;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SensorCalibration_DPL']/method[@name='getGapMarkLevelWithThermalTransferMedia' and count(parameter)=0]"
		public virtual unsafe long GapMarkLevelWithThermalTransferMedia {
			[Register ("getGapMarkLevelWithThermalTransferMedia", "()J", "GetGetGapMarkLevelWithThermalTransferMediaHandler")]
			get {
				if (id_getGapMarkLevelWithThermalTransferMedia == IntPtr.Zero)
					id_getGapMarkLevelWithThermalTransferMedia = JNIEnv.GetMethodID (class_ref, "getGapMarkLevelWithThermalTransferMedia", "()J");
				try {
					// The exact type calls virtually. A subclass calls this class's Java getter
					// non-virtually, with a method ID looked up on each call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getGapMarkLevelWithThermalTransferMedia);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGapMarkLevelWithThermalTransferMedia", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for GapSensorGain.
		/// </summary>
		static Delegate cb_getGapSensorGain;
#pragma warning disable 0169
		static Delegate GetGetGapSensorGainHandler ()
		{
			if (cb_getGapSensorGain == null)
				cb_getGapSensorGain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetGapSensorGain);
			return cb_getGapSensorGain;
		}

		/// <summary>
		/// Returns the managed GapSensorGain to Java, finding the object without taking its
		/// reference.
		/// </summary>
		static long n_GetGapSensorGain (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.SensorCalibration_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SensorCalibration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GapSensorGain;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getGapSensorGain.
		/// </summary>
		static IntPtr id_getGapSensorGain;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SensorCalibration_DPL']/method[@name='getGapSensorGain' and count(parameter)=0]"
		public virtual unsafe long GapSensorGain {
			[Register ("getGapSensorGain", "()J", "GetGetGapSensorGainHandler")]
			get {
				if (id_getGapSensorGain == IntPtr.Zero)
					id_getGapSensorGain = JNIEnv.GetMethodID (class_ref, "getGapSensorGain", "()J");
				try {
					// Chooses virtual or non-virtual dispatch by comparing GetType() with
					// ThresholdType, as in every getter here.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getGapSensorGain);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGapSensorGain", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for GapSensorGainWithThermalTransferMedia.
		/// </summary>
		static Delegate cb_getGapSensorGainWithThermalTransferMedia;
#pragma warning disable 0169
		static Delegate GetGetGapSensorGainWithThermalTransferMediaHandler ()
		{
			if (cb_getGapSensorGainWithThermalTransferMedia == null)
				cb_getGapSensorGainWithThermalTransferMedia = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetGapSensorGainWithThermalTransferMedia);
			return cb_getGapSensorGainWithThermalTransferMedia;
		}

		/// <summary>
		/// Java entry for an overridden GapSensorGainWithThermalTransferMedia. It reads the virtual
		/// property on the managed object.
		/// </summary>
		static long n_GetGapSensorGainWithThermalTransferMedia (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.SensorCalibration_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SensorCalibration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GapSensorGainWithThermalTransferMedia;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getGapSensorGainWithThermalTransferMedia.
		/// </summary>
		static IntPtr id_getGapSensorGainWithThermalTransferMedia;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SensorCalibration_DPL']/method[@name='getGapSensorGainWithThermalTransferMedia' and count(parameter)=0]"
		public virtual unsafe long GapSensorGainWithThermalTransferMedia {
			[Register ("getGapSensorGainWithThermalTransferMedia", "()J", "GetGetGapSensorGainWithThermalTransferMediaHandler")]
			get {
				if (id_getGapSensorGainWithThermalTransferMedia == IntPtr.Zero)
					id_getGapSensorGainWithThermalTransferMedia = JNIEnv.GetMethodID (class_ref, "getGapSensorGainWithThermalTransferMedia", "()J");
				try {
					// The non-virtual branch prevents a subclass's base call from recursing
					// through Java back into its own override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getGapSensorGainWithThermalTransferMedia);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGapSensorGainWithThermalTransferMedia", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for PaperLevel.
		/// </summary>
		static Delegate cb_getPaperLevel;
#pragma warning disable 0169
		static Delegate GetGetPaperLevelHandler ()
		{
			if (cb_getPaperLevel == null)
				cb_getPaperLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPaperLevel);
			return cb_getPaperLevel;
		}

		/// <summary>
		/// Resolves the managed object and returns its PaperLevel as a Java long.
		/// </summary>
		static long n_GetPaperLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.SensorCalibration_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SensorCalibration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PaperLevel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getPaperLevel, resolved against class_ref on the first read.
		/// </summary>
		static IntPtr id_getPaperLevel;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SensorCalibration_DPL']/method[@name='getPaperLevel' and count(parameter)=0]"
		public virtual unsafe long PaperLevel {
			[Register ("getPaperLevel", "()J", "GetGetPaperLevelHandler")]
			get {
				if (id_getPaperLevel == IntPtr.Zero)
					id_getPaperLevel = JNIEnv.GetMethodID (class_ref, "getPaperLevel", "()J");
				try {
					// Same dispatch rule; the returned 64-bit value passes through unchanged.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getPaperLevel);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaperLevel", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for PaperLevelWithThermalTransferMedia.
		/// </summary>
		static Delegate cb_getPaperLevelWithThermalTransferMedia;
#pragma warning disable 0169
		static Delegate GetGetPaperLevelWithThermalTransferMediaHandler ()
		{
			if (cb_getPaperLevelWithThermalTransferMedia == null)
				cb_getPaperLevelWithThermalTransferMedia = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPaperLevelWithThermalTransferMedia);
			return cb_getPaperLevelWithThermalTransferMedia;
		}

		/// <summary>
		/// Returns the managed PaperLevelWithThermalTransferMedia to a Java caller, so an override
		/// is honoured.
		/// </summary>
		static long n_GetPaperLevelWithThermalTransferMedia (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.SensorCalibration_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SensorCalibration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PaperLevelWithThermalTransferMedia;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getPaperLevelWithThermalTransferMedia.
		/// </summary>
		static IntPtr id_getPaperLevelWithThermalTransferMedia;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SensorCalibration_DPL']/method[@name='getPaperLevelWithThermalTransferMedia' and count(parameter)=0]"
		public virtual unsafe long PaperLevelWithThermalTransferMedia {
			[Register ("getPaperLevelWithThermalTransferMedia", "()J", "GetGetPaperLevelWithThermalTransferMediaHandler")]
			get {
				if (id_getPaperLevelWithThermalTransferMedia == IntPtr.Zero)
					id_getPaperLevelWithThermalTransferMedia = JNIEnv.GetMethodID (class_ref, "getPaperLevelWithThermalTransferMedia", "()J");
				try {
					// Virtual call when the instance is exactly this type, non-virtual on
					// ThresholdClass otherwise.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getPaperLevelWithThermalTransferMedia);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaperLevelWithThermalTransferMedia", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for PresenterSensorGain.
		/// </summary>
		static Delegate cb_getPresenterSensorGain;
#pragma warning disable 0169
		static Delegate GetGetPresenterSensorGainHandler ()
		{
			if (cb_getPresenterSensorGain == null)
				cb_getPresenterSensorGain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPresenterSensorGain);
			return cb_getPresenterSensorGain;
		}

		/// <summary>
		/// Java-side entry that borrows native__this and returns the managed PresenterSensorGain.
		/// </summary>
		static long n_GetPresenterSensorGain (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.SensorCalibration_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SensorCalibration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PresenterSensorGain;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getPresenterSensorGain.
		/// </summary>
		static IntPtr id_getPresenterSensorGain;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SensorCalibration_DPL']/method[@name='getPresenterSensorGain' and count(parameter)=0]"
		public virtual unsafe long PresenterSensorGain {
			[Register ("getPresenterSensorGain", "()J", "GetGetPresenterSensorGainHandler")]
			get {
				if (id_getPresenterSensorGain == IntPtr.Zero)
					id_getPresenterSensorGain = JNIEnv.GetMethodID (class_ref, "getPresenterSensorGain", "()J");
				try {
					// Dispatch matches the other getters, so a subclass calling base reaches this
					// class's Java code.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getPresenterSensorGain);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPresenterSensorGain", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for SensorClearValue.
		/// </summary>
		static Delegate cb_getSensorClearValue;
#pragma warning disable 0169
		static Delegate GetGetSensorClearValueHandler ()
		{
			if (cb_getSensorClearValue == null)
				cb_getSensorClearValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSensorClearValue);
			return cb_getSensorClearValue;
		}

		/// <summary>
		/// Returns the managed SensorClearValue to Java through the virtual property.
		/// </summary>
		static long n_GetSensorClearValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.SensorCalibration_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SensorCalibration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SensorClearValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getSensorClearValue, zero until first use.
		/// </summary>
		static IntPtr id_getSensorClearValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SensorCalibration_DPL']/method[@name='getSensorClearValue' and count(parameter)=0]"
		public virtual unsafe long SensorClearValue {
			[Register ("getSensorClearValue", "()J", "GetGetSensorClearValueHandler")]
			get {
				if (id_getSensorClearValue == IntPtr.Zero)
					id_getSensorClearValue = JNIEnv.GetMethodID (class_ref, "getSensorClearValue", "()J");
				try {
					// The exact type calls virtually; a subclass calls non-virtually to avoid
					// looping back into its override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getSensorClearValue);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSensorClearValue", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for SensorClearValueWithThermalTransferMedia.
		/// </summary>
		static Delegate cb_getSensorClearValueWithThermalTransferMedia;
#pragma warning disable 0169
		static Delegate GetGetSensorClearValueWithThermalTransferMediaHandler ()
		{
			if (cb_getSensorClearValueWithThermalTransferMedia == null)
				cb_getSensorClearValueWithThermalTransferMedia = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSensorClearValueWithThermalTransferMedia);
			return cb_getSensorClearValueWithThermalTransferMedia;
		}

		/// <summary>
		/// Java entry for an overridden SensorClearValueWithThermalTransferMedia. It finds the
		/// managed object without ownership and returns its value.
		/// </summary>
		static long n_GetSensorClearValueWithThermalTransferMedia (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.SensorCalibration_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SensorCalibration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SensorClearValueWithThermalTransferMedia;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getSensorClearValueWithThermalTransferMedia.
		/// </summary>
		static IntPtr id_getSensorClearValueWithThermalTransferMedia;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SensorCalibration_DPL']/method[@name='getSensorClearValueWithThermalTransferMedia' and count(parameter)=0]"
		public virtual unsafe long SensorClearValueWithThermalTransferMedia {
			[Register ("getSensorClearValueWithThermalTransferMedia", "()J", "GetGetSensorClearValueWithThermalTransferMediaHandler")]
			get {
				if (id_getSensorClearValueWithThermalTransferMedia == IntPtr.Zero)
					id_getSensorClearValueWithThermalTransferMedia = JNIEnv.GetMethodID (class_ref, "getSensorClearValueWithThermalTransferMedia", "()J");
				try {
					// Same dispatch as the rest. In the subclass path the method ID is looked up
					// on ThresholdClass on every read.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getSensorClearValueWithThermalTransferMedia);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSensorClearValueWithThermalTransferMedia", "()J"));
				} finally {
				}
			}
		}

	}
}
