/*
 * Exposes a Java printer-status object to .NET through JNI as a subclass of PrinterState_ExPCL. It
 * has five long values (BatteryVoltage, MCRTimer, PrintheadTemperature, RemainingRAM, UsedRAM),
 * each with a companion _IsPresent boolean. Each of these ten read-only properties forwards to the
 * Java getter of the same name and caches that method's ID in a static field the first time it
 * runs. Calls from Java back into .NET go through the paired Get...Handler and n_... statics. When
 * Java calls one of these getters on a managed subclass, the n_ method finds the managed object
 * and reads its property, so a C# override supplies the answer.
 */
using System;
using Android.Runtime;

namespace Vallevo.Printer.Configuration.Expcl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer.configuration.expcl']/class[@name='GeneralStatus_ExPCL']"
	[global::Android.Runtime.Register("vallevo/printer/configuration/expcl/GeneralStatus_ExPCL", DoNotGenerateAcw=true)]
	public partial class GeneralStatus_ExPCL : global::Vallevo.Printer.Configuration.Expcl.PrinterState_ExPCL
	{
		/// <summary>
		/// Holds the JNI class reference for this Java class. It stays zero until class_ref first
		/// resolves it, and `new` hides the base class's field of the same name so each class keeps
		/// its own handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Each read passes java_class_handle by ref. JNIEnv.FindClass looks the class up on the
		/// first read and stores the result, and later reads reuse the stored handle, so every
		/// method-ID lookup below depends on this property.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("vallevo/printer/configuration/expcl/GeneralStatus_ExPCL", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the Java class that the getters call non-virtually when the runtime type is a
		/// managed subclass. Overriding it with class_ref sends those calls to this class's Java
		/// methods.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The getters compare GetType() with this type to choose between a virtual and a
		/// non-virtual JNI call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (GeneralStatus_ExPCL); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument tells the base class
		/// whether to take ownership of javaReference or leave the caller's reference alone.
		/// </summary>
		protected GeneralStatus_ExPCL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the JNI ID of the Java no-argument constructor. It stays zero until the first
		/// direct construction of this exact type looks it up.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='vallevo.printer.configuration.expcl']/class[@name='GeneralStatus_ExPCL']/constructor[@name='GeneralStatus_ExPCL' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GeneralStatus_ExPCL () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A handle may already be set when the Java side created the object first and the base
			// constructor attached it. In that case no second Java instance may be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own Java type, so the instance is created from
				// GetType() and not from this class's cached constructor ID. Otherwise the Java
				// object would lack the subclass's registered methods.
				if (GetType () != typeof (GeneralStatus_ExPCL)) {
					// TransferLocalRef lets the wrapper take over the local reference returned by
					// StartCreateInstance, so the caller does not have to release it.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, null),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor is run only after SetHandle has attached the handle.
					// This way, any callbacks during construction can already find this managed
					// object.
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, __id, null);
					return;
				}

				// The constructor ID is looked up at most once per class unless two first calls
				// race. Without locking, both may do the lookup and store the result.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Creates a plain instance of this exact Java class using the cached constructor
				// ID and adopts its local reference.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate that Java invokes for getBatteryVoltage. It is built on first
		/// request and reused after that.
		/// </summary>
		static Delegate cb_getBatteryVoltage;
		/// <summary>
		/// Caches the JNI method ID for getBatteryVoltage. Zero means the ID has not been looked up
		/// yet.
		/// </summary>
		static IntPtr id_getBatteryVoltage;
#pragma warning disable 0169
		/// <summary>
		/// This method is named as the third argument of the Register attribute on BatteryVoltage.
		/// The runtime uses it to obtain the delegate to register for a managed subclass.
		/// </summary>
		static Delegate GetGetBatteryVoltageHandler ()
		{
			if (cb_getBatteryVoltage == null)
				cb_getBatteryVoltage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetBatteryVoltage);
			return cb_getBatteryVoltage;
		}

		/// <summary>
		/// Java reaches this entry point with its JNI environment and its own `this` reference, and
		/// the long result goes straight back to Java.
		/// </summary>
		static long n_GetBatteryVoltage (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer finds the managed object for the Java reference without taking
			// ownership of native__this, which still belongs to the calling JNI frame.
			global::Vallevo.Printer.Configuration.Expcl.GeneralStatus_ExPCL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Expcl.GeneralStatus_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The property is read virtually. If a subclass overrides BatteryVoltage, its value is
			// returned to Java instead of calling back into Java.
			return __this.BatteryVoltage;
		}
