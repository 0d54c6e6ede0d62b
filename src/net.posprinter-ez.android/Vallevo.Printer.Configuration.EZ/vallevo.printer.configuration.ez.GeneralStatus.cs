/*
 * Lets .NET code read a Java status object through JNI and lets Java call back into managed
 * subclasses. Each property getter caches a Java method ID on first use, calls the Java getter on
 * the wrapped handle and converts the result to a .NET bool, long, string or enum wrapper. For the
 * reverse path, each Get...Handler method caches a delegate around an n_ callback, which finds the
 * managed peer and returns its property value to Java. Three nested sealed types wrap Java enums,
 * reading constants as static fields and offering Value, ValueOf and Values. All shared state is
 * static, lazily filled caches.
 */
using System;
using Android.Runtime;

namespace Vallevo.Printer.Configuration.EZ
{
	// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralStatus']"
	[global::Android.Runtime.Register ("vallevo/printer/configuration/ez/GeneralStatus", DoNotGenerateAcw=true)]
	public class GeneralStatus : global::Vallevo.Printer.Configuration.EZ.PrinterState
	{
		/// <summary>
		/// Caches the Java class reference that FindClass resolves, and IntPtr.Zero means no lookup
		/// has happened yet. The new modifier hides the inherited field of the same name, so this
		/// class keeps its own cache instead of sharing the base type's.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID in GeneralStatus is resolved against this reference. FindClass does the
		/// lookup on the first call, stores the result in java_class_handle and returns the stored
		/// value on later calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("vallevo/printer/configuration/ez/GeneralStatus", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// Names the Java class whose own implementation the getters invoke nonvirtually when this
		/// object is a managed subclass rather than an exact GeneralStatus.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each getter compares GetType() with this value. If they are equal, the object is an
		/// exact GeneralStatus and gets a normal virtual call. Any other type is a managed subclass
		/// and takes the nonvirtual path through ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (GeneralStatus); }
		}
		
		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer argument
		/// tells the base wrapper whether it takes over javaReference, which is how a Java handle
		/// gets a managed wrapper.
		/// </summary>
		protected GeneralStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the method ID of the Java no-argument constructor. It is looked up on the first
		/// construction of an exact GeneralStatus and reused afterwards, and the subclass path
		/// never reads it.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralStatus']/constructor[@name='GeneralStatus' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GeneralStatus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with IntPtr.Zero, so a non-zero Handle means a Java object
			// was already bound to this wrapper before this body ran. Creating another one would
			// replace it, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass must be backed by an instance of its own Java peer class, not
				// of GeneralStatus. That is why allocation here goes by GetType() and the
				// signature ()V rather than by class_ref and id_ctor.
				if (GetType () != typeof (GeneralStatus)) {
					// StartCreateInstance allocates the Java object and returns a local reference.
					// With TransferLocalRef, SetHandle keeps its own reference to the object and
					// releases the local one.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the ()V constructor on the object allocated above. Allocation and
					// construction are split so that this wrapper is already bound to the handle
					// when the Java constructor runs.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Zero means no exact GeneralStatus has been constructed yet, so the ID is looked
				// up now and reused on every later construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Follows the same allocate, bind, then construct order as the subclass path, but
				// against class_ref with the cached constructor ID.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate handed to Java when a managed subclass's Java peer registers its
		/// native getBatteryTempandVoltageStatus. It stays null until the handler below first runs
		/// and is reused after that.
		/// </summary>
		static Delegate cb_getBatteryTempandVoltageStatus;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by name, because the third argument of the Register
		/// attribute on BatteryTempandVoltageStatus names it. Renaming one without the other breaks
		/// registration for subclasses. CreateDelegate wraps n_GetBatteryTempandVoltageStatus so
		/// that a managed exception is handed to Java instead of unwinding across the native
		/// boundary.
		/// </summary>
		static Delegate GetGetBatteryTempandVoltageStatusHandler ()
		{
			if (cb_getBatteryTempandVoltageStatus == null)
				cb_getBatteryTempandVoltageStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBatteryTempandVoltageStatus);
			return cb_getBatteryTempandVoltageStatus;
		}

