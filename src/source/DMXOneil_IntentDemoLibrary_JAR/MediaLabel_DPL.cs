/*
 * Wraps a Java object so C# code can read its getters through JNI, and wraps three Java enum types
 * nested inside it. Each property looks up its Java getter once and caches the method ID in a
 * static field. On a plain MediaLabel_DPL it makes a virtual call on the wrapped object. On a
 * managed subclass it makes a nonvirtual call, and a handler plus an n_ method route Java calls
 * back into the overriding C# property. The sealed nested wrappers MediaTypeValue, SensorTypeValue
 * and StopLocationValue read enum constants from static fields and call the Java value(), valueOf
 * and values() methods. All shared state is static caches of class references, member IDs and
 * delegates, each filled on first use, so callers need no setup call.
 */
using System;
using Android.Runtime;

namespace Vallevo.Printer.Configuration.Dpl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='MediaLabel_DPL']"
	[global::Android.Runtime.Register ("vallevo/printer/configuration/dpl/MediaLabel_DPL", DoNotGenerateAcw=true)]
	public class MediaLabel_DPL : global::Vallevo.Printer.Configuration.Dpl.PrinterState_DPL {
		/// <summary>
		/// Storage for the Java class reference of MediaLabel_DPL. It starts as IntPtr.Zero and is
		/// filled in by JNIEnv.FindClass through the ref argument in class_ref. It is shared by
		/// every instance and by every member lookup in this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The first access resolves the class by its JNI name, with slashes rather than dots, and
		/// stores the result in java_class_handle. Later accesses return the stored reference.
		/// Every GetMethodID call below goes through this property, so whichever member is touched
		/// first pays for the class lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("vallevo/printer/configuration/dpl/MediaLabel_DPL", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the base object and the getters below which Java class a nonvirtual call should
		/// land in. A managed subclass that overrides this changes which Java implementation
		/// answers in the nonvirtual branches.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each getter compares this with GetType(). Equal means the object is exactly this
		/// wrapper. Different means a managed subclass whose overrides must not be re-entered
		/// through Java virtual dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MediaLabel_DPL); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. transfer says whether the
		/// new wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected MediaLabel_DPL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI ID of the Java no-argument constructor, signature "()V". It is only used on
		/// the path where the object is exactly MediaLabel_DPL.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='MediaLabel_DPL']/constructor[@name='MediaLabel_DPL' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public MediaLabel_DPL () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this object is already bound to a Java instance, for example
			// when Java created the object and the runtime is building its managed side. Creating
			// another Java object here would leave two objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block is empty. On both paths SetHandle takes the new local reference
			// with TransferLocalRef, so the wrapper owns it from then on.
			try {
				// For a managed subclass, StartCreateInstance with GetType() creates an instance
				// of the Java class registered for that subclass rather than plain MediaLabel_DPL.
				// Java calls on it can then reach the subclass's overrides through the handlers
				// below.
				if (GetType () != typeof (MediaLabel_DPL)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the "()V" constructor of the subclass's Java class on the object that
					// Handle now holds. The method returns here so the direct path below is
					// skipped.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Direct path for an object that is exactly MediaLabel_DPL. The constructor ID is
				// looked up once against class_ref and reused for every later instance.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocation and the constructor call are two separate steps. Handle is set
				// between them, so the wrapper is already bound to its Java object when the Java
				// constructor runs in FinishCreateInstance.
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID of getBackupAfterPrint. The signature "()Z" means no arguments and a
		/// Java boolean result, which the runtime returns as a C# bool.
		/// </summary>
		static IntPtr id_getBackupAfterPrint;
		/// <summary>
		/// The property is virtual so subclasses can override it. The Register attribute gives the
		/// Java method name, its JNI signature, and the name of the handler method the runtime uses
		/// to connect Java calls to such an override.
		/// </summary>
		public virtual global::System.Boolean BackupAfterPrint {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='MediaLabel_DPL']/method[@name='getBackupAfterPrint' and count(parameter)=0]"
			[Register ("getBackupAfterPrint", "()Z", "GetGetBackupAfterPrintHandler")]
			get {
				// IntPtr.Zero marks "not looked up yet". The first read pays for the lookup and
				// later reads reuse the ID. Two threads racing here would both store the same ID
				// for the same class and method.
				if (id_getBackupAfterPrint == IntPtr.Zero)
					id_getBackupAfterPrint = JNIEnv.GetMethodID (class_ref, "getBackupAfterPrint", "()Z");
				try {

					// Example: for a plain MediaLabel_DPL the virtual call runs, so any Java
					// override of getBackupAfterPrint answers. For a managed subclass MyLabel
					// whose override calls base.BackupAfterPrint, GetType() is MyLabel. The
					// nonvirtual call then runs the Java MediaLabel_DPL getter directly. A virtual
					// call there would reach MyLabel's Java side and come back into the override
					// again.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getBackupAfterPrint);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackupAfterPrint", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed route of getBackupAfterPrint. It is null until the
		/// runtime first asks for it, then reused for all instances.
		/// </summary>
		static Delegate cb_getBackupAfterPrint;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on BackupAfterPrint names this method. The runtime calls it when
		/// a managed subclass is registered with Java, and the returned delegate becomes the native
		/// body of that subclass's getBackupAfterPrint. JNINativeWrapper.CreateDelegate wraps
		/// n_GetBackupAfterPrint so Java can call it.
		/// </summary>
		static Delegate GetGetBackupAfterPrintHandler ()
		{
			if (cb_getBackupAfterPrint == null)
				cb_getBackupAfterPrint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetBackupAfterPrint);
			return cb_getBackupAfterPrint;
		}

		/// <summary>
		/// jnienv is the JNI environment and native__this is the Java object being asked. GetObject
		/// finds or makes its managed wrapper with DoNotTransfer because the reference belongs to
		/// the Java caller. Reading the virtual property then lets the subclass's override produce
		/// the answer.
		/// </summary>
		static bool n_GetBackupAfterPrint (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BackupAfterPrint;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getContinousLabelLength. The signature "()J" is a Java long, which maps
		/// directly to Int64.
		/// </summary>
		static IntPtr id_getContinousLabelLength;
		/// <summary>
		/// The spelling "Continous" is used consistently in the Java method name, the Register
		/// attribute and both GetMethodID strings. The C# name can be changed, but the strings must
		/// keep the Java spelling or the lookup fails at runtime.
		/// </summary>
		public virtual global::System.Int64 ContinousLabelLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='MediaLabel_DPL']/method[@name='getContinousLabelLength' and count(parameter)=0]"
			[Register ("getContinousLabelLength", "()J", "GetGetContinousLabelLengthHandler")]
			get {
				if (id_getContinousLabelLength == IntPtr.Zero)
					id_getContinousLabelLength = JNIEnv.GetMethodID (class_ref, "getContinousLabelLength", "()J");
				try {

					// CallLongMethod hands back the Java long unchanged. Negative values and
					// values above the int range pass through as they are.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getContinousLabelLength);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContinousLabelLength", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cached for the Java-to-managed route of getContinousLabelLength. It is built at
		/// most once, on first request.
		/// </summary>
		static Delegate cb_getContinousLabelLength;
#pragma warning disable 0169
		/// <summary>
		/// The cast to Func&lt;IntPtr, IntPtr, long&gt; must match "()J": environment pointer,
		/// object reference, and a long result. A mismatched delegate type would not fit the native
		/// method it backs.
		/// </summary>
		static Delegate GetGetContinousLabelLengthHandler ()
		{
			if (cb_getContinousLabelLength == null)
				cb_getContinousLabelLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetContinousLabelLength);
			return cb_getContinousLabelLength;
		}

		/// <summary>
		/// Returns the managed property value directly as a long. No reference needs releasing
		/// because a Java long is a plain value.
		/// </summary>
		static long n_GetContinousLabelLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContinousLabelLength;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getGapAlternateMode, a Java boolean getter with no arguments.
		/// </summary>
		static IntPtr id_getGapAlternateMode;
		public virtual global::System.Boolean GapAlternateMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='MediaLabel_DPL']/method[@name='getGapAlternateMode' and count(parameter)=0]"
			[Register ("getGapAlternateMode", "()Z", "GetGetGapAlternateModeHandler")]
			get {
				// The lookup goes through class_ref. If this is the first member used, it also
				// triggers the one-time class lookup.
				if (id_getGapAlternateMode == IntPtr.Zero)
					id_getGapAlternateMode = JNIEnv.GetMethodID (class_ref, "getGapAlternateMode", "()Z");
				try {

					// In the nonvirtual branch the method ID is fetched from ThresholdClass on
					// that call rather than from the cached field. A subclass wrapper that
					// overrides ThresholdClass therefore gets the getter of its own Java class.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getGapAlternateMode);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGapAlternateMode", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate that connects Java's getGapAlternateMode on a managed subclass to the
		/// C# GapAlternateMode property.
		/// </summary>
		static Delegate cb_getGapAlternateMode;
#pragma warning disable 0169
		/// <summary>
		/// The handler is static, so every subclass instance shares one delegate for this Java
		/// method.
		/// </summary>
		static Delegate GetGetGapAlternateModeHandler ()
		{
			if (cb_getGapAlternateMode == null)
				cb_getGapAlternateMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetGapAlternateMode);
			return cb_getGapAlternateMode;
		}

		/// <summary>
		/// Runs when Java calls getGapAlternateMode on an object created from a managed subclass.
		/// The C# value, possibly from an override, goes back to Java as a boolean.
		/// </summary>
		static bool n_GetGapAlternateMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GapAlternateMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getHeadCleanThresh, signature "()J".
		/// </summary>
		static IntPtr id_getHeadCleanThresh;
		/// <summary>
		/// Returns the raw Java long. No unit conversion or range check happens in this wrapper.
		/// </summary>
		public virtual global::System.Int64 HeadCleanThresh {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='MediaLabel_DPL']/method[@name='getHeadCleanThresh' and count(parameter)=0]"
			[Register ("getHeadCleanThresh", "()J", "GetGetHeadCleanThreshHandler")]
			get {
				if (id_getHeadCleanThresh == IntPtr.Zero)
					id_getHeadCleanThresh = JNIEnv.GetMethodID (class_ref, "getHeadCleanThresh", "()J");
				try {

					// The same virtual or nonvirtual choice applies. In both branches the result
					// is the Java long, carried as Int64.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getHeadCleanThresh);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeadCleanThresh", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed route of getHeadCleanThresh.
		/// </summary>
		static Delegate cb_getHeadCleanThresh;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of HeadCleanThresh. Renaming this method without
		/// updating that attribute breaks the lookup when a subclass is registered.
		/// </summary>
		static Delegate GetGetHeadCleanThreshHandler ()
		{
			if (cb_getHeadCleanThresh == null)
				cb_getHeadCleanThresh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetHeadCleanThresh);
			return cb_getHeadCleanThresh;
		}

		/// <summary>
		/// Wraps the calling Java object without owning its reference, then returns the property
		/// value, which may come from a managed override.
		/// </summary>
		static long n_GetHeadCleanThresh (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HeadCleanThresh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getLabelLengthLimit. Its signature is "()Z", a Java boolean rather than a
		/// length.
		/// </summary>
		static IntPtr id_getLabelLengthLimit;
		/// <summary>
		/// Typed bool because the Java getter returns boolean, despite the name suggesting a
		/// length.
		/// </summary>
		public virtual global::System.Boolean LabelLengthLimit {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='MediaLabel_DPL']/method[@name='getLabelLengthLimit' and count(parameter)=0]"
			[Register ("getLabelLengthLimit", "()Z", "GetGetLabelLengthLimitHandler")]
			get {
				if (id_getLabelLengthLimit == IntPtr.Zero)
					id_getLabelLengthLimit = JNIEnv.GetMethodID (class_ref, "getLabelLengthLimit", "()Z");
				try {

					// The virtual call applies only when the runtime type is exactly
					// MediaLabel_DPL. Any managed subclass takes the nonvirtual branch.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getLabelLengthLimit);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelLengthLimit", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getLabelLengthLimit calls coming from Java.
		/// </summary>
		static Delegate cb_getLabelLengthLimit;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type Func&lt;IntPtr, IntPtr, bool&gt; matches the boolean result of "()Z".
		/// </summary>
		static Delegate GetGetLabelLengthLimitHandler ()
		{
			if (cb_getLabelLengthLimit == null)
				cb_getLabelLengthLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetLabelLengthLimit);
			return cb_getLabelLengthLimit;
		}

		/// <summary>
		/// Java-side entry point for LabelLengthLimit on a managed subclass instance.
		/// </summary>
		static bool n_GetLabelLengthLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LabelLengthLimit;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getLabelWidth, a no-argument Java long getter.
		/// </summary>
		static IntPtr id_getLabelWidth;
		/// <summary>
		/// Read-only here. The value comes from the Java object on every read and is not cached on
		/// the C# side.
		/// </summary>
		public virtual global::System.Int64 LabelWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='MediaLabel_DPL']/method[@name='getLabelWidth' and count(parameter)=0]"
			[Register ("getLabelWidth", "()J", "GetGetLabelWidthHandler")]
			get {
				if (id_getLabelWidth == IntPtr.Zero)
					id_getLabelWidth = JNIEnv.GetMethodID (class_ref, "getLabelWidth", "()J");
				try {

					// The value is read again on each call, so a change made on the Java object
					// shows up on the next read.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getLabelWidth);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelWidth", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getLabelWidth calls coming from Java.
		/// </summary>
		static Delegate cb_getLabelWidth;
#pragma warning disable 0169
		/// <summary>
		/// Built at most once. Later requests return the same delegate.
		/// </summary>
		static Delegate GetGetLabelWidthHandler ()
		{
			if (cb_getLabelWidth == null)
				cb_getLabelWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLabelWidth);
			return cb_getLabelWidth;
		}

		/// <summary>
		/// Returns the managed LabelWidth, which lets a C# override replace the Java value for Java
		/// callers.
		/// </summary>
		static long n_GetLabelWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LabelWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getMaxLabelLength, signature "()J".
		/// </summary>
		static IntPtr id_getMaxLabelLength;
		/// <summary>
		/// Returns the Java long as Int64 without conversion.
		/// </summary>
		public virtual global::System.Int64 MaxLabelLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='MediaLabel_DPL']/method[@name='getMaxLabelLength' and count(parameter)=0]"
			[Register ("getMaxLabelLength", "()J", "GetGetMaxLabelLengthHandler")]
			get {
				if (id_getMaxLabelLength == IntPtr.Zero)
					id_getMaxLabelLength = JNIEnv.GetMethodID (class_ref, "getMaxLabelLength", "()J");
				try {

					// Both branches call the same Java getter name and signature. They differ only
					// in whether Java virtual dispatch applies.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getMaxLabelLength);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxLabelLength", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getMaxLabelLength calls coming from Java.
		/// </summary>
		static Delegate cb_getMaxLabelLength;
#pragma warning disable 0169
		/// <summary>
		/// The handler name must match the third argument of the Register attribute on
		/// MaxLabelLength.
		/// </summary>
		static Delegate GetGetMaxLabelLengthHandler ()
		{
			if (cb_getMaxLabelLength == null)
				cb_getMaxLabelLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMaxLabelLength);
			return cb_getMaxLabelLength;
		}

		/// <summary>
		/// Java-side entry point that forwards to the managed MaxLabelLength.
		/// </summary>
		static long n_GetMaxLabelLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxLabelLength;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getMediaType. The signature "()Ljava/lang/String;" means the result is a
		/// Java object reference to a String, not a primitive.
		/// </summary>
		static IntPtr id_getMediaType;
		/// <summary>
		/// Returns a plain string. This class does no conversion to MediaTypeValue.
		/// </summary>
		public virtual unsafe string MediaType {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='MediaLabel_DPL']/method[@name='getMediaType' and count(parameter)=0]"
			[Register ("getMediaType", "()Ljava/lang/String;", "GetGetMediaTypeHandler")]
			get {
				if (id_getMediaType == IntPtr.Zero)
					id_getMediaType = JNIEnv.GetMethodID (class_ref, "getMediaType", "()Ljava/lang/String;");
				try {

					// CallObjectMethod returns a local reference to the Java string. GetString
					// copies it into a managed string and, with TransferLocalRef, releases that
					// local reference, so repeated reads do not pile up references. A null Java
					// result comes back as null.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMediaType), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMediaType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getMediaType calls coming from Java.
		/// </summary>
		static Delegate cb_getMediaType;
#pragma warning disable 0169
		/// <summary>
		/// The delegate returns IntPtr rather than string because Java expects an object reference
		/// back from a method with a String result.
		/// </summary>
		static Delegate GetGetMediaTypeHandler ()
		{
			if (cb_getMediaType == null)
				cb_getMediaType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMediaType);
			return cb_getMediaType;
		}

		/// <summary>
		/// Java-side entry point for MediaType on a managed subclass instance.
		/// </summary>
		static IntPtr n_GetMediaType (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a new Java string from the managed value, and that reference is
			// handed to Java as the method's return value.
			return JNIEnv.NewString (__this.MediaType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getPaperEmptyDistance, signature "()J".
		/// </summary>
		static IntPtr id_getPaperEmptyDistance;
		/// <summary>
		/// Returns the Java long unchanged. Any unit belongs to the Java side.
		/// </summary>
		public virtual global::System.Int64 PaperEmptyDistance {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='MediaLabel_DPL']/method[@name='getPaperEmptyDistance' and count(parameter)=0]"
			[Register ("getPaperEmptyDistance", "()J", "GetGetPaperEmptyDistanceHandler")]
			get {
				if (id_getPaperEmptyDistance == IntPtr.Zero)
					id_getPaperEmptyDistance = JNIEnv.GetMethodID (class_ref, "getPaperEmptyDistance", "()J");
				try {

					// A plain instance takes the virtual branch. A managed subclass instance takes
					// the nonvirtual branch.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getPaperEmptyDistance);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaperEmptyDistance", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getPaperEmptyDistance calls coming from Java.
		/// </summary>
		static Delegate cb_getPaperEmptyDistance;
#pragma warning disable 0169
		/// <summary>
		/// Requested by the runtime through the name given in the Register attribute above.
		/// </summary>
		static Delegate GetGetPaperEmptyDistanceHandler ()
		{
			if (cb_getPaperEmptyDistance == null)
				cb_getPaperEmptyDistance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPaperEmptyDistance);
			return cb_getPaperEmptyDistance;
		}

		/// <summary>
		/// Forwards a Java call to the managed PaperEmptyDistance, including any override.
		/// </summary>
		static long n_GetPaperEmptyDistance (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PaperEmptyDistance;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getPresentBackup, a Java boolean getter.
		/// </summary>
		static IntPtr id_getPresentBackup;
		/// <summary>
		/// Typed bool to match the "()Z" signature.
		/// </summary>
		public virtual global::System.Boolean PresentBackup {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='MediaLabel_DPL']/method[@name='getPresentBackup' and count(parameter)=0]"
			[Register ("getPresentBackup", "()Z", "GetGetPresentBackupHandler")]
			get {
				if (id_getPresentBackup == IntPtr.Zero)
					id_getPresentBackup = JNIEnv.GetMethodID (class_ref, "getPresentBackup", "()Z");
				try {

					// Same dispatch choice as the other getters, with a boolean result.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getPresentBackup);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPresentBackup", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getPresentBackup calls coming from Java.
		/// </summary>
		static Delegate cb_getPresentBackup;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper delegate on first request only.
		/// </summary>
		static Delegate GetGetPresentBackupHandler ()
		{
			if (cb_getPresentBackup == null)
				cb_getPresentBackup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPresentBackup);
			return cb_getPresentBackup;
		}

		/// <summary>
		/// Java-side entry point for PresentBackup.
		/// </summary>
		static bool n_GetPresentBackup (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PresentBackup;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getPresentDistance, signature "()J".
		/// </summary>
		static IntPtr id_getPresentDistance;
		/// <summary>
		/// Returns the Java long as Int64.
		/// </summary>
		public virtual global::System.Int64 PresentDistance {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='MediaLabel_DPL']/method[@name='getPresentDistance' and count(parameter)=0]"
			[Register ("getPresentDistance", "()J", "GetGetPresentDistanceHandler")]
			get {
				if (id_getPresentDistance == IntPtr.Zero)
					id_getPresentDistance = JNIEnv.GetMethodID (class_ref, "getPresentDistance", "()J");
				try {

					// Method IDs stay valid while the class stays loaded, which is why the cached
					// ID can be reused on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getPresentDistance);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPresentDistance", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getPresentDistance calls coming from Java.
		/// </summary>
		static Delegate cb_getPresentDistance;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type must stay Func&lt;IntPtr, IntPtr, long&gt; to match the Java long
		/// result.
		/// </summary>
		static Delegate GetGetPresentDistanceHandler ()
		{
			if (cb_getPresentDistance == null)
				cb_getPresentDistance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPresentDistance);
			return cb_getPresentDistance;
		}

		/// <summary>
		/// Forwards a Java call to the managed PresentDistance.
		/// </summary>
		static long n_GetPresentDistance (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PresentDistance;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getRibbonLowDiameter, signature "()J".
		/// </summary>
		static IntPtr id_getRibbonLowDiameter;
		/// <summary>
		/// Passes through the raw Java long with no scaling.
		/// </summary>
		public virtual global::System.Int64 RibbonLowDiameter {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='MediaLabel_DPL']/method[@name='getRibbonLowDiameter' and count(parameter)=0]"
			[Register ("getRibbonLowDiameter", "()J", "GetGetRibbonLowDiameterHandler")]
			get {
				if (id_getRibbonLowDiameter == IntPtr.Zero)
					id_getRibbonLowDiameter = JNIEnv.GetMethodID (class_ref, "getRibbonLowDiameter", "()J");
				try {

					// A managed subclass reaches the Java implementation only through the
					// nonvirtual branch.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getRibbonLowDiameter);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRibbonLowDiameter", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getRibbonLowDiameter calls coming from Java.
		/// </summary>
		static Delegate cb_getRibbonLowDiameter;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on RibbonLowDiameter.
		/// </summary>
		static Delegate GetGetRibbonLowDiameterHandler ()
		{
			if (cb_getRibbonLowDiameter == null)
				cb_getRibbonLowDiameter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetRibbonLowDiameter);
			return cb_getRibbonLowDiameter;
		}

		/// <summary>
		/// Java-side entry point that reads the managed RibbonLowDiameter.
		/// </summary>
		static long n_GetRibbonLowDiameter (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RibbonLowDiameter;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getRibbonLowPauseEnable, a Java boolean getter.
		/// </summary>
		static IntPtr id_getRibbonLowPauseEnable;
		/// <summary>
		/// Typed bool to match "()Z".
		/// </summary>
		public virtual global::System.Boolean RibbonLowPauseEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='MediaLabel_DPL']/method[@name='getRibbonLowPauseEnable' and count(parameter)=0]"
			[Register ("getRibbonLowPauseEnable", "()Z", "GetGetRibbonLowPauseEnableHandler")]
			get {
				if (id_getRibbonLowPauseEnable == IntPtr.Zero)
					id_getRibbonLowPauseEnable = JNIEnv.GetMethodID (class_ref, "getRibbonLowPauseEnable", "()Z");
				try {

					// Uses the same cached-ID virtual call or per-call nonvirtual lookup as the
					// other getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getRibbonLowPauseEnable);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRibbonLowPauseEnable", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getRibbonLowPauseEnable calls coming from Java.
		/// </summary>
		static Delegate cb_getRibbonLowPauseEnable;
#pragma warning disable 0169
		/// <summary>
		/// Returns the same delegate on every request after the first.
		/// </summary>
		static Delegate GetGetRibbonLowPauseEnableHandler ()
		{
			if (cb_getRibbonLowPauseEnable == null)
				cb_getRibbonLowPauseEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRibbonLowPauseEnable);
			return cb_getRibbonLowPauseEnable;
		}

		/// <summary>
		/// Forwards a Java call to the managed RibbonLowPauseEnable.
		/// </summary>
		static bool n_GetRibbonLowPauseEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RibbonLowPauseEnable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getSensorType, which returns a java.lang.String reference.
		/// </summary>
		static IntPtr id_getSensorType;
		/// <summary>
		/// Returns a plain string. This class does not convert it to SensorTypeValue.
		/// </summary>
		public virtual unsafe string SensorType {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='MediaLabel_DPL']/method[@name='getSensorType' and count(parameter)=0]"
			[Register ("getSensorType", "()Ljava/lang/String;", "GetGetSensorTypeHandler")]
			get {
				if (id_getSensorType == IntPtr.Zero)
					id_getSensorType = JNIEnv.GetMethodID (class_ref, "getSensorType", "()Ljava/lang/String;");
				try {

					// GetString with TransferLocalRef copies the Java string and frees its local
					// reference. A null result stays null.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSensorType), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSensorType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getSensorType calls coming from Java.
		/// </summary>
		static Delegate cb_getSensorType;
#pragma warning disable 0169
		/// <summary>
		/// Returns IntPtr because the Java method returns an object reference.
		/// </summary>
		static Delegate GetGetSensorTypeHandler ()
		{
			if (cb_getSensorType == null)
				cb_getSensorType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSensorType);
			return cb_getSensorType;
		}

		/// <summary>
		/// Java-side entry point for SensorType.
		/// </summary>
		static IntPtr n_GetSensorType (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string into a new Java string for the Java caller.
			return JNIEnv.NewString (__this.SensorType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getStopLocation, signature "()Ljava/lang/String;".
		/// </summary>
		static IntPtr id_getStopLocation;
		/// <summary>
		/// Returns a plain string. This class does not convert it to StopLocationValue.
		/// </summary>
		public virtual unsafe string StopLocation {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='MediaLabel_DPL']/method[@name='getStopLocation' and count(parameter)=0]"
			[Register ("getStopLocation", "()Ljava/lang/String;", "GetGetStopLocationHandler")]
			get {
				if (id_getStopLocation == IntPtr.Zero)
					id_getStopLocation = JNIEnv.GetMethodID (class_ref, "getStopLocation", "()Ljava/lang/String;");
				try {

					// The string result is copied and its local reference released on both
					// branches.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStopLocation), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStopLocation", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getStopLocation calls coming from Java.
		/// </summary>
		static Delegate cb_getStopLocation;
#pragma warning disable 0169
		/// <summary>
		/// Built once, on first request by the runtime.
		/// </summary>
		static Delegate GetGetStopLocationHandler ()
		{
			if (cb_getStopLocation == null)
				cb_getStopLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStopLocation);
			return cb_getStopLocation;
		}

		/// <summary>
		/// Java-side entry point for StopLocation.
		/// </summary>
		static IntPtr n_GetStopLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed StopLocation value, possibly from an override, becomes a new Java string
			// for the caller.
			return JNIEnv.NewString (__this.StopLocation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='MediaLabel_DPL.MediaTypeValue']"
		[global::Android.Runtime.Register ("vallevo/printer/configuration/dpl/MediaLabel_DPL$MediaTypeValue", DoNotGenerateAcw=true)]
		public sealed class MediaTypeValue : global::Java.Lang.Enum {
			/// <summary>
			/// Class reference for the nested Java enum. It is separate from the outer class_ref
			/// because the nested class has its own JNI name with a "$" between the outer and inner
			/// names.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("vallevo/printer/configuration/dpl/MediaLabel_DPL$MediaTypeValue", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points nonvirtual dispatch at the nested enum class rather than at MediaLabel_DPL.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports this sealed wrapper type. No subclass can exist, so it always equals
			/// GetType().
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (MediaTypeValue); }
			}

			/// <summary>
			/// Internal, so code outside this assembly cannot create instances. It obtains them
			/// from the static properties, ValueOf or Values, which wrap existing Java constants.
			/// </summary>
			internal MediaTypeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached JNI field ID of the static DirectThermal constant, looked up once against the
			/// nested class.
			/// </summary>
			static IntPtr DirectThermal_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='MediaLabel_DPL.MediaTypeValue']/field[@name='DirectThermal']"
			[Register ("DirectThermal")]
			public static global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL.MediaTypeValue DirectThermal {
				// Each read fetches the static field again. GetStaticObjectField returns a local
				// reference, and GetObject with TransferLocalRef takes it over so it is released.
				get {
					if (DirectThermal_jfieldId == IntPtr.Zero)
						DirectThermal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DirectThermal", "Lvallevo/printer/configuration/dpl/MediaLabel_DPL$MediaTypeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DirectThermal_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL.MediaTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID of the static ThermalTransfer constant.
			/// </summary>
			static IntPtr ThermalTransfer_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='MediaLabel_DPL.MediaTypeValue']/field[@name='ThermalTransfer']"
			[Register ("ThermalTransfer")]
			public static global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL.MediaTypeValue ThermalTransfer {
				// The field signature names the nested enum type. If it does not match the Java
				// field's declared type, the lookup fails.
				get {
					if (ThermalTransfer_jfieldId == IntPtr.Zero)
						ThermalTransfer_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ThermalTransfer", "Lvallevo/printer/configuration/dpl/MediaLabel_DPL$MediaTypeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ThermalTransfer_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL.MediaTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID of this enum's Unknown constant. It is separate from the Unknown
			/// fields of the other two enum wrappers.
			/// </summary>
			static IntPtr Unknown_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='MediaLabel_DPL.MediaTypeValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL.MediaTypeValue Unknown {
				// Reads the Unknown constant and wraps it, releasing the local reference through
				// TransferLocalRef.
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lvallevo/printer/configuration/dpl/MediaLabel_DPL$MediaTypeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL.MediaTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID of the Java instance method value(), signature "()I", which returns a Java
			/// int.
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='MediaLabel_DPL.MediaTypeValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				// There is no ThresholdType check here because the wrapper is sealed, so a plain
				// virtual call is the only path needed.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// Returns whatever int the Java value() method produces for this constant. No
					// mapping happens in C#.
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Cached ID of the static valueOf method, which takes one String and returns this enum
			/// type.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='MediaLabel_DPL.MediaTypeValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/MediaLabel_DPL$MediaTypeValue;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL.MediaTypeValue ValueOf (string p0)
			{
				// Static methods need GetStaticMethodID and a class reference rather than an
				// instance handle.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/MediaLabel_DPL$MediaTypeValue;");
				// Copies p0 into a new Java string. The local reference created here must be
				// released by this method.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One stack slot for the single argument. It lives only for this call, so
					// nothing is freed for it afterwards.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// For a Java enum's standard valueOf, a name that matches no constant raises a
					// Java exception rather than returning null.
					var __rm = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL.MediaTypeValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Runs even when valueOf throws, so each call releases the argument string's
					// local reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID of the static values() method, which returns an array of this enum type.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='MediaLabel_DPL.MediaTypeValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lvallevo/printer/configuration/dpl/MediaLabel_DPL$MediaTypeValue;", "")]
			public static global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL.MediaTypeValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/dpl/MediaLabel_DPL$MediaTypeValue;");
				try {
					// GetArray turns the Java array into a managed array of wrappers and, with
					// TransferLocalRef, releases the array's local reference. Java's values()
					// lists the constants in declaration order.
					return (global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL.MediaTypeValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL.MediaTypeValue));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='MediaLabel_DPL.SensorTypeValue']"
		[global::Android.Runtime.Register ("vallevo/printer/configuration/dpl/MediaLabel_DPL$SensorTypeValue", DoNotGenerateAcw=true)]
		public sealed class SensorTypeValue : global::Java.Lang.Enum {
			/// <summary>
			/// Class reference for the SensorTypeValue Java enum, resolved by its "$" nested name
			/// and cached separately from the other wrappers.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("vallevo/printer/configuration/dpl/MediaLabel_DPL$SensorTypeValue", ref java_class_handle);
				}
			}

			/// <summary>
			/// Directs nonvirtual lookups to the SensorTypeValue Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Always equals GetType() since the wrapper is sealed.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (SensorTypeValue); }
			}

			/// <summary>
			/// Only the runtime and this assembly create instances, by wrapping existing Java
			/// constants.
			/// </summary>
			internal SensorTypeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached field ID of the BlackMark constant.
			/// </summary>
			static IntPtr BlackMark_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='MediaLabel_DPL.SensorTypeValue']/field[@name='BlackMark']"
			[Register ("BlackMark")]
			public static global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL.SensorTypeValue BlackMark {
				// Takes over and releases the local reference returned for the static field.
				get {
					if (BlackMark_jfieldId == IntPtr.Zero)
						BlackMark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BlackMark", "Lvallevo/printer/configuration/dpl/MediaLabel_DPL$SensorTypeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BlackMark_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL.SensorTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID of the Continuous constant.
			/// </summary>
			static IntPtr Continuous_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='MediaLabel_DPL.SensorTypeValue']/field[@name='Continuous']"
			[Register ("Continuous")]
			public static global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL.SensorTypeValue Continuous {
				// Lookup by the Java field name "Continuous" and the nested enum type signature.
				get {
					if (Continuous_jfieldId == IntPtr.Zero)
						Continuous_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Continuous", "Lvallevo/printer/configuration/dpl/MediaLabel_DPL$SensorTypeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Continuous_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL.SensorTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID of the Gap constant.
			/// </summary>
			static IntPtr Gap_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='MediaLabel_DPL.SensorTypeValue']/field[@name='Gap']"
			[Register ("Gap")]
			public static global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL.SensorTypeValue Gap {
				// Fetches Gap afresh on each read and wraps it.
				get {
					if (Gap_jfieldId == IntPtr.Zero)
						Gap_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Gap", "Lvallevo/printer/configuration/dpl/MediaLabel_DPL$SensorTypeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Gap_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL.SensorTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID of SensorTypeValue's own Unknown constant.
			/// </summary>
			static IntPtr Unknown_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='MediaLabel_DPL.SensorTypeValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL.SensorTypeValue Unknown {
				// Reads the Unknown constant of this enum, not of MediaTypeValue or
				// StopLocationValue.
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lvallevo/printer/configuration/dpl/MediaLabel_DPL$SensorTypeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL.SensorTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID of this enum's value() method, signature "()I".
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='MediaLabel_DPL.SensorTypeValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				// Resolved against SensorTypeValue's class_ref, so this ID is distinct from the
				// one cached in the other wrappers.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Cached ID of the static valueOf(String) for this enum.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='MediaLabel_DPL.SensorTypeValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/MediaLabel_DPL$SensorTypeValue;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL.SensorTypeValue ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/MediaLabel_DPL$SensorTypeValue;");
				// Creates the Java argument string, which the finally block below releases.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Wraps the returned constant and takes over its local reference.
					var __rm = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL.SensorTypeValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Releases the argument string whether or not valueOf threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID of the static values() method for SensorTypeValue.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='MediaLabel_DPL.SensorTypeValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lvallevo/printer/configuration/dpl/MediaLabel_DPL$SensorTypeValue;", "")]
			public static global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL.SensorTypeValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/dpl/MediaLabel_DPL$SensorTypeValue;");
				try {
					// Converts the returned Java array into a managed SensorTypeValue array and
					// frees the array reference.
					return (global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL.SensorTypeValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL.SensorTypeValue));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='MediaLabel_DPL.StopLocationValue']"
		[global::Android.Runtime.Register ("vallevo/printer/configuration/dpl/MediaLabel_DPL$StopLocationValue", DoNotGenerateAcw=true)]
		public sealed class StopLocationValue : global::Java.Lang.Enum {
			/// <summary>
			/// Class reference for the StopLocationValue Java enum, cached separately from the
			/// outer class and the other enums.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("vallevo/printer/configuration/dpl/MediaLabel_DPL$StopLocationValue", ref java_class_handle);
				}
			}

			/// <summary>
			/// Directs nonvirtual lookups to the StopLocationValue Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Sealed wrapper, so this always matches GetType().
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (StopLocationValue); }
			}

			/// <summary>
			/// Instances come only from wrapping existing Java constants.
			/// </summary>
			internal StopLocationValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached field ID of the Automatic constant.
			/// </summary>
			static IntPtr Automatic_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='MediaLabel_DPL.StopLocationValue']/field[@name='Automatic']"
			[Register ("Automatic")]
			public static global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue Automatic {
				// Reads Automatic and takes over the returned local reference.
				get {
					if (Automatic_jfieldId == IntPtr.Zero)
						Automatic_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Automatic", "Lvallevo/printer/configuration/dpl/MediaLabel_DPL$StopLocationValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Automatic_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID of the Java field "CUT". The C# property is named Cut, but the
			/// Register attribute and the lookup string must keep the Java spelling.
			/// </summary>
			static IntPtr CUT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='MediaLabel_DPL.StopLocationValue']/field[@name='CUT']"
			[Register ("CUT")]
			public static global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue Cut {
				// The lookup uses "CUT", not "Cut". Java field names are case-sensitive.
				get {
					if (CUT_jfieldId == IntPtr.Zero)
						CUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CUT", "Lvallevo/printer/configuration/dpl/MediaLabel_DPL$StopLocationValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CUT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID of the Host constant, whose Java and C# names match.
			/// </summary>
			static IntPtr Host_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='MediaLabel_DPL.StopLocationValue']/field[@name='Host']"
			[Register ("Host")]
			public static global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue Host {
				// Fetches Host afresh on each read.
				get {
					if (Host_jfieldId == IntPtr.Zero)
						Host_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Host", "Lvallevo/printer/configuration/dpl/MediaLabel_DPL$StopLocationValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Host_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID of the Java field "NEXTLABEL", exposed in C# as Nextlabel.
			/// </summary>
			static IntPtr NEXTLABEL_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='MediaLabel_DPL.StopLocationValue']/field[@name='NEXTLABEL']"
			[Register ("NEXTLABEL")]
			public static global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue Nextlabel {
				// Lookup must use the exact Java name "NEXTLABEL".
				get {
					if (NEXTLABEL_jfieldId == IntPtr.Zero)
						NEXTLABEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NEXTLABEL", "Lvallevo/printer/configuration/dpl/MediaLabel_DPL$StopLocationValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NEXTLABEL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID of the Java field "PEEL", exposed as Peel.
			/// </summary>
			static IntPtr PEEL_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='MediaLabel_DPL.StopLocationValue']/field[@name='PEEL']"
			[Register ("PEEL")]
			public static global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue Peel {
				// Reads PEEL and wraps it with TransferLocalRef.
				get {
					if (PEEL_jfieldId == IntPtr.Zero)
						PEEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PEEL", "Lvallevo/printer/configuration/dpl/MediaLabel_DPL$StopLocationValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PEEL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID of the Java field "TEAR", exposed as Tear.
			/// </summary>
			static IntPtr TEAR_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='MediaLabel_DPL.StopLocationValue']/field[@name='TEAR']"
			[Register ("TEAR")]
			public static global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue Tear {
				// Lookup uses the Java spelling "TEAR".
				get {
					if (TEAR_jfieldId == IntPtr.Zero)
						TEAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TEAR", "Lvallevo/printer/configuration/dpl/MediaLabel_DPL$StopLocationValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TEAR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID of StopLocationValue's own Unknown constant.
			/// </summary>
			static IntPtr Unknown_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='MediaLabel_DPL.StopLocationValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue Unknown {
				// Reads this enum's Unknown constant and wraps it.
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lvallevo/printer/configuration/dpl/MediaLabel_DPL$StopLocationValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID of value() for StopLocationValue.
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='MediaLabel_DPL.StopLocationValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				// Resolved against the StopLocationValue class, so it cannot be swapped with the
				// other wrappers' IDs.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// Returns the Java int from value() unchanged.
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Cached ID of the static valueOf(String) for StopLocationValue.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='MediaLabel_DPL.StopLocationValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/MediaLabel_DPL$StopLocationValue;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue ValueOf (string p0)
			{
				// Looked up with the full signature, so only the one-String overload is found.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/MediaLabel_DPL$StopLocationValue;");
				// The argument string created here is released in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The Java name passed in must match the Java constant names, such as "CUT" or
					// "PEEL", not the C# property names.
					var __rm = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Frees the argument string on both success and exception.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID of the static values() method for StopLocationValue.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='MediaLabel_DPL.StopLocationValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lvallevo/printer/configuration/dpl/MediaLabel_DPL$StopLocationValue;", "")]
			public static global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/dpl/MediaLabel_DPL$StopLocationValue;");
				try {
					// Returns every StopLocationValue constant as a managed array, in Java
					// declaration order, and frees the array's local reference.
					return (global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue));
				} finally {
				}
			}

		}

	}
}