#pragma warning restore 0169

		/// <summary>
		/// The same delegate-and-ID caching pattern applies to the boolean
		/// getBatteryVoltage_IsPresent.
		/// </summary>
		static Delegate cb_getBatteryVoltage_IsPresent;
		static IntPtr id_getBatteryVoltage_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetBatteryVoltage_IsPresentHandler ()
		{
			if (cb_getBatteryVoltage_IsPresent == null)
				cb_getBatteryVoltage_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetBatteryVoltage_IsPresent);
			return cb_getBatteryVoltage_IsPresent;
		}

		/// <summary>
		/// Returns the managed BatteryVoltage_IsPresent value, which may be overridden, to a Java
		/// caller.
		/// </summary>
		static bool n_GetBatteryVoltage_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Expcl.GeneralStatus_ExPCL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Expcl.GeneralStatus_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BatteryVoltage_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate and method-ID caches for the long getter getMCRTimer.
		/// </summary>
		static Delegate cb_getMCRTimer;
		static IntPtr id_getMCRTimer;
#pragma warning disable 0169
		static Delegate GetGetMCRTimerHandler ()
		{
			if (cb_getMCRTimer == null)
				cb_getMCRTimer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMCRTimer);
			return cb_getMCRTimer;
		}

		/// <summary>
		/// Java-to-.NET bridge for getMCRTimer. It finds the managed object without owning the
		/// reference, then returns MCRTimer.
		/// </summary>
		static long n_GetMCRTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Expcl.GeneralStatus_ExPCL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Expcl.GeneralStatus_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MCRTimer;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate and method-ID caches for getMCRTimer_IsPresent.
		/// </summary>
		static Delegate cb_getMCRTimer_IsPresent;
		static IntPtr id_getMCRTimer_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetMCRTimer_IsPresentHandler ()
		{
			if (cb_getMCRTimer_IsPresent == null)
				cb_getMCRTimer_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetMCRTimer_IsPresent);
			return cb_getMCRTimer_IsPresent;
		}

		static bool n_GetMCRTimer_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Expcl.GeneralStatus_ExPCL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Expcl.GeneralStatus_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MCRTimer_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate and method-ID caches for the long getter getPrintheadTemperature.
		/// </summary>
		static Delegate cb_getPrintheadTemperature;
		static IntPtr id_getPrintheadTemperature;
#pragma warning disable 0169
		static Delegate GetGetPrintheadTemperatureHandler ()
		{
			if (cb_getPrintheadTemperature == null)
				cb_getPrintheadTemperature = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPrintheadTemperature);
			return cb_getPrintheadTemperature;
		}

		/// <summary>
		/// Lets a Java call to getPrintheadTemperature be answered by the managed
		/// PrintheadTemperature property.
		/// </summary>
		static long n_GetPrintheadTemperature (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Expcl.GeneralStatus_ExPCL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Expcl.GeneralStatus_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrintheadTemperature;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate and method-ID caches for getPrintheadTemperature_IsPresent.
		/// </summary>
		static Delegate cb_getPrintheadTemperature_IsPresent;
		static IntPtr id_getPrintheadTemperature_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetPrintheadTemperature_IsPresentHandler ()
		{
			if (cb_getPrintheadTemperature_IsPresent == null)
				cb_getPrintheadTemperature_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPrintheadTemperature_IsPresent);
			return cb_getPrintheadTemperature_IsPresent;
		}

		static bool n_GetPrintheadTemperature_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Expcl.GeneralStatus_ExPCL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Expcl.GeneralStatus_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrintheadTemperature_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate and method-ID caches for the long getter getRemainingRAM.
		/// </summary>
		static Delegate cb_getRemainingRAM;
		static IntPtr id_getRemainingRAM;
#pragma warning disable 0169
		static Delegate GetGetRemainingRAMHandler ()
		{
			if (cb_getRemainingRAM == null)
				cb_getRemainingRAM = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetRemainingRAM);
			return cb_getRemainingRAM;
		}

		static long n_GetRemainingRAM (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Expcl.GeneralStatus_ExPCL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Expcl.GeneralStatus_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RemainingRAM;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate and method-ID caches for getRemainingRAM_IsPresent.
		/// </summary>
		static Delegate cb_getRemainingRAM_IsPresent;
		static IntPtr id_getRemainingRAM_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetRemainingRAM_IsPresentHandler ()
		{
			if (cb_getRemainingRAM_IsPresent == null)
				cb_getRemainingRAM_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRemainingRAM_IsPresent);
			return cb_getRemainingRAM_IsPresent;
		}

		static bool n_GetRemainingRAM_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Expcl.GeneralStatus_ExPCL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Expcl.GeneralStatus_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RemainingRAM_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate and method-ID caches for the long getter getUsedRAM.
		/// </summary>
		static Delegate cb_getUsedRAM;
		static IntPtr id_getUsedRAM;