		/// <summary>
		/// Runs when Java calls getBatteryTempandVoltageStatus on a managed subclass's peer. It
		/// looks up the managed object for native__this with DoNotTransfer, because that reference
		/// belongs to the calling Java frame. It then reads the property, which dispatches to any
		/// managed override.
		/// </summary>
		static IntPtr n_GetBatteryTempandVoltageStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.GeneralStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the enum's Java object, and that
			// reference becomes the Java method's return value.
			return JNIEnv.ToLocalJniHandle (__this.BatteryTempandVoltageStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID for the virtual path after the first read. The nonvirtual path
		/// below resolves its ID on ThresholdClass on every call instead.
		/// </summary>
		static IntPtr id_getBatteryTempandVoltageStatus;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralStatus']/method[@name='getBatteryTempandVoltageStatus' and count(parameter)=0]"
		public virtual unsafe global::Vallevo.Printer.Configuration.EZ.GeneralStatus.BatteryStatusValue BatteryTempandVoltageStatus {
			// The signature declares no parameters and returns the nested Java enum class, written
			// with $ between the outer and nested class names. It must match the Java declaration
			// exactly, or the method lookup fails.
			[Register ("getBatteryTempandVoltageStatus", "()Lvallevo/printer/configuration/ez/GeneralStatus$BatteryStatusValue;", "GetGetBatteryTempandVoltageStatusHandler")]
			get {
				if (id_getBatteryTempandVoltageStatus == IntPtr.Zero)
					id_getBatteryTempandVoltageStatus = JNIEnv.GetMethodID (class_ref, "getBatteryTempandVoltageStatus", "()Lvallevo/printer/configuration/ez/GeneralStatus$BatteryStatusValue;");
				try {

					// An exact GeneralStatus gets a virtual call. For a managed subclass, a
					// virtual call would land in its Java peer, which forwards to the managed
					// override; an override that calls base would then come back here and loop
					// forever, so the ThresholdClass implementation is called nonvirtually
					// instead. Either way, GetObject wraps the returned enum constant and
					// TransferLocalRef releases the call's local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralStatus.BatteryStatusValue> (JNIEnv.CallObjectMethod (Handle, id_getBatteryTempandVoltageStatus), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralStatus.BatteryStatusValue> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBatteryTempandVoltageStatus", "()Lvallevo/printer/configuration/ez/GeneralStatus$BatteryStatusValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for the boolean companion getter, filled the same way as
		/// cb_getBatteryTempandVoltageStatus.
		/// </summary>
		static Delegate cb_getBatteryTempandVoltageStatus_IsPresent;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on BatteryTempandVoltageStatus_IsPresent names this method. Its
		/// Func type ends in bool because the Java method returns a boolean.
		/// </summary>
		static Delegate GetGetBatteryTempandVoltageStatus_IsPresentHandler ()
		{
			if (cb_getBatteryTempandVoltageStatus_IsPresent == null)
				cb_getBatteryTempandVoltageStatus_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetBatteryTempandVoltageStatus_IsPresent);
			return cb_getBatteryTempandVoltageStatus_IsPresent;
		}

		/// <summary>
		/// Returns the managed property straight to Java, since a bool needs no reference
		/// conversion, unlike the object-returning callbacks.
		/// </summary>
		static bool n_GetBatteryTempandVoltageStatus_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.GeneralStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BatteryTempandVoltageStatus_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID of the boolean getter for the virtual path, and is zero until the
		/// first read.
		/// </summary>
		static IntPtr id_getBatteryTempandVoltageStatus_IsPresent;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralStatus']/method[@name='getBatteryTempandVoltageStatus_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool BatteryTempandVoltageStatus_IsPresent {
			// ()Z is the JNI signature of a no-argument method returning a Java boolean, which
			// CallBooleanMethod maps to a .NET bool.
			[Register ("getBatteryTempandVoltageStatus_IsPresent", "()Z", "GetGetBatteryTempandVoltageStatus_IsPresentHandler")]
			get {
				if (id_getBatteryTempandVoltageStatus_IsPresent == IntPtr.Zero)
					id_getBatteryTempandVoltageStatus_IsPresent = JNIEnv.GetMethodID (class_ref, "getBatteryTempandVoltageStatus_IsPresent", "()Z");
				try {

					// Each access calls into Java, and neither this flag nor the value it
					// accompanies is cached. Reading both therefore makes two separate calls, and
					// nothing here keeps the two results consistent with each other.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getBatteryTempandVoltageStatus_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBatteryTempandVoltageStatus_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to getErrorStatus on a managed subclass's peer,
		/// created once on first request.
		/// </summary>
		static Delegate cb_getErrorStatus;
#pragma warning disable 0169
		static Delegate GetGetErrorStatusHandler ()
		{
			if (cb_getErrorStatus == null)
				cb_getErrorStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorStatus);
			return cb_getErrorStatus;
		}

		/// <summary>
		/// Handles the reverse path for ErrorStatus. The managed peer is found without taking
		/// ownership of native__this, and its ErrorStatusValue is returned to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetErrorStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.GeneralStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ErrorStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the ID of getErrorStatus for the virtual path, and is zero until the first read.
		/// </summary>
		static IntPtr id_getErrorStatus;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralStatus']/method[@name='getErrorStatus' and count(parameter)=0]"
		public virtual unsafe global::Vallevo.Printer.Configuration.EZ.GeneralStatus.ErrorStatusValue ErrorStatus {
			// The return type is the nested Java ErrorStatusValue enum, and its managed wrapper is
			// the ErrorStatusValue class declared further down.
			[Register ("getErrorStatus", "()Lvallevo/printer/configuration/ez/GeneralStatus$ErrorStatusValue;", "GetGetErrorStatusHandler")]
			get {
				if (id_getErrorStatus == IntPtr.Zero)
					id_getErrorStatus = JNIEnv.GetMethodID (class_ref, "getErrorStatus", "()Lvallevo/printer/configuration/ez/GeneralStatus$ErrorStatusValue;");
				try {

					// Chooses virtual or nonvirtual dispatch the same way as
					// BatteryTempandVoltageStatus. GetObject yields the ErrorStatusValue wrapper
					// for whichever constant Java returns.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralStatus.ErrorStatusValue> (JNIEnv.CallObjectMethod (Handle, id_getErrorStatus), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralStatus.ErrorStatusValue> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getErrorStatus", "()Lvallevo/printer/configuration/ez/GeneralStatus$ErrorStatusValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getErrorStatus_IsPresent;
#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this method through the name given in the Register attribute on
		/// ErrorStatus_IsPresent.
		/// </summary>
		static Delegate GetGetErrorStatus_IsPresentHandler ()
		{
			if (cb_getErrorStatus_IsPresent == null)
				cb_getErrorStatus_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetErrorStatus_IsPresent);
			return cb_getErrorStatus_IsPresent;
		}

		static bool n_GetErrorStatus_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.GeneralStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ErrorStatus_IsPresent;
		}
#pragma warning restore 0169

		static IntPtr id_getErrorStatus_IsPresent;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralStatus']/method[@name='getErrorStatus_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool ErrorStatus_IsPresent {
			// Returns a Java boolean, read by its own Java call and separate from the ErrorStatus
			// read.
			[Register ("getErrorStatus_IsPresent", "()Z", "GetGetErrorStatus_IsPresentHandler")]
			get {
				if (id_getErrorStatus_IsPresent == IntPtr.Zero)
					id_getErrorStatus_IsPresent = JNIEnv.GetMethodID (class_ref, "getErrorStatus_IsPresent", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getErrorStatus_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getErrorStatus_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for the string-returning getHeadLeverPosition callback.
		/// </summary>
		static Delegate cb_getHeadLeverPosition;
#pragma warning disable 0169
		static Delegate GetGetHeadLeverPositionHandler ()
		{
			if (cb_getHeadLeverPosition == null)
				cb_getHeadLeverPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeadLeverPosition);
			return cb_getHeadLeverPosition;
		}

		/// <summary>
		/// Java expects a java.lang.String handle, so NewString copies the managed string into a
		/// new Java string and its local reference is returned.
		/// </summary>
		static IntPtr n_GetHeadLeverPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.GeneralStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.HeadLeverPosition);
		}
#pragma warning restore 0169

		static IntPtr id_getHeadLeverPosition;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralStatus']/method[@name='getHeadLeverPosition' and count(parameter)=0]"
		public virtual unsafe string HeadLeverPosition {
			// ()Ljava/lang/String; declares a Java String return, which GetString below turns into
			// a .NET string.
			[Register ("getHeadLeverPosition", "()Ljava/lang/String;", "GetGetHeadLeverPositionHandler")]
			get {
				if (id_getHeadLeverPosition == IntPtr.Zero)
					id_getHeadLeverPosition = JNIEnv.GetMethodID (class_ref, "getHeadLeverPosition", "()Ljava/lang/String;");
				try {

					// GetString copies the Java string's characters into a .NET string.
					// TransferLocalRef makes it release the local reference that the call
					// returned.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getHeadLeverPosition), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeadLeverPosition", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate for the boolean getHeadLeverPosition_IsPresent callback, created on
		/// first request.
		/// </summary>
		static Delegate cb_getHeadLeverPosition_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetHeadLeverPosition_IsPresentHandler ()
		{
			if (cb_getHeadLeverPosition_IsPresent == null)
				cb_getHeadLeverPosition_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetHeadLeverPosition_IsPresent);
			return cb_getHeadLeverPosition_IsPresent;
		}

		static bool n_GetHeadLeverPosition_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.GeneralStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HeadLeverPosition_IsPresent;
		}
#pragma warning restore 0169

		static IntPtr id_getHeadLeverPosition_IsPresent;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralStatus']/method[@name='getHeadLeverPosition_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool HeadLeverPosition_IsPresent {
			// Signature ()Z means no arguments and a Java boolean result.
			[Register ("getHeadLeverPosition_IsPresent", "()Z", "GetGetHeadLeverPosition_IsPresentHandler")]
			get {
				if (id_getHeadLeverPosition_IsPresent == IntPtr.Zero)
					id_getHeadLeverPosition_IsPresent = JNIEnv.GetMethodID (class_ref, "getHeadLeverPosition_IsPresent", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getHeadLeverPosition_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeadLeverPosition_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for the getPaperJam callback. Like HeadLeverPosition, this value
		/// crosses JNI as a string.
		/// </summary>
		static Delegate cb_getPaperJam;
#pragma warning disable 0169
		static Delegate GetGetPaperJamHandler ()
		{
			if (cb_getPaperJam == null)
				cb_getPaperJam = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaperJam);
			return cb_getPaperJam;
		}

		/// <summary>
		/// PaperJam is a string on both sides, so the overriding property's text is copied into a
		/// new Java string.
		/// </summary>
		static IntPtr n_GetPaperJam (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.GeneralStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PaperJam);
		}
#pragma warning restore 0169

		static IntPtr id_getPaperJam;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralStatus']/method[@name='getPaperJam' and count(parameter)=0]"
		public virtual unsafe string PaperJam {
			// The Java getter returns a String, not a boolean. Its text is not interpreted here
			// and is passed through as it is.
			[Register ("getPaperJam", "()Ljava/lang/String;", "GetGetPaperJamHandler")]
			get {
				if (id_getPaperJam == IntPtr.Zero)
					id_getPaperJam = JNIEnv.GetMethodID (class_ref, "getPaperJam", "()Ljava/lang/String;");
				try {

					// Reads the string fresh from Java on each access, along the same virtual or
					// nonvirtual path as the other getters.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPaperJam), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaperJam", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate for the getPaperJam_IsPresent callback.
		/// </summary>
		static Delegate cb_getPaperJam_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetPaperJam_IsPresentHandler ()
		{
			if (cb_getPaperJam_IsPresent == null)
				cb_getPaperJam_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPaperJam_IsPresent);
			return cb_getPaperJam_IsPresent;
		}

		static bool n_GetPaperJam_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.GeneralStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PaperJam_IsPresent;
		}
#pragma warning restore 0169

		static IntPtr id_getPaperJam_IsPresent;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralStatus']/method[@name='getPaperJam_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool PaperJam_IsPresent {
			// Boolean getter paired with PaperJam, resolved and called separately from it.
			[Register ("getPaperJam_IsPresent", "()Z", "GetGetPaperJam_IsPresentHandler")]
			get {
				if (id_getPaperJam_IsPresent == IntPtr.Zero)
					id_getPaperJam_IsPresent = JNIEnv.GetMethodID (class_ref, "getPaperJam_IsPresent", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getPaperJam_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaperJam_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for the getPaperPresent callback, which also returns a string.
		/// </summary>
		static Delegate cb_getPaperPresent;
#pragma warning disable 0169
		static Delegate GetGetPaperPresentHandler ()
		{
			if (cb_getPaperPresent == null)
				cb_getPaperPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaperPresent);
			return cb_getPaperPresent;
		}

		static IntPtr n_GetPaperPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.GeneralStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Despite the property's name, the value handed back to Java is a string copied by
			// NewString, not a boolean.
			return JNIEnv.NewString (__this.PaperPresent);
		}
#pragma warning restore 0169

		static IntPtr id_getPaperPresent;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralStatus']/method[@name='getPaperPresent' and count(parameter)=0]"
		public virtual unsafe string PaperPresent {
			// Also a String return, and PaperPresent_IsPresent below is its boolean companion.
			[Register ("getPaperPresent", "()Ljava/lang/String;", "GetGetPaperPresentHandler")]
			get {
				if (id_getPaperPresent == IntPtr.Zero)
					id_getPaperPresent = JNIEnv.GetMethodID (class_ref, "getPaperPresent", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPaperPresent), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaperPresent", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate for the getPaperPresent_IsPresent callback, filled once and reused.
		/// </summary>
		static Delegate cb_getPaperPresent_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetPaperPresent_IsPresentHandler ()
		{
			if (cb_getPaperPresent_IsPresent == null)
				cb_getPaperPresent_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPaperPresent_IsPresent);
			return cb_getPaperPresent_IsPresent;
		}

		static bool n_GetPaperPresent_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.GeneralStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PaperPresent_IsPresent;
		}
#pragma warning restore 0169

		static IntPtr id_getPaperPresent_IsPresent;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralStatus']/method[@name='getPaperPresent_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool PaperPresent_IsPresent {
			[Register ("getPaperPresent_IsPresent", "()Z", "GetGetPaperPresent_IsPresentHandler")]
			get {
				if (id_getPaperPresent_IsPresent == IntPtr.Zero)
					id_getPaperPresent_IsPresent = JNIEnv.GetMethodID (class_ref, "getPaperPresent_IsPresent", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getPaperPresent_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaperPresent_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to getPrinterStatus on a managed subclass's peer.
		/// </summary>
		static Delegate cb_getPrinterStatus;
#pragma warning disable 0169
		static Delegate GetGetPrinterStatusHandler ()
		{
			if (cb_getPrinterStatus == null)
				cb_getPrinterStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrinterStatus);
			return cb_getPrinterStatus;
		}

		static IntPtr n_GetPrinterStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.GeneralStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The PrinterStatusValue wrapper returned by the override goes back to Java as a new
			// local reference to its Java enum object.
			return JNIEnv.ToLocalJniHandle (__this.PrinterStatus);
		}
#pragma warning restore 0169

		static IntPtr id_getPrinterStatus;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralStatus']/method[@name='getPrinterStatus' and count(parameter)=0]"
		public virtual unsafe global::Vallevo.Printer.Configuration.EZ.GeneralStatus.PrinterStatusValue PrinterStatus {
			// Returns the nested Java PrinterStatusValue enum, which is wrapped by the class of
			// that name below.
			[Register ("getPrinterStatus", "()Lvallevo/printer/configuration/ez/GeneralStatus$PrinterStatusValue;", "GetGetPrinterStatusHandler")]
			get {
				if (id_getPrinterStatus == IntPtr.Zero)
					id_getPrinterStatus = JNIEnv.GetMethodID (class_ref, "getPrinterStatus", "()Lvallevo/printer/configuration/ez/GeneralStatus$PrinterStatusValue;");
				try {

					// Takes the nonvirtual branch for managed subclasses so that an override
					// calling base does not re-enter itself through Java.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralStatus.PrinterStatusValue> (JNIEnv.CallObjectMethod (Handle, id_getPrinterStatus), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralStatus.PrinterStatusValue> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrinterStatus", "()Lvallevo/printer/configuration/ez/GeneralStatus$PrinterStatusValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate for the getPrinterStatus_IsPresent callback.
		/// </summary>
		static Delegate cb_getPrinterStatus_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetPrinterStatus_IsPresentHandler ()
		{
			if (cb_getPrinterStatus_IsPresent == null)
				cb_getPrinterStatus_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPrinterStatus_IsPresent);
			return cb_getPrinterStatus_IsPresent;
		}

		static bool n_GetPrinterStatus_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.GeneralStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrinterStatus_IsPresent;
		}
#pragma warning restore 0169

		static IntPtr id_getPrinterStatus_IsPresent;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralStatus']/method[@name='getPrinterStatus_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool PrinterStatus_IsPresent {
			[Register ("getPrinterStatus_IsPresent", "()Z", "GetGetPrinterStatus_IsPresentHandler")]
			get {
				if (id_getPrinterStatus_IsPresent == IntPtr.Zero)
					id_getPrinterStatus_IsPresent = JNIEnv.GetMethodID (class_ref, "getPrinterStatus_IsPresent", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getPrinterStatus_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrinterStatus_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for getRemainingRAM. Its Func type returns long because the Java
		/// method returns a long.
		/// </summary>
		static Delegate cb_getRemainingRAM;
#pragma warning disable 0169
		static Delegate GetGetRemainingRAMHandler ()
		{
			if (cb_getRemainingRAM == null)
				cb_getRemainingRAM = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetRemainingRAM);
			return cb_getRemainingRAM;
		}

		/// <summary>
		/// A long crosses JNI as a plain 64-bit value, so the override's result is returned with no
		/// handle conversion.
		/// </summary>
		static long n_GetRemainingRAM (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.GeneralStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemainingRAM;
		}
#pragma warning restore 0169

		static IntPtr id_getRemainingRAM;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralStatus']/method[@name='getRemainingRAM' and count(parameter)=0]"
		public virtual unsafe long RemainingRAM {
			// ()J is the JNI signature for a Java long return. Java long and .NET long are both
			// signed 64-bit, so CallLongMethod returns the value without narrowing.
			[Register ("getRemainingRAM", "()J", "GetGetRemainingRAMHandler")]
			get {
				if (id_getRemainingRAM == IntPtr.Zero)
					id_getRemainingRAM = JNIEnv.GetMethodID (class_ref, "getRemainingRAM", "()J");
				try {

					// No unit conversion or scaling is applied, so the number is exactly what the
					// Java getter returns.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getRemainingRAM);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRemainingRAM", "()J"));
				} finally {
				}
			}
		}

		static Delegate cb_getRemainingRAM_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetRemainingRAM_IsPresentHandler ()
		{
			if (cb_getRemainingRAM_IsPresent == null)
				cb_getRemainingRAM_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRemainingRAM_IsPresent);
			return cb_getRemainingRAM_IsPresent;
		}

		static bool n_GetRemainingRAM_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.GeneralStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemainingRAM_IsPresent;
		}
#pragma warning restore 0169

		static IntPtr id_getRemainingRAM_IsPresent;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralStatus']/method[@name='getRemainingRAM_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool RemainingRAM_IsPresent {
			// Boolean companion of RemainingRAM, read by its own Java call.
			[Register ("getRemainingRAM_IsPresent", "()Z", "GetGetRemainingRAM_IsPresentHandler")]
			get {
				if (id_getRemainingRAM_IsPresent == IntPtr.Zero)
					id_getRemainingRAM_IsPresent = JNIEnv.GetMethodID (class_ref, "getRemainingRAM_IsPresent", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getRemainingRAM_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRemainingRAM_IsPresent", "()Z"));
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralStatus$BatteryStatusValue']"
		[global::Android.Runtime.Register ("vallevo/printer/configuration/ez/GeneralStatus$BatteryStatusValue", DoNotGenerateAcw=true)]
		public sealed class BatteryStatusValue : global::Java.Lang.Enum {
			/// <summary>
			/// Hold the field IDs of the five Java enum constants. Each one is looked up on the
			/// first read of its property and reused afterwards.
			/// </summary>
			static IntPtr AllOK_jfieldId;
			static IntPtr TemperatureError_jfieldId;
			static IntPtr Unknown_jfieldId;
			static IntPtr Unset_jfieldId;
			static IntPtr VoltageError_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralStatus$BatteryStatusValue']/field[@name='AllOK']"
			[Register ("AllOK")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralStatus.BatteryStatusValue AllOK {
				// Only the field ID is cached, so every access reads the static field from Java
				// again and wraps the result.
				get {
					if (AllOK_jfieldId == IntPtr.Zero)
						AllOK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AllOK", "Lvallevo/printer/configuration/ez/GeneralStatus$BatteryStatusValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AllOK_jfieldId);
					// GetObject produces the wrapper for the constant, and TransferLocalRef has it
					// release the local reference from GetStaticObjectField.
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralStatus.BatteryStatusValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralStatus$BatteryStatusValue']/field[@name='TemperatureError']"
			[Register ("TemperatureError")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralStatus.BatteryStatusValue TemperatureError {
				get {
					if (TemperatureError_jfieldId == IntPtr.Zero)
						TemperatureError_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TemperatureError", "Lvallevo/printer/configuration/ez/GeneralStatus$BatteryStatusValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TemperatureError_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralStatus.BatteryStatusValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralStatus$BatteryStatusValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralStatus.BatteryStatusValue Unknown {
				get {
					// Unknown and Unset are separate constants, and each of the three enums in
					// this class has both.
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lvallevo/printer/configuration/ez/GeneralStatus$BatteryStatusValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralStatus.BatteryStatusValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralStatus$BatteryStatusValue']/field[@name='Unset']"
			[Register ("Unset")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralStatus.BatteryStatusValue Unset {
				get {
					if (Unset_jfieldId == IntPtr.Zero)
						Unset_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unset", "Lvallevo/printer/configuration/ez/GeneralStatus$BatteryStatusValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unset_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralStatus.BatteryStatusValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralStatus$BatteryStatusValue']/field[@name='VoltageError']"
			[Register ("VoltageError")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralStatus.BatteryStatusValue VoltageError {
				get {
					if (VoltageError_jfieldId == IntPtr.Zero)
						VoltageError_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VoltageError", "Lvallevo/printer/configuration/ez/GeneralStatus$BatteryStatusValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VoltageError_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralStatus.BatteryStatusValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the inherited field and keeps this enum's own cached Java class reference,
			/// separate from GeneralStatus's java_class_handle.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Declared in this nested type so that every unqualified class_ref inside it refers to
			/// the enum class. Without it, field and method IDs would be resolved against another
			/// Java class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("vallevo/printer/configuration/ez/GeneralStatus$BatteryStatusValue", ref java_class_handle);
				}
			}
			
			/// <summary>
			/// Required by the base wrapper. Because the class is sealed, GetType() always equals
			/// ThresholdType, and Value() makes a plain virtual call without checking.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BatteryStatusValue); }
			}
			
			/// <summary>
			/// The constructor is internal because instances only come from wrapping Java
			/// references, as the static getters, ValueOf and Values do.
			/// </summary>
			internal BatteryStatusValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Caches the ID of the Java value() method, and is zero until the first call.
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralStatus$BatteryStatusValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// value() returns a Java int that CallIntMethod hands back unchanged. What each
				// number corresponds to is defined on the Java side.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Caches the ID of the static valueOf(String) method.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralStatus$BatteryStatusValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/ez/GeneralStatus$BatteryStatusValue;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.EZ.GeneralStatus.BatteryStatusValue ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/ez/GeneralStatus$BatteryStatusValue;");
				// NewString makes a Java copy of p0 as a local reference. The finally block
				// deletes it whether the call returns or throws, so repeated calls do not fill the
				// local reference table.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Reserves one JNI argument slot on the stack, holding the string reference
					// for the static call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// As with any Java enum valueOf, the name must match a constant exactly,
					// including case. "AllOK" yields AllOK, while "allOK" makes the Java side
					// throw.
					global::Vallevo.Printer.Configuration.EZ.GeneralStatus.BatteryStatusValue __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralStatus.BatteryStatusValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Caches the ID of the static values() method.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralStatus$BatteryStatusValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lvallevo/printer/configuration/ez/GeneralStatus$BatteryStatusValue;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.EZ.GeneralStatus.BatteryStatusValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/ez/GeneralStatus$BatteryStatusValue;");
				try {
					// GetArray converts the returned Java array into a .NET array of wrappers, one
					// per constant in Java declaration order, and releases the array's local
					// reference. Each call produces a new array.
					return (global::Vallevo.Printer.Configuration.EZ.GeneralStatus.BatteryStatusValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.EZ.GeneralStatus.BatteryStatusValue));
				} finally {
				}
			}

		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralStatus$ErrorStatusValue']"
		[global::Android.Runtime.Register ("vallevo/printer/configuration/ez/GeneralStatus$ErrorStatusValue", DoNotGenerateAcw=true)]
		public sealed class ErrorStatusValue : global::Java.Lang.Enum {
			/// <summary>
			/// Hold the field IDs for the ten Java constants of ErrorStatusValue, filled lazily by
			/// their properties.
			/// </summary>
			static IntPtr Command_jfieldId;
			static IntPtr Data_jfieldId;
			static IntPtr GlobalParameter_jfieldId;
			static IntPtr Name_jfieldId;
			static IntPtr None_jfieldId;
			static IntPtr PCX_File_jfieldId;
			static IntPtr Protocol_jfieldId;
			static IntPtr Syntax_jfieldId;
			static IntPtr Unknown_jfieldId;
			static IntPtr Unset_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralStatus$ErrorStatusValue']/field[@name='Command']"
			[Register ("Command")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralStatus.ErrorStatusValue Command {
				// The ID lookup for the Command constant happens once, but the field is read on
				// every access.
				get {
					if (Command_jfieldId == IntPtr.Zero)
						Command_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Command", "Lvallevo/printer/configuration/ez/GeneralStatus$ErrorStatusValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Command_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralStatus.ErrorStatusValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralStatus$ErrorStatusValue']/field[@name='Data']"
			[Register ("Data")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralStatus.ErrorStatusValue Data {
				get {
					if (Data_jfieldId == IntPtr.Zero)
						Data_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Data", "Lvallevo/printer/configuration/ez/GeneralStatus$ErrorStatusValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Data_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralStatus.ErrorStatusValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralStatus$ErrorStatusValue']/field[@name='GlobalParameter']"
			[Register ("GlobalParameter")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralStatus.ErrorStatusValue GlobalParameter {
				get {
					if (GlobalParameter_jfieldId == IntPtr.Zero)
						GlobalParameter_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GlobalParameter", "Lvallevo/printer/configuration/ez/GeneralStatus$ErrorStatusValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GlobalParameter_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralStatus.ErrorStatusValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralStatus$ErrorStatusValue']/field[@name='Name']"
			[Register ("Name")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralStatus.ErrorStatusValue Name {
				// Reads the Java constant named Name. As a static property it is one constant of
				// this enum, not a name lookup on an instance.
				get {
					if (Name_jfieldId == IntPtr.Zero)
						Name_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Name", "Lvallevo/printer/configuration/ez/GeneralStatus$ErrorStatusValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Name_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralStatus.ErrorStatusValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralStatus$ErrorStatusValue']/field[@name='None']"
			[Register ("None")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralStatus.ErrorStatusValue None {
				// None is an ordinary enum constant fetched from Java and is distinct from a null
				// reference.
				get {
					if (None_jfieldId == IntPtr.Zero)
						None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lvallevo/printer/configuration/ez/GeneralStatus$ErrorStatusValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, None_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralStatus.ErrorStatusValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralStatus$ErrorStatusValue']/field[@name='PCX_File']"
			[Register ("PCX_File")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralStatus.ErrorStatusValue PCXFile {
				// The managed name PCXFile differs from the Java constant PCX_File. The Register
				// attribute and the lookup string both use the Java name, and only that one has to
				// match the Java class.
				get {
					if (PCX_File_jfieldId == IntPtr.Zero)
						PCX_File_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PCX_File", "Lvallevo/printer/configuration/ez/GeneralStatus$ErrorStatusValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PCX_File_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralStatus.ErrorStatusValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralStatus$ErrorStatusValue']/field[@name='Protocol']"
			[Register ("Protocol")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralStatus.ErrorStatusValue Protocol {
				get {
					if (Protocol_jfieldId == IntPtr.Zero)
						Protocol_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Protocol", "Lvallevo/printer/configuration/ez/GeneralStatus$ErrorStatusValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Protocol_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralStatus.ErrorStatusValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralStatus$ErrorStatusValue']/field[@name='Syntax']"
			[Register ("Syntax")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralStatus.ErrorStatusValue Syntax {
				get {
					if (Syntax_jfieldId == IntPtr.Zero)
						Syntax_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Syntax", "Lvallevo/printer/configuration/ez/GeneralStatus$ErrorStatusValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Syntax_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralStatus.ErrorStatusValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralStatus$ErrorStatusValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralStatus.ErrorStatusValue Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lvallevo/printer/configuration/ez/GeneralStatus$ErrorStatusValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralStatus.ErrorStatusValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralStatus$ErrorStatusValue']/field[@name='Unset']"
			[Register ("Unset")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralStatus.ErrorStatusValue Unset {
				get {
					if (Unset_jfieldId == IntPtr.Zero)
						Unset_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unset", "Lvallevo/printer/configuration/ez/GeneralStatus$ErrorStatusValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unset_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralStatus.ErrorStatusValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Caches the ErrorStatusValue class reference, kept apart from the caches of
			/// GeneralStatus and the other enums.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Every unqualified class_ref in this nested type resolves here, so all its field and
			/// method IDs are looked up on the ErrorStatusValue class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("vallevo/printer/configuration/ez/GeneralStatus$ErrorStatusValue", ref java_class_handle);
				}
			}
			
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ErrorStatusValue); }
			}
			
			/// <summary>
			/// Only the runtime's wrapping of Java references creates instances of this class.
			/// </summary>
			internal ErrorStatusValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralStatus$ErrorStatusValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// Makes a plain virtual call, because the class is sealed and so no nonvirtual
				// subclass path is needed.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralStatus$ErrorStatusValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/ez/GeneralStatus$ErrorStatusValue;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.EZ.GeneralStatus.ErrorStatusValue ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/ez/GeneralStatus$ErrorStatusValue;");
				// Creates the local string reference for the argument, which the finally block
				// always releases.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// A matching name such as "Syntax" yields the Syntax constant, while a name
					// matching no constant makes the Java valueOf throw.
					global::Vallevo.Printer.Configuration.EZ.GeneralStatus.ErrorStatusValue __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralStatus.ErrorStatusValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralStatus$ErrorStatusValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lvallevo/printer/configuration/ez/GeneralStatus$ErrorStatusValue;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.EZ.GeneralStatus.ErrorStatusValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/ez/GeneralStatus$ErrorStatusValue;");
				try {
					// Builds a new .NET array of ErrorStatusValue wrappers on each call and
					// releases the local reference to the Java array.
					return (global::Vallevo.Printer.Configuration.EZ.GeneralStatus.ErrorStatusValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.EZ.GeneralStatus.ErrorStatusValue));
				} finally {
				}
			}

		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralStatus$PrinterStatusValue']"
		[global::Android.Runtime.Register ("vallevo/printer/configuration/ez/GeneralStatus$PrinterStatusValue", DoNotGenerateAcw=true)]
		public sealed class PrinterStatusValue : global::Java.Lang.Enum {
			/// <summary>
			/// Hold the field IDs for the seven PrinterStatusValue constants.
			/// </summary>
			static IntPtr Complete_jfieldId;
			static IntPtr Idle_jfieldId;
			static IntPtr Killed_jfieldId;
			static IntPtr Printing_jfieldId;
			static IntPtr TimeOut_jfieldId;
			static IntPtr Unknown_jfieldId;
			static IntPtr Unset_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralStatus$PrinterStatusValue']/field[@name='Complete']"
			[Register ("Complete")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralStatus.PrinterStatusValue Complete {
				// The first access resolves the field ID for Complete, and later accesses reuse it
				// and only read the field.
				get {
					if (Complete_jfieldId == IntPtr.Zero)
						Complete_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Complete", "Lvallevo/printer/configuration/ez/GeneralStatus$PrinterStatusValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Complete_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralStatus.PrinterStatusValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralStatus$PrinterStatusValue']/field[@name='Idle']"
			[Register ("Idle")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralStatus.PrinterStatusValue Idle {
				get {
					if (Idle_jfieldId == IntPtr.Zero)
						Idle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Idle", "Lvallevo/printer/configuration/ez/GeneralStatus$PrinterStatusValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Idle_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralStatus.PrinterStatusValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralStatus$PrinterStatusValue']/field[@name='Killed']"
			[Register ("Killed")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralStatus.PrinterStatusValue Killed {
				get {
					if (Killed_jfieldId == IntPtr.Zero)
						Killed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Killed", "Lvallevo/printer/configuration/ez/GeneralStatus$PrinterStatusValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Killed_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralStatus.PrinterStatusValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralStatus$PrinterStatusValue']/field[@name='Printing']"
			[Register ("Printing")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralStatus.PrinterStatusValue Printing {
				get {
					if (Printing_jfieldId == IntPtr.Zero)
						Printing_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Printing", "Lvallevo/printer/configuration/ez/GeneralStatus$PrinterStatusValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Printing_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralStatus.PrinterStatusValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralStatus$PrinterStatusValue']/field[@name='TimeOut']"
			[Register ("TimeOut")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralStatus.PrinterStatusValue TimeOut {
				// The Java field is spelled TimeOut with a capital O, and the lookup string must
				// match that spelling exactly.
				get {
					if (TimeOut_jfieldId == IntPtr.Zero)
						TimeOut_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TimeOut", "Lvallevo/printer/configuration/ez/GeneralStatus$PrinterStatusValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TimeOut_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralStatus.PrinterStatusValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralStatus$PrinterStatusValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralStatus.PrinterStatusValue Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lvallevo/printer/configuration/ez/GeneralStatus$PrinterStatusValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralStatus.PrinterStatusValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralStatus$PrinterStatusValue']/field[@name='Unset']"
			[Register ("Unset")]
			public static global::Vallevo.Printer.Configuration.EZ.GeneralStatus.PrinterStatusValue Unset {
				get {
					if (Unset_jfieldId == IntPtr.Zero)
						Unset_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unset", "Lvallevo/printer/configuration/ez/GeneralStatus$PrinterStatusValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unset_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralStatus.PrinterStatusValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Caches the PrinterStatusValue class reference, separate from the other classes'
			/// caches.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Unqualified class_ref inside this nested type means the PrinterStatusValue class, so
			/// its field and method IDs are resolved there.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("vallevo/printer/configuration/ez/GeneralStatus$PrinterStatusValue", ref java_class_handle);
				}
			}
			
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PrinterStatusValue); }
			}
			
			/// <summary>
			/// Instances come only from wrapping Java references returned by the getters, ValueOf
			/// and Values.
			/// </summary>
			internal PrinterStatusValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralStatus$PrinterStatusValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// The class is sealed, so value() is always called virtually on the handle, and
				// the int comes back unchanged.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralStatus$PrinterStatusValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/ez/GeneralStatus$PrinterStatusValue;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.EZ.GeneralStatus.PrinterStatusValue ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/ez/GeneralStatus$PrinterStatusValue;");
				// The argument string's local reference is deleted in the finally block even if
				// valueOf throws for an unknown name such as "Busy".
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Vallevo.Printer.Configuration.EZ.GeneralStatus.PrinterStatusValue __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.GeneralStatus.PrinterStatusValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='GeneralStatus$PrinterStatusValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lvallevo/printer/configuration/ez/GeneralStatus$PrinterStatusValue;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.EZ.GeneralStatus.PrinterStatusValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/ez/GeneralStatus$PrinterStatusValue;");
				try {
					// Each call converts a fresh Java values() array into a new .NET array holding
					// one wrapper per constant.
					return (global::Vallevo.Printer.Configuration.EZ.GeneralStatus.PrinterStatusValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.EZ.GeneralStatus.PrinterStatusValue));
				} finally {
				}
			}

		}
	}
}
