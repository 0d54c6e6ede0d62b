/*
 * Exposes the Java printer class vallevo.printer.DocumentExPCL_LP to .NET on Android through JNI,
 * so managed code can set its layout and device properties, write text, barcodes, images and PDFs
 * into it, and read back the finished bytes. Each managed member finds the Java class once, looks
 * up and caches a JNI method ID in a static field, packs its arguments into a stack-allocated
 * JValue array and calls into Java. Calls also run the other way: each Register attribute names a
 * handler that builds a delegate around a static n_ method, which finds the managed peer for the
 * Java object and calls the virtual member, so managed subclasses can override Java behaviour. All
 * instances share the cached class handle, method IDs and delegates. The nested CharacterSetExPCL
 * type wraps a Java enum that the CharacterRemap property reads and writes.
 */
using System;
using Android.Runtime;
namespace Vallevo.Printer {
	// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentExPCL_LP']"
	[global::Android.Runtime.Register ("vallevo/printer/DocumentExPCL_LP", DoNotGenerateAcw=true)]
	public class DocumentExPCL_LP : global::Vallevo.Printer.Document {

		/// <summary>
		/// Cache for the Java class reference of DocumentExPCL_LP; class_ref passes it by ref to
		/// JNIEnv.FindClass, which fills it on the first lookup and reuses it afterwards, so every
		/// cached method ID below belongs to the same class object.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Creates a new Java DocumentExPCL_LP through its int constructor and binds this managed
		/// object to it; the base call with IntPtr.Zero and DoNotTransfer only sets up the peer,
		/// and the Java object is created in the body below.
		/// </summary>
		[Register (".ctor", "(I)V", "")]
		public unsafe DocumentExPCL_LP (int p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is already bound to a Java object, so returning
			// here keeps a second Java instance from being created and the existing binding from
			// being overwritten.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JValue slot because the JNI descriptor "(I)V" takes a single int; stackalloc
				// keeps the array on the stack for the length of the call, so nothing has to be
				// freed.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass needs a Java object of its own registered Java type, not of
				// DocumentExPCL_LP, so its Java overrides call back into managed code;
				// StartCreateInstance is given GetType() so it resolves that subtype's class and
				// constructor.
				if (GetType () != typeof (DocumentExPCL_LP)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(I)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Construction runs in two steps: StartCreateInstance allocates the Java
					// object and SetHandle binds it with TransferLocalRef, which hands ownership
					// of the local reference to this wrapper; FinishCreateInstance then runs the
					// Java constructor on the already bound handle.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(I)V", __args);
					return;
				}

				// Exact-type path: the constructor ID for "<init>" with signature "(I)V" is looked
				// up on the first construction only and then reused by every later instance
				// through the static field.
				if (id_ctor_I == IntPtr.Zero)
					id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_I, __args), 
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the getAutoPowerDownTimer callback, made once and then shared; it stays
		/// null until the runtime asks GetGetAutoPowerDownTimerHandler for it while registering the
		/// native method.
		/// </summary>
		static Delegate cb_getAutoPowerDownTimer;

#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of the AutoPowerDownTimer getter; the runtime
		/// calls it to get the delegate it binds to the Java method, and the null check builds the
		/// wrapper around n_GetAutoPowerDownTimer only once.
		/// </summary>
		static Delegate GetGetAutoPowerDownTimerHandler ()
		{
			if (cb_getAutoPowerDownTimer == null)
				cb_getAutoPowerDownTimer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAutoPowerDownTimer);
			return cb_getAutoPowerDownTimer;
		}