#pragma warning disable 0169
		static Delegate GetGetUsedRAMHandler ()
		{
			if (cb_getUsedRAM == null)
				cb_getUsedRAM = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetUsedRAM);
			return cb_getUsedRAM;
		}

		/// <summary>
		/// Lets a Java call to getUsedRAM be answered by the managed UsedRAM property.
		/// </summary>
		static long n_GetUsedRAM (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Expcl.GeneralStatus_ExPCL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Expcl.GeneralStatus_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UsedRAM;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate and method-ID caches for getUsedRAM_IsPresent. This is the last of the ten
		/// callback pairs in this class.
		/// </summary>
		static Delegate cb_getUsedRAM_IsPresent;
		static IntPtr id_getUsedRAM_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetUsedRAM_IsPresentHandler ()
		{
			if (cb_getUsedRAM_IsPresent == null)
				cb_getUsedRAM_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUsedRAM_IsPresent);
			return cb_getUsedRAM_IsPresent;
		}

		static bool n_GetUsedRAM_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Expcl.GeneralStatus_ExPCL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Expcl.GeneralStatus_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UsedRAM_IsPresent;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.expcl']/class[@name='GeneralStatus_ExPCL']/method[@name='getBatteryVoltage' and count(parameter)=0]"
		public unsafe virtual long BatteryVoltage {
			// The signature "()J" is the JNI form of a no-argument method that returns a Java
			// long, which matches the C# long type.
			[Register ("getBatteryVoltage", "()J", "GetGetBatteryVoltageHandler")]
			get {
				const string __id = "getBatteryVoltage.()J";
				// The ID is resolved against class_ref on first access and kept for the life of
				// the process.
				if (id_getBatteryVoltage == IntPtr.Zero)
					id_getBatteryVoltage = JNIEnv.GetMethodID (class_ref, "getBatteryVoltage", "()J");
				try {
					// For this exact type, a virtual call lets Java dispatch normally. For a
					// managed subclass, a non-virtual call on ThresholdClass runs the Java
					// implementation directly, so it does not dispatch back to the subclass's
					// override and recurse. That branch looks up its method ID on every call
					// instead of caching it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getBatteryVoltage);
					else
						return JNIEnv.CallNonvirtualLongMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBatteryVoltage", "()J"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.expcl']/class[@name='GeneralStatus_ExPCL']/method[@name='getBatteryVoltage_IsPresent' and count(parameter)=0]"
		public unsafe virtual bool BatteryVoltage_IsPresent {
			// "()Z" is the JNI form of a no-argument method returning a Java boolean.
			[Register ("getBatteryVoltage_IsPresent", "()Z", "GetGetBatteryVoltage_IsPresentHandler")]
			get {
				const string __id = "getBatteryVoltage_IsPresent.()Z";
				if (id_getBatteryVoltage_IsPresent == IntPtr.Zero)
					id_getBatteryVoltage_IsPresent = JNIEnv.GetMethodID (class_ref, "getBatteryVoltage_IsPresent", "()Z");
				try {
					// Uses the same virtual or non-virtual choice as BatteryVoltage, but makes
					// boolean JNI calls.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getBatteryVoltage_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBatteryVoltage_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.expcl']/class[@name='GeneralStatus_ExPCL']/method[@name='getMCRTimer' and count(parameter)=0]"
		public unsafe virtual long MCRTimer {
			// Reads the Java long from getMCRTimer. The value is passed through unchanged, with no
			// unit conversion.
			[Register ("getMCRTimer", "()J", "GetGetMCRTimerHandler")]
			get {
				const string __id = "getMCRTimer.()J";
				if (id_getMCRTimer == IntPtr.Zero)
					id_getMCRTimer = JNIEnv.GetMethodID (class_ref, "getMCRTimer", "()J");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getMCRTimer);
					else
						return JNIEnv.CallNonvirtualLongMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMCRTimer", "()J"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.expcl']/class[@name='GeneralStatus_ExPCL']/method[@name='getMCRTimer_IsPresent' and count(parameter)=0]"
		public unsafe virtual bool MCRTimer_IsPresent {
			// Boolean companion to MCRTimer, read from Java on every access and not cached on the
			// .NET side.
			[Register ("getMCRTimer_IsPresent", "()Z", "GetGetMCRTimer_IsPresentHandler")]
			get {
				const string __id = "getMCRTimer_IsPresent.()Z";
				if (id_getMCRTimer_IsPresent == IntPtr.Zero)
					id_getMCRTimer_IsPresent = JNIEnv.GetMethodID (class_ref, "getMCRTimer_IsPresent", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getMCRTimer_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMCRTimer_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.expcl']/class[@name='GeneralStatus_ExPCL']/method[@name='getPrintheadTemperature' and count(parameter)=0]"
		public unsafe virtual long PrintheadTemperature {
			// Reads the Java long from getPrintheadTemperature and passes it through unchanged.
			[Register ("getPrintheadTemperature", "()J", "GetGetPrintheadTemperatureHandler")]
			get {
				const string __id = "getPrintheadTemperature.()J";
				if (id_getPrintheadTemperature == IntPtr.Zero)
					id_getPrintheadTemperature = JNIEnv.GetMethodID (class_ref, "getPrintheadTemperature", "()J");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getPrintheadTemperature);
					else
						return JNIEnv.CallNonvirtualLongMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrintheadTemperature", "()J"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.expcl']/class[@name='GeneralStatus_ExPCL']/method[@name='getPrintheadTemperature_IsPresent' and count(parameter)=0]"
		public unsafe virtual bool PrintheadTemperature_IsPresent {
			// Boolean companion to PrintheadTemperature, fetched on each access.
			[Register ("getPrintheadTemperature_IsPresent", "()Z", "GetGetPrintheadTemperature_IsPresentHandler")]
			get {
				const string __id = "getPrintheadTemperature_IsPresent.()Z";
				if (id_getPrintheadTemperature_IsPresent == IntPtr.Zero)
					id_getPrintheadTemperature_IsPresent = JNIEnv.GetMethodID (class_ref, "getPrintheadTemperature_IsPresent", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getPrintheadTemperature_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrintheadTemperature_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.expcl']/class[@name='GeneralStatus_ExPCL']/method[@name='getRemainingRAM' and count(parameter)=0]"
		public unsafe virtual long RemainingRAM {
			// Reads the Java long from getRemainingRAM and passes it through unchanged.
			[Register ("getRemainingRAM", "()J", "GetGetRemainingRAMHandler")]
			get {
				const string __id = "getRemainingRAM.()J";
				if (id_getRemainingRAM == IntPtr.Zero)
					id_getRemainingRAM = JNIEnv.GetMethodID (class_ref, "getRemainingRAM", "()J");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getRemainingRAM);
					else
						return JNIEnv.CallNonvirtualLongMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRemainingRAM", "()J"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.expcl']/class[@name='GeneralStatus_ExPCL']/method[@name='getRemainingRAM_IsPresent' and count(parameter)=0]"
		public unsafe virtual bool RemainingRAM_IsPresent {
			// Boolean companion to RemainingRAM, fetched on each access.
			[Register ("getRemainingRAM_IsPresent", "()Z", "GetGetRemainingRAM_IsPresentHandler")]
			get {
				const string __id = "getRemainingRAM_IsPresent.()Z";
				if (id_getRemainingRAM_IsPresent == IntPtr.Zero)
					id_getRemainingRAM_IsPresent = JNIEnv.GetMethodID (class_ref, "getRemainingRAM_IsPresent", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getRemainingRAM_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRemainingRAM_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.expcl']/class[@name='GeneralStatus_ExPCL']/method[@name='getUsedRAM' and count(parameter)=0]"
		public unsafe virtual long UsedRAM {
			// Reads the Java long from getUsedRAM. Nothing here relates it to RemainingRAM; each
			// value comes from its own Java call.
			[Register ("getUsedRAM", "()J", "GetGetUsedRAMHandler")]
			get {
				const string __id = "getUsedRAM.()J";
				if (id_getUsedRAM == IntPtr.Zero)
					id_getUsedRAM = JNIEnv.GetMethodID (class_ref, "getUsedRAM", "()J");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getUsedRAM);
					else
						return JNIEnv.CallNonvirtualLongMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUsedRAM", "()J"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.expcl']/class[@name='GeneralStatus_ExPCL']/method[@name='getUsedRAM_IsPresent' and count(parameter)=0]"
		public unsafe virtual bool UsedRAM_IsPresent {
			// Boolean companion to UsedRAM, and the last of the forwarding properties.
			[Register ("getUsedRAM_IsPresent", "()Z", "GetGetUsedRAM_IsPresentHandler")]
			get {
				const string __id = "getUsedRAM_IsPresent.()Z";
				if (id_getUsedRAM_IsPresent == IntPtr.Zero)
					id_getUsedRAM_IsPresent = JNIEnv.GetMethodID (class_ref, "getUsedRAM_IsPresent", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getUsedRAM_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUsedRAM_IsPresent", "()Z"));
				} finally {
				}
			}
		}
	}
}
