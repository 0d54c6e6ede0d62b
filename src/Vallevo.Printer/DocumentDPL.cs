/*
 * Exposes a Java document class to C# through JNI, with each property, method and nested enum
 * forwarding to the matching Java member found by name and JNI descriptor. The IDs used for
 * ordinary calls are looked up on first use and cached in static fields. A call from C# takes the
 * virtual JNI path when the object's runtime type is exactly DocumentDPL and the non-virtual path
 * against the Java class otherwise, so a C# subclass that overrides a member and calls base
 * reaches the Java code instead of re-entering its own override. Calls from Java into a managed
 * subclass arrive through the static n_ callbacks, which the handler methods named in each
 * Register attribute supply. Strings, arrays and wrapper objects are converted on every crossing,
 * local references are released in finally blocks, and GC.KeepAlive holds argument wrappers until
 * the Java call returns.
 */
using System;
using Android.Runtime;

namespace Vallevo.Printer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentDPL']"
	[global::Android.Runtime.Register ("vallevo/printer/DocumentDPL", DoNotGenerateAcw=true)]
	public class DocumentDPL : global::Vallevo.Printer.Document {
		/// <summary>
		/// Global JNI reference to the Java class, zero until class_ref first resolves it. The new
		/// modifier keeps this cache apart from any same-named member inherited from the base type.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its slash-separated binary name on the first access and
		/// returns the cached handle after that. Every method-ID lookup and static call in this
		/// class starts here, so the name must match the class the descriptors below were written
		/// against.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("vallevo/printer/DocumentDPL", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose implementations the non-virtual call paths run. Passing this
		/// class makes the JVM execute DocumentDPL's own Java code even when the object is an
		/// instance of a subclass's Java peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		/// <summary>
		/// Compared with GetType() in every instance member. Equal means the object is exactly
		/// DocumentDPL and a virtual JNI call is enough; unequal means a managed subclass, which
		/// must take the non-virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return typeof (DocumentDPL);
			}
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper. The transfer
		/// flag says whether the wrapper takes over the reference it is handed or must make its
		/// own.
		/// </summary>
		protected DocumentDPL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor, set on the first construction of a
		/// plain DocumentDPL and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public DocumentDPL () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this object was already bound to a Java instance, for
			// example when Java created it first, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs its Java object to be an instance of the subclass's own
			// Java peer, not of this class, so that Java-side calls to overridden members reach
			// the subclass. The Type overload finds that peer from GetType().
			if (GetType () != typeof (DocumentDPL)) {
				// Creation happens in two steps: StartCreateInstance allocates the Java object and
				// SetHandle binds it to this wrapper, taking over the local reference, before
				// FinishCreateInstance runs the Java constructor. Callbacks made during that
				// constructor can therefore already find the managed object.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				// Runs the peer's no-argument constructor, matching the ()V descriptor used for
				// the allocation.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Only the exact-type branch caches the constructor ID, because here the class is
			// always this one.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// The same two-step allocate-then-construct sequence as the subclass branch, but
			// against the cached class and constructor ID.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Keeps the callback delegate reachable for as long as Java may call the native method
		/// registered with it. It is built lazily by the handler below.
		/// </summary>
		static Delegate cb_getColumnOffset;
		/// <summary>
		/// Named in the Register attribute on ColumnOffset's getter. The runtime calls it when it
		/// registers natives for a managed subclass's Java peer, and the JNINativeWrapper delegate
		/// it returns catches managed exceptions so they are passed back to Java instead of
		/// crossing the native boundary.
		/// </summary>
		static Delegate GetGetColumnOffsetHandler ()
		{
			if (cb_getColumnOffset == null)
				cb_getColumnOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetColumnOffset);
			return cb_getColumnOffset;
		}

		/// <summary>
		/// Entry point for Java calls to getColumnOffset on a managed subclass. It finds the
		/// managed wrapper for the Java object and reads the virtual property, which runs the
		/// subclass override if there is one.
		/// </summary>
		static int n_GetColumnOffset (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller's JNI frame; the
			// wrapper must not delete it.
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ColumnOffset;
		}

		/// <summary>
		/// Cached setter callback, the counterpart of cb_getColumnOffset.
		/// </summary>
		static Delegate cb_setColumnOffset_I;
		static Delegate GetSetColumnOffset_IHandler ()
		{
			if (cb_setColumnOffset_I == null)
				cb_setColumnOffset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetColumnOffset_I);
			return cb_setColumnOffset_I;
		}

		/// <summary>
		/// The int arrives as a plain JNI int, so it is assigned without conversion and there is no
		/// reference to release.
		/// </summary>
		static void n_SetColumnOffset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ColumnOffset = p0;
		}

		/// <summary>
		/// Getter and setter IDs are cached separately because they name different Java methods:
		/// getColumnOffset with descriptor ()I, taking nothing and returning int, and
		/// setColumnOffset with (I)V, taking an int and returning void.
		/// </summary>
		static IntPtr id_getColumnOffset;
		static IntPtr id_setColumnOffset_I;
		/// <summary>
		/// Both accessors cross to Java on every access; the value is never stored on the managed
		/// side, so reading right after a write returns whatever the Java getter reports.
		/// </summary>
		public virtual unsafe int ColumnOffset {
			[Register ("getColumnOffset", "()I", "GetGetColumnOffsetHandler")]
			get {
				// The first access stores the ID. If two threads race here, both store a valid ID
				// for the same method and the later write simply replaces the earlier one.
				if (id_getColumnOffset == IntPtr.Zero)
					id_getColumnOffset = JNIEnv.GetMethodID (class_ref, "getColumnOffset", "()I");
				// Exact type: a virtual CallIntMethod, which still dispatches inside the JVM to
				// the Java object's real class.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getColumnOffset);
				// Managed subclass: the non-virtual call runs DocumentDPL's Java getter directly,
				// so an override that calls base.ColumnOffset does not loop back into itself
				// through its Java peer. This ID is looked up on every such call rather than
				// cached.
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getColumnOffset", "()I"));
			}
			[Register ("setColumnOffset", "(I)V", "GetSetColumnOffset_IHandler")]
			set {
				if (id_setColumnOffset_I == IntPtr.Zero)
					id_setColumnOffset_I = JNIEnv.GetMethodID (class_ref, "setColumnOffset", "(I)V");
				// One JValue slot per parameter in the (I)V descriptor, allocated on the stack so
				// no managed array is created and nothing needs freeing afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setColumnOffset_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setColumnOffset", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Callback delegate for getDotHeightMultiplier; stays null until a managed subclass's peer
		/// is registered and asks for it.
		/// </summary>
		static Delegate cb_getDotHeightMultiplier;
		static Delegate GetGetDotHeightMultiplierHandler ()
		{
			if (cb_getDotHeightMultiplier == null)
				cb_getDotHeightMultiplier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDotHeightMultiplier);
			return cb_getDotHeightMultiplier;
		}

		/// <summary>
		/// Runs when Java reads getDotHeightMultiplier on a managed subclass; the int result goes
		/// back to Java unchanged.
		/// </summary>
		static int n_GetDotHeightMultiplier (IntPtr jnienv, IntPtr native__this)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DotHeightMultiplier;
		}

		static Delegate cb_setDotHeightMultiplier_I;
		static Delegate GetSetDotHeightMultiplier_IHandler ()
		{
			if (cb_setDotHeightMultiplier_I == null)
				cb_setDotHeightMultiplier_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDotHeightMultiplier_I);
			return cb_setDotHeightMultiplier_I;
		}

		/// <summary>
		/// Java-to-managed path for setDotHeightMultiplier; the argument is assigned through the
		/// virtual property so a subclass setter sees it.
		/// </summary>
		static void n_SetDotHeightMultiplier_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DotHeightMultiplier = p0;
		}

		static IntPtr id_getDotHeightMultiplier;
		static IntPtr id_setDotHeightMultiplier_I;
		/// <summary>
		/// No range check happens here; any int the Java setter accepts passes straight through,
		/// and the getter reports whatever the Java side holds.
		/// </summary>
		public virtual unsafe int DotHeightMultiplier {
			[Register ("getDotHeightMultiplier", "()I", "GetGetDotHeightMultiplierHandler")]
			get {
				if (id_getDotHeightMultiplier == IntPtr.Zero)
					id_getDotHeightMultiplier = JNIEnv.GetMethodID (class_ref, "getDotHeightMultiplier", "()I");
				// Same dispatch rule as ColumnOffset: a virtual call for the exact type, a
				// non-virtual call against ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getDotHeightMultiplier);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDotHeightMultiplier", "()I"));
			}
			[Register ("setDotHeightMultiplier", "(I)V", "GetSetDotHeightMultiplier_IHandler")]
			set {
				if (id_setDotHeightMultiplier_I == IntPtr.Zero)
					id_setDotHeightMultiplier_I = JNIEnv.GetMethodID (class_ref, "setDotHeightMultiplier", "(I)V");
				// The single slot carries the new 32-bit value as is, matching the (I)V
				// descriptor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDotHeightMultiplier_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDotHeightMultiplier", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Callback delegate for getDotWidthMultiplier, created on first request and then reused.
		/// </summary>
		static Delegate cb_getDotWidthMultiplier;
		static Delegate GetGetDotWidthMultiplierHandler ()
		{
			if (cb_getDotWidthMultiplier == null)
				cb_getDotWidthMultiplier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDotWidthMultiplier);
			return cb_getDotWidthMultiplier;
		}

		/// <summary>
		/// Reads the virtual property on behalf of a Java caller, so an override in a managed
		/// subclass answers Java's getDotWidthMultiplier.
		/// </summary>
		static int n_GetDotWidthMultiplier (IntPtr jnienv, IntPtr native__this)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DotWidthMultiplier;
		}

		static Delegate cb_setDotWidthMultiplier_I;
		static Delegate GetSetDotWidthMultiplier_IHandler ()
		{
			if (cb_setDotWidthMultiplier_I == null)
				cb_setDotWidthMultiplier_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDotWidthMultiplier_I);
			return cb_setDotWidthMultiplier_I;
		}

		/// <summary>
		/// Assigns the value Java passed to setDotWidthMultiplier through the virtual property.
		/// </summary>
		static void n_SetDotWidthMultiplier_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DotWidthMultiplier = p0;
		}

		static IntPtr id_getDotWidthMultiplier;
		static IntPtr id_setDotWidthMultiplier_I;
		/// <summary>
		/// Pairs with DotHeightMultiplier; each accessor is one JNI call to the matching Java
		/// method.
		/// </summary>
		public virtual unsafe int DotWidthMultiplier {
			[Register ("getDotWidthMultiplier", "()I", "GetGetDotWidthMultiplierHandler")]
			get {
				if (id_getDotWidthMultiplier == IntPtr.Zero)
					id_getDotWidthMultiplier = JNIEnv.GetMethodID (class_ref, "getDotWidthMultiplier", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getDotWidthMultiplier);
				// Non-virtual path for subclasses; the method ID is fetched from ThresholdClass on
				// each call.
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDotWidthMultiplier", "()I"));
			}
			[Register ("setDotWidthMultiplier", "(I)V", "GetSetDotWidthMultiplier_IHandler")]
			set {
				if (id_setDotWidthMultiplier_I == IntPtr.Zero)
					id_setDotWidthMultiplier_I = JNIEnv.GetMethodID (class_ref, "setDotWidthMultiplier", "(I)V");
				// One argument slot for the single int parameter of setDotWidthMultiplier.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDotWidthMultiplier_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDotWidthMultiplier", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Callback delegate for getHeatSettings, cached once built.
		/// </summary>
		static Delegate cb_getHeatSettings;
		static Delegate GetGetHeatSettingsHandler ()
		{
			if (cb_getHeatSettings == null)
				cb_getHeatSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeatSettings);
			return cb_getHeatSettings;
		}

		/// <summary>
		/// Java-to-managed getter callback; the int return needs no conversion.
		/// </summary>
		static int n_GetHeatSettings (IntPtr jnienv, IntPtr native__this)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HeatSettings;
		}

		static Delegate cb_setHeatSettings_I;
		static Delegate GetSetHeatSettings_IHandler ()
		{
			if (cb_setHeatSettings_I == null)
				cb_setHeatSettings_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHeatSettings_I);
			return cb_setHeatSettings_I;
		}

		/// <summary>
		/// Java-to-managed setter callback for setHeatSettings.
		/// </summary>
		static void n_SetHeatSettings_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HeatSettings = p0;
		}

		static IntPtr id_getHeatSettings;
		static IntPtr id_setHeatSettings_I;
		/// <summary>
		/// Int property whose value lives only in the Java object; this wrapper adds no validation
		/// or caching of its own.
		/// </summary>
		public virtual unsafe int HeatSettings {
			[Register ("getHeatSettings", "()I", "GetGetHeatSettingsHandler")]
			get {
				if (id_getHeatSettings == IntPtr.Zero)
					id_getHeatSettings = JNIEnv.GetMethodID (class_ref, "getHeatSettings", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getHeatSettings);
				// Subclass path; runs DocumentDPL's Java getHeatSettings regardless of overrides
				// in the peer.
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeatSettings", "()I"));
			}
			[Register ("setHeatSettings", "(I)V", "GetSetHeatSettings_IHandler")]
			set {
				if (id_setHeatSettings_I == IntPtr.Zero)
					id_setHeatSettings_I = JNIEnv.GetMethodID (class_ref, "setHeatSettings", "(I)V");
				// The setter's single int is packed into one stack slot before the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setHeatSettings_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeatSettings", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Callback delegate for getLabelFormat; unlike the int getters it returns an IntPtr,
		/// because the result is a Java object.
		/// </summary>
		static Delegate cb_getLabelFormat;
		static Delegate GetGetLabelFormatHandler ()
		{
			if (cb_getLabelFormat == null)
				cb_getLabelFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabelFormat);
			return cb_getLabelFormat;
		}

		/// <summary>
		/// Java asks a managed subclass for its label format; the managed enum wrapper must be
		/// turned back into a JNI reference before returning.
		/// </summary>
		static IntPtr n_GetLabelFormat (IntPtr jnienv, IntPtr native__this)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a fresh local reference for the Java caller to own, leaving
			// the wrapper's own handle untouched.
			return JNIEnv.ToLocalJniHandle (__this.LabelFormat);
		}

		/// <summary>
		/// Setter callback delegate; its signature takes the enum as an IntPtr reference rather
		/// than a primitive.
		/// </summary>
		static Delegate cb_setLabelFormat_Lvallevo_printer_DocumentDPL_Label_Format_;
		static Delegate GetSetLabelFormat_Lvallevo_printer_DocumentDPL_Label_Format_Handler ()
		{
			if (cb_setLabelFormat_Lvallevo_printer_DocumentDPL_Label_Format_ == null)
				cb_setLabelFormat_Lvallevo_printer_DocumentDPL_Label_Format_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLabelFormat_Lvallevo_printer_DocumentDPL_Label_Format_);
			return cb_setLabelFormat_Lvallevo_printer_DocumentDPL_Label_Format_;
		}

		/// <summary>
		/// Receives the Java enum constant as a raw reference and looks up its managed wrapper
		/// before assigning.
		/// </summary>
		static void n_SetLabelFormat_Lvallevo_printer_DocumentDPL_Label_Format_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the reference belongs to the Java caller, so the wrapper lookup must
			// not release it.
			Label_Format p0 = global::Java.Lang.Object.GetObject<Label_Format> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LabelFormat = p0;
		}

		static IntPtr id_getLabelFormat;
		static IntPtr id_setLabelFormat_Lvallevo_printer_DocumentDPL_Label_Format_;
		/// <summary>
		/// Enum-valued property; the descriptor spells the nested Java enum with a dollar sign, the
		/// binary-name form for inner classes.
		/// </summary>
		public virtual unsafe Label_Format LabelFormat {
			[Register ("getLabelFormat", "()Lvallevo/printer/DocumentDPL$Label_Format;", "GetGetLabelFormatHandler")]
			get {
				if (id_getLabelFormat == IntPtr.Zero)
					id_getLabelFormat = JNIEnv.GetMethodID (class_ref, "getLabelFormat", "()Lvallevo/printer/DocumentDPL$Label_Format;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Label_Format> (JNIEnv.CallObjectMethod (Handle, id_getLabelFormat), JniHandleOwnership.TransferLocalRef);
				// Subclass path, converted the same way as the exact-type path.
				return global::Java.Lang.Object.GetObject<Label_Format> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelFormat", "()Lvallevo/printer/DocumentDPL$Label_Format;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLabelFormat", "(Lvallevo/printer/DocumentDPL$Label_Format;)V", "GetSetLabelFormat_Lvallevo_printer_DocumentDPL_Label_Format_Handler")]
			set {
				if (id_setLabelFormat_Lvallevo_printer_DocumentDPL_Label_Format_ == IntPtr.Zero)
					id_setLabelFormat_Lvallevo_printer_DocumentDPL_Label_Format_ = JNIEnv.GetMethodID (class_ref, "setLabelFormat", "(Lvallevo/printer/DocumentDPL$Label_Format;)V");
				// The try/finally exists only for GC.KeepAlive; the enum wrapper's existing handle
				// is passed, so there is no local reference to delete.
				try {
					JValue* __args = stackalloc JValue [1];
					// JValue holds only the wrapper's raw handle, which is why the wrapper itself
					// must be kept alive until the call returns.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setLabelFormat_Lvallevo_printer_DocumentDPL_Label_Format_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelFormat", "(Lvallevo/printer/DocumentDPL$Label_Format;)V"), __args);
				} finally {
					// Without this, the wrapper could be collected and its handle released while
					// Java is still using the value passed in the slot.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback delegate for getPrintQuantity, built once on request.
		/// </summary>
		static Delegate cb_getPrintQuantity;
		static Delegate GetGetPrintQuantityHandler ()
		{
			if (cb_getPrintQuantity == null)
				cb_getPrintQuantity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrintQuantity);
			return cb_getPrintQuantity;
		}

		/// <summary>
		/// Java-to-managed getter callback; returns the virtual property's int directly.
		/// </summary>
		static int n_GetPrintQuantity (IntPtr jnienv, IntPtr native__this)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrintQuantity;
		}

		static Delegate cb_setPrintQuantity_I;
		static Delegate GetSetPrintQuantity_IHandler ()
		{
			if (cb_setPrintQuantity_I == null)
				cb_setPrintQuantity_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPrintQuantity_I);
			return cb_setPrintQuantity_I;
		}

		/// <summary>
		/// Java-to-managed setter callback; passes the int to the virtual property unchanged.
		/// </summary>
		static void n_SetPrintQuantity_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintQuantity = p0;
		}

		static IntPtr id_getPrintQuantity;
		static IntPtr id_setPrintQuantity_I;
		/// <summary>
		/// Int property forwarded to getPrintQuantity and setPrintQuantity; zero or negative values
		/// are not rejected here.
		/// </summary>
		public virtual unsafe int PrintQuantity {
			[Register ("getPrintQuantity", "()I", "GetGetPrintQuantityHandler")]
			get {
				if (id_getPrintQuantity == IntPtr.Zero)
					id_getPrintQuantity = JNIEnv.GetMethodID (class_ref, "getPrintQuantity", "()I");
				// Exact type uses the cached ID; any other type falls through to the non-virtual
				// call below.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getPrintQuantity);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrintQuantity", "()I"));
			}
			[Register ("setPrintQuantity", "(I)V", "GetSetPrintQuantity_IHandler")]
			set {
				if (id_setPrintQuantity_I == IntPtr.Zero)
					id_setPrintQuantity_I = JNIEnv.GetMethodID (class_ref, "setPrintQuantity", "(I)V");
				// One stack slot for the new quantity, matching the (I)V descriptor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPrintQuantity_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPrintQuantity", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Callback delegate for getRowOffset.
		/// </summary>
		static Delegate cb_getRowOffset;
		static Delegate GetGetRowOffsetHandler ()
		{
			if (cb_getRowOffset == null)
				cb_getRowOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRowOffset);
			return cb_getRowOffset;
		}

		/// <summary>
		/// Reads RowOffset for a Java caller, running a managed override when one exists.
		/// </summary>
		static int n_GetRowOffset (IntPtr jnienv, IntPtr native__this)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RowOffset;
		}

		static Delegate cb_setRowOffset_I;
		static Delegate GetSetRowOffset_IHandler ()
		{
			if (cb_setRowOffset_I == null)
				cb_setRowOffset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRowOffset_I);
			return cb_setRowOffset_I;
		}

		/// <summary>
		/// Writes RowOffset on behalf of a Java caller.
		/// </summary>
		static void n_SetRowOffset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RowOffset = p0;
		}

		static IntPtr id_getRowOffset;
		static IntPtr id_setRowOffset_I;
		/// <summary>
		/// Companion of ColumnOffset; both are plain int properties kept only on the Java side.
		/// </summary>
		public virtual unsafe int RowOffset {
			[Register ("getRowOffset", "()I", "GetGetRowOffsetHandler")]
			get {
				if (id_getRowOffset == IntPtr.Zero)
					id_getRowOffset = JNIEnv.GetMethodID (class_ref, "getRowOffset", "()I");
				// Same virtual versus non-virtual split as the other properties.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getRowOffset);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRowOffset", "()I"));
			}
			[Register ("setRowOffset", "(I)V", "GetSetRowOffset_IHandler")]
			set {
				if (id_setRowOffset_I == IntPtr.Zero)
					id_setRowOffset_I = JNIEnv.GetMethodID (class_ref, "setRowOffset", "(I)V");
				// Single int argument for setRowOffset.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRowOffset_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRowOffset", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Callback delegate for getDocumentData; returns an IntPtr because the result is a Java
		/// byte array.
		/// </summary>
		static Delegate cb_getDocumentData;
		static Delegate GetGetDocumentDataHandler ()
		{
			if (cb_getDocumentData == null)
				cb_getDocumentData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentData);
			return cb_getDocumentData;
		}

		/// <summary>
		/// Java calls into a managed override of GetDocumentData; the managed byte array must be
		/// copied into a new Java array before returning.
		/// </summary>
		static IntPtr n_GetDocumentData (IntPtr jnienv, IntPtr native__this)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies every byte into a fresh Java array, which the Java caller receives
			// as a local reference it owns.
			return JNIEnv.NewArray (__this.GetDocumentData ());
		}

		/// <summary>
		/// Cached ID for getDocumentData, descriptor ()[B: no arguments, returns a byte array.
		/// </summary>
		static IntPtr id_getDocumentData;
		/// <summary>
		/// Declared override, so it replaces the base document type's GetDocumentData and is what
		/// code holding a base-typed reference reaches.
		/// </summary>
		[Register ("getDocumentData", "()[B", "GetGetDocumentDataHandler")]
		public override byte[] GetDocumentData ()
		{
			// The ID is resolved against this class, since the exact-type path needs DocumentDPL's
			// method.
			if (id_getDocumentData == IntPtr.Zero)
				id_getDocumentData = JNIEnv.GetMethodID (class_ref, "getDocumentData", "()[B");
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getDocumentData), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// Subclass path: the same copy, but from DocumentDPL's own Java implementation.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDocumentData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Callback delegate for getDocumentImageData, also returning a byte array reference.
		/// </summary>
		static Delegate cb_getDocumentImageData;
		static Delegate GetGetDocumentImageDataHandler ()
		{
			if (cb_getDocumentImageData == null)
				cb_getDocumentImageData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentImageData);
			return cb_getDocumentImageData;
		}

		/// <summary>
		/// Converts a managed subclass's image bytes into a Java array for the Java caller.
		/// </summary>
		static IntPtr n_GetDocumentImageData (IntPtr jnienv, IntPtr native__this)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new Java array is made on every call, so the Java side never shares storage with
			// the managed array.
			return JNIEnv.NewArray (__this.GetDocumentImageData ());
		}

		/// <summary>
		/// Cached ID for getDocumentImageData, descriptor ()[B.
		/// </summary>
		static IntPtr id_getDocumentImageData;
		[Register ("getDocumentImageData", "()[B", "GetGetDocumentImageDataHandler")]
		public virtual byte[] GetDocumentImageData ()
		{
			if (id_getDocumentImageData == IntPtr.Zero)
				id_getDocumentImageData = JNIEnv.GetMethodID (class_ref, "getDocumentImageData", "()[B");
			// Result bytes are copied into a new managed array and the Java local reference is
			// released.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getDocumentImageData), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// Non-virtual variant for managed subclasses.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDocumentImageData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Callback delegate for getInputImageDataCommand; four IntPtr parameters cover the
		/// environment, the object and the two reference arguments.
		/// </summary>
		static Delegate cb_getInputImageDataCommand_Ljava_lang_String_Lvallevo_printer_DocumentDPL_ImageType_;
		static Delegate GetGetInputImageDataCommand_Ljava_lang_String_Lvallevo_printer_DocumentDPL_ImageType_Handler ()
		{
			if (cb_getInputImageDataCommand_Ljava_lang_String_Lvallevo_printer_DocumentDPL_ImageType_ == null)
				cb_getInputImageDataCommand_Ljava_lang_String_Lvallevo_printer_DocumentDPL_ImageType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetInputImageDataCommand_Ljava_lang_String_Lvallevo_printer_DocumentDPL_ImageType_);
			return cb_getInputImageDataCommand_Ljava_lang_String_Lvallevo_printer_DocumentDPL_ImageType_;
		}

		/// <summary>
		/// Java calls a managed override with a Java string and an enum constant; both are
		/// converted before the managed call and the result converted back.
		/// </summary>
		static IntPtr n_GetInputImageDataCommand_Ljava_lang_String_Lvallevo_printer_DocumentDPL_ImageType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's characters into a managed string without taking ownership
			// of the caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Finds the managed wrapper for the enum constant; the reference stays with the Java
			// caller.
			ImageType p1 = global::Java.Lang.Object.GetObject<ImageType> (native_p1, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string local reference that the Java caller owns once it is
			// returned.
			return JNIEnv.NewString (__this.GetInputImageDataCommand (p0, p1));
		}

		/// <summary>
		/// Cached ID for the descriptor that takes a String and an ImageType enum constant and
		/// returns a String.
		/// </summary>
		static IntPtr id_getInputImageDataCommand_Ljava_lang_String_Lvallevo_printer_DocumentDPL_ImageType_;
		[Register ("getInputImageDataCommand", "(Ljava/lang/String;Lvallevo/printer/DocumentDPL$ImageType;)Ljava/lang/String;", "GetGetInputImageDataCommand_Ljava_lang_String_Lvallevo_printer_DocumentDPL_ImageType_Handler")]
		public virtual unsafe string GetInputImageDataCommand (string p0, ImageType p1)
		{
			if (id_getInputImageDataCommand_Ljava_lang_String_Lvallevo_printer_DocumentDPL_ImageType_ == IntPtr.Zero)
				id_getInputImageDataCommand_Ljava_lang_String_Lvallevo_printer_DocumentDPL_ImageType_ = JNIEnv.GetMethodID (class_ref, "getInputImageDataCommand", "(Ljava/lang/String;Lvallevo/printer/DocumentDPL$ImageType;)Ljava/lang/String;");
			// Each call creates a Java copy of the managed string; the local reference must be
			// released in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try spans the call so the string reference is released and the enum kept alive
			// even when the Java method throws.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The enum is passed by its existing handle, so no conversion or release is needed
				// for it.
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getInputImageDataCommand_Ljava_lang_String_Lvallevo_printer_DocumentDPL_ImageType_, __args), JniHandleOwnership.TransferLocalRef);
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInputImageDataCommand", "(Ljava/lang/String;Lvallevo/printer/DocumentDPL$ImageType;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string's local reference; in a long loop, omitting this
				// would fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the enum wrapper alive until the Java call has used its handle.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached static method ID for the rightPad overload whose descriptor ends in IC: an int
		/// then a char.
		/// </summary>
		static IntPtr id_rightPad_Ljava_lang_String_IC;
		/// <summary>
		/// Static Java method, so the Register attribute names no handler: Java cannot call an
		/// override of it through a managed subclass.
		/// </summary>
		[Register ("rightPad", "(Ljava/lang/String;IC)Ljava/lang/String;", "")]
		public static unsafe string RightPad (string p0, int p1, char p2)
		{
			// GetStaticMethodID is required for static methods; a static method is not found
			// through the instance lookup.
			if (id_rightPad_Ljava_lang_String_IC == IntPtr.Zero)
				id_rightPad_Ljava_lang_String_IC = JNIEnv.GetStaticMethodID (class_ref, "rightPad", "(Ljava/lang/String;IC)Ljava/lang/String;");
			// The input string is copied into a Java string for the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Three slots for a String, an int and a char, in descriptor order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// The char travels as a 16-bit JNI char, matching C# char.
				__args [2] = new JValue (p2);
				// No type check or non-virtual path: static calls have no dispatch to bypass. The
				// returned Java string is converted and its local reference deleted.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_rightPad_Ljava_lang_String_IC, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string needs releasing; the result was released by GetString.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached ID for the overload whose third parameter is a String instead of a char; the two
		/// overloads differ only in descriptor.
		/// </summary>
		static IntPtr id_rightPad_Ljava_lang_String_ILjava_lang_String_;
		[Register ("rightPad", "(Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string RightPad (string p0, int p1, string p2)
		{
			// Resolved separately from the char overload because JNI treats each descriptor as a
			// distinct method.
			if (id_rightPad_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_rightPad_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "rightPad", "(Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;");
			// Two strings are converted here, so two local references must be released afterwards.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Created before the try, as is the first string; if this conversion throws, the
			// finally below has not been entered yet.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// Result converted from a Java string with its local reference deleted by
				// GetString.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_rightPad_Ljava_lang_String_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both argument strings are released, in creation order.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Callback delegate for the shorter writeBarCode overload.
		/// </summary>
		static Delegate cb_writeBarCode_Ljava_lang_String_Ljava_lang_String_II;
		static Delegate GetWriteBarCode_Ljava_lang_String_Ljava_lang_String_IIHandler ()
		{
			if (cb_writeBarCode_Ljava_lang_String_Ljava_lang_String_II == null)
				cb_writeBarCode_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_WriteBarCode_Ljava_lang_String_Ljava_lang_String_II);
			return cb_writeBarCode_Ljava_lang_String_Ljava_lang_String_II;
		}

		/// <summary>
		/// Java calls a managed override with two Java strings and two ints; only the strings need
		/// conversion.
		/// </summary>
		static void n_WriteBarCode_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed call runs the virtual method, so a subclass override answers Java's
			// writeBarCode.
			__this.WriteBarCode (p0, p1, p2, p3);
		}

		/// <summary>
		/// Descriptor (Ljava/lang/String;Ljava/lang/String;II)V reads as two String objects, two
		/// ints and a void return; the four JValue slots below follow that order exactly.
		/// </summary>
		static IntPtr id_writeBarCode_Ljava_lang_String_Ljava_lang_String_II;
		[Register ("writeBarCode", "(Ljava/lang/String;Ljava/lang/String;II)V", "GetWriteBarCode_Ljava_lang_String_Ljava_lang_String_IIHandler")]
		public virtual unsafe void WriteBarCode (string p0, string p1, int p2, int p3)
		{
			if (id_writeBarCode_Ljava_lang_String_Ljava_lang_String_II == IntPtr.Zero)
				id_writeBarCode_Ljava_lang_String_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "writeBarCode", "(Ljava/lang/String;Ljava/lang/String;II)V");
			// Two Java strings are created per call and released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Four slots: string, string, int, int.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Void method, so the two branches differ only in dispatch and nothing is
				// returned.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeBarCode_Ljava_lang_String_Ljava_lang_String_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeBarCode", "(Ljava/lang/String;Ljava/lang/String;II)V"), __args);
			} finally {
				// Releases both argument strings whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Callback delegate for the writeBarCode overload that adds a ParametersDPL argument.
		/// </summary>
		static Delegate cb_writeBarCode_Ljava_lang_String_Ljava_lang_String_IILvallevo_printer_ParametersDPL_;
		static Delegate GetWriteBarCode_Ljava_lang_String_Ljava_lang_String_IILvallevo_printer_ParametersDPL_Handler ()
		{
			if (cb_writeBarCode_Ljava_lang_String_Ljava_lang_String_IILvallevo_printer_ParametersDPL_ == null)
				cb_writeBarCode_Ljava_lang_String_Ljava_lang_String_IILvallevo_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_WriteBarCode_Ljava_lang_String_Ljava_lang_String_IILvallevo_printer_ParametersDPL_);
			return cb_writeBarCode_Ljava_lang_String_Ljava_lang_String_IILvallevo_printer_ParametersDPL_;
		}

		/// <summary>
		/// Same as the shorter overload's callback plus a ParametersDPL reference, which is wrapped
		/// rather than copied.
		/// </summary>
		static void n_WriteBarCode_Ljava_lang_String_Ljava_lang_String_IILvallevo_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the parameters object's reference stays with the Java caller.
			ParametersDPL p4 = global::Java.Lang.Object.GetObject<ParametersDPL> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.WriteBarCode (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// A separate ID from the four-argument overload, since the descriptor adds a ParametersDPL
		/// object before the void return.
		/// </summary>
		static IntPtr id_writeBarCode_Ljava_lang_String_Ljava_lang_String_IILvallevo_printer_ParametersDPL_;
		[Register ("writeBarCode", "(Ljava/lang/String;Ljava/lang/String;IILvallevo/printer/ParametersDPL;)V", "GetWriteBarCode_Ljava_lang_String_Ljava_lang_String_IILvallevo_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteBarCode (string p0, string p1, int p2, int p3, ParametersDPL p4)
		{
			if (id_writeBarCode_Ljava_lang_String_Ljava_lang_String_IILvallevo_printer_ParametersDPL_ == IntPtr.Zero)
				id_writeBarCode_Ljava_lang_String_Ljava_lang_String_IILvallevo_printer_ParametersDPL_ = JNIEnv.GetMethodID (class_ref, "writeBarCode", "(Ljava/lang/String;Ljava/lang/String;IILvallevo/printer/ParametersDPL;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Five slots: two strings, two ints and the parameters object.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// The parameters wrapper is passed by its handle; it must stay alive until the
				// call returns.
				__args [4] = new JValue (p4);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeBarCode_Ljava_lang_String_Ljava_lang_String_IILvallevo_printer_ParametersDPL_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeBarCode", "(Ljava/lang/String;Ljava/lang/String;IILvallevo/printer/ParametersDPL;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// GC.KeepAlive covers the parameters object; the strings were released just above
				// because they were created here.
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Callback delegate for the four-state barcode writer; the bool in its signature matches
		/// the Z in the Java descriptor.
		/// </summary>
		static Delegate cb_writeBarCodeAusPost4State_Ljava_lang_String_ZIIIILvallevo_printer_ParametersDPL_;
		static Delegate GetWriteBarCodeAusPost4State_Ljava_lang_String_ZIIIILvallevo_printer_ParametersDPL_Handler ()
		{
			if (cb_writeBarCodeAusPost4State_Ljava_lang_String_ZIIIILvallevo_printer_ParametersDPL_ == null)
				cb_writeBarCodeAusPost4State_Ljava_lang_String_ZIIIILvallevo_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, int, int, int, int, IntPtr>) n_WriteBarCodeAusPost4State_Ljava_lang_String_ZIIIILvallevo_printer_ParametersDPL_);
			return cb_writeBarCodeAusPost4State_Ljava_lang_String_ZIIIILvallevo_printer_ParametersDPL_;
		}

		/// <summary>
		/// Converts the string and parameters object, then passes the boolean and four ints
		/// straight through to the managed method.
		/// </summary>
		static void n_WriteBarCodeAusPost4State_Ljava_lang_String_ZIIIILvallevo_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, int p2, int p3, int p4, int p5, IntPtr native_p6)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the first argument is a string; the rest apart from the last are primitives.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			ParametersDPL p6 = global::Java.Lang.Object.GetObject<ParametersDPL> (native_p6, JniHandleOwnership.DoNotTransfer);
			__this.WriteBarCodeAusPost4State (p0, p1, p2, p3, p4, p5, p6);
		}

		/// <summary>
		/// Descriptor reads String, boolean (Z), four ints, ParametersDPL and void, seven arguments
		/// in all.
		/// </summary>
		static IntPtr id_writeBarCodeAusPost4State_Ljava_lang_String_ZIIIILvallevo_printer_ParametersDPL_;
		[Register ("writeBarCodeAusPost4State", "(Ljava/lang/String;ZIIIILvallevo/printer/ParametersDPL;)V", "GetWriteBarCodeAusPost4State_Ljava_lang_String_ZIIIILvallevo_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteBarCodeAusPost4State (string p0, bool p1, int p2, int p3, int p4, int p5, ParametersDPL p6)
		{
			if (id_writeBarCodeAusPost4State_Ljava_lang_String_ZIIIILvallevo_printer_ParametersDPL_ == IntPtr.Zero)
				id_writeBarCodeAusPost4State_Ljava_lang_String_ZIIIILvallevo_printer_ParametersDPL_ = JNIEnv.GetMethodID (class_ref, "writeBarCodeAusPost4State", "(Ljava/lang/String;ZIIIILvallevo/printer/ParametersDPL;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Seven slots, one per descriptor argument, filled in descriptor order.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (native_p0);
				// The bool is stored as a JNI boolean.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeBarCodeAusPost4State_Ljava_lang_String_ZIIIILvallevo_printer_ParametersDPL_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeBarCodeAusPost4State", "(Ljava/lang/String;ZIIIILvallevo/printer/ParametersDPL;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// One string to release and one wrapper to keep alive.
				GC.KeepAlive (p6);
			}
		}

		/// <summary>
		/// Callback delegate for writeBarCodeAztec; parameters are a string, an int, a bool, three
		/// ints and a parameters object.
		/// </summary>
		static Delegate cb_writeBarCodeAztec_Ljava_lang_String_IZIIILvallevo_printer_ParametersDPL_;
		static Delegate GetWriteBarCodeAztec_Ljava_lang_String_IZIIILvallevo_printer_ParametersDPL_Handler ()
		{
			if (cb_writeBarCodeAztec_Ljava_lang_String_IZIIILvallevo_printer_ParametersDPL_ == null)
				cb_writeBarCodeAztec_Ljava_lang_String_IZIIILvallevo_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, bool, int, int, int, IntPtr>) n_WriteBarCodeAztec_Ljava_lang_String_IZIIILvallevo_printer_ParametersDPL_);
			return cb_writeBarCodeAztec_Ljava_lang_String_IZIIILvallevo_printer_ParametersDPL_;
		}

		/// <summary>
		/// Converts the string and parameters references; the primitives pass unchanged.
		/// </summary>
		static void n_WriteBarCodeAztec_Ljava_lang_String_IZIIILvallevo_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2, int p3, int p4, int p5, IntPtr native_p6)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			ParametersDPL p6 = global::Java.Lang.Object.GetObject<ParametersDPL> (native_p6, JniHandleOwnership.DoNotTransfer);
			__this.WriteBarCodeAztec (p0, p1, p2, p3, p4, p5, p6);
		}

		/// <summary>
		/// Descriptor String, int, boolean, three ints, ParametersDPL, void: seven arguments, the
		/// same count as the four-state writer but in a different order.
		/// </summary>
		static IntPtr id_writeBarCodeAztec_Ljava_lang_String_IZIIILvallevo_printer_ParametersDPL_;
		[Register ("writeBarCodeAztec", "(Ljava/lang/String;IZIIILvallevo/printer/ParametersDPL;)V", "GetWriteBarCodeAztec_Ljava_lang_String_IZIIILvallevo_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteBarCodeAztec (string p0, int p1, bool p2, int p3, int p4, int p5, ParametersDPL p6)
		{
			if (id_writeBarCodeAztec_Ljava_lang_String_IZIIILvallevo_printer_ParametersDPL_ == IntPtr.Zero)
				id_writeBarCodeAztec_Ljava_lang_String_IZIIILvallevo_printer_ParametersDPL_ = JNIEnv.GetMethodID (class_ref, "writeBarCodeAztec", "(Ljava/lang/String;IZIIILvallevo/printer/ParametersDPL;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Seven stack slots; reordering them would pass values to the wrong Java
				// parameters without any error.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// The boolean sits in the third slot here, after the int.
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeBarCodeAztec_Ljava_lang_String_IZIIILvallevo_printer_ParametersDPL_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeBarCodeAztec", "(Ljava/lang/String;IZIIILvallevo/printer/ParametersDPL;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Releases the string and holds the parameters wrapper until the call is finished.
				GC.KeepAlive (p6);
			}
		}

		/// <summary>
		/// Callback delegate for writeBarCodeCODABLOCK, which takes two strings among its nine
		/// arguments.
		/// </summary>
		static Delegate cb_writeBarCodeCODABLOCK_Ljava_lang_String_ILjava_lang_String_ZIIIILvallevo_printer_ParametersDPL_;
		static Delegate GetWriteBarCodeCODABLOCK_Ljava_lang_String_ILjava_lang_String_ZIIIILvallevo_printer_ParametersDPL_Handler ()
		{
			if (cb_writeBarCodeCODABLOCK_Ljava_lang_String_ILjava_lang_String_ZIIIILvallevo_printer_ParametersDPL_ == null)
				cb_writeBarCodeCODABLOCK_Ljava_lang_String_ILjava_lang_String_ZIIIILvallevo_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, bool, int, int, int, int, IntPtr>) n_WriteBarCodeCODABLOCK_Ljava_lang_String_ILjava_lang_String_ZIIIILvallevo_printer_ParametersDPL_);
			return cb_writeBarCodeCODABLOCK_Ljava_lang_String_ILjava_lang_String_ZIIIILvallevo_printer_ParametersDPL_;
		}

		/// <summary>
		/// Two Java strings and a parameters reference are converted; the bool and four ints pass
		/// through.
		/// </summary>
		static void n_WriteBarCodeCODABLOCK_Ljava_lang_String_ILjava_lang_String_ZIIIILvallevo_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, bool p3, int p4, int p5, int p6, int p7, IntPtr native_p8)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second string is the third argument, after an int.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			ParametersDPL p8 = global::Java.Lang.Object.GetObject<ParametersDPL> (native_p8, JniHandleOwnership.DoNotTransfer);
			__this.WriteBarCodeCODABLOCK (p0, p1, p2, p3, p4, p5, p6, p7, p8);
		}

		/// <summary>
		/// Descriptor String, int, String, boolean, four ints, ParametersDPL, void: nine arguments.
		/// </summary>
		static IntPtr id_writeBarCodeCODABLOCK_Ljava_lang_String_ILjava_lang_String_ZIIIILvallevo_printer_ParametersDPL_;
		[Register ("writeBarCodeCODABLOCK", "(Ljava/lang/String;ILjava/lang/String;ZIIIILvallevo/printer/ParametersDPL;)V", "GetWriteBarCodeCODABLOCK_Ljava_lang_String_ILjava_lang_String_ZIIIILvallevo_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteBarCodeCODABLOCK (string p0, int p1, string p2, bool p3, int p4, int p5, int p6, int p7, ParametersDPL p8)
		{
			if (id_writeBarCodeCODABLOCK_Ljava_lang_String_ILjava_lang_String_ZIIIILvallevo_printer_ParametersDPL_ == IntPtr.Zero)
				id_writeBarCodeCODABLOCK_Ljava_lang_String_ILjava_lang_String_ZIIIILvallevo_printer_ParametersDPL_ = JNIEnv.GetMethodID (class_ref, "writeBarCodeCODABLOCK", "(Ljava/lang/String;ILjava/lang/String;ZIIIILvallevo/printer/ParametersDPL;)V");
			// Both strings are created before the try block begins.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Second string created; it too is released in the finally block.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Nine slots, one per argument in the descriptor.
				JValue* __args = stackalloc JValue [9];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// The boolean goes in the fourth slot, after the second string.
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				__args [8] = new JValue (p8);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeBarCodeCODABLOCK_Ljava_lang_String_ILjava_lang_String_ZIIIILvallevo_printer_ParametersDPL_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeBarCodeCODABLOCK", "(Ljava/lang/String;ILjava/lang/String;ZIIIILvallevo/printer/ParametersDPL;)V"), __args);
			} finally {
				// Two string references to release, then the parameters wrapper kept alive.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p8);
			}
		}

		/// <summary>
		/// Callback delegate for writeBarCodeDataMatrix: a string, six ints and a parameters
		/// object.
		/// </summary>
		static Delegate cb_writeBarCodeDataMatrix_Ljava_lang_String_IIIIIILvallevo_printer_ParametersDPL_;
		static Delegate GetWriteBarCodeDataMatrix_Ljava_lang_String_IIIIIILvallevo_printer_ParametersDPL_Handler ()
		{
			if (cb_writeBarCodeDataMatrix_Ljava_lang_String_IIIIIILvallevo_printer_ParametersDPL_ == null)
				cb_writeBarCodeDataMatrix_Ljava_lang_String_IIIIIILvallevo_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, int, int, IntPtr>) n_WriteBarCodeDataMatrix_Ljava_lang_String_IIIIIILvallevo_printer_ParametersDPL_);
			return cb_writeBarCodeDataMatrix_Ljava_lang_String_IIIIIILvallevo_printer_ParametersDPL_;
		}

		/// <summary>
		/// Only the string and parameters object need conversion; six ints pass unchanged.
		/// </summary>
		static void n_WriteBarCodeDataMatrix_Ljava_lang_String_IIIIIILvallevo_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, int p6, IntPtr native_p7)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			ParametersDPL p7 = global::Java.Lang.Object.GetObject<ParametersDPL> (native_p7, JniHandleOwnership.DoNotTransfer);
			__this.WriteBarCodeDataMatrix (p0, p1, p2, p3, p4, p5, p6, p7);
		}

		/// <summary>
		/// Descriptor String, six ints (IIIIII), ParametersDPL, void: eight arguments.
		/// </summary>
		static IntPtr id_writeBarCodeDataMatrix_Ljava_lang_String_IIIIIILvallevo_printer_ParametersDPL_;
		[Register ("writeBarCodeDataMatrix", "(Ljava/lang/String;IIIIIILvallevo/printer/ParametersDPL;)V", "GetWriteBarCodeDataMatrix_Ljava_lang_String_IIIIIILvallevo_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteBarCodeDataMatrix (string p0, int p1, int p2, int p3, int p4, int p5, int p6, ParametersDPL p7)
		{
			if (id_writeBarCodeDataMatrix_Ljava_lang_String_IIIIIILvallevo_printer_ParametersDPL_ == IntPtr.Zero)
				id_writeBarCodeDataMatrix_Ljava_lang_String_IIIIIILvallevo_printer_ParametersDPL_ = JNIEnv.GetMethodID (class_ref, "writeBarCodeDataMatrix", "(Ljava/lang/String;IIIIIILvallevo/printer/ParametersDPL;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Eight slots: the string, six ints, then the parameters object.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeBarCodeDataMatrix_Ljava_lang_String_IIIIIILvallevo_printer_ParametersDPL_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeBarCodeDataMatrix", "(Ljava/lang/String;IIIIIILvallevo/printer/ParametersDPL;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// One string released, one wrapper kept alive.
				GC.KeepAlive (p7);
			}
		}

		/// <summary>
		/// Callback delegate for writeBarCodeGS1DataBar, which takes three strings.
		/// </summary>
		static Delegate cb_writeBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIILvallevo_printer_ParametersDPL_;
		static Delegate GetWriteBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIILvallevo_printer_ParametersDPL_Handler ()
		{
			if (cb_writeBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIILvallevo_printer_ParametersDPL_ == null)
				cb_writeBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIILvallevo_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, int, int, int, IntPtr>) n_WriteBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIILvallevo_printer_ParametersDPL_);
			return cb_writeBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIILvallevo_printer_ParametersDPL_;
		}

		/// <summary>
		/// Converts three Java strings and the parameters object; six ints pass through.
		/// </summary>
		static void n_WriteBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIILvallevo_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4, int p5, int p6, int p7, int p8, IntPtr native_p9)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Third string argument; all three are copies that the managed method may hold without
			// affecting Java.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			ParametersDPL p9 = global::Java.Lang.Object.GetObject<ParametersDPL> (native_p9, JniHandleOwnership.DoNotTransfer);
			__this.WriteBarCodeGS1DataBar (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
		}

		/// <summary>
		/// Descriptor three Strings, six ints, ParametersDPL, void: ten arguments.
		/// </summary>
		static IntPtr id_writeBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIILvallevo_printer_ParametersDPL_;
		[Register ("writeBarCodeGS1DataBar", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIIIIILvallevo/printer/ParametersDPL;)V", "GetWriteBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIILvallevo_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteBarCodeGS1DataBar (string p0, string p1, string p2, int p3, int p4, int p5, int p6, int p7, int p8, ParametersDPL p9)
		{
			if (id_writeBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIILvallevo_printer_ParametersDPL_ == IntPtr.Zero)
				id_writeBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIILvallevo_printer_ParametersDPL_ = JNIEnv.GetMethodID (class_ref, "writeBarCodeGS1DataBar", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIIIIILvallevo/printer/ParametersDPL;)V");
			// Three Java strings are created per call, each released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Ten slots: three strings, six ints and the parameters object.
				JValue* __args = stackalloc JValue [10];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				__args [8] = new JValue (p8);
				__args [9] = new JValue (p9);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIILvallevo_printer_ParametersDPL_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeBarCodeGS1DataBar", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIIIIILvallevo/printer/ParametersDPL;)V"), __args);
			} finally {
				// Releases all three strings, in creation order, before keeping the parameters
				// wrapper alive.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p9);
			}
		}

		/// <summary>
		/// Callback delegate for writeBarCodeMicroPDF417; its signature carries two bools, for the
		/// two Z entries in the descriptor.
		/// </summary>
		static Delegate cb_writeBarCodeMicroPDF417_Ljava_lang_String_IIZZIILvallevo_printer_ParametersDPL_;
		static Delegate GetWriteBarCodeMicroPDF417_Ljava_lang_String_IIZZIILvallevo_printer_ParametersDPL_Handler ()
		{
			if (cb_writeBarCodeMicroPDF417_Ljava_lang_String_IIZZIILvallevo_printer_ParametersDPL_ == null)
				cb_writeBarCodeMicroPDF417_Ljava_lang_String_IIZZIILvallevo_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, bool, bool, int, int, IntPtr>) n_WriteBarCodeMicroPDF417_Ljava_lang_String_IIZZIILvallevo_printer_ParametersDPL_);
			return cb_writeBarCodeMicroPDF417_Ljava_lang_String_IIZZIILvallevo_printer_ParametersDPL_;
		}

		/// <summary>
		/// String and parameters object converted; two ints, two bools and two more ints pass
		/// unchanged.
		/// </summary>
		static void n_WriteBarCodeMicroPDF417_Ljava_lang_String_IIZZIILvallevo_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, bool p3, bool p4, int p5, int p6, IntPtr native_p7)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			ParametersDPL p7 = global::Java.Lang.Object.GetObject<ParametersDPL> (native_p7, JniHandleOwnership.DoNotTransfer);
			__this.WriteBarCodeMicroPDF417 (p0, p1, p2, p3, p4, p5, p6, p7);
		}

		/// <summary>
		/// Descriptor String, int, int, boolean, boolean, int, int, ParametersDPL, void: eight
		/// arguments.
		/// </summary>
		static IntPtr id_writeBarCodeMicroPDF417_Ljava_lang_String_IIZZIILvallevo_printer_ParametersDPL_;
		[Register ("writeBarCodeMicroPDF417", "(Ljava/lang/String;IIZZIILvallevo/printer/ParametersDPL;)V", "GetWriteBarCodeMicroPDF417_Ljava_lang_String_IIZZIILvallevo_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteBarCodeMicroPDF417 (string p0, int p1, int p2, bool p3, bool p4, int p5, int p6, ParametersDPL p7)
		{
			if (id_writeBarCodeMicroPDF417_Ljava_lang_String_IIZZIILvallevo_printer_ParametersDPL_ == IntPtr.Zero)
				id_writeBarCodeMicroPDF417_Ljava_lang_String_IIZZIILvallevo_printer_ParametersDPL_ = JNIEnv.GetMethodID (class_ref, "writeBarCodeMicroPDF417", "(Ljava/lang/String;IIZZIILvallevo/printer/ParametersDPL;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Eight slots in descriptor order.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The two boolean slots sit fourth and fifth.
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeBarCodeMicroPDF417_Ljava_lang_String_IIZZIILvallevo_printer_ParametersDPL_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeBarCodeMicroPDF417", "(Ljava/lang/String;IIZZIILvallevo/printer/ParametersDPL;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p7);
			}
		}

		/// <summary>
		/// Callback delegate for writeBarCodePDF417: a string, a bool, six ints and a parameters
		/// object.
		/// </summary>
		static Delegate cb_writeBarCodePDF417_Ljava_lang_String_ZIIIIIILvallevo_printer_ParametersDPL_;
		static Delegate GetWriteBarCodePDF417_Ljava_lang_String_ZIIIIIILvallevo_printer_ParametersDPL_Handler ()
		{
			if (cb_writeBarCodePDF417_Ljava_lang_String_ZIIIIIILvallevo_printer_ParametersDPL_ == null)
				cb_writeBarCodePDF417_Ljava_lang_String_ZIIIIIILvallevo_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, int, int, int, int, int, int, IntPtr>) n_WriteBarCodePDF417_Ljava_lang_String_ZIIIIIILvallevo_printer_ParametersDPL_);
			return cb_writeBarCodePDF417_Ljava_lang_String_ZIIIIIILvallevo_printer_ParametersDPL_;
		}

		/// <summary>
		/// Converts the string and parameters reference before calling the virtual managed method.
		/// </summary>
		static void n_WriteBarCodePDF417_Ljava_lang_String_ZIIIIIILvallevo_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, int p2, int p3, int p4, int p5, int p6, int p7, IntPtr native_p8)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			ParametersDPL p8 = global::Java.Lang.Object.GetObject<ParametersDPL> (native_p8, JniHandleOwnership.DoNotTransfer);
			__this.WriteBarCodePDF417 (p0, p1, p2, p3, p4, p5, p6, p7, p8);
		}

		/// <summary>
		/// Descriptor String, boolean, six ints, ParametersDPL, void: nine arguments, the boolean
		/// first after the string.
		/// </summary>
		static IntPtr id_writeBarCodePDF417_Ljava_lang_String_ZIIIIIILvallevo_printer_ParametersDPL_;
		[Register ("writeBarCodePDF417", "(Ljava/lang/String;ZIIIIIILvallevo/printer/ParametersDPL;)V", "GetWriteBarCodePDF417_Ljava_lang_String_ZIIIIIILvallevo_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteBarCodePDF417 (string p0, bool p1, int p2, int p3, int p4, int p5, int p6, int p7, ParametersDPL p8)
		{
			if (id_writeBarCodePDF417_Ljava_lang_String_ZIIIIIILvallevo_printer_ParametersDPL_ == IntPtr.Zero)
				id_writeBarCodePDF417_Ljava_lang_String_ZIIIIIILvallevo_printer_ParametersDPL_ = JNIEnv.GetMethodID (class_ref, "writeBarCodePDF417", "(Ljava/lang/String;ZIIIIIILvallevo/printer/ParametersDPL;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Nine slots: string, boolean, six ints, parameters object.
				JValue* __args = stackalloc JValue [9];
				__args [0] = new JValue (native_p0);
				// The boolean occupies the second slot.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				__args [8] = new JValue (p8);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeBarCodePDF417_Ljava_lang_String_ZIIIIIILvallevo_printer_ParametersDPL_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeBarCodePDF417", "(Ljava/lang/String;ZIIIIIILvallevo/printer/ParametersDPL;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p8);
			}
		}

		/// <summary>
		/// Callback delegate for writeBarCodeQRCode, the method here with the most string
		/// arguments: five.
		/// </summary>
		static Delegate cb_writeBarCodeQRCode_Ljava_lang_String_ZILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILvallevo_printer_ParametersDPL_;
		static Delegate GetWriteBarCodeQRCode_Ljava_lang_String_ZILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILvallevo_printer_ParametersDPL_Handler ()
		{
			if (cb_writeBarCodeQRCode_Ljava_lang_String_ZILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILvallevo_printer_ParametersDPL_ == null)
				cb_writeBarCodeQRCode_Ljava_lang_String_ZILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILvallevo_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, int, IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_WriteBarCodeQRCode_Ljava_lang_String_ZILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILvallevo_printer_ParametersDPL_);
			return cb_writeBarCodeQRCode_Ljava_lang_String_ZILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILvallevo_printer_ParametersDPL_;
		}

		/// <summary>
		/// Converts five Java strings and the parameters object; the bool and three ints pass
		/// unchanged.
		/// </summary>
		static void n_WriteBarCodeQRCode_Ljava_lang_String_ZILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILvallevo_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6, int p7, int p8, IntPtr native_p9)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Strings two to five follow the bool and int; each is copied into a managed string.
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			string p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			ParametersDPL p9 = global::Java.Lang.Object.GetObject<ParametersDPL> (native_p9, JniHandleOwnership.DoNotTransfer);
			__this.WriteBarCodeQRCode (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
		}

		/// <summary>
		/// Descriptor String, boolean, int, four Strings, two ints, ParametersDPL, void: ten
		/// arguments.
		/// </summary>
		static IntPtr id_writeBarCodeQRCode_Ljava_lang_String_ZILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILvallevo_printer_ParametersDPL_;
		[Register ("writeBarCodeQRCode", "(Ljava/lang/String;ZILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IILvallevo/printer/ParametersDPL;)V", "GetWriteBarCodeQRCode_Ljava_lang_String_ZILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILvallevo_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteBarCodeQRCode (string p0, bool p1, int p2, string p3, string p4, string p5, string p6, int p7, int p8, ParametersDPL p9)
		{
			if (id_writeBarCodeQRCode_Ljava_lang_String_ZILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILvallevo_printer_ParametersDPL_ == IntPtr.Zero)
				id_writeBarCodeQRCode_Ljava_lang_String_ZILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILvallevo_printer_ParametersDPL_ = JNIEnv.GetMethodID (class_ref, "writeBarCodeQRCode", "(Ljava/lang/String;ZILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IILvallevo/printer/ParametersDPL;)V");
			// Five Java strings are created before the try, so five local references are live
			// during the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			try {
				// Ten slots: worked through, the string, boolean, int, four strings, two ints and
				// parameters object add up to 1 + 1 + 1 + 4 + 2 + 1 = 10.
				JValue* __args = stackalloc JValue [10];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (native_p5);
				__args [6] = new JValue (native_p6);
				__args [7] = new JValue (p7);
				__args [8] = new JValue (p8);
				__args [9] = new JValue (p9);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeBarCodeQRCode_Ljava_lang_String_ZILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILvallevo_printer_ParametersDPL_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeBarCodeQRCode", "(Ljava/lang/String;ZILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IILvallevo/printer/ParametersDPL;)V"), __args);
			} finally {
				// All five string references are released, then the parameters wrapper is held
				// until here.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
				JNIEnv.DeleteLocalRef (native_p6);
				GC.KeepAlive (p9);
			}
		}

		/// <summary>
		/// Callback delegate for writeBarCodeTLC39: a string, four ints and a parameters object.
		/// </summary>
		static Delegate cb_writeBarCodeTLC39_Ljava_lang_String_IIIILvallevo_printer_ParametersDPL_;
		static Delegate GetWriteBarCodeTLC39_Ljava_lang_String_IIIILvallevo_printer_ParametersDPL_Handler ()
		{
			if (cb_writeBarCodeTLC39_Ljava_lang_String_IIIILvallevo_printer_ParametersDPL_ == null)
				cb_writeBarCodeTLC39_Ljava_lang_String_IIIILvallevo_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, IntPtr>) n_WriteBarCodeTLC39_Ljava_lang_String_IIIILvallevo_printer_ParametersDPL_);
			return cb_writeBarCodeTLC39_Ljava_lang_String_IIIILvallevo_printer_ParametersDPL_;
		}

		/// <summary>
		/// Converts the string and parameters reference; the four ints need nothing.
		/// </summary>
		static void n_WriteBarCodeTLC39_Ljava_lang_String_IIIILvallevo_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, IntPtr native_p5)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			ParametersDPL p5 = global::Java.Lang.Object.GetObject<ParametersDPL> (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.WriteBarCodeTLC39 (p0, p1, p2, p3, p4, p5);
		}

		/// <summary>
		/// Descriptor String, four ints, ParametersDPL, void: six arguments.
		/// </summary>
		static IntPtr id_writeBarCodeTLC39_Ljava_lang_String_IIIILvallevo_printer_ParametersDPL_;
		[Register ("writeBarCodeTLC39", "(Ljava/lang/String;IIIILvallevo/printer/ParametersDPL;)V", "GetWriteBarCodeTLC39_Ljava_lang_String_IIIILvallevo_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteBarCodeTLC39 (string p0, int p1, int p2, int p3, int p4, ParametersDPL p5)
		{
			if (id_writeBarCodeTLC39_Ljava_lang_String_IIIILvallevo_printer_ParametersDPL_ == IntPtr.Zero)
				id_writeBarCodeTLC39_Ljava_lang_String_IIIILvallevo_printer_ParametersDPL_ = JNIEnv.GetMethodID (class_ref, "writeBarCodeTLC39", "(Ljava/lang/String;IIIILvallevo/printer/ParametersDPL;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Six slots: the string, four ints and the parameters object.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeBarCodeTLC39_Ljava_lang_String_IIIILvallevo_printer_ParametersDPL_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeBarCodeTLC39", "(Ljava/lang/String;IIIILvallevo/printer/ParametersDPL;)V"), __args);
			} finally {
				// One string released and one wrapper kept alive.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// Callback delegate for writeBarCodeUPSMaxiCode, the only barcode writer here whose first
		/// argument is an int rather than a string.
		/// </summary>
		static Delegate cb_writeBarCodeUPSMaxiCode_ILvallevo_printer_UPSMessage_IILvallevo_printer_ParametersDPL_;
		static Delegate GetWriteBarCodeUPSMaxiCode_ILvallevo_printer_UPSMessage_IILvallevo_printer_ParametersDPL_Handler ()
		{
			if (cb_writeBarCodeUPSMaxiCode_ILvallevo_printer_UPSMessage_IILvallevo_printer_ParametersDPL_ == null)
				cb_writeBarCodeUPSMaxiCode_ILvallevo_printer_UPSMessage_IILvallevo_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int, IntPtr>) n_WriteBarCodeUPSMaxiCode_ILvallevo_printer_UPSMessage_IILvallevo_printer_ParametersDPL_);
			return cb_writeBarCodeUPSMaxiCode_ILvallevo_printer_UPSMessage_IILvallevo_printer_ParametersDPL_;
		}

		/// <summary>
		/// Wraps the message and parameters references; the three ints pass through.
		/// </summary>
		static void n_WriteBarCodeUPSMaxiCode_ILvallevo_printer_UPSMessage_IILvallevo_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The message object is wrapped, not copied; the reference remains owned by the Java
			// caller.
			UPSMessage p1 = global::Java.Lang.Object.GetObject<UPSMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			ParametersDPL p4 = global::Java.Lang.Object.GetObject<ParametersDPL> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.WriteBarCodeUPSMaxiCode (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Descriptor int, UPSMessage, int, int, ParametersDPL, void: five arguments, two of them
		/// objects.
		/// </summary>
		static IntPtr id_writeBarCodeUPSMaxiCode_ILvallevo_printer_UPSMessage_IILvallevo_printer_ParametersDPL_;
		[Register ("writeBarCodeUPSMaxiCode", "(ILvallevo/printer/UPSMessage;IILvallevo/printer/ParametersDPL;)V", "GetWriteBarCodeUPSMaxiCode_ILvallevo_printer_UPSMessage_IILvallevo_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteBarCodeUPSMaxiCode (int p0, UPSMessage p1, int p2, int p3, ParametersDPL p4)
		{
			if (id_writeBarCodeUPSMaxiCode_ILvallevo_printer_UPSMessage_IILvallevo_printer_ParametersDPL_ == IntPtr.Zero)
				id_writeBarCodeUPSMaxiCode_ILvallevo_printer_UPSMessage_IILvallevo_printer_ParametersDPL_ = JNIEnv.GetMethodID (class_ref, "writeBarCodeUPSMaxiCode", "(ILvallevo/printer/UPSMessage;IILvallevo/printer/ParametersDPL;)V");
			// No string is created, so the finally block has only wrappers to keep alive and no
			// local references to delete.
			try {
				JValue* __args = stackalloc JValue [5];
				// Five slots, starting with the int.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeBarCodeUPSMaxiCode_ILvallevo_printer_UPSMessage_IILvallevo_printer_ParametersDPL_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeBarCodeUPSMaxiCode", "(ILvallevo/printer/UPSMessage;IILvallevo/printer/ParametersDPL;)V"), __args);
			} finally {
				// Both object arguments are passed by handle, so both wrappers are kept alive
				// until the call returns.
				GC.KeepAlive (p1);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Callback delegate for writeBox, whose arguments are all ints.
		/// </summary>
		static Delegate cb_writeBox_IIIIII;
		static Delegate GetWriteBox_IIIIIIHandler ()
		{
			if (cb_writeBox_IIIIII == null)
				cb_writeBox_IIIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, int>) n_WriteBox_IIIIII);
			return cb_writeBox_IIIIII;
		}

		/// <summary>
		/// All six arguments are primitives, so the callback only looks up the managed object
		/// before calling.
		/// </summary>
		static void n_WriteBox_IIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteBox (p0, p1, p2, p3, p4, p5);
		}

		/// <summary>
		/// Descriptor (IIIIII)V: six ints and a void return.
		/// </summary>
		static IntPtr id_writeBox_IIIIII;
		[Register ("writeBox", "(IIIIII)V", "GetWriteBox_IIIIIIHandler")]
		public virtual unsafe void WriteBox (int p0, int p1, int p2, int p3, int p4, int p5)
		{
			if (id_writeBox_IIIIII == IntPtr.Zero)
				id_writeBox_IIIIII = JNIEnv.GetMethodID (class_ref, "writeBox", "(IIIIII)V");
			// Six int slots; with no references involved, no try/finally is needed.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// Same virtual or non-virtual choice as every instance member.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_writeBox_IIIIII, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeBox", "(IIIIII)V"), __args);
		}

		/// <summary>
		/// Callback delegate for writeCircle.
		/// </summary>
		static Delegate cb_writeCircle_IIII;
		static Delegate GetWriteCircle_IIIIHandler ()
		{
			if (cb_writeCircle_IIII == null)
				cb_writeCircle_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_WriteCircle_IIII);
			return cb_writeCircle_IIII;
		}

		/// <summary>
		/// Four ints pass straight from Java to the managed method.
		/// </summary>
		static void n_WriteCircle_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteCircle (p0, p1, p2, p3);
		}

		/// <summary>
		/// Descriptor (IIII)V: four ints, void.
		/// </summary>
		static IntPtr id_writeCircle_IIII;
		[Register ("writeCircle", "(IIII)V", "GetWriteCircle_IIIIHandler")]
		public virtual unsafe void WriteCircle (int p0, int p1, int p2, int p3)
		{
			if (id_writeCircle_IIII == IntPtr.Zero)
				id_writeCircle_IIII = JNIEnv.GetMethodID (class_ref, "writeCircle", "(IIII)V");
			// Four slots; nothing to release afterwards.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_writeCircle_IIII, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeCircle", "(IIII)V"), __args);
		}

		/// <summary>
		/// Callback delegate for writeGraphics: a string, two ints and a parameters object.
		/// </summary>
		static Delegate cb_writeGraphics_Ljava_lang_String_IILvallevo_printer_ParametersDPL_;
		static Delegate GetWriteGraphics_Ljava_lang_String_IILvallevo_printer_ParametersDPL_Handler ()
		{
			if (cb_writeGraphics_Ljava_lang_String_IILvallevo_printer_ParametersDPL_ == null)
				cb_writeGraphics_Ljava_lang_String_IILvallevo_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_WriteGraphics_Ljava_lang_String_IILvallevo_printer_ParametersDPL_);
			return cb_writeGraphics_Ljava_lang_String_IILvallevo_printer_ParametersDPL_;
		}

		/// <summary>
		/// Converts the string and parameters reference before the managed call.
		/// </summary>
		static void n_WriteGraphics_Ljava_lang_String_IILvallevo_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			ParametersDPL p3 = global::Java.Lang.Object.GetObject<ParametersDPL> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.WriteGraphics (p0, p1, p2, p3);
		}

		/// <summary>
		/// Descriptor String, int, int, ParametersDPL, void.
		/// </summary>
		static IntPtr id_writeGraphics_Ljava_lang_String_IILvallevo_printer_ParametersDPL_;
		[Register ("writeGraphics", "(Ljava/lang/String;IILvallevo/printer/ParametersDPL;)V", "GetWriteGraphics_Ljava_lang_String_IILvallevo_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteGraphics (string p0, int p1, int p2, ParametersDPL p3)
		{
			if (id_writeGraphics_Ljava_lang_String_IILvallevo_printer_ParametersDPL_ == IntPtr.Zero)
				id_writeGraphics_Ljava_lang_String_IILvallevo_printer_ParametersDPL_ = JNIEnv.GetMethodID (class_ref, "writeGraphics", "(Ljava/lang/String;IILvallevo/printer/ParametersDPL;)V");
			// One Java string created and released below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeGraphics_Ljava_lang_String_IILvallevo_printer_ParametersDPL_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeGraphics", "(Ljava/lang/String;IILvallevo/printer/ParametersDPL;)V"), __args);
			} finally {
				// Releases the string and keeps the parameters wrapper alive to the end of the
				// call.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Callback delegate for the Bitmap overload of writeImage.
		/// </summary>
		static Delegate cb_writeImage_Landroid_graphics_Bitmap_Lvallevo_printer_DocumentDPL_ImageType_IILvallevo_printer_ParametersDPL_;
		static Delegate GetWriteImage_Landroid_graphics_Bitmap_Lvallevo_printer_DocumentDPL_ImageType_IILvallevo_printer_ParametersDPL_Handler ()
		{
			if (cb_writeImage_Landroid_graphics_Bitmap_Lvallevo_printer_DocumentDPL_ImageType_IILvallevo_printer_ParametersDPL_ == null)
				cb_writeImage_Landroid_graphics_Bitmap_Lvallevo_printer_DocumentDPL_ImageType_IILvallevo_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_WriteImage_Landroid_graphics_Bitmap_Lvallevo_printer_DocumentDPL_ImageType_IILvallevo_printer_ParametersDPL_);
			return cb_writeImage_Landroid_graphics_Bitmap_Lvallevo_printer_DocumentDPL_ImageType_IILvallevo_printer_ParametersDPL_;
		}

		/// <summary>
		/// The bitmap, the image type and the parameters object are all wrapped by reference; only
		/// the two ints are primitives.
		/// </summary>
		static void n_WriteImage_Landroid_graphics_Bitmap_Lvallevo_printer_DocumentDPL_ImageType_IILvallevo_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bitmap is wrapped, not copied, so the managed method sees the same Java bitmap
			// the caller passed.
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			ImageType p1 = global::Java.Lang.Object.GetObject<ImageType> (native_p1, JniHandleOwnership.DoNotTransfer);
			ParametersDPL p4 = global::Java.Lang.Object.GetObject<ParametersDPL> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.WriteImage (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Descriptor Bitmap, ImageType, int, int, ParametersDPL, void; one of three writeImage
		/// overloads that differ only in the first argument's type.
		/// </summary>
		static IntPtr id_writeImage_Landroid_graphics_Bitmap_Lvallevo_printer_DocumentDPL_ImageType_IILvallevo_printer_ParametersDPL_;
		[Register ("writeImage", "(Landroid/graphics/Bitmap;Lvallevo/printer/DocumentDPL$ImageType;IILvallevo/printer/ParametersDPL;)V", "GetWriteImage_Landroid_graphics_Bitmap_Lvallevo_printer_DocumentDPL_ImageType_IILvallevo_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteImage (global::Android.Graphics.Bitmap p0, ImageType p1, int p2, int p3, ParametersDPL p4)
		{
			if (id_writeImage_Landroid_graphics_Bitmap_Lvallevo_printer_DocumentDPL_ImageType_IILvallevo_printer_ParametersDPL_ == IntPtr.Zero)
				id_writeImage_Landroid_graphics_Bitmap_Lvallevo_printer_DocumentDPL_ImageType_IILvallevo_printer_ParametersDPL_ = JNIEnv.GetMethodID (class_ref, "writeImage", "(Landroid/graphics/Bitmap;Lvallevo/printer/DocumentDPL$ImageType;IILvallevo/printer/ParametersDPL;)V");
			// No strings or arrays are created, so the finally block only keeps three wrappers
			// alive.
			try {
				JValue* __args = stackalloc JValue [5];
				// The bitmap goes by its existing handle; no pixel data is copied here.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeImage_Landroid_graphics_Bitmap_Lvallevo_printer_DocumentDPL_ImageType_IILvallevo_printer_ParametersDPL_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeImage", "(Landroid/graphics/Bitmap;Lvallevo/printer/DocumentDPL$ImageType;IILvallevo/printer/ParametersDPL;)V"), __args);
			} finally {
				// Three object arguments are passed by handle, so all three wrappers are kept
				// alive.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Callback delegate for the byte-array overload of writeImage.
		/// </summary>
		static Delegate cb_writeImage_arrayBLvallevo_printer_DocumentDPL_ImageType_IILvallevo_printer_ParametersDPL_;
		static Delegate GetWriteImage_arrayBLvallevo_printer_DocumentDPL_ImageType_IILvallevo_printer_ParametersDPL_Handler ()
		{
			if (cb_writeImage_arrayBLvallevo_printer_DocumentDPL_ImageType_IILvallevo_printer_ParametersDPL_ == null)
				cb_writeImage_arrayBLvallevo_printer_DocumentDPL_ImageType_IILvallevo_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_WriteImage_arrayBLvallevo_printer_DocumentDPL_ImageType_IILvallevo_printer_ParametersDPL_);
			return cb_writeImage_arrayBLvallevo_printer_DocumentDPL_ImageType_IILvallevo_printer_ParametersDPL_;
		}

		/// <summary>
		/// Java calls a managed override with a byte array; the bytes are copied in and any changes
		/// are copied back afterwards.
		/// </summary>
		static void n_WriteImage_arrayBLvallevo_printer_DocumentDPL_ImageType_IILvallevo_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray with DoNotTransfer copies the Java array into a new managed array and
			// leaves the reference with the caller.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			ImageType p1 = global::Java.Lang.Object.GetObject<ImageType> (native_p1, JniHandleOwnership.DoNotTransfer);
			ParametersDPL p4 = global::Java.Lang.Object.GetObject<ParametersDPL> (native_p4, JniHandleOwnership.DoNotTransfer);
			// The managed override works on the copy, not on the Java array.
			__this.WriteImage (p0, p1, p2, p3, p4);
			// Copies the managed array back into the Java array so changes made by the override
			// are visible to the Java caller; skipped when no array was passed.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// Descriptor byte array ([B), ImageType, int, int, ParametersDPL, void.
		/// </summary>
		static IntPtr id_writeImage_arrayBLvallevo_printer_DocumentDPL_ImageType_IILvallevo_printer_ParametersDPL_;
		[Register ("writeImage", "([BLvallevo/printer/DocumentDPL$ImageType;IILvallevo/printer/ParametersDPL;)V", "GetWriteImage_arrayBLvallevo_printer_DocumentDPL_ImageType_IILvallevo_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteImage (byte[] p0, ImageType p1, int p2, int p3, ParametersDPL p4)
		{
			if (id_writeImage_arrayBLvallevo_printer_DocumentDPL_ImageType_IILvallevo_printer_ParametersDPL_ == IntPtr.Zero)
				id_writeImage_arrayBLvallevo_printer_DocumentDPL_ImageType_IILvallevo_printer_ParametersDPL_ = JNIEnv.GetMethodID (class_ref, "writeImage", "([BLvallevo/printer/DocumentDPL$ImageType;IILvallevo/printer/ParametersDPL;)V");
			// NewArray copies the managed bytes into a new Java array, and the finally block
			// copies them back, so a 4096-byte image costs two 4096-byte copies per call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [5];
				// The slot holds the new Java array's handle, not the managed array.
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeImage_arrayBLvallevo_printer_DocumentDPL_ImageType_IILvallevo_printer_ParametersDPL_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeImage", "([BLvallevo/printer/DocumentDPL$ImageType;IILvallevo/printer/ParametersDPL;)V"), __args);
			} finally {
				// Copy-back and release are skipped when the managed array is null, as there is
				// nothing to copy into.
				if (p0 != null) {
					// Whatever the Java method wrote into the array is copied back into the
					// caller's managed array, even if the Java call threw.
					JNIEnv.CopyArray (native_p0, p0);
					// Releases the temporary Java array after the copy-back has read it.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// The byte array itself is kept alive along with the two wrappers.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Callback delegate for the string overload of writeImage.
		/// </summary>
		static Delegate cb_writeImage_Ljava_lang_String_Lvallevo_printer_DocumentDPL_ImageType_IILvallevo_printer_ParametersDPL_;
		static Delegate GetWriteImage_Ljava_lang_String_Lvallevo_printer_DocumentDPL_ImageType_IILvallevo_printer_ParametersDPL_Handler ()
		{
			if (cb_writeImage_Ljava_lang_String_Lvallevo_printer_DocumentDPL_ImageType_IILvallevo_printer_ParametersDPL_ == null)
				cb_writeImage_Ljava_lang_String_Lvallevo_printer_DocumentDPL_ImageType_IILvallevo_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_WriteImage_Ljava_lang_String_Lvallevo_printer_DocumentDPL_ImageType_IILvallevo_printer_ParametersDPL_);
			return cb_writeImage_Ljava_lang_String_Lvallevo_printer_DocumentDPL_ImageType_IILvallevo_printer_ParametersDPL_;
		}

		/// <summary>
		/// Converts the string, image type and parameters references before calling the managed
		/// method.
		/// </summary>
		static void n_WriteImage_Ljava_lang_String_Lvallevo_printer_DocumentDPL_ImageType_IILvallevo_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			ImageType p1 = global::Java.Lang.Object.GetObject<ImageType> (native_p1, JniHandleOwnership.DoNotTransfer);
			ParametersDPL p4 = global::Java.Lang.Object.GetObject<ParametersDPL> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.WriteImage (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Descriptor String, ImageType, int, int, ParametersDPL, void.
		/// </summary>
		static IntPtr id_writeImage_Ljava_lang_String_Lvallevo_printer_DocumentDPL_ImageType_IILvallevo_printer_ParametersDPL_;
		[Register ("writeImage", "(Ljava/lang/String;Lvallevo/printer/DocumentDPL$ImageType;IILvallevo/printer/ParametersDPL;)V", "GetWriteImage_Ljava_lang_String_Lvallevo_printer_DocumentDPL_ImageType_IILvallevo_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteImage (string p0, ImageType p1, int p2, int p3, ParametersDPL p4)
		{
			if (id_writeImage_Ljava_lang_String_Lvallevo_printer_DocumentDPL_ImageType_IILvallevo_printer_ParametersDPL_ == IntPtr.Zero)
				id_writeImage_Ljava_lang_String_Lvallevo_printer_DocumentDPL_ImageType_IILvallevo_printer_ParametersDPL_ = JNIEnv.GetMethodID (class_ref, "writeImage", "(Ljava/lang/String;Lvallevo/printer/DocumentDPL$ImageType;IILvallevo/printer/ParametersDPL;)V");
			// The string is copied into a Java string and released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeImage_Ljava_lang_String_Lvallevo_printer_DocumentDPL_ImageType_IILvallevo_printer_ParametersDPL_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeImage", "(Ljava/lang/String;Lvallevo/printer/DocumentDPL$ImageType;IILvallevo/printer/ParametersDPL;)V"), __args);
			} finally {
				// One string released and two wrappers kept alive.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Callback delegate for writeImageStored: a string, two ints and a parameters object.
		/// </summary>
		static Delegate cb_writeImageStored_Ljava_lang_String_IILvallevo_printer_ParametersDPL_;
		static Delegate GetWriteImageStored_Ljava_lang_String_IILvallevo_printer_ParametersDPL_Handler ()
		{
			if (cb_writeImageStored_Ljava_lang_String_IILvallevo_printer_ParametersDPL_ == null)
				cb_writeImageStored_Ljava_lang_String_IILvallevo_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_WriteImageStored_Ljava_lang_String_IILvallevo_printer_ParametersDPL_);
			return cb_writeImageStored_Ljava_lang_String_IILvallevo_printer_ParametersDPL_;
		}

		/// <summary>
		/// Converts the string and parameters reference; the two ints pass through.
		/// </summary>
		static void n_WriteImageStored_Ljava_lang_String_IILvallevo_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			ParametersDPL p3 = global::Java.Lang.Object.GetObject<ParametersDPL> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.WriteImageStored (p0, p1, p2, p3);
		}

		/// <summary>
		/// Descriptor String, int, int, ParametersDPL, void; the same shape as writeGraphics but a
		/// different Java method.
		/// </summary>
		static IntPtr id_writeImageStored_Ljava_lang_String_IILvallevo_printer_ParametersDPL_;
		[Register ("writeImageStored", "(Ljava/lang/String;IILvallevo/printer/ParametersDPL;)V", "GetWriteImageStored_Ljava_lang_String_IILvallevo_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteImageStored (string p0, int p1, int p2, ParametersDPL p3)
		{
			if (id_writeImageStored_Ljava_lang_String_IILvallevo_printer_ParametersDPL_ == IntPtr.Zero)
				id_writeImageStored_Ljava_lang_String_IILvallevo_printer_ParametersDPL_ = JNIEnv.GetMethodID (class_ref, "writeImageStored", "(Ljava/lang/String;IILvallevo/printer/ParametersDPL;)V");
			// One Java string per call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeImageStored_Ljava_lang_String_IILvallevo_printer_ParametersDPL_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeImageStored", "(Ljava/lang/String;IILvallevo/printer/ParametersDPL;)V"), __args);
			} finally {
				// Releases the string and keeps the parameters wrapper alive.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Callback delegate for writeLine.
		/// </summary>
		static Delegate cb_writeLine_IIII;
		static Delegate GetWriteLine_IIIIHandler ()
		{
			if (cb_writeLine_IIII == null)
				cb_writeLine_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_WriteLine_IIII);
			return cb_writeLine_IIII;
		}

		/// <summary>
		/// Four ints pass straight from Java to the managed method.
		/// </summary>
		static void n_WriteLine_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteLine (p0, p1, p2, p3);
		}

		/// <summary>
		/// Descriptor (IIII)V, the same shape as writeCircle; only the method name tells them
		/// apart.
		/// </summary>
		static IntPtr id_writeLine_IIII;
		[Register ("writeLine", "(IIII)V", "GetWriteLine_IIIIHandler")]
		public virtual unsafe void WriteLine (int p0, int p1, int p2, int p3)
		{
			if (id_writeLine_IIII == IntPtr.Zero)
				id_writeLine_IIII = JNIEnv.GetMethodID (class_ref, "writeLine", "(IIII)V");
			// Four int slots; no references to clean up.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_writeLine_IIII, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeLine", "(IIII)V"), __args);
		}

		/// <summary>
		/// Callback delegate for the shorter writePDF overload.
		/// </summary>
		static Delegate cb_writePDF_Ljava_lang_String_III;
		static Delegate GetWritePDF_Ljava_lang_String_IIIHandler ()
		{
			if (cb_writePDF_Ljava_lang_String_III == null)
				cb_writePDF_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_WritePDF_Ljava_lang_String_III);
			return cb_writePDF_Ljava_lang_String_III;
		}

		/// <summary>
		/// Converts the string; the three ints need nothing.
		/// </summary>
		static void n_WritePDF_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WritePDF (p0, p1, p2, p3);
		}

		/// <summary>
		/// Descriptor String, three ints, void.
		/// </summary>
		static IntPtr id_writePDF_Ljava_lang_String_III;
		[Register ("writePDF", "(Ljava/lang/String;III)V", "GetWritePDF_Ljava_lang_String_IIIHandler")]
		public virtual unsafe void WritePDF (string p0, int p1, int p2, int p3)
		{
			if (id_writePDF_Ljava_lang_String_III == IntPtr.Zero)
				id_writePDF_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "writePDF", "(Ljava/lang/String;III)V");
			// One Java string, released below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writePDF_Ljava_lang_String_III, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writePDF", "(Ljava/lang/String;III)V"), __args);
			} finally {
				// Only the string needs releasing; there is no object argument to keep alive.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for the writePDF overload with a parameters object.
		/// </summary>
		static Delegate cb_writePDF_Ljava_lang_String_IIILvallevo_printer_ParametersDPL_;
		static Delegate GetWritePDF_Ljava_lang_String_IIILvallevo_printer_ParametersDPL_Handler ()
		{
			if (cb_writePDF_Ljava_lang_String_IIILvallevo_printer_ParametersDPL_ == null)
				cb_writePDF_Ljava_lang_String_IIILvallevo_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_WritePDF_Ljava_lang_String_IIILvallevo_printer_ParametersDPL_);
			return cb_writePDF_Ljava_lang_String_IIILvallevo_printer_ParametersDPL_;
		}

		/// <summary>
		/// Converts the string and parameters reference before the managed call.
		/// </summary>
		static void n_WritePDF_Ljava_lang_String_IIILvallevo_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			ParametersDPL p4 = global::Java.Lang.Object.GetObject<ParametersDPL> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.WritePDF (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Descriptor String, three ints, ParametersDPL, void: the four-argument overload plus the
		/// parameters object.
		/// </summary>
		static IntPtr id_writePDF_Ljava_lang_String_IIILvallevo_printer_ParametersDPL_;
		[Register ("writePDF", "(Ljava/lang/String;IIILvallevo/printer/ParametersDPL;)V", "GetWritePDF_Ljava_lang_String_IIILvallevo_printer_ParametersDPL_Handler")]
		public virtual unsafe void WritePDF (string p0, int p1, int p2, int p3, ParametersDPL p4)
		{
			if (id_writePDF_Ljava_lang_String_IIILvallevo_printer_ParametersDPL_ == IntPtr.Zero)
				id_writePDF_Ljava_lang_String_IIILvallevo_printer_ParametersDPL_ = JNIEnv.GetMethodID (class_ref, "writePDF", "(Ljava/lang/String;IIILvallevo/printer/ParametersDPL;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Five slots: the string, three ints, the parameters object.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writePDF_Ljava_lang_String_IIILvallevo_printer_ParametersDPL_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writePDF", "(Ljava/lang/String;IIILvallevo/printer/ParametersDPL;)V"), __args);
			} finally {
				// Releases the string and keeps the parameters wrapper alive.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Callback delegate for writeRectangle, the method here with the most int arguments.
		/// </summary>
		static Delegate cb_writeRectangle_IIIIIIIII;
		static Delegate GetWriteRectangle_IIIIIIIIIHandler ()
		{
			if (cb_writeRectangle_IIIIIIIII == null)
				cb_writeRectangle_IIIIIIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, int, int, int, int>) n_WriteRectangle_IIIIIIIII);
			return cb_writeRectangle_IIIIIIIII;
		}

		/// <summary>
		/// Nine ints pass straight from Java to the managed method.
		/// </summary>
		static void n_WriteRectangle_IIIIIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteRectangle (p0, p1, p2, p3, p4, p5, p6, p7, p8);
		}

		/// <summary>
		/// Descriptor (IIIIIIIII)V: nine ints, void.
		/// </summary>
		static IntPtr id_writeRectangle_IIIIIIIII;
		[Register ("writeRectangle", "(IIIIIIIII)V", "GetWriteRectangle_IIIIIIIIIHandler")]
		public virtual unsafe void WriteRectangle (int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8)
		{
			if (id_writeRectangle_IIIIIIIII == IntPtr.Zero)
				id_writeRectangle_IIIIIIIII = JNIEnv.GetMethodID (class_ref, "writeRectangle", "(IIIIIIIII)V");
			// Nine int slots; no references, so no try/finally.
			JValue* __args = stackalloc JValue [9];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (p8);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_writeRectangle_IIIIIIIII, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeRectangle", "(IIIIIIIII)V"), __args);
		}

		/// <summary>
		/// Callback delegate for writeText, which takes a Font_Type enum constant as well as two
		/// strings.
		/// </summary>
		static Delegate cb_writeText_Ljava_lang_String_IILjava_lang_String_Lvallevo_printer_DocumentDPL_Font_Type_Lvallevo_printer_ParametersDPL_;
		static Delegate GetWriteText_Ljava_lang_String_IILjava_lang_String_Lvallevo_printer_DocumentDPL_Font_Type_Lvallevo_printer_ParametersDPL_Handler ()
		{
			if (cb_writeText_Ljava_lang_String_IILjava_lang_String_Lvallevo_printer_DocumentDPL_Font_Type_Lvallevo_printer_ParametersDPL_ == null)
				cb_writeText_Ljava_lang_String_IILjava_lang_String_Lvallevo_printer_DocumentDPL_Font_Type_Lvallevo_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr, IntPtr>) n_WriteText_Ljava_lang_String_IILjava_lang_String_Lvallevo_printer_DocumentDPL_Font_Type_Lvallevo_printer_ParametersDPL_);
			return cb_writeText_Ljava_lang_String_IILjava_lang_String_Lvallevo_printer_DocumentDPL_Font_Type_Lvallevo_printer_ParametersDPL_;
		}

		/// <summary>
		/// Two strings are copied and the enum and parameters references wrapped before the managed
		/// call.
		/// </summary>
		static void n_WriteText_Ljava_lang_String_IILjava_lang_String_Lvallevo_printer_DocumentDPL_Font_Type_Lvallevo_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// The font type arrives as a Java enum reference and is mapped to its managed wrapper.
			Font_Type p4 = global::Java.Lang.Object.GetObject<Font_Type> (native_p4, JniHandleOwnership.DoNotTransfer);
			ParametersDPL p5 = global::Java.Lang.Object.GetObject<ParametersDPL> (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.WriteText (p0, p1, p2, p3, p4, p5);
		}

		/// <summary>
		/// Descriptor String, int, int, String, Font_Type, ParametersDPL, void: six arguments.
		/// </summary>
		static IntPtr id_writeText_Ljava_lang_String_IILjava_lang_String_Lvallevo_printer_DocumentDPL_Font_Type_Lvallevo_printer_ParametersDPL_;
		[Register ("writeText", "(Ljava/lang/String;IILjava/lang/String;Lvallevo/printer/DocumentDPL$Font_Type;Lvallevo/printer/ParametersDPL;)V", "GetWriteText_Ljava_lang_String_IILjava_lang_String_Lvallevo_printer_DocumentDPL_Font_Type_Lvallevo_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteText (string p0, int p1, int p2, string p3, Font_Type p4, ParametersDPL p5)
		{
			if (id_writeText_Ljava_lang_String_IILjava_lang_String_Lvallevo_printer_DocumentDPL_Font_Type_Lvallevo_printer_ParametersDPL_ == IntPtr.Zero)
				id_writeText_Ljava_lang_String_IILjava_lang_String_Lvallevo_printer_DocumentDPL_Font_Type_Lvallevo_printer_ParametersDPL_ = JNIEnv.GetMethodID (class_ref, "writeText", "(Ljava/lang/String;IILjava/lang/String;Lvallevo/printer/DocumentDPL$Font_Type;Lvallevo/printer/ParametersDPL;)V");
			// Two Java strings are created here and released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Six slots: string, two ints, string, font type, parameters object.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeText_Ljava_lang_String_IILjava_lang_String_Lvallevo_printer_DocumentDPL_Font_Type_Lvallevo_printer_ParametersDPL_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeText", "(Ljava/lang/String;IILjava/lang/String;Lvallevo/printer/DocumentDPL$Font_Type;Lvallevo/printer/ParametersDPL;)V"), __args);
			} finally {
				// Two strings released, then both object wrappers kept alive.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// Callback delegate for the shorter writeTextInternalBitmapped overload.
		/// </summary>
		static Delegate cb_writeTextInternalBitmapped_Ljava_lang_String_III;
		static Delegate GetWriteTextInternalBitmapped_Ljava_lang_String_IIIHandler ()
		{
			if (cb_writeTextInternalBitmapped_Ljava_lang_String_III == null)
				cb_writeTextInternalBitmapped_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_WriteTextInternalBitmapped_Ljava_lang_String_III);
			return cb_writeTextInternalBitmapped_Ljava_lang_String_III;
		}

		/// <summary>
		/// Converts the string; the three ints pass through.
		/// </summary>
		static void n_WriteTextInternalBitmapped_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteTextInternalBitmapped (p0, p1, p2, p3);
		}

		/// <summary>
		/// Descriptor String, three ints, void.
		/// </summary>
		static IntPtr id_writeTextInternalBitmapped_Ljava_lang_String_III;
		[Register ("writeTextInternalBitmapped", "(Ljava/lang/String;III)V", "GetWriteTextInternalBitmapped_Ljava_lang_String_IIIHandler")]
		public virtual unsafe void WriteTextInternalBitmapped (string p0, int p1, int p2, int p3)
		{
			if (id_writeTextInternalBitmapped_Ljava_lang_String_III == IntPtr.Zero)
				id_writeTextInternalBitmapped_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "writeTextInternalBitmapped", "(Ljava/lang/String;III)V");
			// One Java string per call, released below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeTextInternalBitmapped_Ljava_lang_String_III, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeTextInternalBitmapped", "(Ljava/lang/String;III)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for the writeTextInternalBitmapped overload with a parameters object.
		/// </summary>
		static Delegate cb_writeTextInternalBitmapped_Ljava_lang_String_IIILvallevo_printer_ParametersDPL_;
		static Delegate GetWriteTextInternalBitmapped_Ljava_lang_String_IIILvallevo_printer_ParametersDPL_Handler ()
		{
			if (cb_writeTextInternalBitmapped_Ljava_lang_String_IIILvallevo_printer_ParametersDPL_ == null)
				cb_writeTextInternalBitmapped_Ljava_lang_String_IIILvallevo_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_WriteTextInternalBitmapped_Ljava_lang_String_IIILvallevo_printer_ParametersDPL_);
			return cb_writeTextInternalBitmapped_Ljava_lang_String_IIILvallevo_printer_ParametersDPL_;
		}

		/// <summary>
		/// Converts the string and parameters reference.
		/// </summary>
		static void n_WriteTextInternalBitmapped_Ljava_lang_String_IIILvallevo_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			ParametersDPL p4 = global::Java.Lang.Object.GetObject<ParametersDPL> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.WriteTextInternalBitmapped (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Descriptor String, three ints, ParametersDPL, void.
		/// </summary>
		static IntPtr id_writeTextInternalBitmapped_Ljava_lang_String_IIILvallevo_printer_ParametersDPL_;
		[Register ("writeTextInternalBitmapped", "(Ljava/lang/String;IIILvallevo/printer/ParametersDPL;)V", "GetWriteTextInternalBitmapped_Ljava_lang_String_IIILvallevo_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteTextInternalBitmapped (string p0, int p1, int p2, int p3, ParametersDPL p4)
		{
			if (id_writeTextInternalBitmapped_Ljava_lang_String_IIILvallevo_printer_ParametersDPL_ == IntPtr.Zero)
				id_writeTextInternalBitmapped_Ljava_lang_String_IIILvallevo_printer_ParametersDPL_ = JNIEnv.GetMethodID (class_ref, "writeTextInternalBitmapped", "(Ljava/lang/String;IIILvallevo/printer/ParametersDPL;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Five slots: string, three ints, parameters object.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeTextInternalBitmapped_Ljava_lang_String_IIILvallevo_printer_ParametersDPL_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeTextInternalBitmapped", "(Ljava/lang/String;IIILvallevo/printer/ParametersDPL;)V"), __args);
			} finally {
				// Releases the string and keeps the parameters wrapper alive.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Callback delegate for the shorter writeTextScalable overload.
		/// </summary>
		static Delegate cb_writeTextScalable_Ljava_lang_String_Ljava_lang_String_II;
		static Delegate GetWriteTextScalable_Ljava_lang_String_Ljava_lang_String_IIHandler ()
		{
			if (cb_writeTextScalable_Ljava_lang_String_Ljava_lang_String_II == null)
				cb_writeTextScalable_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_WriteTextScalable_Ljava_lang_String_Ljava_lang_String_II);
			return cb_writeTextScalable_Ljava_lang_String_Ljava_lang_String_II;
		}

		/// <summary>
		/// Converts both Java strings; the two ints pass through.
		/// </summary>
		static void n_WriteTextScalable_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.WriteTextScalable (p0, p1, p2, p3);
		}

		/// <summary>
		/// Descriptor String, String, int, int, void: the same shape as the shorter writeBarCode.
		/// </summary>
		static IntPtr id_writeTextScalable_Ljava_lang_String_Ljava_lang_String_II;
		[Register ("writeTextScalable", "(Ljava/lang/String;Ljava/lang/String;II)V", "GetWriteTextScalable_Ljava_lang_String_Ljava_lang_String_IIHandler")]
		public virtual unsafe void WriteTextScalable (string p0, string p1, int p2, int p3)
		{
			if (id_writeTextScalable_Ljava_lang_String_Ljava_lang_String_II == IntPtr.Zero)
				id_writeTextScalable_Ljava_lang_String_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "writeTextScalable", "(Ljava/lang/String;Ljava/lang/String;II)V");
			// Two Java strings per call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeTextScalable_Ljava_lang_String_Ljava_lang_String_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeTextScalable", "(Ljava/lang/String;Ljava/lang/String;II)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Callback delegate for the writeTextScalable overload with a parameters object.
		/// </summary>
		static Delegate cb_writeTextScalable_Ljava_lang_String_Ljava_lang_String_IILvallevo_printer_ParametersDPL_;
		static Delegate GetWriteTextScalable_Ljava_lang_String_Ljava_lang_String_IILvallevo_printer_ParametersDPL_Handler ()
		{
			if (cb_writeTextScalable_Ljava_lang_String_Ljava_lang_String_IILvallevo_printer_ParametersDPL_ == null)
				cb_writeTextScalable_Ljava_lang_String_Ljava_lang_String_IILvallevo_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_WriteTextScalable_Ljava_lang_String_Ljava_lang_String_IILvallevo_printer_ParametersDPL_);
			return cb_writeTextScalable_Ljava_lang_String_Ljava_lang_String_IILvallevo_printer_ParametersDPL_;
		}

		/// <summary>
		/// Converts two strings and the parameters reference.
		/// </summary>
		static void n_WriteTextScalable_Ljava_lang_String_Ljava_lang_String_IILvallevo_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			ParametersDPL p4 = global::Java.Lang.Object.GetObject<ParametersDPL> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.WriteTextScalable (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Descriptor String, String, int, int, ParametersDPL, void.
		/// </summary>
		static IntPtr id_writeTextScalable_Ljava_lang_String_Ljava_lang_String_IILvallevo_printer_ParametersDPL_;
		[Register ("writeTextScalable", "(Ljava/lang/String;Ljava/lang/String;IILvallevo/printer/ParametersDPL;)V", "GetWriteTextScalable_Ljava_lang_String_Ljava_lang_String_IILvallevo_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteTextScalable (string p0, string p1, int p2, int p3, ParametersDPL p4)
		{
			if (id_writeTextScalable_Ljava_lang_String_Ljava_lang_String_IILvallevo_printer_ParametersDPL_ == IntPtr.Zero)
				id_writeTextScalable_Ljava_lang_String_Ljava_lang_String_IILvallevo_printer_ParametersDPL_ = JNIEnv.GetMethodID (class_ref, "writeTextScalable", "(Ljava/lang/String;Ljava/lang/String;IILvallevo/printer/ParametersDPL;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Five slots: two strings, two ints, parameters object.
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeTextScalable_Ljava_lang_String_Ljava_lang_String_IILvallevo_printer_ParametersDPL_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeTextScalable", "(Ljava/lang/String;Ljava/lang/String;IILvallevo/printer/ParametersDPL;)V"), __args);
			} finally {
				// Both strings released, then the parameters wrapper kept alive.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Callback delegate for writeTriangle.
		/// </summary>
		static Delegate cb_writeTriangle_IIIIIII;
		static Delegate GetWriteTriangle_IIIIIIIHandler ()
		{
			if (cb_writeTriangle_IIIIIII == null)
				cb_writeTriangle_IIIIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, int, int>) n_WriteTriangle_IIIIIII);
			return cb_writeTriangle_IIIIIII;
		}

		/// <summary>
		/// Seven ints pass straight from Java to the managed method.
		/// </summary>
		static void n_WriteTriangle_IIIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, int p6)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteTriangle (p0, p1, p2, p3, p4, p5, p6);
		}

		/// <summary>
		/// Descriptor (IIIIIII)V: seven ints, void.
		/// </summary>
		static IntPtr id_writeTriangle_IIIIIII;
		[Register ("writeTriangle", "(IIIIIII)V", "GetWriteTriangle_IIIIIIIHandler")]
		public virtual unsafe void WriteTriangle (int p0, int p1, int p2, int p3, int p4, int p5, int p6)
		{
			if (id_writeTriangle_IIIIIII == IntPtr.Zero)
				id_writeTriangle_IIIIIII = JNIEnv.GetMethodID (class_ref, "writeTriangle", "(IIIIIII)V");
			// Seven int slots; no cleanup needed.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_writeTriangle_IIIIIII, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeTriangle", "(IIIIIII)V"), __args);
		}

		/// <summary>
		/// Wrapper for a nested Java enum; sealed, so no managed subclass exists and no callback
		/// handlers are registered for it.
		/// </summary>
		[global::Android.Runtime.Register ("vallevo/printer/DocumentDPL$Font_Type", DoNotGenerateAcw=true)]
		public sealed class Font_Type : global::Java.Lang.Enum {
			/// <summary>
			/// Cached static field ID, looked up on the first read of InternalBitmapped.
			/// </summary>
			static IntPtr InternalBitmapped_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentDPL.Font_Type']/field[@name='InternalBitmapped']"
			[Register ("InternalBitmapped")]
			public static global::Vallevo.Printer.DocumentDPL.Font_Type InternalBitmapped {
				get {
					// Static fields need GetStaticFieldID with the field's type descriptor, here
					// the nested enum class.
					if (InternalBitmapped_jfieldId == IntPtr.Zero)
						InternalBitmapped_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InternalBitmapped", "Lvallevo/printer/DocumentDPL$Font_Type;");
					// Each read fetches the constant from Java again; the managed side keeps only
					// the field ID.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, InternalBitmapped_jfieldId);
					// TransferLocalRef lets the wrapper lookup take over and release the new local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentDPL.Font_Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for Scalable, filled on first read.
			/// </summary>
			static IntPtr Scalable_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentDPL.Font_Type']/field[@name='Scalable']"
			[Register ("Scalable")]
			public static global::Vallevo.Printer.DocumentDPL.Font_Type Scalable {
				get {
					if (Scalable_jfieldId == IntPtr.Zero)
						Scalable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Scalable", "Lvallevo/printer/DocumentDPL$Font_Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Scalable_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentDPL.Font_Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This enum's own class cache; new keeps it separate from any same-named member of the
			/// base Java.Lang.Enum wrapper.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Uses the dollar-sign binary name that Java gives a nested class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("vallevo/printer/DocumentDPL$Font_Type", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points ThresholdClass at the enum class itself.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}

			/// <summary>
			/// Identifies this wrapper type for the base class's dispatch checks.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get {
					return typeof (Font_Type);
				}
			}

			/// <summary>
			/// Internal: instances come only from wrapping existing Java enum constants, never from
			/// C# construction.
			/// </summary>
			internal Font_Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached method ID of the enum's getValue, descriptor ()I.
			/// </summary>
			static IntPtr id_getValue;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentDPL.Font_Type']/method[@name='getValue' and count(parameter)=0]"
			public int Value {
				[Register ("getValue", "()I", "GetGetValueHandler")]
				get {
					// Always a virtual CallIntMethod: the class is sealed, so there is no subclass
					// path to guard against.
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
					try {

						// Returns whatever int the Java getValue gives for this constant.
						return JNIEnv.CallIntMethod  (Handle, id_getValue);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached ID of the static valueOf method.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentDPL.Font_Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/DocumentDPL$Font_Type;", "")]
			public static unsafe global::Vallevo.Printer.DocumentDPL.Font_Type ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/DocumentDPL$Font_Type;");
				// The constant's name is copied into a Java string; Java's enum valueOf matches
				// that name exactly and case-sensitively.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The returned constant's local reference is handed to the wrapper lookup,
					// which releases it.
					global::Vallevo.Printer.DocumentDPL.Font_Type __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentDPL.Font_Type> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID of the static values method.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentDPL.Font_Type']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lvallevo/printer/DocumentDPL$Font_Type;", "")]
			public static global::Vallevo.Printer.DocumentDPL.Font_Type[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/DocumentDPL$Font_Type;");
				try {
					// Java returns a fresh array, and GetArray converts every element into a
					// managed wrapper, so changing the returned array does not affect the enum.
					return (global::Vallevo.Printer.DocumentDPL.Font_Type[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.DocumentDPL.Font_Type));
				} finally {
				}
			}

		}

		/// <summary>
		/// Wrapper for the nested Java image-type enum, passed to the writeImage overloads and to
		/// GetInputImageDataCommand.
		/// </summary>
		[global::Android.Runtime.Register ("vallevo/printer/DocumentDPL$ImageType", DoNotGenerateAcw=true)]
		public sealed class ImageType : global::Java.Lang.Enum {
			/// <summary>
			/// Cached field ID for the Java field BMPFlipped_8Bit; the C# property name drops the
			/// underscore.
			/// </summary>
			static IntPtr BMPFlipped_8Bit_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentDPL.ImageType']/field[@name='BMPFlipped_8Bit']"
			[Register ("BMPFlipped_8Bit")]
			public static global::Vallevo.Printer.DocumentDPL.ImageType BMPFlipped8Bit {
				get {
					if (BMPFlipped_8Bit_jfieldId == IntPtr.Zero)
						BMPFlipped_8Bit_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BMPFlipped_8Bit", "Lvallevo/printer/DocumentDPL$ImageType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BMPFlipped_8Bit_jfieldId);
					// Converts the fetched constant and releases the local reference.
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentDPL.ImageType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for BMP_8Bit.
			/// </summary>
			static IntPtr BMP_8Bit_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentDPL.ImageType']/field[@name='BMP_8Bit']"
			[Register ("BMP_8Bit")]
			public static global::Vallevo.Printer.DocumentDPL.ImageType BMP8Bit {
				get {
					if (BMP_8Bit_jfieldId == IntPtr.Zero)
						BMP_8Bit_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BMP_8Bit", "Lvallevo/printer/DocumentDPL$ImageType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BMP_8Bit_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentDPL.ImageType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for DOImage_7Bit.
			/// </summary>
			static IntPtr DOImage_7Bit_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentDPL.ImageType']/field[@name='DOImage_7Bit']"
			[Register ("DOImage_7Bit")]
			public static global::Vallevo.Printer.DocumentDPL.ImageType DOImage7Bit {
				get {
					if (DOImage_7Bit_jfieldId == IntPtr.Zero)
						DOImage_7Bit_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DOImage_7Bit", "Lvallevo/printer/DocumentDPL$ImageType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DOImage_7Bit_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentDPL.ImageType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for IMGFlipped_8Bit.
			/// </summary>
			static IntPtr IMGFlipped_8Bit_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentDPL.ImageType']/field[@name='IMGFlipped_8Bit']"
			[Register ("IMGFlipped_8Bit")]
			public static global::Vallevo.Printer.DocumentDPL.ImageType IMGFlipped8Bit {
				get {
					if (IMGFlipped_8Bit_jfieldId == IntPtr.Zero)
						IMGFlipped_8Bit_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMGFlipped_8Bit", "Lvallevo/printer/DocumentDPL$ImageType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IMGFlipped_8Bit_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentDPL.ImageType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for IMG_8Bit.
			/// </summary>
			static IntPtr IMG_8Bit_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentDPL.ImageType']/field[@name='IMG_8Bit']"
			[Register ("IMG_8Bit")]
			public static global::Vallevo.Printer.DocumentDPL.ImageType IMG8Bit {
				get {
					if (IMG_8Bit_jfieldId == IntPtr.Zero)
						IMG_8Bit_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMG_8Bit", "Lvallevo/printer/DocumentDPL$ImageType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IMG_8Bit_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentDPL.ImageType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for Other; its name needs no change between Java and C#.
			/// </summary>
			static IntPtr Other_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentDPL.ImageType']/field[@name='Other']"
			[Register ("Other")]
			public static global::Vallevo.Printer.DocumentDPL.ImageType Other {
				get {
					if (Other_jfieldId == IntPtr.Zero)
						Other_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Other", "Lvallevo/printer/DocumentDPL$ImageType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Other_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentDPL.ImageType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for PCXFlipped_8Bit.
			/// </summary>
			static IntPtr PCXFlipped_8Bit_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentDPL.ImageType']/field[@name='PCXFlipped_8Bit']"
			[Register ("PCXFlipped_8Bit")]
			public static global::Vallevo.Printer.DocumentDPL.ImageType PCXFlipped8Bit {
				get {
					if (PCXFlipped_8Bit_jfieldId == IntPtr.Zero)
						PCXFlipped_8Bit_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PCXFlipped_8Bit", "Lvallevo/printer/DocumentDPL$ImageType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PCXFlipped_8Bit_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentDPL.ImageType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for PCX_8Bit.
			/// </summary>
			static IntPtr PCX_8Bit_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentDPL.ImageType']/field[@name='PCX_8Bit']"
			[Register ("PCX_8Bit")]
			public static global::Vallevo.Printer.DocumentDPL.ImageType PCX8Bit {
				get {
					if (PCX_8Bit_jfieldId == IntPtr.Zero)
						PCX_8Bit_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PCX_8Bit", "Lvallevo/printer/DocumentDPL$ImageType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PCX_8Bit_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentDPL.ImageType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class cache for the image-type enum, separate from the one in DocumentDPL and from
			/// the other nested enums.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// Dollar-sign binary name of the nested Java class.
					return JNIEnv.FindClass ("vallevo/printer/DocumentDPL$ImageType", ref java_class_handle);
				}
			}

			/// <summary>
			/// Used by the base wrapper for this enum's own calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}

			/// <summary>
			/// The wrapper type the base class compares against.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get {
					return typeof (ImageType);
				}
			}

			/// <summary>
			/// Only the runtime creates these, when wrapping a Java constant.
			/// </summary>
			internal ImageType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the static valueOf method.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentDPL.ImageType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/DocumentDPL$ImageType;", "")]
			public static unsafe global::Vallevo.Printer.DocumentDPL.ImageType ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/DocumentDPL$ImageType;");
				// Pass the Java field name: ValueOf("BMP_8Bit") matches the constant the BMP8Bit
				// property reads, while "BMP8Bit" names no constant.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The returned constant's local reference goes to the wrapper lookup, which
					// releases it.
					global::Vallevo.Printer.DocumentDPL.ImageType __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentDPL.ImageType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID of the static values method.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentDPL.ImageType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lvallevo/printer/DocumentDPL$ImageType;", "")]
			public static global::Vallevo.Printer.DocumentDPL.ImageType[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/DocumentDPL$ImageType;");
				try {
					// Converts the Java array into a new managed array of wrappers on every call.
					return (global::Vallevo.Printer.DocumentDPL.ImageType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.DocumentDPL.ImageType));
				} finally {
				}
			}

		}

		/// <summary>
		/// Wrapper for the nested Java label-format enum used by the LabelFormat property.
		/// </summary>
		[global::Android.Runtime.Register ("vallevo/printer/DocumentDPL$Label_Format", DoNotGenerateAcw=true)]
		public sealed class Label_Format : global::Java.Lang.Enum {
			/// <summary>
			/// Cached field ID for Inverse_Mode.
			/// </summary>
			static IntPtr Inverse_Mode_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentDPL.Label_Format']/field[@name='Inverse_Mode']"
			[Register ("Inverse_Mode")]
			public static global::Vallevo.Printer.DocumentDPL.Label_Format InverseMode {
				get {
					if (Inverse_Mode_jfieldId == IntPtr.Zero)
						Inverse_Mode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Inverse_Mode", "Lvallevo/printer/DocumentDPL$Label_Format;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Inverse_Mode_jfieldId);
					// Converts the fetched constant and releases the local reference.
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentDPL.Label_Format> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for Opaque_Mode.
			/// </summary>
			static IntPtr Opaque_Mode_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentDPL.Label_Format']/field[@name='Opaque_Mode']"
			[Register ("Opaque_Mode")]
			public static global::Vallevo.Printer.DocumentDPL.Label_Format OpaqueMode {
				get {
					if (Opaque_Mode_jfieldId == IntPtr.Zero)
						Opaque_Mode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Opaque_Mode", "Lvallevo/printer/DocumentDPL$Label_Format;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Opaque_Mode_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentDPL.Label_Format> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for Transparent_Mode.
			/// </summary>
			static IntPtr Transparent_Mode_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentDPL.Label_Format']/field[@name='Transparent_Mode']"
			[Register ("Transparent_Mode")]
			public static global::Vallevo.Printer.DocumentDPL.Label_Format TransparentMode {
				get {
					if (Transparent_Mode_jfieldId == IntPtr.Zero)
						Transparent_Mode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Transparent_Mode", "Lvallevo/printer/DocumentDPL$Label_Format;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Transparent_Mode_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentDPL.Label_Format> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for XOR_Mode; the C# property is XORMode.
			/// </summary>
			static IntPtr XOR_Mode_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentDPL.Label_Format']/field[@name='XOR_Mode']"
			[Register ("XOR_Mode")]
			public static global::Vallevo.Printer.DocumentDPL.Label_Format XORMode {
				get {
					if (XOR_Mode_jfieldId == IntPtr.Zero)
						XOR_Mode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "XOR_Mode", "Lvallevo/printer/DocumentDPL$Label_Format;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, XOR_Mode_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentDPL.Label_Format> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class cache for the label-format enum.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// Dollar-sign binary name of the nested Java class.
					return JNIEnv.FindClass ("vallevo/printer/DocumentDPL$Label_Format", ref java_class_handle);
				}
			}

			/// <summary>
			/// Used by the base wrapper for this enum's calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}

			/// <summary>
			/// The wrapper type the base class compares against.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get {
					return typeof (Label_Format);
				}
			}

			/// <summary>
			/// Created only when an existing Java constant is wrapped.
			/// </summary>
			internal Label_Format (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached method ID of getValue, descriptor ()I.
			/// </summary>
			static IntPtr id_getValue;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentDPL.Label_Format']/method[@name='getValue' and count(parameter)=0]"
			public int Value {
				[Register ("getValue", "()I", "GetGetValueHandler")]
				get {
					// Looked up on first use; the call below is always virtual because the class
					// is sealed.
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
					try {

						// Returns the int the Java constant reports.
						return JNIEnv.CallIntMethod  (Handle, id_getValue);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached ID of the static valueOf method.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentDPL.Label_Format']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/DocumentDPL$Label_Format;", "")]
			public static unsafe global::Vallevo.Printer.DocumentDPL.Label_Format ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/DocumentDPL$Label_Format;");
				// Pass the Java field name, such as "XOR_Mode", not the C# property name XORMode,
				// because Java's enum valueOf matches the exact constant name.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The returned constant's local reference is taken over and released by the
					// wrapper lookup.
					global::Vallevo.Printer.DocumentDPL.Label_Format __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentDPL.Label_Format> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID of the static values method.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentDPL.Label_Format']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lvallevo/printer/DocumentDPL$Label_Format;", "")]
			public static global::Vallevo.Printer.DocumentDPL.Label_Format[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/DocumentDPL$Label_Format;");
				try {
					// Returns a new managed array of wrappers converted from the fresh Java array.
					return (global::Vallevo.Printer.DocumentDPL.Label_Format[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.DocumentDPL.Label_Format));
				} finally {
				}
			}

		}
	}
}
