/*
 * Exposes a Java printer-parameter object to .NET through JNI, so managed code can read and set
 * font index, bold, underline, annotation, line thickness, bar code height and type, rotation and
 * scale multipliers. The M-prefixed properties read and write the Java fields directly by field
 * ID. The virtual properties and Set methods call the Java getters and setters instead, using a
 * virtual call for exact instances and a nonvirtual call for managed subclasses. Each virtual
 * member has a static n_ callback and a handler factory named in its Register attribute, so Java
 * calls can reach a managed override. Class references and member IDs are looked up on first use
 * and cached in static fields shared by all instances.
 */
using System;
using Android.Runtime;

namespace Vallevo.Printer
{
	/// <summary>
	/// Maps this managed type to the Java class named in the attribute. DoNotGenerateAcw means no
	/// Java callable wrapper is produced for this type itself, so the existing Java class is used
	/// as is; managed subclasses are what get their own wrappers.
	/// </summary>
	[global::Android.Runtime.Register ("vallevo/printer/ParametersExPCL_PP", DoNotGenerateAcw=true)]
	public class ParametersExPCL_PP : global::Vallevo.Printer.Parameters {
		/// <summary>
		/// Cached JNI field ID for m_FontIndex, shared by every instance; IntPtr.Zero means it has
		/// not been looked up yet.
		/// </summary>
		static IntPtr m_FontIndex_jfieldId;