		/// <summary>
		/// Entry point for Java calling getAutoPowerDownTimer on an object whose managed peer is of
		/// a subclass; GetObject with DoNotTransfer finds or makes the peer without taking over the
		/// Java caller's reference, and reading the virtual property runs any managed override.
		/// </summary>
		static int n_GetAutoPowerDownTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoPowerDownTimer;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_setAutoPowerDownTimer_I;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetAutoPowerDownTimer_IHandler ()
		{
			if (cb_setAutoPowerDownTimer_I == null)
				cb_setAutoPowerDownTimer_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAutoPowerDownTimer_I);
			return cb_setAutoPowerDownTimer_I;
		}

		/// <summary>
		/// Java-side setter entry: the int arrives as a plain JNI value and is assigned straight to
		/// the virtual property, so a managed override of the setter sees it before or instead of
		/// the Java implementation.
		/// </summary>
		static void n_SetAutoPowerDownTimer_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Vallevo.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoPowerDownTimer = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java int property through getAutoPowerDownTimer and
		/// setAutoPowerDownTimer; the Java side keeps the state, so each get or set crosses JNI and
		/// nothing is kept in managed memory.
		/// </summary>
		public virtual unsafe int AutoPowerDownTimer {
			[Register ("getAutoPowerDownTimer", "()I", "GetGetAutoPowerDownTimerHandler")]
			get {
				// IntPtr.Zero marks an ID not yet looked up; the lookup runs against class_ref on
				// the first use and the result serves every instance after that.
				if (id_getAutoPowerDownTimer == IntPtr.Zero)
					id_getAutoPowerDownTimer = JNIEnv.GetMethodID (class_ref, "getAutoPowerDownTimer", "()I");
				try {
					// Dispatch choice, shared by every member of this class: when the object is
					// exactly DocumentExPCL_LP, a normal virtual JNI call is used. For a managed
					// subclass that overrides AutoPowerDownTimer and calls
					// base.AutoPowerDownTimer, GetType() differs, so the Java body of this class
					// runs through CallNonvirtualIntMethod; a virtual call there would reach the
					// subclass's Java override, come back into the managed override and loop
					// without end.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getAutoPowerDownTimer);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAutoPowerDownTimer", "()I"));
				} finally {
				}
			}
			// Sends the int to Java through setAutoPowerDownTimer with the descriptor "(I)V"; the
			// same exact-type or non-virtual choice as the getter decides which Java body runs.
			[Register ("setAutoPowerDownTimer", "(I)V", "GetSetAutoPowerDownTimer_IHandler")]
			set {
				if (id_setAutoPowerDownTimer_I == IntPtr.Zero)
					id_setAutoPowerDownTimer_I = JNIEnv.GetMethodID (class_ref, "setAutoPowerDownTimer", "(I)V");
				try {
					// The one slot holds the int value; JValue copies primitives by value, so
					// nothing on the managed side has to be kept alive during the call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAutoPowerDownTimer_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAutoPowerDownTimer", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calling getCharacterRemap on a managed subclass; its return type is
		/// IntPtr because an object crosses JNI as a reference, not as a value.
		/// </summary>
		static Delegate cb_getCharacterRemap;
#pragma warning disable 0169
		static Delegate GetGetCharacterRemapHandler ()
		{
			if (cb_getCharacterRemap == null)
				cb_getCharacterRemap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCharacterRemap);
			return cb_getCharacterRemap;
		}

		/// <summary>
		/// Hands the managed CharacterRemap value back to Java: ToLocalJniHandle turns the wrapper
		/// into a local JNI reference that the Java caller receives as the return value.
		/// </summary>
		static IntPtr n_GetCharacterRemap (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CharacterRemap);
		}
#pragma warning restore 0169

		static Delegate cb_setCharacterRemap_Lvallevo_printer_DocumentExPCL_LP_CharacterSetExPCL_;
#pragma warning disable 0169
		static Delegate GetSetCharacterRemap_Lvallevo_printer_DocumentExPCL_LP_CharacterSetExPCL_Handler ()
		{
			if (cb_setCharacterRemap_Lvallevo_printer_DocumentExPCL_LP_CharacterSetExPCL_ == null)
				cb_setCharacterRemap_Lvallevo_printer_DocumentExPCL_LP_CharacterSetExPCL_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCharacterRemap_Lvallevo_printer_DocumentExPCL_LP_CharacterSetExPCL_);
			return cb_setCharacterRemap_Lvallevo_printer_DocumentExPCL_LP_CharacterSetExPCL_;
		}

		/// <summary>
		/// Java-side entry for setCharacterRemap; the enum argument arrives as a raw reference and
		/// is wrapped with DoNotTransfer, because the caller's local reference stays owned by the
		/// Java frame.
		/// </summary>
		static void n_SetCharacterRemap_Lvallevo_printer_DocumentExPCL_LP_CharacterSetExPCL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Vallevo.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Vallevo.Printer.DocumentExPCL_LP.CharacterSetExPCL p0 = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_LP.CharacterSetExPCL> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CharacterRemap = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Gets or sets the CharacterSetExPCL enum constant stored on the Java object; the
		/// descriptor "()Lvallevo/printer/DocumentExPCL_LP$CharacterSetExPCL;" names the nested
		/// Java enum, which is why the return type is the nested wrapper class below.
		/// </summary>
		public virtual unsafe global::Vallevo.Printer.DocumentExPCL_LP.CharacterSetExPCL CharacterRemap {
			[Register ("getCharacterRemap", "()Lvallevo/printer/DocumentExPCL_LP$CharacterSetExPCL;", "GetGetCharacterRemapHandler")]
			get {
				if (id_getCharacterRemap == IntPtr.Zero)
					id_getCharacterRemap = JNIEnv.GetMethodID (class_ref, "getCharacterRemap", "()Lvallevo/printer/DocumentExPCL_LP$CharacterSetExPCL;");
				try {
					// CallObjectMethod returns a new local reference; passing TransferLocalRef
					// lets GetObject take ownership of it, so the wrapper releases it and the
					// reference does not pile up in the current JNI frame.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_LP.CharacterSetExPCL> (JNIEnv.CallObjectMethod  (Handle, id_getCharacterRemap), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_LP.CharacterSetExPCL> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCharacterRemap", "()Lvallevo/printer/DocumentExPCL_LP$CharacterSetExPCL;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCharacterRemap", "(Lvallevo/printer/DocumentExPCL_LP$CharacterSetExPCL;)V", "GetSetCharacterRemap_Lvallevo_printer_DocumentExPCL_LP_CharacterSetExPCL_Handler")]
			set {
				if (id_setCharacterRemap_Lvallevo_printer_DocumentExPCL_LP_CharacterSetExPCL_ == IntPtr.Zero)
					id_setCharacterRemap_Lvallevo_printer_DocumentExPCL_LP_CharacterSetExPCL_ = JNIEnv.GetMethodID (class_ref, "setCharacterRemap", "(Lvallevo/printer/DocumentExPCL_LP$CharacterSetExPCL;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// JValue built from a Java object wrapper carries its JNI handle, so the Java
					// method receives the same enum instance the caller passed.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCharacterRemap_Lvallevo_printer_DocumentExPCL_LP_CharacterSetExPCL_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCharacterRemap", "(Lvallevo/printer/DocumentExPCL_LP$CharacterSetExPCL;)V"), __args);
				} finally {
					// Runs after the call even when Java throws; it keeps the managed wrapper
					// reachable until the JNI call has used its handle, so the collector cannot
					// release the wrapper's Java reference while the call is in progress.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Static method-ID caches for the constructor and the first two properties; each starts at
		/// IntPtr.Zero and is filled the first time its member runs, then shared by all instances.
		/// </summary>
		static IntPtr id_ctor_I;
		static IntPtr id_getAutoPowerDownTimer;
		static IntPtr id_setAutoPowerDownTimer_I;
		static IntPtr id_getCharacterRemap;
		static IntPtr id_setCharacterRemap_Lvallevo_printer_DocumentExPCL_LP_CharacterSetExPCL_;
#pragma warning restore 0169

		/// <summary>
		/// Resolves the Java class on every access, but FindClass reuses java_class_handle after
		/// the first lookup; all method and constructor IDs in this class are looked up against
		/// this reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("vallevo/printer/DocumentExPCL_LP", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class used for non-virtual calls; the base type compares ThresholdType with
		/// GetType() in every member to decide between a virtual and a non-virtual JNI call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type whose exact instances may use virtual JNI dispatch; any subclass fails
		/// the equality test and goes down the non-virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DocumentExPCL_LP); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; GetObject and the
		/// runtime use it when a Java reference has to be shown to managed code, and transfer says
		/// whether the wrapper takes over the given reference.
		/// </summary>
		protected DocumentExPCL_LP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the getDefaultFontIndex callback; it is built on the first request
		/// from the runtime and reused for every later registration.
		/// </summary>
		static Delegate cb_getDefaultFontIndex;

#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetDefaultFontIndexHandler ()
		{
			if (cb_getDefaultFontIndex == null)
				cb_getDefaultFontIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultFontIndex);
			return cb_getDefaultFontIndex;
		}

		/// <summary>
		/// Called from Java when getDefaultFontIndex runs on an object whose managed peer is a
		/// subclass; it returns whatever the managed property, overridden or not, yields.
		/// </summary>
		static int n_GetDefaultFontIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultFontIndex;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_setDefaultFontIndex_I;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetDefaultFontIndex_IHandler ()
		{
			if (cb_setDefaultFontIndex_I == null)
				cb_setDefaultFontIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDefaultFontIndex_I);
			return cb_setDefaultFontIndex_I;
		}

		/// <summary>
		/// Java-to-managed path for setDefaultFontIndex; the int is passed unchanged to the virtual
		/// property setter.
		/// </summary>
		static void n_SetDefaultFontIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Vallevo.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DefaultFontIndex = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java int property read through getDefaultFontIndex and written through
		/// setDefaultFontIndex; no range check is made here, so any int, negative ones included,
		/// reaches the Java method unchanged.
		/// </summary>
		public virtual unsafe int DefaultFontIndex {
			[Register ("getDefaultFontIndex", "()I", "GetGetDefaultFontIndexHandler")]
			get {
				if (id_getDefaultFontIndex == IntPtr.Zero)
					id_getDefaultFontIndex = JNIEnv.GetMethodID (class_ref, "getDefaultFontIndex", "()I");
				try {
					// Exact-type check again: for a subclass the non-virtual branch looks up the
					// method ID on ThresholdClass on every call instead of using the cached field,
					// so that branch pays one extra JNI lookup each time.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getDefaultFontIndex);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultFontIndex", "()I"));
				} finally {
				}
			}
			[Register ("setDefaultFontIndex", "(I)V", "GetSetDefaultFontIndex_IHandler")]
			set {
				if (id_setDefaultFontIndex_I == IntPtr.Zero)
					id_setDefaultFontIndex_I = JNIEnv.GetMethodID (class_ref, "setDefaultFontIndex", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDefaultFontIndex_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaultFontIndex", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getHorizontalTabWidth; its return type is sbyte because the Java
		/// method returns a byte.
		/// </summary>
		static Delegate cb_getHorizontalTabWidth;

#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetHorizontalTabWidthHandler ()
		{
			if (cb_getHorizontalTabWidth == null)
				cb_getHorizontalTabWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetHorizontalTabWidth);
			return cb_getHorizontalTabWidth;
		}

		/// <summary>
		/// Returns the managed value to Java as a byte; sbyte matches Java's signed 8-bit type, so
		/// a managed value of -1 reaches Java as -1 with no conversion.
		/// </summary>
		static sbyte n_GetHorizontalTabWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HorizontalTabWidth;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_setHorizontalTabWidth_B;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetHorizontalTabWidth_BHandler ()
		{
			if (cb_setHorizontalTabWidth_B == null)
				cb_setHorizontalTabWidth_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetHorizontalTabWidth_B);
			return cb_setHorizontalTabWidth_B;
		}

		static void n_SetHorizontalTabWidth_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Vallevo.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HorizontalTabWidth = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java byte property, shown as sbyte because Java bytes are signed: the range is -128 to
		/// 127, and a value meant as 200 has to be passed as an unchecked cast, which gives -56
		/// with the same eight bits.
		/// </summary>
		public virtual unsafe sbyte HorizontalTabWidth {
			[Register ("getHorizontalTabWidth", "()B", "GetGetHorizontalTabWidthHandler")]
			get {
				if (id_getHorizontalTabWidth == IntPtr.Zero)
					id_getHorizontalTabWidth = JNIEnv.GetMethodID (class_ref, "getHorizontalTabWidth", "()B");
				try {
					// CallByteMethod is used instead of CallIntMethod because the descriptor "()B"
					// declares a byte return; calling a JNI method with the wrong return-type
					// function is not allowed under JNI rules.
					if (GetType () == ThresholdType)
						return JNIEnv.CallByteMethod (Handle, id_getHorizontalTabWidth);
					else
						return JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHorizontalTabWidth", "()B"));
				} finally {
				}
			}
			// Writes the byte through setHorizontalTabWidth "(B)V"; the JValue made from an sbyte
			// fills the JNI byte slot.
			[Register ("setHorizontalTabWidth", "(B)V", "GetSetHorizontalTabWidth_BHandler")]
			set {
				if (id_setHorizontalTabWidth_B == IntPtr.Zero)
					id_setHorizontalTabWidth_B = JNIEnv.GetMethodID (class_ref, "setHorizontalTabWidth", "(B)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setHorizontalTabWidth_B, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHorizontalTabWidth", "(B)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getLineSpacing;

#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Returns the lazily built delegate bound to n_GetLineSpacing; the runtime finds this
		/// method by the name given in the getter's Register attribute, so renaming it breaks
		/// registration.
		/// </summary>
		static Delegate GetGetLineSpacingHandler ()
		{
			if (cb_getLineSpacing == null)
				cb_getLineSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetLineSpacing);
			return cb_getLineSpacing;
		}

		static sbyte n_GetLineSpacing (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LineSpacing;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_setLineSpacing_B;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetLineSpacing_BHandler ()
		{
			if (cb_setLineSpacing_B == null)
				cb_setLineSpacing_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetLineSpacing_B);
			return cb_setLineSpacing_B;
		}

		/// <summary>
		/// Java-side setter entry for line spacing; the signed byte is forwarded as is to the
		/// virtual managed setter.
		/// </summary>
		static void n_SetLineSpacing_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Vallevo.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LineSpacing = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java byte property for line spacing, read and written through getLineSpacing and
		/// setLineSpacing; values above 127 cannot be shown as sbyte and appear as negatives, for
		/// example bit pattern 0xFF reads as -1.
		/// </summary>
		public virtual unsafe sbyte LineSpacing {
			[Register ("getLineSpacing", "()B", "GetGetLineSpacingHandler")]
			get {
				if (id_getLineSpacing == IntPtr.Zero)
					id_getLineSpacing = JNIEnv.GetMethodID (class_ref, "getLineSpacing", "()B");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallByteMethod (Handle, id_getLineSpacing);
					else
						return JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLineSpacing", "()B"));
				} finally {
				}
			}
			[Register ("setLineSpacing", "(B)V", "GetSetLineSpacing_BHandler")]
			set {
				// The set ID is cached apart from the get ID because JNI method IDs are per method
				// and signature: "(B)V" and "()B" are two different methods.
				if (id_setLineSpacing_B == IntPtr.Zero)
					id_setLineSpacing_B = JNIEnv.GetMethodID (class_ref, "setLineSpacing", "(B)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLineSpacing_B, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLineSpacing", "(B)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getPageLength, shared by all instances and built only when the
		/// runtime first needs it.
		/// </summary>
		static Delegate cb_getPageLength;

#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetPageLengthHandler ()
		{
			if (cb_getPageLength == null)
				cb_getPageLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageLength);
			return cb_getPageLength;
		}

		/// <summary>
		/// Native entry for Java calling getPageLength; a subclass override of PageLength decides
		/// what Java receives.
		/// </summary>
		static int n_GetPageLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageLength;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_setPageLength_I;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetPageLength_IHandler ()
		{
			if (cb_setPageLength_I == null)
				cb_setPageLength_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageLength_I);
			return cb_setPageLength_I;
		}

		static void n_SetPageLength_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Vallevo.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PageLength = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java int property for page length; int is 32-bit signed in both .NET and Java, so values
		/// pass with no conversion in either direction.
		/// </summary>
		public virtual unsafe int PageLength {
			[Register ("getPageLength", "()I", "GetGetPageLengthHandler")]
			get {
				if (id_getPageLength == IntPtr.Zero)
					id_getPageLength = JNIEnv.GetMethodID (class_ref, "getPageLength", "()I");
				try {
					// Same exact-type test as the other getters; for a plain DocumentExPCL_LP,
					// CallIntMethod performs a normal virtual call on the Java object.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getPageLength);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPageLength", "()I"));
				} finally {
				}
			}
			[Register ("setPageLength", "(I)V", "GetSetPageLength_IHandler")]
			set {
				// The ID for setPageLength "(I)V" is looked up once; later sets from any instance
				// reuse it.
				if (id_setPageLength_I == IntPtr.Zero)
					id_setPageLength_I = JNIEnv.GetMethodID (class_ref, "setPageLength", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPageLength_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPageLength", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getPaperPresenter, sbyte-returning to match the Java byte.
		/// </summary>
		static Delegate cb_getPaperPresenter;

#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetPaperPresenterHandler ()
		{
			if (cb_getPaperPresenter == null)
				cb_getPaperPresenter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetPaperPresenter);
			return cb_getPaperPresenter;
		}

		/// <summary>
		/// Returns the managed PaperPresenter to a Java caller; the peer lookup uses DoNotTransfer
		/// because the native__this reference belongs to the calling Java frame.
		/// </summary>
		static sbyte n_GetPaperPresenter (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PaperPresenter;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_setPaperPresenter_B;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetPaperPresenter_BHandler ()
		{
			if (cb_setPaperPresenter_B == null)
				cb_setPaperPresenter_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetPaperPresenter_B);
			return cb_setPaperPresenter_B;
		}

		static void n_SetPaperPresenter_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Vallevo.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PaperPresenter = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java byte property for the paper presenter setting; as with every sbyte property here,
		/// the value is passed bit for bit, and its meaning is defined on the Java side.
		/// </summary>
		public virtual unsafe sbyte PaperPresenter {
			[Register ("getPaperPresenter", "()B", "GetGetPaperPresenterHandler")]
			get {
				if (id_getPaperPresenter == IntPtr.Zero)
					id_getPaperPresenter = JNIEnv.GetMethodID (class_ref, "getPaperPresenter", "()B");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallByteMethod (Handle, id_getPaperPresenter);
					else
						return JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaperPresenter", "()B"));
				} finally {
				}
			}
			[Register ("setPaperPresenter", "(B)V", "GetSetPaperPresenter_BHandler")]
			set {
				// First use resolves setPaperPresenter with the byte signature "(B)V"; a Java
				// overload with another parameter type would have a different ID.
				if (id_setPaperPresenter_B == IntPtr.Zero)
					id_setPaperPresenter_B = JNIEnv.GetMethodID (class_ref, "setPaperPresenter", "(B)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPaperPresenter_B, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaperPresenter", "(B)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getPrintContrastLevel; it is created lazily so classes that never
		/// register the callback never build it.
		/// </summary>
		static Delegate cb_getPrintContrastLevel;

#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetPrintContrastLevelHandler ()
		{
			if (cb_getPrintContrastLevel == null)
				cb_getPrintContrastLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrintContrastLevel);
			return cb_getPrintContrastLevel;
		}

		/// <summary>
		/// Callback for Java getPrintContrastLevel; the int from the managed property is returned
		/// directly as the JNI int.
		/// </summary>
		static int n_GetPrintContrastLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrintContrastLevel;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_setPrintContrastLevel_I;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetPrintContrastLevel_IHandler ()
		{
			if (cb_setPrintContrastLevel_I == null)
				cb_setPrintContrastLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPrintContrastLevel_I);
			return cb_setPrintContrastLevel_I;
		}

		static void n_SetPrintContrastLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Vallevo.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintContrastLevel = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java int property for print contrast level, read with CallIntMethod and written with a
		/// one-slot JValue array; no bounds are enforced on the managed side.
		/// </summary>
		public virtual unsafe int PrintContrastLevel {
			[Register ("getPrintContrastLevel", "()I", "GetGetPrintContrastLevelHandler")]
			get {
				if (id_getPrintContrastLevel == IntPtr.Zero)
					id_getPrintContrastLevel = JNIEnv.GetMethodID (class_ref, "getPrintContrastLevel", "()I");
				try {
					// Virtual versus non-virtual choice as elsewhere; the non-virtual branch keeps
					// a subclass's base.PrintContrastLevel from recursing into its own override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getPrintContrastLevel);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrintContrastLevel", "()I"));
				} finally {
				}
			}
			[Register ("setPrintContrastLevel", "(I)V", "GetSetPrintContrastLevel_IHandler")]
			set {
				if (id_setPrintContrastLevel_I == IntPtr.Zero)
					id_setPrintContrastLevel_I = JNIEnv.GetMethodID (class_ref, "setPrintContrastLevel", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPrintContrastLevel_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPrintContrastLevel", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getSensorSensitivity callback.
		/// </summary>
		static Delegate cb_getSensorSensitivity;

#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetSensorSensitivityHandler ()
		{
			if (cb_getSensorSensitivity == null)
				cb_getSensorSensitivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetSensorSensitivity);
			return cb_getSensorSensitivity;
		}

		/// <summary>
		/// Java-to-managed getter entry; the sbyte result maps directly to the Java byte return.
		/// </summary>
		static sbyte n_GetSensorSensitivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SensorSensitivity;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_setSensorSensitivity_B;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetSensorSensitivity_BHandler ()
		{
			if (cb_setSensorSensitivity_B == null)
				cb_setSensorSensitivity_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetSensorSensitivity_B);
			return cb_setSensorSensitivity_B;
		}

		static void n_SetSensorSensitivity_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Vallevo.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SensorSensitivity = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java byte property for sensor sensitivity; the range is -128 to 127, so a caller working
		/// in unsigned bytes must cast, and 255 arrives here as -1.
		/// </summary>
		public virtual unsafe sbyte SensorSensitivity {
			[Register ("getSensorSensitivity", "()B", "GetGetSensorSensitivityHandler")]
			get {
				if (id_getSensorSensitivity == IntPtr.Zero)
					id_getSensorSensitivity = JNIEnv.GetMethodID (class_ref, "getSensorSensitivity", "()B");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallByteMethod (Handle, id_getSensorSensitivity);
					else
						return JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSensorSensitivity", "()B"));
				} finally {
				}
			}
			[Register ("setSensorSensitivity", "(B)V", "GetSetSensorSensitivity_BHandler")]
			set {
				// Resolves setSensorSensitivity "(B)V" on class_ref once; the subclass branch
				// resolves it again on ThresholdClass for each call.
				if (id_setSensorSensitivity_B == IntPtr.Zero)
					id_setSensorSensitivity_B = JNIEnv.GetMethodID (class_ref, "setSensorSensitivity", "(B)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSensorSensitivity_B, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSensorSensitivity", "(B)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getVerticalTabHeight.
		/// </summary>
		static Delegate cb_getVerticalTabHeight;

#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetVerticalTabHeightHandler ()
		{
			if (cb_getVerticalTabHeight == null)
				cb_getVerticalTabHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetVerticalTabHeight);
			return cb_getVerticalTabHeight;
		}

		/// <summary>
		/// Native entry for Java reading the vertical tab height; it reads the virtual managed
		/// property so overrides apply.
		/// </summary>
		static sbyte n_GetVerticalTabHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VerticalTabHeight;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_setVerticalTabHeight_B;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetVerticalTabHeight_BHandler ()
		{
			if (cb_setVerticalTabHeight_B == null)
				cb_setVerticalTabHeight_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetVerticalTabHeight_B);
			return cb_setVerticalTabHeight_B;
		}

		static void n_SetVerticalTabHeight_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Vallevo.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VerticalTabHeight = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java byte property for vertical tab height, read with CallByteMethod and written through
		/// a one-slot JValue; same signed range as the other byte properties.
		/// </summary>
		public virtual unsafe sbyte VerticalTabHeight {
			[Register ("getVerticalTabHeight", "()B", "GetGetVerticalTabHeightHandler")]
			get {
				if (id_getVerticalTabHeight == IntPtr.Zero)
					id_getVerticalTabHeight = JNIEnv.GetMethodID (class_ref, "getVerticalTabHeight", "()B");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallByteMethod (Handle, id_getVerticalTabHeight);
					else
						return JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVerticalTabHeight", "()B"));
				} finally {
				}
			}
			[Register ("setVerticalTabHeight", "(B)V", "GetSetVerticalTabHeight_BHandler")]
			set {
				// Caches the setter's ID on the first write; later writes skip the JNI lookup.
				if (id_setVerticalTabHeight_B == IntPtr.Zero)
					id_setVerticalTabHeight_B = JNIEnv.GetMethodID (class_ref, "setVerticalTabHeight", "(B)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setVerticalTabHeight_B, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVerticalTabHeight", "(B)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static method-ID caches for the remaining properties and the two advance methods; each
		/// is IntPtr.Zero until its member is first used, and one field serves all instances.
		/// </summary>
		static IntPtr id_getDefaultFontIndex;
		static IntPtr id_setDefaultFontIndex_I;
		static IntPtr id_getHorizontalTabWidth;
		static IntPtr id_setHorizontalTabWidth_B;
		static IntPtr id_getLineSpacing;
		static IntPtr id_setLineSpacing_B;
		static IntPtr id_getPageLength;
		static IntPtr id_setPageLength_I;
		static IntPtr id_getPaperPresenter;
		static IntPtr id_setPaperPresenter_B;
		static IntPtr id_getPrintContrastLevel;
		static IntPtr id_setPrintContrastLevel_I;
		static IntPtr id_getSensorSensitivity;
		static IntPtr id_setSensorSensitivity_B;
		static IntPtr id_getVerticalTabHeight;
		static IntPtr id_setVerticalTabHeight_B;
		static IntPtr id_advanceToNextPage;
		static IntPtr id_advanceToQueueMark_B;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentExPCL_LP']/method[@name='advanceToNextPage' and count(parameter)=0]"
		[Register ("advanceToNextPage", "()V", "GetAdvanceToNextPageHandler")]
		public virtual unsafe void AdvanceToNextPage ()
		{
			// Calls Java advanceToNextPage "()V"; with no arguments no JValue array is needed, and
			// the exact-type test still picks virtual or non-virtual dispatch.
			if (id_advanceToNextPage == IntPtr.Zero)
				id_advanceToNextPage = JNIEnv.GetMethodID (class_ref, "advanceToNextPage", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_advanceToNextPage);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "advanceToNextPage", "()V"));
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentExPCL_LP']/method[@name='advanceToQueueMark' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("advanceToQueueMark", "(B)V", "GetAdvanceToQueueMark_BHandler")]
		public virtual unsafe void AdvanceToQueueMark (sbyte p0)
		{
			// Calls Java advanceToQueueMark with one byte; the sbyte fills the single JValue slot,
			// so a mark value above 127 has to be passed as its negative two's-complement form.
			if (id_advanceToQueueMark_B == IntPtr.Zero)
				id_advanceToQueueMark_B = JNIEnv.GetMethodID (class_ref, "advanceToQueueMark", "(B)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_advanceToQueueMark_B, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "advanceToQueueMark", "(B)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for Java calling advanceToNextPage on a managed subclass.
		/// </summary>
		static Delegate cb_advanceToNextPage;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetAdvanceToNextPageHandler ()
		{
			if (cb_advanceToNextPage == null)
				cb_advanceToNextPage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AdvanceToNextPage);
			return cb_advanceToNextPage;
		}

		/// <summary>
		/// Runs the managed AdvanceToNextPage when Java calls the method, so a managed override
		/// replaces or wraps the Java behaviour.
		/// </summary>
		static void n_AdvanceToNextPage (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AdvanceToNextPage ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the advanceToQueueMark callback taking one byte.
		/// </summary>
		static Delegate cb_advanceToQueueMark_B;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetAdvanceToQueueMark_BHandler ()
		{
			if (cb_advanceToQueueMark_B == null)
				cb_advanceToQueueMark_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_AdvanceToQueueMark_B);
			return cb_advanceToQueueMark_B;
		}

		/// <summary>
		/// Java-side entry for advanceToQueueMark; the byte parameter is forwarded unchanged to the
		/// virtual managed method.
		/// </summary>
		static void n_AdvanceToQueueMark_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Vallevo.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AdvanceToQueueMark (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the getDocumentData callback; its IntPtr result carries a Java
		/// byte-array reference.
		/// </summary>
		static Delegate cb_getDocumentData;
#pragma warning disable 0169
		static Delegate GetGetDocumentDataHandler ()
		{
			if (cb_getDocumentData == null)
				cb_getDocumentData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentData);
			return cb_getDocumentData;
		}

		/// <summary>
		/// When Java asks a managed subclass for the document bytes, the managed override's byte[]
		/// goes through JNIEnv.NewArray into a Java byte array whose local reference is returned to
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetDocumentData (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetDocumentData ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for getDocumentData "()[B".
		/// </summary>
		static IntPtr id_getDocumentData;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentExPCL_LP']/method[@name='getDocumentData' and count(parameter)=0]"
		[Register ("getDocumentData", "()[B", "GetGetDocumentDataHandler")]
		public override unsafe byte[] GetDocumentData ()
		{
			// Overrides the base document's GetDocumentData with a call to the Java method
			// returning a byte array; this is where the content written by the Write methods is
			// read back.
			if (id_getDocumentData == IntPtr.Zero)
				id_getDocumentData = JNIEnv.GetMethodID (class_ref, "getDocumentData", "()[B");
			try {
				// GetArray turns the returned Java byte[] reference into a managed byte[] of
				// element type byte, and TransferLocalRef lets it release the local reference
				// afterwards, so repeated calls do not fill the JNI local frame.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getDocumentData), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDocumentData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the four-argument writeBarCode callback.
		/// </summary>
		static Delegate cb_writeBarCode_Lvallevo_printer_ParametersExPCL_LP_BarcodeExPCL_LP_Ljava_lang_String_ZB;
#pragma warning disable 0169
		static Delegate GetWriteBarCode_Lvallevo_printer_ParametersExPCL_LP_BarcodeExPCL_LP_Ljava_lang_String_ZBHandler ()
		{
			if (cb_writeBarCode_Lvallevo_printer_ParametersExPCL_LP_BarcodeExPCL_LP_Ljava_lang_String_ZB == null)
				cb_writeBarCode_Lvallevo_printer_ParametersExPCL_LP_BarcodeExPCL_LP_Ljava_lang_String_ZB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, sbyte>) n_WriteBarCode_Lvallevo_printer_ParametersExPCL_LP_BarcodeExPCL_LP_Ljava_lang_String_ZB);
			return cb_writeBarCode_Lvallevo_printer_ParametersExPCL_LP_BarcodeExPCL_LP_Ljava_lang_String_ZB;
		}

		/// <summary>
		/// Java-side entry for writeBarCode: the barcode enum is wrapped without taking the
		/// caller's reference, the Java string is read into a managed string, and the bool and byte
		/// are passed on as they are.
		/// </summary>
		static void n_WriteBarCode_Lvallevo_printer_ParametersExPCL_LP_BarcodeExPCL_LP_Ljava_lang_String_ZB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, sbyte p3)
		{
			global::Vallevo.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Vallevo.Printer.ParametersExPCL_LP.BarcodeExPCL_LP p0 = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP.BarcodeExPCL_LP> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetString reads the Java string's text into a managed string; DoNotTransfer leaves
			// deleting the reference to the Java caller.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.WriteBarCode (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_writeBarCode_Lvallevo_printer_ParametersExPCL_LP_BarcodeExPCL_LP_Ljava_lang_String_ZB;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentExPCL_LP']/method[@name='writeBarCode' and count(parameter)=4 and parameter[1][@type='vallevo.printer.ParametersExPCL_LP.BarcodeExPCL_LP'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='byte']]"
		[Register ("writeBarCode", "(Lvallevo/printer/ParametersExPCL_LP$BarcodeExPCL_LP;Ljava/lang/String;ZB)V", "GetWriteBarCode_Lvallevo_printer_ParametersExPCL_LP_BarcodeExPCL_LP_Ljava_lang_String_ZBHandler")]
		public virtual unsafe void WriteBarCode (global::Vallevo.Printer.ParametersExPCL_LP.BarcodeExPCL_LP p0, string p1, bool p2, sbyte p3)
		{
			// Calls Java writeBarCode with descriptor
			// "(L...BarcodeExPCL_LP;Ljava/lang/String;ZB)V"; the four slots below must follow that
			// order, object, string, boolean, byte, or Java would read the values as the wrong
			// types.
			if (id_writeBarCode_Lvallevo_printer_ParametersExPCL_LP_BarcodeExPCL_LP_Ljava_lang_String_ZB == IntPtr.Zero)
				id_writeBarCode_Lvallevo_printer_ParametersExPCL_LP_BarcodeExPCL_LP_Ljava_lang_String_ZB = JNIEnv.GetMethodID (class_ref, "writeBarCode", "(Lvallevo/printer/ParametersExPCL_LP$BarcodeExPCL_LP;Ljava/lang/String;ZB)V");
			// The managed string has to become a Java string before it can go into a JValue;
			// NewString creates a local reference that this method owns and must delete.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Four slots for the four parameters: slot 0 the barcode enum, slot 1 the string
				// reference, slot 2 the bool as Java Z, slot 3 the sbyte as Java B.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeBarCode_Lvallevo_printer_ParametersExPCL_LP_BarcodeExPCL_LP_Ljava_lang_String_ZB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeBarCode", "(Lvallevo/printer/ParametersExPCL_LP$BarcodeExPCL_LP;Ljava/lang/String;ZB)V"), __args);
			} finally {
				// Deleting the string's local reference in finally frees it even when Java throws;
				// without it each call would leave one reference in the current JNI frame until
				// that frame ends.
				JNIEnv.DeleteLocalRef (native_p1);
				// The enum wrapper must stay reachable until Java has used its handle from slot 0;
				// the string needs no KeepAlive because its reference is held directly in
				// native_p1.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the five-argument writeBarCode overload that adds a
		/// ParametersExPCL_LP object.
		/// </summary>
		static Delegate cb_writeBarCode_Lvallevo_printer_ParametersExPCL_LP_BarcodeExPCL_LP_Ljava_lang_String_ZBLvallevo_printer_ParametersExPCL_LP_;
#pragma warning disable 0169
		static Delegate GetWriteBarCode_Lvallevo_printer_ParametersExPCL_LP_BarcodeExPCL_LP_Ljava_lang_String_ZBLvallevo_printer_ParametersExPCL_LP_Handler ()
		{
			if (cb_writeBarCode_Lvallevo_printer_ParametersExPCL_LP_BarcodeExPCL_LP_Ljava_lang_String_ZBLvallevo_printer_ParametersExPCL_LP_ == null)
				cb_writeBarCode_Lvallevo_printer_ParametersExPCL_LP_BarcodeExPCL_LP_Ljava_lang_String_ZBLvallevo_printer_ParametersExPCL_LP_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, sbyte, IntPtr>) n_WriteBarCode_Lvallevo_printer_ParametersExPCL_LP_BarcodeExPCL_LP_Ljava_lang_String_ZBLvallevo_printer_ParametersExPCL_LP_);
			return cb_writeBarCode_Lvallevo_printer_ParametersExPCL_LP_BarcodeExPCL_LP_Ljava_lang_String_ZBLvallevo_printer_ParametersExPCL_LP_;
		}

		/// <summary>
		/// Java-side entry for the five-argument writeBarCode; both object arguments, the barcode
		/// enum and the ParametersExPCL_LP, are wrapped with DoNotTransfer before the managed
		/// overload is called.
		/// </summary>
		static void n_WriteBarCode_Lvallevo_printer_ParametersExPCL_LP_BarcodeExPCL_LP_Ljava_lang_String_ZBLvallevo_printer_ParametersExPCL_LP_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, sbyte p3, IntPtr native_p4)
		{
			global::Vallevo.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Vallevo.Printer.ParametersExPCL_LP.BarcodeExPCL_LP p0 = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP.BarcodeExPCL_LP> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Vallevo.Printer.ParametersExPCL_LP p4 = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.WriteBarCode (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		static IntPtr id_writeBarCode_Lvallevo_printer_ParametersExPCL_LP_BarcodeExPCL_LP_Ljava_lang_String_ZBLvallevo_printer_ParametersExPCL_LP_;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentExPCL_LP']/method[@name='writeBarCode' and count(parameter)=5 and parameter[1][@type='vallevo.printer.ParametersExPCL_LP.BarcodeExPCL_LP'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='byte'] and parameter[5][@type='vallevo.printer.ParametersExPCL_LP']]"
		[Register ("writeBarCode", "(Lvallevo/printer/ParametersExPCL_LP$BarcodeExPCL_LP;Ljava/lang/String;ZBLvallevo/printer/ParametersExPCL_LP;)V", "GetWriteBarCode_Lvallevo_printer_ParametersExPCL_LP_BarcodeExPCL_LP_Ljava_lang_String_ZBLvallevo_printer_ParametersExPCL_LP_Handler")]
		public virtual unsafe void WriteBarCode (global::Vallevo.Printer.ParametersExPCL_LP.BarcodeExPCL_LP p0, string p1, bool p2, sbyte p3, global::Vallevo.Printer.ParametersExPCL_LP p4)
		{
			// Separate ID from the four-argument overload: JNI tells overloads apart by full
			// signature, and this one ends with "Lvallevo/printer/ParametersExPCL_LP;" before
			// ")V".
			if (id_writeBarCode_Lvallevo_printer_ParametersExPCL_LP_BarcodeExPCL_LP_Ljava_lang_String_ZBLvallevo_printer_ParametersExPCL_LP_ == IntPtr.Zero)
				id_writeBarCode_Lvallevo_printer_ParametersExPCL_LP_BarcodeExPCL_LP_Ljava_lang_String_ZBLvallevo_printer_ParametersExPCL_LP_ = JNIEnv.GetMethodID (class_ref, "writeBarCode", "(Lvallevo/printer/ParametersExPCL_LP$BarcodeExPCL_LP;Ljava/lang/String;ZBLvallevo/printer/ParametersExPCL_LP;)V");
			// One Java string local reference, owned by this call and deleted in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Five slots in descriptor order: enum, string, boolean, byte, then the
				// ParametersExPCL_LP object in slot 4.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeBarCode_Lvallevo_printer_ParametersExPCL_LP_BarcodeExPCL_LP_Ljava_lang_String_ZBLvallevo_printer_ParametersExPCL_LP_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeBarCode", "(Lvallevo/printer/ParametersExPCL_LP$BarcodeExPCL_LP;Ljava/lang/String;ZBLvallevo/printer/ParametersExPCL_LP;)V"), __args);
			} finally {
				// The string's local reference is released first; the two object wrappers are then
				// kept alive up to this point so their handles stayed valid through the call.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Delegate cache for the seven-argument writeBarCodeGS1DataBar callback.
		/// </summary>
		static Delegate cb_writeBarCodeGS1DataBar_Lvallevo_printer_ParametersExPCL_LP_GS1DataBar_Ljava_lang_String_ZBBBB;
#pragma warning disable 0169
		static Delegate GetWriteBarCodeGS1DataBar_Lvallevo_printer_ParametersExPCL_LP_GS1DataBar_Ljava_lang_String_ZBBBBHandler ()
		{
			if (cb_writeBarCodeGS1DataBar_Lvallevo_printer_ParametersExPCL_LP_GS1DataBar_Ljava_lang_String_ZBBBB == null)
				cb_writeBarCodeGS1DataBar_Lvallevo_printer_ParametersExPCL_LP_GS1DataBar_Ljava_lang_String_ZBBBB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, sbyte, sbyte, sbyte, sbyte>) n_WriteBarCodeGS1DataBar_Lvallevo_printer_ParametersExPCL_LP_GS1DataBar_Ljava_lang_String_ZBBBB);
			return cb_writeBarCodeGS1DataBar_Lvallevo_printer_ParametersExPCL_LP_GS1DataBar_Ljava_lang_String_ZBBBB;
		}

		/// <summary>
		/// Java-side entry for writeBarCodeGS1DataBar; the four trailing bytes p3 to p6 arrive as
		/// separate sbyte arguments and are forwarded in the same order.
		/// </summary>
		static void n_WriteBarCodeGS1DataBar_Lvallevo_printer_ParametersExPCL_LP_GS1DataBar_Ljava_lang_String_ZBBBB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, sbyte p3, sbyte p4, sbyte p5, sbyte p6)
		{
			global::Vallevo.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Vallevo.Printer.ParametersExPCL_LP.GS1DataBar p0 = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP.GS1DataBar> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.WriteBarCodeGS1DataBar (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		static IntPtr id_writeBarCodeGS1DataBar_Lvallevo_printer_ParametersExPCL_LP_GS1DataBar_Ljava_lang_String_ZBBBB;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentExPCL_LP']/method[@name='writeBarCodeGS1DataBar' and count(parameter)=7 and parameter[1][@type='vallevo.printer.ParametersExPCL_LP.GS1DataBar'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='byte'] and parameter[5][@type='byte'] and parameter[6][@type='byte'] and parameter[7][@type='byte']]"
		[Register ("writeBarCodeGS1DataBar", "(Lvallevo/printer/ParametersExPCL_LP$GS1DataBar;Ljava/lang/String;ZBBBB)V", "GetWriteBarCodeGS1DataBar_Lvallevo_printer_ParametersExPCL_LP_GS1DataBar_Ljava_lang_String_ZBBBBHandler")]
		public virtual unsafe void WriteBarCodeGS1DataBar (global::Vallevo.Printer.ParametersExPCL_LP.GS1DataBar p0, string p1, bool p2, sbyte p3, sbyte p4, sbyte p5, sbyte p6)
		{
			// Descriptor "(L...GS1DataBar;Ljava/lang/String;ZBBBB)V": an object, a string, one
			// boolean, then four bytes; the ID is looked up once and cached.
			if (id_writeBarCodeGS1DataBar_Lvallevo_printer_ParametersExPCL_LP_GS1DataBar_Ljava_lang_String_ZBBBB == IntPtr.Zero)
				id_writeBarCodeGS1DataBar_Lvallevo_printer_ParametersExPCL_LP_GS1DataBar_Ljava_lang_String_ZBBBB = JNIEnv.GetMethodID (class_ref, "writeBarCodeGS1DataBar", "(Lvallevo/printer/ParametersExPCL_LP$GS1DataBar;Ljava/lang/String;ZBBBB)V");
			// Java string for the data argument; the only local reference this method makes,
			// released in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Seven slots traced against the descriptor: 0 GS1DataBar enum, 1 string, 2
				// boolean Z, 3 to 6 the four B bytes from p3, p4, p5 and p6.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeBarCodeGS1DataBar_Lvallevo_printer_ParametersExPCL_LP_GS1DataBar_Ljava_lang_String_ZBBBB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeBarCodeGS1DataBar", "(Lvallevo/printer/ParametersExPCL_LP$GS1DataBar;Ljava/lang/String;ZBBBB)V"), __args);
			} finally {
				// Releases the data string's reference and keeps the GS1DataBar wrapper alive
				// through the call; the four sbytes and the bool are plain values and need
				// neither.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the eight-argument writeBarCodeGS1DataBar overload that ends with a
		/// ParametersExPCL_LP.
		/// </summary>
		static Delegate cb_writeBarCodeGS1DataBar_Lvallevo_printer_ParametersExPCL_LP_GS1DataBar_Ljava_lang_String_ZBBBBLvallevo_printer_ParametersExPCL_LP_;
#pragma warning disable 0169
		static Delegate GetWriteBarCodeGS1DataBar_Lvallevo_printer_ParametersExPCL_LP_GS1DataBar_Ljava_lang_String_ZBBBBLvallevo_printer_ParametersExPCL_LP_Handler ()
		{
			if (cb_writeBarCodeGS1DataBar_Lvallevo_printer_ParametersExPCL_LP_GS1DataBar_Ljava_lang_String_ZBBBBLvallevo_printer_ParametersExPCL_LP_ == null)
				cb_writeBarCodeGS1DataBar_Lvallevo_printer_ParametersExPCL_LP_GS1DataBar_Ljava_lang_String_ZBBBBLvallevo_printer_ParametersExPCL_LP_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, sbyte, sbyte, sbyte, sbyte, IntPtr>) n_WriteBarCodeGS1DataBar_Lvallevo_printer_ParametersExPCL_LP_GS1DataBar_Ljava_lang_String_ZBBBBLvallevo_printer_ParametersExPCL_LP_);
			return cb_writeBarCodeGS1DataBar_Lvallevo_printer_ParametersExPCL_LP_GS1DataBar_Ljava_lang_String_ZBBBBLvallevo_printer_ParametersExPCL_LP_;
		}

		/// <summary>
		/// Java-side entry for the eight-argument overload; the trailing ParametersExPCL_LP
		/// reference native_p7 is wrapped like the first object argument.
		/// </summary>
		static void n_WriteBarCodeGS1DataBar_Lvallevo_printer_ParametersExPCL_LP_GS1DataBar_Ljava_lang_String_ZBBBBLvallevo_printer_ParametersExPCL_LP_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, sbyte p3, sbyte p4, sbyte p5, sbyte p6, IntPtr native_p7)
		{
			global::Vallevo.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Vallevo.Printer.ParametersExPCL_LP.GS1DataBar p0 = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP.GS1DataBar> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Vallevo.Printer.ParametersExPCL_LP p7 = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP> (native_p7, JniHandleOwnership.DoNotTransfer);
			__this.WriteBarCodeGS1DataBar (p0, p1, p2, p3, p4, p5, p6, p7);
		}
#pragma warning restore 0169

		static IntPtr id_writeBarCodeGS1DataBar_Lvallevo_printer_ParametersExPCL_LP_GS1DataBar_Ljava_lang_String_ZBBBBLvallevo_printer_ParametersExPCL_LP_;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentExPCL_LP']/method[@name='writeBarCodeGS1DataBar' and count(parameter)=8 and parameter[1][@type='vallevo.printer.ParametersExPCL_LP.GS1DataBar'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='byte'] and parameter[5][@type='byte'] and parameter[6][@type='byte'] and parameter[7][@type='byte'] and parameter[8][@type='vallevo.printer.ParametersExPCL_LP']]"
		[Register ("writeBarCodeGS1DataBar", "(Lvallevo/printer/ParametersExPCL_LP$GS1DataBar;Ljava/lang/String;ZBBBBLvallevo/printer/ParametersExPCL_LP;)V", "GetWriteBarCodeGS1DataBar_Lvallevo_printer_ParametersExPCL_LP_GS1DataBar_Ljava_lang_String_ZBBBBLvallevo_printer_ParametersExPCL_LP_Handler")]
		public virtual unsafe void WriteBarCodeGS1DataBar (global::Vallevo.Printer.ParametersExPCL_LP.GS1DataBar p0, string p1, bool p2, sbyte p3, sbyte p4, sbyte p5, sbyte p6, global::Vallevo.Printer.ParametersExPCL_LP p7)
		{
			if (id_writeBarCodeGS1DataBar_Lvallevo_printer_ParametersExPCL_LP_GS1DataBar_Ljava_lang_String_ZBBBBLvallevo_printer_ParametersExPCL_LP_ == IntPtr.Zero)
				id_writeBarCodeGS1DataBar_Lvallevo_printer_ParametersExPCL_LP_GS1DataBar_Ljava_lang_String_ZBBBBLvallevo_printer_ParametersExPCL_LP_ = JNIEnv.GetMethodID (class_ref, "writeBarCodeGS1DataBar", "(Lvallevo/printer/ParametersExPCL_LP$GS1DataBar;Ljava/lang/String;ZBBBBLvallevo/printer/ParametersExPCL_LP;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Eight slots: the seven of the shorter overload in the same order, plus the
				// ParametersExPCL_LP handle in slot 7.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeBarCodeGS1DataBar_Lvallevo_printer_ParametersExPCL_LP_GS1DataBar_Ljava_lang_String_ZBBBBLvallevo_printer_ParametersExPCL_LP_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeBarCodeGS1DataBar", "(Lvallevo/printer/ParametersExPCL_LP$GS1DataBar;Ljava/lang/String;ZBBBBLvallevo/printer/ParametersExPCL_LP;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				// Both object arguments, slot 0 and slot 7, are kept alive until the Java call has
				// returned or thrown.
				GC.KeepAlive (p7);
			}
		}

		/// <summary>
		/// Delegate cache for the writeBarCodePDF417 callback taking a string and an int.
		/// </summary>
		static Delegate cb_writeBarCodePDF417_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetWriteBarCodePDF417_Ljava_lang_String_IHandler ()
		{
			if (cb_writeBarCodePDF417_Ljava_lang_String_I == null)
				cb_writeBarCodePDF417_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteBarCodePDF417_Ljava_lang_String_I);
			return cb_writeBarCodePDF417_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-side entry for writeBarCodePDF417; the string is read into managed form and the int
		/// is passed as is.
		/// </summary>
		static void n_WriteBarCodePDF417_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Vallevo.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteBarCodePDF417 (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_writeBarCodePDF417_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentExPCL_LP']/method[@name='writeBarCodePDF417' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("writeBarCodePDF417", "(Ljava/lang/String;I)V", "GetWriteBarCodePDF417_Ljava_lang_String_IHandler")]
		public virtual unsafe void WriteBarCodePDF417 (string p0, int p1)
		{
			// Descriptor "(Ljava/lang/String;I)V": the string comes first, so it goes into slot 0
			// and the int into slot 1.
			if (id_writeBarCodePDF417_Ljava_lang_String_I == IntPtr.Zero)
				id_writeBarCodePDF417_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "writeBarCodePDF417", "(Ljava/lang/String;I)V");
			// This overload has no object wrappers, so the string's local reference is the only
			// resource to release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeBarCodePDF417_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeBarCodePDF417", "(Ljava/lang/String;I)V"), __args);
			} finally {
				// Frees the PDF417 data string even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_writeBarCodePDF417_Ljava_lang_String_ILvallevo_printer_ParametersExPCL_LP_;
#pragma warning disable 0169
		static Delegate GetWriteBarCodePDF417_Ljava_lang_String_ILvallevo_printer_ParametersExPCL_LP_Handler ()
		{
			if (cb_writeBarCodePDF417_Ljava_lang_String_ILvallevo_printer_ParametersExPCL_LP_ == null)
				cb_writeBarCodePDF417_Ljava_lang_String_ILvallevo_printer_ParametersExPCL_LP_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_WriteBarCodePDF417_Ljava_lang_String_ILvallevo_printer_ParametersExPCL_LP_);
			return cb_writeBarCodePDF417_Ljava_lang_String_ILvallevo_printer_ParametersExPCL_LP_;
		}

		/// <summary>
		/// Java-side entry for the three-argument PDF417 overload, which adds a ParametersExPCL_LP
		/// after the int.
		/// </summary>
		static void n_WriteBarCodePDF417_Ljava_lang_String_ILvallevo_printer_ParametersExPCL_LP_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Vallevo.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Vallevo.Printer.ParametersExPCL_LP p2 = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.WriteBarCodePDF417 (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_writeBarCodePDF417_Ljava_lang_String_ILvallevo_printer_ParametersExPCL_LP_;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentExPCL_LP']/method[@name='writeBarCodePDF417' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='vallevo.printer.ParametersExPCL_LP']]"
		[Register ("writeBarCodePDF417", "(Ljava/lang/String;ILvallevo/printer/ParametersExPCL_LP;)V", "GetWriteBarCodePDF417_Ljava_lang_String_ILvallevo_printer_ParametersExPCL_LP_Handler")]
		public virtual unsafe void WriteBarCodePDF417 (string p0, int p1, global::Vallevo.Printer.ParametersExPCL_LP p2)
		{
			// Cached separately from the two-argument overload because the signature ends with the
			// ParametersExPCL_LP type.
			if (id_writeBarCodePDF417_Ljava_lang_String_ILvallevo_printer_ParametersExPCL_LP_ == IntPtr.Zero)
				id_writeBarCodePDF417_Ljava_lang_String_ILvallevo_printer_ParametersExPCL_LP_ = JNIEnv.GetMethodID (class_ref, "writeBarCodePDF417", "(Ljava/lang/String;ILvallevo/printer/ParametersExPCL_LP;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Slot 2 holds the ParametersExPCL_LP handle; GC.KeepAlive in finally keeps that
				// handle valid while Java reads it.
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeBarCodePDF417_Ljava_lang_String_ILvallevo_printer_ParametersExPCL_LP_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeBarCodePDF417", "(Ljava/lang/String;ILvallevo/printer/ParametersExPCL_LP;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate cache for the five-argument writeBarCodeQRCode callback.
		/// </summary>
		static Delegate cb_writeBarCodeQRCode_Ljava_lang_String_ZIBI;
#pragma warning disable 0169
		static Delegate GetWriteBarCodeQRCode_Ljava_lang_String_ZIBIHandler ()
		{
			if (cb_writeBarCodeQRCode_Ljava_lang_String_ZIBI == null)
				cb_writeBarCodeQRCode_Ljava_lang_String_ZIBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, int, sbyte, int>) n_WriteBarCodeQRCode_Ljava_lang_String_ZIBI);
			return cb_writeBarCodeQRCode_Ljava_lang_String_ZIBI;
		}

		/// <summary>
		/// Java-side entry for writeBarCodeQRCode; the parameters keep their JNI types: string,
		/// bool, int, sbyte, int.
		/// </summary>
		static void n_WriteBarCodeQRCode_Ljava_lang_String_ZIBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, int p2, sbyte p3, int p4)
		{
			global::Vallevo.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteBarCodeQRCode (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		static IntPtr id_writeBarCodeQRCode_Ljava_lang_String_ZIBI;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentExPCL_LP']/method[@name='writeBarCodeQRCode' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='int'] and parameter[4][@type='byte'] and parameter[5][@type='int']]"
		[Register ("writeBarCodeQRCode", "(Ljava/lang/String;ZIBI)V", "GetWriteBarCodeQRCode_Ljava_lang_String_ZIBIHandler")]
		public virtual unsafe void WriteBarCodeQRCode (string p0, bool p1, int p2, sbyte p3, int p4)
		{
			if (id_writeBarCodeQRCode_Ljava_lang_String_ZIBI == IntPtr.Zero)
				id_writeBarCodeQRCode_Ljava_lang_String_ZIBI = JNIEnv.GetMethodID (class_ref, "writeBarCodeQRCode", "(Ljava/lang/String;ZIBI)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Five slots filled in descriptor order; the sbyte in slot 3 must stay sbyte,
				// since an int there would not match the B in the signature.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeBarCodeQRCode_Ljava_lang_String_ZIBI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeBarCodeQRCode", "(Ljava/lang/String;ZIBI)V"), __args);
			} finally {
				// Releases the QR data string's local reference; the other four arguments are
				// primitives.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the six-argument QR overload ending with a ParametersExPCL_LP.
		/// </summary>
		static Delegate cb_writeBarCodeQRCode_Ljava_lang_String_ZIBILvallevo_printer_ParametersExPCL_LP_;
#pragma warning disable 0169
		static Delegate GetWriteBarCodeQRCode_Ljava_lang_String_ZIBILvallevo_printer_ParametersExPCL_LP_Handler ()
		{
			if (cb_writeBarCodeQRCode_Ljava_lang_String_ZIBILvallevo_printer_ParametersExPCL_LP_ == null)
				cb_writeBarCodeQRCode_Ljava_lang_String_ZIBILvallevo_printer_ParametersExPCL_LP_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, int, sbyte, int, IntPtr>) n_WriteBarCodeQRCode_Ljava_lang_String_ZIBILvallevo_printer_ParametersExPCL_LP_);
			return cb_writeBarCodeQRCode_Ljava_lang_String_ZIBILvallevo_printer_ParametersExPCL_LP_;
		}

		/// <summary>
		/// Java-side entry for the six-argument QR overload; native_p5 is wrapped as
		/// ParametersExPCL_LP without taking ownership.
		/// </summary>
		static void n_WriteBarCodeQRCode_Ljava_lang_String_ZIBILvallevo_printer_ParametersExPCL_LP_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, int p2, sbyte p3, int p4, IntPtr native_p5)
		{
			global::Vallevo.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Vallevo.Printer.ParametersExPCL_LP p5 = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP> (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.WriteBarCodeQRCode (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		static IntPtr id_writeBarCodeQRCode_Ljava_lang_String_ZIBILvallevo_printer_ParametersExPCL_LP_;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentExPCL_LP']/method[@name='writeBarCodeQRCode' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='int'] and parameter[4][@type='byte'] and parameter[5][@type='int'] and parameter[6][@type='vallevo.printer.ParametersExPCL_LP']]"
		[Register ("writeBarCodeQRCode", "(Ljava/lang/String;ZIBILvallevo/printer/ParametersExPCL_LP;)V", "GetWriteBarCodeQRCode_Ljava_lang_String_ZIBILvallevo_printer_ParametersExPCL_LP_Handler")]
		public virtual unsafe void WriteBarCodeQRCode (string p0, bool p1, int p2, sbyte p3, int p4, global::Vallevo.Printer.ParametersExPCL_LP p5)
		{
			// Its own cached ID, since its signature differs from the five-argument form by the
			// trailing object type.
			if (id_writeBarCodeQRCode_Ljava_lang_String_ZIBILvallevo_printer_ParametersExPCL_LP_ == IntPtr.Zero)
				id_writeBarCodeQRCode_Ljava_lang_String_ZIBILvallevo_printer_ParametersExPCL_LP_ = JNIEnv.GetMethodID (class_ref, "writeBarCodeQRCode", "(Ljava/lang/String;ZIBILvallevo/printer/ParametersExPCL_LP;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Six slots: the five of the shorter overload, then the ParametersExPCL_LP handle
				// in slot 5, kept alive in finally.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeBarCodeQRCode_Ljava_lang_String_ZIBILvallevo_printer_ParametersExPCL_LP_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeBarCodeQRCode", "(Ljava/lang/String;ZIBILvallevo/printer/ParametersExPCL_LP;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// Delegate cache for the writeImage callback taking an android.graphics.Bitmap and an int.
		/// </summary>
		static Delegate cb_writeImage_Landroid_graphics_Bitmap_I;
#pragma warning disable 0169
		static Delegate GetWriteImage_Landroid_graphics_Bitmap_IHandler ()
		{
			if (cb_writeImage_Landroid_graphics_Bitmap_I == null)
				cb_writeImage_Landroid_graphics_Bitmap_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteImage_Landroid_graphics_Bitmap_I);
			return cb_writeImage_Landroid_graphics_Bitmap_I;
		}

		/// <summary>
		/// Java-side entry for writeImage with a Bitmap; the bitmap reference is wrapped as the
		/// platform Bitmap type with DoNotTransfer.
		/// </summary>
		static void n_WriteImage_Landroid_graphics_Bitmap_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Vallevo.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject can hand back a wrapper already bound to the same Java bitmap, so the
			// managed override may receive an existing Bitmap object.
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteImage (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_writeImage_Landroid_graphics_Bitmap_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentExPCL_LP']/method[@name='writeImage' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int']]"
		[Register ("writeImage", "(Landroid/graphics/Bitmap;I)V", "GetWriteImage_Landroid_graphics_Bitmap_IHandler")]
		public virtual unsafe void WriteImage (global::Android.Graphics.Bitmap p0, int p1)
		{
			if (id_writeImage_Landroid_graphics_Bitmap_I == IntPtr.Zero)
				id_writeImage_Landroid_graphics_Bitmap_I = JNIEnv.GetMethodID (class_ref, "writeImage", "(Landroid/graphics/Bitmap;I)V");
			// No Java string is made in this overload, so only the bitmap wrapper needs handling
			// in finally.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeImage_Landroid_graphics_Bitmap_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeImage", "(Landroid/graphics/Bitmap;I)V"), __args);
			} finally {
				// Keeps the Bitmap wrapper reachable until Java has used its handle; without it
				// the wrapper could be collected after slot 0 is filled and before the call ends.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the writeImage overload that takes a string and an int.
		/// </summary>
		static Delegate cb_writeImage_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetWriteImage_Ljava_lang_String_IHandler ()
		{
			if (cb_writeImage_Ljava_lang_String_I == null)
				cb_writeImage_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteImage_Ljava_lang_String_I);
			return cb_writeImage_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-side entry for the string form of writeImage; it reads the string and calls the
		/// matching managed overload, not the Bitmap one.
		/// </summary>
		static void n_WriteImage_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Vallevo.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteImage (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_writeImage_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentExPCL_LP']/method[@name='writeImage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("writeImage", "(Ljava/lang/String;I)V", "GetWriteImage_Ljava_lang_String_IHandler")]
		public virtual unsafe void WriteImage (string p0, int p1)
		{
			if (id_writeImage_Ljava_lang_String_I == IntPtr.Zero)
				id_writeImage_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "writeImage", "(Ljava/lang/String;I)V");
			// The string overload has to be told apart from the Bitmap overload by signature,
			// "(Ljava/lang/String;I)V" against "(Landroid/graphics/Bitmap;I)V", which is why each
			// keeps its own cached ID.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeImage_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeImage", "(Ljava/lang/String;I)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the writePDF callback.
		/// </summary>
		static Delegate cb_writePDF_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetWritePDF_Ljava_lang_String_IHandler ()
		{
			if (cb_writePDF_Ljava_lang_String_I == null)
				cb_writePDF_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WritePDF_Ljava_lang_String_I);
			return cb_writePDF_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-side entry for writePDF; the string and int are forwarded to the virtual managed
		/// method.
		/// </summary>
		static void n_WritePDF_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Vallevo.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WritePDF (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_writePDF_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentExPCL_LP']/method[@name='writePDF' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("writePDF", "(Ljava/lang/String;I)V", "GetWritePDF_Ljava_lang_String_IHandler")]
		public virtual unsafe void WritePDF (string p0, int p1)
		{
			if (id_writePDF_Ljava_lang_String_I == IntPtr.Zero)
				id_writePDF_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "writePDF", "(Ljava/lang/String;I)V");
			// Makes the Java string for the writePDF call; it is deleted in finally after Java
			// returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writePDF_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writePDF", "(Ljava/lang/String;I)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument writeText callback.
		/// </summary>
		static Delegate cb_writeText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteText_Ljava_lang_String_Handler ()
		{
			if (cb_writeText_Ljava_lang_String_ == null)
				cb_writeText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteText_Ljava_lang_String_);
			return cb_writeText_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for writeText with a single string, forwarded to the managed overload
		/// with one parameter.
		/// </summary>
		static void n_WriteText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Vallevo.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteText (p0);
		}
#pragma warning restore 0169

		static IntPtr id_writeText_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentExPCL_LP']/method[@name='writeText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("writeText", "(Ljava/lang/String;)V", "GetWriteText_Ljava_lang_String_Handler")]
		public virtual unsafe void WriteText (string p0)
		{
			if (id_writeText_Ljava_lang_String_ == IntPtr.Zero)
				id_writeText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeText", "(Ljava/lang/String;)V");
			// One Java string in a one-slot array for "(Ljava/lang/String;)V"; the finally block
			// releases its local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeText_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeText", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the writeText overload that also takes a ParametersExPCL_LP.
		/// </summary>
		static Delegate cb_writeText_Ljava_lang_String_Lvallevo_printer_ParametersExPCL_LP_;
#pragma warning disable 0169
		static Delegate GetWriteText_Ljava_lang_String_Lvallevo_printer_ParametersExPCL_LP_Handler ()
		{
			if (cb_writeText_Ljava_lang_String_Lvallevo_printer_ParametersExPCL_LP_ == null)
				cb_writeText_Ljava_lang_String_Lvallevo_printer_ParametersExPCL_LP_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteText_Ljava_lang_String_Lvallevo_printer_ParametersExPCL_LP_);
			return cb_writeText_Ljava_lang_String_Lvallevo_printer_ParametersExPCL_LP_;
		}

		/// <summary>
		/// Java-side entry for two-argument writeText; both references are wrapped without transfer
		/// before the managed call.
		/// </summary>
		static void n_WriteText_Ljava_lang_String_Lvallevo_printer_ParametersExPCL_LP_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Vallevo.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Vallevo.Printer.ParametersExPCL_LP p1 = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.WriteText (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_writeText_Ljava_lang_String_Lvallevo_printer_ParametersExPCL_LP_;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentExPCL_LP']/method[@name='writeText' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='vallevo.printer.ParametersExPCL_LP']]"
		[Register ("writeText", "(Ljava/lang/String;Lvallevo/printer/ParametersExPCL_LP;)V", "GetWriteText_Ljava_lang_String_Lvallevo_printer_ParametersExPCL_LP_Handler")]
		public virtual unsafe void WriteText (string p0, global::Vallevo.Printer.ParametersExPCL_LP p1)
		{
			if (id_writeText_Ljava_lang_String_Lvallevo_printer_ParametersExPCL_LP_ == IntPtr.Zero)
				id_writeText_Ljava_lang_String_Lvallevo_printer_ParametersExPCL_LP_ = JNIEnv.GetMethodID (class_ref, "writeText", "(Ljava/lang/String;Lvallevo/printer/ParametersExPCL_LP;)V");
			// String in slot 0, ParametersExPCL_LP handle in slot 1, matching
			// "(Ljava/lang/String;Lvallevo/printer/ParametersExPCL_LP;)V".
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeText_Ljava_lang_String_Lvallevo_printer_ParametersExPCL_LP_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeText", "(Ljava/lang/String;Lvallevo/printer/ParametersExPCL_LP;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// After the string's reference is released, the parameters wrapper is kept alive
				// to the end of the call.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument writeTextPartial callback.
		/// </summary>
		static Delegate cb_writeTextPartial_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteTextPartial_Ljava_lang_String_Handler ()
		{
			if (cb_writeTextPartial_Ljava_lang_String_ == null)
				cb_writeTextPartial_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteTextPartial_Ljava_lang_String_);
			return cb_writeTextPartial_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for writeTextPartial with a single string.
		/// </summary>
		static void n_WriteTextPartial_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Vallevo.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteTextPartial (p0);
		}
#pragma warning restore 0169

		static IntPtr id_writeTextPartial_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentExPCL_LP']/method[@name='writeTextPartial' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("writeTextPartial", "(Ljava/lang/String;)V", "GetWriteTextPartial_Ljava_lang_String_Handler")]
		public virtual unsafe void WriteTextPartial (string p0)
		{
			if (id_writeTextPartial_Ljava_lang_String_ == IntPtr.Zero)
				id_writeTextPartial_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeTextPartial", "(Ljava/lang/String;)V");
			// Same marshalling as the one-argument WriteText but bound to writeTextPartial; its
			// method ID is cached in its own field.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeTextPartial_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeTextPartial", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the writeTextPartial overload taking a ParametersExPCL_LP.
		/// </summary>
		static Delegate cb_writeTextPartial_Ljava_lang_String_Lvallevo_printer_ParametersExPCL_LP_;
#pragma warning disable 0169
		static Delegate GetWriteTextPartial_Ljava_lang_String_Lvallevo_printer_ParametersExPCL_LP_Handler ()
		{
			if (cb_writeTextPartial_Ljava_lang_String_Lvallevo_printer_ParametersExPCL_LP_ == null)
				cb_writeTextPartial_Ljava_lang_String_Lvallevo_printer_ParametersExPCL_LP_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteTextPartial_Ljava_lang_String_Lvallevo_printer_ParametersExPCL_LP_);
			return cb_writeTextPartial_Ljava_lang_String_Lvallevo_printer_ParametersExPCL_LP_;
		}

		/// <summary>
		/// Java-side entry for the two-argument writeTextPartial; it forwards to the managed
		/// overload with the parameters object.
		/// </summary>
		static void n_WriteTextPartial_Ljava_lang_String_Lvallevo_printer_ParametersExPCL_LP_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Vallevo.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Vallevo.Printer.ParametersExPCL_LP p1 = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.WriteTextPartial (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_writeTextPartial_Ljava_lang_String_Lvallevo_printer_ParametersExPCL_LP_;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentExPCL_LP']/method[@name='writeTextPartial' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='vallevo.printer.ParametersExPCL_LP']]"
		[Register ("writeTextPartial", "(Ljava/lang/String;Lvallevo/printer/ParametersExPCL_LP;)V", "GetWriteTextPartial_Ljava_lang_String_Lvallevo_printer_ParametersExPCL_LP_Handler")]
		public virtual unsafe void WriteTextPartial (string p0, global::Vallevo.Printer.ParametersExPCL_LP p1)
		{
			if (id_writeTextPartial_Ljava_lang_String_Lvallevo_printer_ParametersExPCL_LP_ == IntPtr.Zero)
				id_writeTextPartial_Ljava_lang_String_Lvallevo_printer_ParametersExPCL_LP_ = JNIEnv.GetMethodID (class_ref, "writeTextPartial", "(Ljava/lang/String;Lvallevo/printer/ParametersExPCL_LP;)V");
			// String reference in slot 0 and parameters handle in slot 1; the string is deleted
			// and the parameters wrapper kept alive in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeTextPartial_Ljava_lang_String_Lvallevo_printer_ParametersExPCL_LP_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeTextPartial", "(Ljava/lang/String;Lvallevo/printer/ParametersExPCL_LP;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Wraps the nested Java enum DocumentExPCL_LP$CharacterSetExPCL; being sealed with only an
		/// internal wrapping constructor, instances come only from the static fields, ValueOf or
		/// Values, each bound to an existing Java constant.
		/// </summary>
		[global::Android.Runtime.Register ("vallevo/printer/DocumentExPCL_LP$CharacterSetExPCL", DoNotGenerateAcw=true)]
		public sealed class CharacterSetExPCL : global::Java.Lang.Enum {

		/// <summary>
		/// Method-ID cache for getValue; it lives in the nested class and is looked up against the
		/// enum's own class_ref, not the outer document class.
		/// </summary>
		static IntPtr id_getValue;

		/// <summary>
		/// Returns the int that the Java enum constant reports through getValue; the class is
		/// sealed, so there is no subclass dispatch and a plain virtual JNI call is always used.
		/// </summary>
		public int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentExPCL_LP.CharacterSetExPCL']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_getValue);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Static method-ID cache for the enum's valueOf.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentExPCL_LP.CharacterSetExPCL']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/DocumentExPCL_LP$CharacterSetExPCL;", "")]
		public static unsafe global::Vallevo.Printer.DocumentExPCL_LP.CharacterSetExPCL ValueOf (string p0)
		{
			// GetStaticMethodID is needed because valueOf is a static Java method; the lookup is
			// made on the enum class and cached.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/DocumentExPCL_LP$CharacterSetExPCL;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The name string goes to the static call and the returned constant's local
				// reference is handed to the wrapper with TransferLocalRef; a name with no
				// matching constant makes the Java method throw, and the finally below still
				// deletes the string.
				global::Vallevo.Printer.DocumentExPCL_LP.CharacterSetExPCL __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_LP.CharacterSetExPCL> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Static method-ID cache for the enum's values.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentExPCL_LP.CharacterSetExPCL']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lvallevo/printer/DocumentExPCL_LP$CharacterSetExPCL;", "")]
		public static unsafe global::Vallevo.Printer.DocumentExPCL_LP.CharacterSetExPCL[] Values ()
		{
			// Resolves the static values method returning
			// "[Lvallevo/printer/DocumentExPCL_LP$CharacterSetExPCL;", an array of the enum type.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/DocumentExPCL_LP$CharacterSetExPCL;");
			try {
				// GetArray turns the Java array into a managed array of CharacterSetExPCL
				// wrappers, one per element; TransferLocalRef hands the array's local reference
				// over so it is released afterwards.
				return (global::Vallevo.Printer.DocumentExPCL_LP.CharacterSetExPCL[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.DocumentExPCL_LP.CharacterSetExPCL));
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Class handle cache for the nested enum, apart from the outer class's field of the same
		/// name; inside this class the name refers to this field.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Inside the nested class this property hides the outer class_ref, so every ID lookup here
		/// (getValue, valueOf, values and both fields) is made against the enum class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("vallevo/printer/DocumentExPCL_LP$CharacterSetExPCL", ref java_class_handle);
			}
		}
		/// <summary>
		/// Non-virtual dispatch class for the enum; it is needed to complete the base contract even
		/// though the sealed class never takes the subclass path itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CharacterSetExPCL); }
		}

		/// <summary>
		/// Wraps an existing Java enum reference; internal, so only this assembly's marshalling,
		/// such as GetObject or GetArray, creates instances.
		/// </summary>
		internal CharacterSetExPCL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static field-ID cache for the International constant; the ID is kept, but the field
		/// value is read again on every access.
		/// </summary>
		static IntPtr International_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentExPCL_LP.CharacterSetExPCL']/field[@name='International']"
		[Register ("International")]
		public static global::Vallevo.Printer.DocumentExPCL_LP.CharacterSetExPCL International {
			// Reads the static Java field International of the enum type on each access and wraps
			// the local reference with TransferLocalRef; the ID lookup happens only on the first
			// read.
			get {
				if (International_jfieldId == IntPtr.Zero)
					International_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "International", "Lvallevo/printer/DocumentExPCL_LP$CharacterSetExPCL;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, International_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_LP.CharacterSetExPCL> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static field-ID cache for the PCLineDraw constant, filled on first read.
		/// </summary>
		static IntPtr PCLineDraw_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentExPCL_LP.CharacterSetExPCL']/field[@name='PCLineDraw']"
		[Register ("PCLineDraw")]
		public static global::Vallevo.Printer.DocumentExPCL_LP.CharacterSetExPCL PCLineDraw {
			// Same pattern as International: the field ID is cached, and each read fetches the
			// static object field, hands its local reference to the wrapper and returns the
			// constant.
			get {
				if (PCLineDraw_jfieldId == IntPtr.Zero)
					PCLineDraw_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PCLineDraw", "Lvallevo/printer/DocumentExPCL_LP$CharacterSetExPCL;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PCLineDraw_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentExPCL_LP.CharacterSetExPCL> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		}
	}
}