		/// <summary>
		/// Reads and writes the raw Java field, bypassing getFontIndex and setFontIndex, so it
		/// cannot be overridden and skips whatever those Java methods do; FontIndex is the
		/// method-based counterpart.
		/// </summary>
		[Register ("m_FontIndex")]
		public int MFontIndex {
			get {
				// The lookup needs both the exact field name and its JNI type signature, where "I"
				// is a Java int; a mismatch in either makes the lookup fail at run time instead of
				// at compile time.
				if (m_FontIndex_jfieldId == IntPtr.Zero)
					m_FontIndex_jfieldId = JNIEnv.GetFieldID (class_ref, "m_FontIndex", "I");
				// Reads the field from the Java object behind Handle, so the wrapper must still be
				// attached to a live Java object.
				return JNIEnv.GetIntField (Handle, m_FontIndex_jfieldId);
			}
			// The setter repeats the lazy lookup because either accessor may be the first one to
			// run.
			set {
				// Same field ID as the getter; both accessors fill the same static, so whichever
				// runs first does the lookup.
				if (m_FontIndex_jfieldId == IntPtr.Zero)
					m_FontIndex_jfieldId = JNIEnv.GetFieldID (class_ref, "m_FontIndex", "I");
				try {
					// Writes the int straight into the Java field with no range check, so any int,
					// including negative values, is stored as given.
					JNIEnv.SetField (Handle, m_FontIndex_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Direct access to the Java boolean field m_IsAnnotate, bypassing getIsAnnotate and
		/// setIsAnnotate; IsAnnotate is the method-based path.
		/// </summary>
		[Register ("m_IsAnnotate")]
		public bool MIsAnnotate {
			get {
				// "Z" is the JNI signature for a Java boolean; using "I" here would make the field
				// lookup fail.
				if (m_IsAnnotate_jfieldId == IntPtr.Zero)
					m_IsAnnotate_jfieldId = JNIEnv.GetFieldID (class_ref, "m_IsAnnotate", "Z");
				// JNI booleans are 8-bit values; the marshaling turns them into a managed bool.
				return JNIEnv.GetBooleanField (Handle, m_IsAnnotate_jfieldId);
			}
			set {
				if (m_IsAnnotate_jfieldId == IntPtr.Zero)
					m_IsAnnotate_jfieldId = JNIEnv.GetFieldID (class_ref, "m_IsAnnotate", "Z");
				try {
					// Stores the bool into the Java field directly, without calling setIsAnnotate.
					JNIEnv.SetField (Handle, m_IsAnnotate_jfieldId, value);
				} finally {
				}
			}
		}
		/// <summary>
		/// Declared after the property that uses it; as a static field its position in the class
		/// does not affect when it is initialized.
		/// </summary>
		static IntPtr m_IsAnnotate_jfieldId;

		/// <summary>
		/// Direct access to the Java boolean field m_IsBold; IsBold goes through the Java methods
		/// instead.
		/// </summary>
		[Register ("m_IsBold")]
		public bool MIsBold {
			get {
				// Looked up once per process and cached, since field IDs stay valid while the
				// class stays loaded.
				if (m_IsBold_jfieldId == IntPtr.Zero)
					m_IsBold_jfieldId = JNIEnv.GetFieldID (class_ref, "m_IsBold", "Z");
				return JNIEnv.GetBooleanField (Handle, m_IsBold_jfieldId);
			}
			set {
				if (m_IsBold_jfieldId == IntPtr.Zero)
					m_IsBold_jfieldId = JNIEnv.GetFieldID (class_ref, "m_IsBold", "Z");
				try {
					// Writes the field directly with no Java method involved.
					JNIEnv.SetField (Handle, m_IsBold_jfieldId, value);
				} finally {
				}
			}
		}
		static IntPtr m_IsBold_jfieldId;

		/// <summary>
		/// Direct access to the Java boolean field m_IsUnderline; IsUnderline goes through the Java
		/// methods instead.
		/// </summary>
		[Register ("m_IsUnderline")]
		public bool MIsUnderline {
			get {
				// "Z" selects a boolean field; the name must match the Java field exactly,
				// including the m_ prefix and case.
				if (m_IsUnderline_jfieldId == IntPtr.Zero)
					m_IsUnderline_jfieldId = JNIEnv.GetFieldID (class_ref, "m_IsUnderline", "Z");
				return JNIEnv.GetBooleanField (Handle, m_IsUnderline_jfieldId);
			}
			set {
				if (m_IsUnderline_jfieldId == IntPtr.Zero)
					m_IsUnderline_jfieldId = JNIEnv.GetFieldID (class_ref, "m_IsUnderline", "Z");
				try {
					// Writes the field directly with no Java method involved.
					JNIEnv.SetField (Handle, m_IsUnderline_jfieldId, value);
				} finally {
				}
			}
		}
		static IntPtr m_IsUnderline_jfieldId;

		/// <summary>
		/// Direct access to the Java int field m_LineThickness; LineThickness goes through the Java
		/// methods instead.
		/// </summary>
		[Register ("m_LineThickness")]
		public int MLineThickness {
			get {
				// "I" selects an int field, matching the int type of this property.
				if (m_LineThickness_jfieldId == IntPtr.Zero)
					m_LineThickness_jfieldId = JNIEnv.GetFieldID (class_ref, "m_LineThickness", "I");
				return JNIEnv.GetIntField (Handle, m_LineThickness_jfieldId);
			}
			set {
				if (m_LineThickness_jfieldId == IntPtr.Zero)
					m_LineThickness_jfieldId = JNIEnv.GetFieldID (class_ref, "m_LineThickness", "I");
				try {
					// The value is stored unchecked, so zero or negative thicknesses reach the
					// Java object unchanged.
					JNIEnv.SetField (Handle, m_LineThickness_jfieldId, value);
				} finally {
				}
			}
		}
		static IntPtr m_LineThickness_jfieldId;

		/// <summary>
		/// Holds the global class reference once FindClass has filled it; every field and method
		/// lookup on the outer class goes through class_ref, which reads this.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass receives java_class_handle by reference, so the first call resolves the class
		/// and stores it and later calls return the stored handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("vallevo/printer/ParametersExPCL_PP", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class the nonvirtual call path targets; it must be this class and not a
		/// subclass, or base calls would run the wrong Java method.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every virtual member to decide whether the instance is
		/// exactly this type or a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ParametersExPCL_PP); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes over the given
		/// reference or must leave it for the caller to free.
		/// </summary>
		protected ParametersExPCL_PP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached constructor ID, used only when the exact type is being created.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// "()V" is the JNI signature of a constructor with no arguments and no return value.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ParametersExPCL_PP () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached to this object, so creating
			// another Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs an instance of its own Java callable wrapper rather
				// than a plain instance of the bound class; otherwise Java virtual calls would
				// never reach the subclass's overrides.
				if (GetType () != typeof (ParametersExPCL_PP)) {
					// Creation is split in two: the Java object is allocated and the handle is
					// registered first, so that if the Java constructor calls an overridden
					// method, the callback can already find this managed object. TransferLocalRef
					// lets SetHandle take over the returned local reference.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					// Runs the no-argument Java constructor on the object that was already
					// allocated and registered.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Looked up once; the subclass branch above returns early and never uses this ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same two-step creation as the subclass branch, but against the bound Java class
				// and its cached constructor ID.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Holds the native-callable delegate for getBarCodeHeight; keeping it in a static field
		/// keeps it reachable for as long as Java may call it.
		/// </summary>
		static Delegate cb_getBarCodeHeight;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; the runtime finds this factory by that name
		/// when a managed subclass overrides BarCodeHeight, so renaming it without the attribute
		/// string breaks the override.
		/// </summary>
		static Delegate GetGetBarCodeHeightHandler ()
		{
			// The delegate is built once; JNINativeWrapper.CreateDelegate wraps n_GetBarCodeHeight
			// so that managed exceptions are handled at the JNI boundary.
			if (cb_getBarCodeHeight == null)
				cb_getBarCodeHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetBarCodeHeight);
			return cb_getBarCodeHeight;
		}

		/// <summary>
		/// Entry point Java calls for getBarCodeHeight on a managed subclass instance; jnienv and
		/// native__this are the raw JNI environment and object reference.
		/// </summary>
		static sbyte n_GetBarCodeHeight (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the calling Java frame; the wrapper
			// must not delete it.
			global::Vallevo.Printer.ParametersExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual property, so a managed override of BarCodeHeight is what answers
			// the Java call.
			return __this.BarCodeHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setBarCodeHeight callback, held for the same reason as
		/// cb_getBarCodeHeight.
		/// </summary>
		static Delegate cb_setBarCodeHeight_B;
#pragma warning disable 0169
		/// <summary>
		/// Named in the setter's Register attribute; the _B suffix matches the byte parameter in
		/// the "(B)V" signature.
		/// </summary>
		static Delegate GetSetBarCodeHeight_BHandler ()
		{
			if (cb_setBarCodeHeight_B == null)
				cb_setBarCodeHeight_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetBarCodeHeight_B);
			return cb_setBarCodeHeight_B;
		}

		/// <summary>
		/// p0 arrives as a Java byte, already converted to sbyte.
		/// </summary>
		static void n_SetBarCodeHeight_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Vallevo.Printer.ParametersExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property sends the value to any managed override.
			__this.BarCodeHeight = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter IDs are cached separately because they are distinct Java methods.
		/// </summary>
		static IntPtr id_getBarCodeHeight;
		static IntPtr id_setBarCodeHeight_B;
		/// <summary>
		/// Java's byte is signed 8-bit, hence sbyte: values run from -128 to 127, so a height of
		/// 200 cannot be passed and a Java value of -56 comes back as -56, not 200.
		/// </summary>
		public virtual unsafe sbyte BarCodeHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_PP']/method[@name='getBarCodeHeight' and count(parameter)=0]"
			[Register ("getBarCodeHeight", "()B", "GetGetBarCodeHeightHandler")]
			get {
				// "()B" is the signature of a no-argument method returning byte.
				if (id_getBarCodeHeight == IntPtr.Zero)
					id_getBarCodeHeight = JNIEnv.GetMethodID (class_ref, "getBarCodeHeight", "()B");
				try {
					// For an exact instance, a normal virtual call lets Java pick the
					// implementation. For a managed subclass, Java's virtual dispatch would route
					// back into the override through n_GetBarCodeHeight, and a base call from that
					// override would loop; the nonvirtual call on ThresholdClass runs this class's
					// Java method directly. That branch looks up its method ID on every call
					// instead of caching it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallByteMethod  (Handle, id_getBarCodeHeight);
					else
						return JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBarCodeHeight", "()B"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_PP']/method[@name='setBarCodeHeight' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setBarCodeHeight", "(B)V", "GetSetBarCodeHeight_BHandler")]
			set {
				// "(B)V" takes one byte and returns nothing.
				if (id_setBarCodeHeight_B == IntPtr.Zero)
					id_setBarCodeHeight_B = JNIEnv.GetMethodID (class_ref, "setBarCodeHeight", "(B)V");
				try {
					// One JValue per Java argument, allocated on the stack and released when the
					// setter returns.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same exact-type versus subclass dispatch as the getter, so a base call from
					// an override reaches the Java setter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setBarCodeHeight_B, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBarCodeHeight", "(B)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getBarCodeType callback, kept alive in a static field while Java may
		/// call it.
		/// </summary>
		static Delegate cb_getBarCodeType;
#pragma warning disable 0169
		/// <summary>
		/// Named in the BarCodeType getter's Register attribute; used when a managed subclass
		/// overrides the property.
		/// </summary>
		static Delegate GetGetBarCodeTypeHandler ()
		{
			if (cb_getBarCodeType == null)
				cb_getBarCodeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBarCodeType);
			return cb_getBarCodeType;
		}

		/// <summary>
		/// Returns a raw JNI handle because the Java caller expects an object reference, not a
		/// managed object.
		/// </summary>
		static IntPtr n_GetBarCodeType (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.ParametersExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference for the Java caller to own, independent
			// of the managed wrapper's own reference.
			return JNIEnv.ToLocalJniHandle (__this.BarCodeType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setBarCodeType callback; the long suffix encodes the enum parameter's
		/// Java type so that overloads get distinct names.
		/// </summary>
		static Delegate cb_setBarCodeType_Lvallevo_printer_ParametersExPCL_PP_BarcodeExPCL_PP_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the setter's Register attribute; the name must match that string exactly.
		/// </summary>
		static Delegate GetSetBarCodeType_Lvallevo_printer_ParametersExPCL_PP_BarcodeExPCL_PP_Handler ()
		{
			if (cb_setBarCodeType_Lvallevo_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ == null)
				cb_setBarCodeType_Lvallevo_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBarCodeType_Lvallevo_printer_ParametersExPCL_PP_BarcodeExPCL_PP_);
			return cb_setBarCodeType_Lvallevo_printer_ParametersExPCL_PP_BarcodeExPCL_PP_;
		}

		/// <summary>
		/// native_p0 is a JNI reference to the Java enum constant being set.
		/// </summary>
		static void n_SetBarCodeType_Lvallevo_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Vallevo.Printer.ParametersExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming enum reference without taking it over (DoNotTransfer), since the
			// Java frame owns it.
			global::Vallevo.Printer.ParametersExPCL_PP.BarcodeExPCL_PP p0 = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_PP.BarcodeExPCL_PP> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Sends the wrapped enum through the virtual property to any managed override.
			__this.BarCodeType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getBarCodeType, filled on first use of the getter.
		/// </summary>
		static IntPtr id_getBarCodeType;
		/// <summary>
		/// Cached ID for setBarCodeType, filled on first use of the setter.
		/// </summary>
		static IntPtr id_setBarCodeType_Lvallevo_printer_ParametersExPCL_PP_BarcodeExPCL_PP_;
		/// <summary>
		/// Reads and sets the bar code type as a wrapped Java enum constant from BarcodeExPCL_PP.
		/// </summary>
		public virtual unsafe global::Vallevo.Printer.ParametersExPCL_PP.BarcodeExPCL_PP BarCodeType {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_PP']/method[@name='getBarCodeType' and count(parameter)=0]"
			[Register ("getBarCodeType", "()Lvallevo/printer/ParametersExPCL_PP$BarcodeExPCL_PP;", "GetGetBarCodeTypeHandler")]
			get {
				// The return type is spelled with $ because JNI names nested Java classes as
				// Outer$Inner.
				if (id_getBarCodeType == IntPtr.Zero)
					id_getBarCodeType = JNIEnv.GetMethodID (class_ref, "getBarCodeType", "()Lvallevo/printer/ParametersExPCL_PP$BarcodeExPCL_PP;");
				try {
					// Same dispatch rule as the other virtual members; in both branches GetObject
					// receives the returned local reference with TransferLocalRef, so the wrapper
					// takes it over and frees it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_PP.BarcodeExPCL_PP> (JNIEnv.CallObjectMethod  (Handle, id_getBarCodeType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_PP.BarcodeExPCL_PP> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBarCodeType", "()Lvallevo/printer/ParametersExPCL_PP$BarcodeExPCL_PP;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_PP']/method[@name='setBarCodeType' and count(parameter)=1 and parameter[1][@type='vallevo.printer.ParametersExPCL_PP.BarcodeExPCL_PP']]"
			[Register ("setBarCodeType", "(Lvallevo/printer/ParametersExPCL_PP$BarcodeExPCL_PP;)V", "GetSetBarCodeType_Lvallevo_printer_ParametersExPCL_PP_BarcodeExPCL_PP_Handler")]
			set {
				// Cached ID for setBarCodeType, looked up on the first set.
				if (id_setBarCodeType_Lvallevo_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ == IntPtr.Zero)
					id_setBarCodeType_Lvallevo_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ = JNIEnv.GetMethodID (class_ref, "setBarCodeType", "(Lvallevo/printer/ParametersExPCL_PP$BarcodeExPCL_PP;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// A JValue built from a Java object carries that object's JNI handle, not a
					// copy of the object.
					__args [0] = new JValue (value);
					// Subclass instances take the nonvirtual path so a base call from an override
					// does not loop.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setBarCodeType_Lvallevo_printer_ParametersExPCL_PP_BarcodeExPCL_PP_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBarCodeType", "(Lvallevo/printer/ParametersExPCL_PP$BarcodeExPCL_PP;)V"), __args);
				} finally {
					// Keeps the managed enum wrapper reachable until the JNI call returns, so it
					// cannot be finalized and release the Java reference that __args still points
					// to.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate for the getFontIndex callback, kept alive in a static field.
		/// </summary>
		static Delegate cb_getFontIndex;
#pragma warning disable 0169
		/// <summary>
		/// Named in FontIndex's getter Register attribute and used when a subclass overrides
		/// FontIndex.
		/// </summary>
		static Delegate GetGetFontIndexHandler ()
		{
			if (cb_getFontIndex == null)
				cb_getFontIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFontIndex);
			return cb_getFontIndex;
		}

		/// <summary>
		/// Java calls this for getFontIndex on a managed subclass instance.
		/// </summary>
		static int n_GetFontIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.ParametersExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual FontIndex, not the raw MFontIndex field, so an override
			// answers.
			return __this.FontIndex;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setFontIndex callback; _I marks the int parameter.
		/// </summary>
		static Delegate cb_setFontIndex_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the setter's Register attribute.
		/// </summary>
		static Delegate GetSetFontIndex_IHandler ()
		{
			if (cb_setFontIndex_I == null)
				cb_setFontIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFontIndex_I);
			return cb_setFontIndex_I;
		}

		/// <summary>
		/// p0 is the Java int passed to setFontIndex.
		/// </summary>
		static void n_SetFontIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Vallevo.Printer.ParametersExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property reaches any managed override.
			__this.FontIndex = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getter ID for getFontIndex.
		/// </summary>
		static IntPtr id_getFontIndex;
		/// <summary>
		/// Cached setter ID for setFontIndex.
		/// </summary>
		static IntPtr id_setFontIndex_I;
		/// <summary>
		/// Method-based access to the font index; unlike MFontIndex it runs the Java getter and
		/// setter and can be overridden.
		/// </summary>
		public virtual unsafe int FontIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_PP']/method[@name='getFontIndex' and count(parameter)=0]"
			[Register ("getFontIndex", "()I", "GetGetFontIndexHandler")]
			get {
				// "()I" is a no-argument method returning int.
				if (id_getFontIndex == IntPtr.Zero)
					id_getFontIndex = JNIEnv.GetMethodID (class_ref, "getFontIndex", "()I");
				try {
					// Exact instances dispatch virtually; subclasses call this class's Java method
					// nonvirtually.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getFontIndex);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFontIndex", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_PP']/method[@name='setFontIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setFontIndex", "(I)V", "GetSetFontIndex_IHandler")]
			set {
				// "(I)V" takes one int and returns nothing.
				if (id_setFontIndex_I == IntPtr.Zero)
					id_setFontIndex_I = JNIEnv.GetMethodID (class_ref, "setFontIndex", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The int is passed as is; no range check happens on the managed side.
					__args [0] = new JValue (value);
					// Exact instances dispatch virtually; subclasses call this class's Java setter
					// nonvirtually.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFontIndex_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFontIndex", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getIsAnnotate callback, kept alive in a static field.
		/// </summary>
		static Delegate cb_getIsAnnotate;
#pragma warning disable 0169
		/// <summary>
		/// Named in IsAnnotate's getter Register attribute.
		/// </summary>
		static Delegate GetGetIsAnnotateHandler ()
		{
			if (cb_getIsAnnotate == null)
				cb_getIsAnnotate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsAnnotate);
			return cb_getIsAnnotate;
		}

		/// <summary>
		/// Java calls this for getIsAnnotate on a managed subclass instance.
		/// </summary>
		static bool n_GetIsAnnotate (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.ParametersExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Answers through the virtual property so an override is used.
			return __this.IsAnnotate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setIsAnnotate callback; _Z marks the boolean parameter.
		/// </summary>
		static Delegate cb_setIsAnnotate_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the setter's Register attribute.
		/// </summary>
		static Delegate GetSetIsAnnotate_ZHandler ()
		{
			if (cb_setIsAnnotate_Z == null)
				cb_setIsAnnotate_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsAnnotate_Z);
			return cb_setIsAnnotate_Z;
		}

		/// <summary>
		/// p0 is the Java boolean, already converted to bool.
		/// </summary>
		static void n_SetIsAnnotate_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Vallevo.Printer.ParametersExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property so an override receives it.
			__this.IsAnnotate = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getter ID for getIsAnnotate.
		/// </summary>
		static IntPtr id_getIsAnnotate;
		/// <summary>
		/// Cached setter ID for setIsAnnotate.
		/// </summary>
		static IntPtr id_setIsAnnotate_Z;
		/// <summary>
		/// Method-based counterpart of MIsAnnotate, running the Java getter and setter.
		/// </summary>
		public virtual unsafe bool IsAnnotate {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_PP']/method[@name='getIsAnnotate' and count(parameter)=0]"
			[Register ("getIsAnnotate", "()Z", "GetGetIsAnnotateHandler")]
			get {
				// "()Z" is a no-argument method returning boolean.
				if (id_getIsAnnotate == IntPtr.Zero)
					id_getIsAnnotate = JNIEnv.GetMethodID (class_ref, "getIsAnnotate", "()Z");
				try {
					// Nonvirtual for subclasses so a base call from an override reaches Java, not
					// the override again.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getIsAnnotate);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsAnnotate", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_PP']/method[@name='setIsAnnotate' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsAnnotate", "(Z)V", "GetSetIsAnnotate_ZHandler")]
			set {
				// "(Z)V" takes one boolean and returns nothing.
				if (id_setIsAnnotate_Z == IntPtr.Zero)
					id_setIsAnnotate_Z = JNIEnv.GetMethodID (class_ref, "setIsAnnotate", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The bool is wrapped in a JValue as the single Java argument.
					__args [0] = new JValue (value);
					// Exact instances dispatch virtually; subclasses call the Java setter
					// nonvirtually.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setIsAnnotate_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsAnnotate", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getIsBold callback, kept alive in a static field.
		/// </summary>
		static Delegate cb_getIsBold;
#pragma warning disable 0169
		/// <summary>
		/// Named in IsBold's getter Register attribute.
		/// </summary>
		static Delegate GetGetIsBoldHandler ()
		{
			if (cb_getIsBold == null)
				cb_getIsBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsBold);
			return cb_getIsBold;
		}

		/// <summary>
		/// Java calls this for getIsBold on a managed subclass instance.
		/// </summary>
		static bool n_GetIsBold (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.ParametersExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Answers through the virtual property so an override is used.
			return __this.IsBold;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setIsBold callback.
		/// </summary>
		static Delegate cb_setIsBold_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the setter's Register attribute.
		/// </summary>
		static Delegate GetSetIsBold_ZHandler ()
		{
			if (cb_setIsBold_Z == null)
				cb_setIsBold_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsBold_Z);
			return cb_setIsBold_Z;
		}

		/// <summary>
		/// Receives the boolean passed to Java's setIsBold.
		/// </summary>
		static void n_SetIsBold_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Vallevo.Printer.ParametersExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property so an override receives it.
			__this.IsBold = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getter ID for getIsBold.
		/// </summary>
		static IntPtr id_getIsBold;
		/// <summary>
		/// Cached setter ID for setIsBold.
		/// </summary>
		static IntPtr id_setIsBold_Z;
		/// <summary>
		/// Method-based counterpart of MIsBold.
		/// </summary>
		public virtual unsafe bool IsBold {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_PP']/method[@name='getIsBold' and count(parameter)=0]"
			[Register ("getIsBold", "()Z", "GetGetIsBoldHandler")]
			get {
				// Looked up once and reused on the exact-type path.
				if (id_getIsBold == IntPtr.Zero)
					id_getIsBold = JNIEnv.GetMethodID (class_ref, "getIsBold", "()Z");
				try {
					// Subclasses use a nonvirtual call whose method ID is fetched on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getIsBold);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsBold", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_PP']/method[@name='setIsBold' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsBold", "(Z)V", "GetSetIsBold_ZHandler")]
			set {
				// "(Z)V": one boolean argument, no return value.
				if (id_setIsBold_Z == IntPtr.Zero)
					id_setIsBold_Z = JNIEnv.GetMethodID (class_ref, "setIsBold", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Exact instances dispatch virtually; subclasses call the Java setter
					// nonvirtually.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setIsBold_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsBold", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getIsUnderline callback, kept alive in a static field.
		/// </summary>
		static Delegate cb_getIsUnderline;
#pragma warning disable 0169
		/// <summary>
		/// Named in IsUnderline's getter Register attribute.
		/// </summary>
		static Delegate GetGetIsUnderlineHandler ()
		{
			if (cb_getIsUnderline == null)
				cb_getIsUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsUnderline);
			return cb_getIsUnderline;
		}

		/// <summary>
		/// Java calls this for getIsUnderline on a managed subclass instance.
		/// </summary>
		static bool n_GetIsUnderline (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.ParametersExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Answers through the virtual property so an override is used.
			return __this.IsUnderline;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setIsUnderline callback.
		/// </summary>
		static Delegate cb_setIsUnderline_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the setter's Register attribute.
		/// </summary>
		static Delegate GetSetIsUnderline_ZHandler ()
		{
			if (cb_setIsUnderline_Z == null)
				cb_setIsUnderline_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsUnderline_Z);
			return cb_setIsUnderline_Z;
		}

		/// <summary>
		/// Receives the boolean passed to Java's setIsUnderline.
		/// </summary>
		static void n_SetIsUnderline_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Vallevo.Printer.ParametersExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property so an override receives it.
			__this.IsUnderline = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getter ID for getIsUnderline.
		/// </summary>
		static IntPtr id_getIsUnderline;
		/// <summary>
		/// Cached setter ID for setIsUnderline.
		/// </summary>
		static IntPtr id_setIsUnderline_Z;
		/// <summary>
		/// Method-based counterpart of MIsUnderline.
		/// </summary>
		public virtual unsafe bool IsUnderline {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_PP']/method[@name='getIsUnderline' and count(parameter)=0]"
			[Register ("getIsUnderline", "()Z", "GetGetIsUnderlineHandler")]
			get {
				// Looked up once and reused on the exact-type path.
				if (id_getIsUnderline == IntPtr.Zero)
					id_getIsUnderline = JNIEnv.GetMethodID (class_ref, "getIsUnderline", "()Z");
				try {
					// Subclasses call this class's Java getter nonvirtually.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getIsUnderline);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsUnderline", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_PP']/method[@name='setIsUnderline' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsUnderline", "(Z)V", "GetSetIsUnderline_ZHandler")]
			set {
				// "(Z)V": one boolean argument, no return value.
				if (id_setIsUnderline_Z == IntPtr.Zero)
					id_setIsUnderline_Z = JNIEnv.GetMethodID (class_ref, "setIsUnderline", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Exact instances dispatch virtually; subclasses call the Java setter
					// nonvirtually.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setIsUnderline_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsUnderline", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getLineThickness callback, kept alive in a static field.
		/// </summary>
		static Delegate cb_getLineThickness;
#pragma warning disable 0169
		/// <summary>
		/// Named in LineThickness's getter Register attribute.
		/// </summary>
		static Delegate GetGetLineThicknessHandler ()
		{
			if (cb_getLineThickness == null)
				cb_getLineThickness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLineThickness);
			return cb_getLineThickness;
		}

		/// <summary>
		/// Java calls this for getLineThickness on a managed subclass instance.
		/// </summary>
		static int n_GetLineThickness (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.ParametersExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Answers through the virtual property, not the raw MLineThickness field.
			return __this.LineThickness;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setLineThickness callback.
		/// </summary>
		static Delegate cb_setLineThickness_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the setter's Register attribute.
		/// </summary>
		static Delegate GetSetLineThickness_IHandler ()
		{
			if (cb_setLineThickness_I == null)
				cb_setLineThickness_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLineThickness_I);
			return cb_setLineThickness_I;
		}

		/// <summary>
		/// Receives the int passed to Java's setLineThickness.
		/// </summary>
		static void n_SetLineThickness_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Vallevo.Printer.ParametersExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property so an override receives it.
			__this.LineThickness = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getter ID for getLineThickness.
		/// </summary>
		static IntPtr id_getLineThickness;
		/// <summary>
		/// Cached setter ID for setLineThickness.
		/// </summary>
		static IntPtr id_setLineThickness_I;
		/// <summary>
		/// Method-based counterpart of MLineThickness.
		/// </summary>
		public virtual unsafe int LineThickness {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_PP']/method[@name='getLineThickness' and count(parameter)=0]"
			[Register ("getLineThickness", "()I", "GetGetLineThicknessHandler")]
			get {
				// "()I": a no-argument method returning int.
				if (id_getLineThickness == IntPtr.Zero)
					id_getLineThickness = JNIEnv.GetMethodID (class_ref, "getLineThickness", "()I");
				try {
					// Subclasses call this class's Java getter nonvirtually.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getLineThickness);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLineThickness", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_PP']/method[@name='setLineThickness' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLineThickness", "(I)V", "GetSetLineThickness_IHandler")]
			set {
				// "(I)V": one int argument, no return value.
				if (id_setLineThickness_I == IntPtr.Zero)
					id_setLineThickness_I = JNIEnv.GetMethodID (class_ref, "setLineThickness", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Exact instances dispatch virtually; subclasses call the Java setter
					// nonvirtually.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLineThickness_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLineThickness", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the setHorizontalMultiplier callback, kept alive in a static field.
		/// </summary>
		static Delegate cb_setHorizontalMultiplier_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetHorizontalMultiplier's Register attribute; used when a subclass overrides
		/// the method.
		/// </summary>
		static Delegate GetSetHorizontalMultiplier_IHandler ()
		{
			if (cb_setHorizontalMultiplier_I == null)
				cb_setHorizontalMultiplier_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHorizontalMultiplier_I);
			return cb_setHorizontalMultiplier_I;
		}

		/// <summary>
		/// Java calls this for setHorizontalMultiplier on a managed subclass instance.
		/// </summary>
		static void n_SetHorizontalMultiplier_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Vallevo.Printer.ParametersExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so an override runs.
			__this.SetHorizontalMultiplier (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setHorizontalMultiplier; no getter is bound, so the multiplier can be set
		/// from .NET but not read back.
		/// </summary>
		static IntPtr id_setHorizontalMultiplier_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_PP']/method[@name='setHorizontalMultiplier' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setHorizontalMultiplier", "(I)V", "GetSetHorizontalMultiplier_IHandler")]
		public virtual unsafe void SetHorizontalMultiplier (int p0)
		{
			// "(I)V": one int argument, no return value.
			if (id_setHorizontalMultiplier_I == IntPtr.Zero)
				id_setHorizontalMultiplier_I = JNIEnv.GetMethodID (class_ref, "setHorizontalMultiplier", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The int is passed unchecked.
				__args [0] = new JValue (p0);
				// Exact instances dispatch virtually; subclasses call the Java method
				// nonvirtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setHorizontalMultiplier_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHorizontalMultiplier", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the setRotation callback; the suffix encodes the RotationAngle parameter
		/// type.
		/// </summary>
		static Delegate cb_setRotation_Lvallevo_printer_ParametersExPCL_PP_RotationAngle_;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetRotation's Register attribute.
		/// </summary>
		static Delegate GetSetRotation_Lvallevo_printer_ParametersExPCL_PP_RotationAngle_Handler ()
		{
			if (cb_setRotation_Lvallevo_printer_ParametersExPCL_PP_RotationAngle_ == null)
				cb_setRotation_Lvallevo_printer_ParametersExPCL_PP_RotationAngle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRotation_Lvallevo_printer_ParametersExPCL_PP_RotationAngle_);
			return cb_setRotation_Lvallevo_printer_ParametersExPCL_PP_RotationAngle_;
		}

		/// <summary>
		/// native_p0 is a JNI reference to a RotationAngle constant.
		/// </summary>
		static void n_SetRotation_Lvallevo_printer_ParametersExPCL_PP_RotationAngle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Vallevo.Printer.ParametersExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the enum reference without taking it over, since the Java frame owns it.
			global::Vallevo.Printer.ParametersExPCL_PP.RotationAngle p0 = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_PP.RotationAngle> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so an override runs.
			__this.SetRotation (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setRotation; there is no bound getter for the rotation.
		/// </summary>
		static IntPtr id_setRotation_Lvallevo_printer_ParametersExPCL_PP_RotationAngle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_PP']/method[@name='setRotation' and count(parameter)=1 and parameter[1][@type='vallevo.printer.ParametersExPCL_PP.RotationAngle']]"
		[Register ("setRotation", "(Lvallevo/printer/ParametersExPCL_PP$RotationAngle;)V", "GetSetRotation_Lvallevo_printer_ParametersExPCL_PP_RotationAngle_Handler")]
		public virtual unsafe void SetRotation (global::Vallevo.Printer.ParametersExPCL_PP.RotationAngle p0)
		{
			// The parameter type uses the nested enum's JNI name with $.
			if (id_setRotation_Lvallevo_printer_ParametersExPCL_PP_RotationAngle_ == IntPtr.Zero)
				id_setRotation_Lvallevo_printer_ParametersExPCL_PP_RotationAngle_ = JNIEnv.GetMethodID (class_ref, "setRotation", "(Lvallevo/printer/ParametersExPCL_PP$RotationAngle;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the enum wrapper's JNI handle.
				__args [0] = new JValue (p0);
				// Exact instances dispatch virtually; subclasses call the Java method
				// nonvirtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRotation_Lvallevo_printer_ParametersExPCL_PP_RotationAngle_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRotation", "(Lvallevo/printer/ParametersExPCL_PP$RotationAngle;)V"), __args);
			} finally {
				// Keeps the enum wrapper reachable until the JNI call is done with its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for the setVerticalMultiplier callback, kept alive in a static field.
		/// </summary>
		static Delegate cb_setVerticalMultiplier_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetVerticalMultiplier's Register attribute.
		/// </summary>
		static Delegate GetSetVerticalMultiplier_IHandler ()
		{
			if (cb_setVerticalMultiplier_I == null)
				cb_setVerticalMultiplier_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVerticalMultiplier_I);
			return cb_setVerticalMultiplier_I;
		}

		/// <summary>
		/// Java calls this for setVerticalMultiplier on a managed subclass instance.
		/// </summary>
		static void n_SetVerticalMultiplier_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Vallevo.Printer.ParametersExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so an override runs.
			__this.SetVerticalMultiplier (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setVerticalMultiplier; like the horizontal one it is set-only.
		/// </summary>
		static IntPtr id_setVerticalMultiplier_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_PP']/method[@name='setVerticalMultiplier' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setVerticalMultiplier", "(I)V", "GetSetVerticalMultiplier_IHandler")]
		public virtual unsafe void SetVerticalMultiplier (int p0)
		{
			// "(I)V": one int argument, no return value.
			if (id_setVerticalMultiplier_I == IntPtr.Zero)
				id_setVerticalMultiplier_I = JNIEnv.GetMethodID (class_ref, "setVerticalMultiplier", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Exact instances dispatch virtually; subclasses call the Java method
				// nonvirtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setVerticalMultiplier_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVerticalMultiplier", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Wraps the nested Java enum of bar code types used by BarCodeType. It is sealed, so no
		/// managed subclass can exist.
		/// </summary>
		[global::Android.Runtime.Register ("vallevo/printer/ParametersExPCL_PP$BarcodeExPCL_PP", DoNotGenerateAcw=true)]
		public sealed class BarcodeExPCL_PP : global::Java.Lang.Enum {
			/// <summary>
			/// Cached static field ID for the Codabar constant.
			/// </summary>
			static IntPtr Codabar_jfieldId;

			/// <summary>
			/// The Register name is the Java constant name, which ValueOf also expects.
			/// </summary>
			[Register ("Codabar")]
			public static global::Vallevo.Printer.ParametersExPCL_PP.BarcodeExPCL_PP Codabar {
				get {
					// GetStaticFieldID is used because enum constants are static fields of the
					// enum class.
					if (Codabar_jfieldId == IntPtr.Zero)
						Codabar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Codabar", "Lvallevo/printer/ParametersExPCL_PP$BarcodeExPCL_PP;");
					// Reads the constant on each access; the result is a fresh local reference.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Codabar_jfieldId);
					// TransferLocalRef lets the wrapper take over and free that local reference.
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_PP.BarcodeExPCL_PP> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Cached static field ID for Code128.
			/// </summary>
			static IntPtr Code128_jfieldId;

			[Register ("Code128")]
			public static global::Vallevo.Printer.ParametersExPCL_PP.BarcodeExPCL_PP Code128 {
				get {
					// Looked up against this enum's class_ref, not the outer class.
					if (Code128_jfieldId == IntPtr.Zero)
						Code128_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Code128", "Lvallevo/printer/ParametersExPCL_PP$BarcodeExPCL_PP;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Code128_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_PP.BarcodeExPCL_PP> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Cached static field ID for Code39.
			/// </summary>
			static IntPtr Code39_jfieldId;

			[Register ("Code39")]
			public static global::Vallevo.Printer.ParametersExPCL_PP.BarcodeExPCL_PP Code39 {
				get {
					// Name and enum-type signature must match the Java constant exactly.
					if (Code39_jfieldId == IntPtr.Zero)
						Code39_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Code39", "Lvallevo/printer/ParametersExPCL_PP$BarcodeExPCL_PP;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Code39_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_PP.BarcodeExPCL_PP> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Cached static field ID for Interleaved2of5.
			/// </summary>
			static IntPtr Interleaved2of5_jfieldId;

			[Register ("Interleaved2of5")]
			public static global::Vallevo.Printer.ParametersExPCL_PP.BarcodeExPCL_PP Interleaved2of5 {
				get {
					// Looked up once, then reused on every access.
					if (Interleaved2of5_jfieldId == IntPtr.Zero)
						Interleaved2of5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Interleaved2of5", "Lvallevo/printer/ParametersExPCL_PP$BarcodeExPCL_PP;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Interleaved2of5_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_PP.BarcodeExPCL_PP> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// The field keeps the Java name UPC while the managed property is Upc.
			/// </summary>
			static IntPtr UPC_jfieldId;

			/// <summary>
			/// ValueOf needs "UPC" for this constant, not the managed name "Upc".
			/// </summary>
			[Register ("UPC")]
			public static global::Vallevo.Printer.ParametersExPCL_PP.BarcodeExPCL_PP Upc {
				get {
					// Looked up under the Java name UPC.
					if (UPC_jfieldId == IntPtr.Zero)
						UPC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPC", "Lvallevo/printer/ParametersExPCL_PP$BarcodeExPCL_PP;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UPC_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_PP.BarcodeExPCL_PP> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This class's own cached class handle; inside this nested class it hides the outer
			/// class's field of the same name.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the enum's Java class; every lookup in this nested class uses it rather
			/// than the outer class_ref.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("vallevo/printer/ParametersExPCL_PP$BarcodeExPCL_PP", ref java_class_handle);
				}
			}

			/// <summary>
			/// Used by the base wrapper; with the class sealed there is no subclass dispatch to
			/// choose.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BarcodeExPCL_PP); }
			}

			/// <summary>
			/// Internal, so wrappers are created only by the runtime from existing Java constants,
			/// never constructed by callers.
			/// </summary>
			internal BarcodeExPCL_PP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID for the Java getValue method.
			/// </summary>
			static IntPtr id_getValue;
			/// <summary>
			/// Returns the int that the Java enum's getValue method reports for this constant.
			/// </summary>
			public int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_PP.BarcodeExPCL_PP']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "GetGetValueHandler")]
				get {
					// "()I": no arguments, int result.
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
					try {
						// Always a virtual call: the class is sealed, so the nonvirtual path the
						// outer members use is never needed.
						return JNIEnv.CallIntMethod  (Handle, id_getValue);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached ID for the static valueOf method.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_PP.BarcodeExPCL_PP']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/ParametersExPCL_PP$BarcodeExPCL_PP;", "")]
			public static unsafe global::Vallevo.Printer.ParametersExPCL_PP.BarcodeExPCL_PP ValueOf (string p0)
			{
				// GetStaticMethodID because valueOf belongs to the class, not an instance.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/ParametersExPCL_PP$BarcodeExPCL_PP;");
				// Copies the managed string into a new Java string local reference, which must be
				// freed after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The static call returns a local reference that GetObject takes over with
					// TransferLocalRef.
					global::Vallevo.Printer.ParametersExPCL_PP.BarcodeExPCL_PP __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_PP.BarcodeExPCL_PP> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the Java string even if the call throws, so repeated calls do not
					// exhaust local references.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID for the static values method.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_PP.BarcodeExPCL_PP']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lvallevo/printer/ParametersExPCL_PP$BarcodeExPCL_PP;", "")]
			public static unsafe global::Vallevo.Printer.ParametersExPCL_PP.BarcodeExPCL_PP[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/ParametersExPCL_PP$BarcodeExPCL_PP;");
				try {
					// GetArray copies the Java array into a managed array of wrappers;
					// TransferLocalRef frees the Java array's local reference afterwards.
					return (global::Vallevo.Printer.ParametersExPCL_PP.BarcodeExPCL_PP[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.ParametersExPCL_PP.BarcodeExPCL_PP));
				} finally {
				}
			}

		}

		/// <summary>
		/// Wraps the nested Java enum of rotation angles that SetRotation accepts; sealed, so it
		/// has no subclasses.
		/// </summary>
		[global::Android.Runtime.Register ("vallevo/printer/ParametersExPCL_PP$RotationAngle", DoNotGenerateAcw=true)]
		public sealed class RotationAngle : global::Java.Lang.Enum {
			/// <summary>
			/// Cached static field ID for RotationAngle_0.
			/// </summary>
			static IntPtr RotationAngle_0_jfieldId;

			/// <summary>
			/// The Java name RotationAngle_0 keeps its underscore, which the managed name
			/// RotationAngle0 drops.
			/// </summary>
			[Register ("RotationAngle_0")]
			public static global::Vallevo.Printer.ParametersExPCL_PP.RotationAngle RotationAngle0 {
				get {
					// Looked up against this enum's own class_ref.
					if (RotationAngle_0_jfieldId == IntPtr.Zero)
						RotationAngle_0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RotationAngle_0", "Lvallevo/printer/ParametersExPCL_PP$RotationAngle;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RotationAngle_0_jfieldId);
					// The wrapper takes over the local reference returned by the static field
					// read.
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_PP.RotationAngle> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Cached static field ID for RotationAngle_180.
			/// </summary>
			static IntPtr RotationAngle_180_jfieldId;

			[Register ("RotationAngle_180")]
			public static global::Vallevo.Printer.ParametersExPCL_PP.RotationAngle RotationAngle180 {
				get {
					// Looked up once, then reused on every access.
					if (RotationAngle_180_jfieldId == IntPtr.Zero)
						RotationAngle_180_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RotationAngle_180", "Lvallevo/printer/ParametersExPCL_PP$RotationAngle;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RotationAngle_180_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_PP.RotationAngle> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Cached static field ID for RotationAngle_270.
			/// </summary>
			static IntPtr RotationAngle_270_jfieldId;

			[Register ("RotationAngle_270")]
			public static global::Vallevo.Printer.ParametersExPCL_PP.RotationAngle RotationAngle270 {
				get {
					// Name and signature must match the Java constant exactly.
					if (RotationAngle_270_jfieldId == IntPtr.Zero)
						RotationAngle_270_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RotationAngle_270", "Lvallevo/printer/ParametersExPCL_PP$RotationAngle;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RotationAngle_270_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_PP.RotationAngle> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Cached static field ID for RotationAngle_90.
			/// </summary>
			static IntPtr RotationAngle_90_jfieldId;

			[Register ("RotationAngle_90")]
			public static global::Vallevo.Printer.ParametersExPCL_PP.RotationAngle RotationAngle90 {
				get {
					// Looked up once, then reused on every access.
					if (RotationAngle_90_jfieldId == IntPtr.Zero)
						RotationAngle_90_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RotationAngle_90", "Lvallevo/printer/ParametersExPCL_PP$RotationAngle;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RotationAngle_90_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_PP.RotationAngle> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This enum's own cached class handle, hiding the outer field of the same name.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Every lookup in this nested class resolves against the enum's class, not the outer
			/// class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("vallevo/printer/ParametersExPCL_PP$RotationAngle", ref java_class_handle);
				}
			}

			/// <summary>
			/// Used by the base wrapper; the sealed class never needs the nonvirtual path.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (RotationAngle); }
			}

			/// <summary>
			/// Internal, so wrappers come only from existing Java constants.
			/// </summary>
			internal RotationAngle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID for the static valueOf method.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_PP.RotationAngle']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/ParametersExPCL_PP$RotationAngle;", "")]
			public static unsafe global::Vallevo.Printer.ParametersExPCL_PP.RotationAngle ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/ParametersExPCL_PP$RotationAngle;");
				// A new Java string local reference, freed in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The wrapper takes over the returned local reference.
					global::Vallevo.Printer.ParametersExPCL_PP.RotationAngle __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_PP.RotationAngle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Freed whether or not the call throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID for the static values method.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_PP.RotationAngle']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lvallevo/printer/ParametersExPCL_PP$RotationAngle;", "")]
			public static unsafe global::Vallevo.Printer.ParametersExPCL_PP.RotationAngle[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/ParametersExPCL_PP$RotationAngle;");
				try {
					// Copies the Java array into wrappers and releases its local reference.
					return (global::Vallevo.Printer.ParametersExPCL_PP.RotationAngle[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.ParametersExPCL_PP.RotationAngle));
				} finally {
				}
			}

		}
	}
}
