/*
 * Exposes a Java printer-parameters class and its two nested Java enums to managed code by
 * forwarding each member across JNI. Outbound calls look up a class reference and a method or
 * field ID on first use, cache them in static fields, and then invoke the Java member on the
 * object's Handle. When the instance is a managed subclass, they make a nonvirtual call instead.
 * Inbound calls go the other way: Java reaches the static n_ methods through delegates that the
 * Get...Handler methods build lazily, and those methods call the virtual managed member so
 * subclass overrides run. The Alignment and Rotation wrappers read their constants as Java static
 * fields on every access, and they reach valueOf and values as static Java methods.
 */
using System;
using Android.Runtime;

namespace Vallevo.Printer {
	/// <summary>
	/// The Register attribute binds this type to the Java class named in the string.
	/// DoNotGenerateAcw means no Java wrapper class is produced for this type itself. A managed
	/// subclass still gets one, which is why the constructor and every member check whether the
	/// runtime type differs.
	/// </summary>
	[global::Android.Runtime.Register ("vallevo/printer/ParametersEZ", DoNotGenerateAcw=true)]
	public class ParametersEZ : global::Vallevo.Printer.Parameters {

		/// <summary>
		/// Holds the cached JNI class reference that FindClass fills on the first read of
		/// class_ref. It stays IntPtr.Zero until then and is shared by every instance and every
		/// member below.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass resolves the class only while java_class_handle is still zero, stores
				// the result there through ref, and returns the stored value on later calls.
				return JNIEnv.FindClass ("vallevo/printer/ParametersEZ", ref java_class_handle);
			}
		}

		/// <summary>
		/// Works together with ThresholdType. When an instance's runtime type differs from
		/// ThresholdType, members call the Java method nonvirtually on this class. Otherwise Java
		/// would dispatch back into the managed override, which would call Java again and recurse.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares this against GetType(). For a plain ParametersEZ the two match and
		/// the fast virtual path is used; a managed subclass makes them differ.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ParametersEZ); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. transfer
		/// states whether the wrapper takes over the JNI reference it is given.
		/// </summary>
		protected ParametersEZ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the method ID of the Java no-argument constructor. It is resolved once and used
		/// only on the path where the exact type is ParametersEZ.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public ParametersEZ () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero. If a Java instance is nevertheless
			// attached by now, a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object must be an instance of that subclass's
				// own Java class. So it is created from GetType() with the "()V" signature rather
				// than from class_ref.
				if (GetType () != typeof (ParametersEZ)) {
					// StartCreateInstance hands back a local reference to the new Java object.
					// TransferLocalRef lets SetHandle take ownership of that reference, so it is
					// not deleted here.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs only after SetHandle. That way the managed peer is
					// already registered if Java calls back into managed code during construction.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The ID is looked up on the first construction and reused afterwards; class_ref
				// also resolves the class here if nothing has touched it yet.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the Java-to-managed getRotate callback. It stays null until
		/// GetGetRotateHandler first runs.
		/// </summary>
		static Delegate cb_getRotate;
#pragma warning disable 0169
		/// <summary>
		/// This method is named in the Register attribute on the Rotate getter. Java native-method
		/// registration for a managed subclass calls it, and after the first call it returns the
		/// same delegate every time.
		/// </summary>
		static Delegate GetGetRotateHandler ()
		{
			// CreateDelegate wraps n_GetRotate so that a managed exception thrown inside the
			// callback is passed back to Java rather than unwinding across the JNI boundary.
			if (cb_getRotate == null)
				cb_getRotate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRotate);
			return cb_getRotate;
		}

		/// <summary>
		/// Java enters here when it calls getRotate on a managed subclass. The environment pointer
		/// and the Java this arrive as raw handles.
		/// </summary>
		static IntPtr n_GetRotate (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the calling Java frame; the
			// lookup yields the managed peer without taking that reference.
			global::Vallevo.Printer.ParametersEZ __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual Rotate property, so a subclass override runs. It then returns a
			// new local reference that Java receives as the method's result.
			return JNIEnv.ToLocalJniHandle (__this.Rotate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for the Java-to-managed setRotate callback, built by the handler
		/// below on first request.
		/// </summary>
		static Delegate cb_setRotate_Lvallevo_printer_ParametersEZ_Rotation_;
#pragma warning disable 0169
		static Delegate GetSetRotate_Lvallevo_printer_ParametersEZ_Rotation_Handler ()
		{
			if (cb_setRotate_Lvallevo_printer_ParametersEZ_Rotation_ == null)
				cb_setRotate_Lvallevo_printer_ParametersEZ_Rotation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRotate_Lvallevo_printer_ParametersEZ_Rotation_);
			return cb_setRotate_Lvallevo_printer_ParametersEZ_Rotation_;
		}

		/// <summary>
		/// native_p0 is a Java Rotation reference owned by the caller, passed in alongside the Java
		/// this.
		/// </summary>
		static void n_SetRotate_Lvallevo_printer_ParametersEZ_Rotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Vallevo.Printer.ParametersEZ __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's Rotation reference without taking ownership, then passes it to
			// the virtual setter so an override receives it.
			global::Vallevo.Printer.ParametersEZ.Rotation p0 = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersEZ.Rotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Rotate = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getRotate. Only the virtual path uses it; the nonvirtual path looks up its
		/// own ID on every call.
		/// </summary>
		static IntPtr id_getRotate;
		/// <summary>
		/// Method ID for setRotate, filled on the first set and then reused.
		/// </summary>
		static IntPtr id_setRotate_Lvallevo_printer_ParametersEZ_Rotation_;
		/// <summary>
		/// Maps to Java getRotate and setRotate. Both accessors follow the same steps: cache the
		/// method ID, choose virtual or nonvirtual dispatch, and convert between Java references
		/// and Rotation wrappers.
		/// </summary>
		public virtual unsafe global::Vallevo.Printer.ParametersEZ.Rotation Rotate {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersEZ']/method[@name='getRotate' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRotate", "()Lvallevo/printer/ParametersEZ$Rotation;", "GetGetRotateHandler")]
			get {
				if (id_getRotate == IntPtr.Zero)
					id_getRotate = JNIEnv.GetMethodID (class_ref, "getRotate", "()Lvallevo/printer/ParametersEZ$Rotation;");
				try {

					// For example, a plain ParametersEZ takes the first branch and calls the
					// cached id_getRotate virtually. A managed subclass takes the second branch,
					// which resolves getRotate on ThresholdClass again each time and reaches the
					// Java implementation directly. Either way, TransferLocalRef gives the
					// returned local reference to the wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersEZ.Rotation> (JNIEnv.CallObjectMethod  (Handle, id_getRotate), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersEZ.Rotation> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRotate", "()Lvallevo/printer/ParametersEZ$Rotation;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersEZ']/method[@name='setRotate' and count(parameter)=1 and parameter[1][@type='vallevo.printer.ParametersEZ.Rotation']]"
			[global::Android.Runtime.Register ("setRotate", "(Lvallevo/printer/ParametersEZ$Rotation;)V", "GetSetRotate_Lvallevo_printer_ParametersEZ_Rotation_Handler")]
			set {
				if (id_setRotate_Lvallevo_printer_ParametersEZ_Rotation_ == IntPtr.Zero)
					id_setRotate_Lvallevo_printer_ParametersEZ_Rotation_ = JNIEnv.GetMethodID (class_ref, "setRotate", "(Lvallevo/printer/ParametersEZ$Rotation;)V");
				try {
					// A one-slot argument buffer on the stack, alive only for this call, holding
					// the JNI reference of value.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Makes the same dispatch choice as the getter, and for the same reason.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setRotate_Lvallevo_printer_ParametersEZ_Rotation_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRotate", "(Lvallevo/printer/ParametersEZ$Rotation;)V"), __args);
				} finally {
					// Keeps value reachable until the Java call has returned. Without this, the
					// wrapper could be collected mid-call and the reference in __args could be
					// released while Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for the Java-to-managed getAlignment callback.
		/// </summary>
		static Delegate cb_getAlignment;
#pragma warning disable 0169
		/// <summary>
		/// This method is named in the Register attribute on GetAlignment and builds its delegate
		/// only once.
		/// </summary>
		static Delegate GetGetAlignmentHandler ()
		{
			if (cb_getAlignment == null)
				cb_getAlignment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlignment);
			return cb_getAlignment;
		}

		static IntPtr n_GetAlignment (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.ParametersEZ __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual GetAlignment, so a subclass override supplies the value, and
			// returns it to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetAlignment ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for the Java-to-managed setAlignment callback.
		/// </summary>
		static Delegate cb_setAlignment_Lvallevo_printer_ParametersEZ_Alignment_;
#pragma warning disable 0169
		static Delegate GetSetAlignment_Lvallevo_printer_ParametersEZ_Alignment_Handler ()
		{
			if (cb_setAlignment_Lvallevo_printer_ParametersEZ_Alignment_ == null)
				cb_setAlignment_Lvallevo_printer_ParametersEZ_Alignment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAlignment_Lvallevo_printer_ParametersEZ_Alignment_);
			return cb_setAlignment_Lvallevo_printer_ParametersEZ_Alignment_;
		}

		static void n_SetAlignment_Lvallevo_printer_ParametersEZ_Alignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Vallevo.Printer.ParametersEZ __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller-owned Alignment reference without taking it over before forwarding
			// it to the virtual SetAlignment.
			global::Vallevo.Printer.ParametersEZ.Alignment p0 = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersEZ.Alignment> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAlignment (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getAlignment, used only on the virtual path.
		/// </summary>
		static IntPtr id_getAlignment;
		/// <summary>
		/// Method ID for setAlignment, filled on the first call.
		/// </summary>
		static IntPtr id_setAlignment_Lvallevo_printer_ParametersEZ_Alignment_;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersEZ']/method[@name='getAlignment' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAlignment", "()Lvallevo/printer/ParametersEZ$Alignment;", "GetGetAlignmentHandler")]
		public virtual unsafe global::Vallevo.Printer.ParametersEZ.Alignment GetAlignment ()
		{
			if (id_getAlignment == IntPtr.Zero)
				id_getAlignment = JNIEnv.GetMethodID (class_ref, "getAlignment", "()Lvallevo/printer/ParametersEZ$Alignment;");
			try {

				// Uses the same split as Rotate: the cached ID when the exact type is
				// ParametersEZ, and a nonvirtual call through ThresholdClass for a subclass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersEZ.Alignment> (JNIEnv.CallObjectMethod  (Handle, id_getAlignment), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersEZ.Alignment> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAlignment", "()Lvallevo/printer/ParametersEZ$Alignment;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersEZ']/method[@name='setAlignment' and count(parameter)=1 and parameter[1][@type='vallevo.printer.ParametersEZ.Alignment']]"
		[global::Android.Runtime.Register ("setAlignment", "(Lvallevo/printer/ParametersEZ$Alignment;)V", "GetSetAlignment_Lvallevo_printer_ParametersEZ_Alignment_Handler")]
		public virtual unsafe void SetAlignment (global::Vallevo.Printer.ParametersEZ.Alignment p0)
		{
			if (id_setAlignment_Lvallevo_printer_ParametersEZ_Alignment_ == IntPtr.Zero)
				id_setAlignment_Lvallevo_printer_ParametersEZ_Alignment_ = JNIEnv.GetMethodID (class_ref, "setAlignment", "(Lvallevo/printer/ParametersEZ$Alignment;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the JNI reference of p0 into the Java call.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAlignment_Lvallevo_printer_ParametersEZ_Alignment_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAlignment", "(Lvallevo/printer/ParametersEZ$Alignment;)V"), __args);
			} finally {
				// Keeps p0 alive until Java has returned, so its reference stays valid for the
				// whole call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate for the Java-to-managed setFont callback.
		/// </summary>
		static Delegate cb_setFont_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFont_Ljava_lang_String_Handler ()
		{
			if (cb_setFont_Ljava_lang_String_ == null)
				cb_setFont_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFont_Ljava_lang_String_);
			return cb_setFont_Ljava_lang_String_;
		}

		static void n_SetFont_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Vallevo.Printer.ParametersEZ __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string and leaves the caller's reference
			// untouched.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFont (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setFont on class_ref, filled on the first call.
		/// </summary>
		static IntPtr id_setFont_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersEZ']/method[@name='setFont' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setFont", "(Ljava/lang/String;)V", "GetSetFont_Ljava_lang_String_Handler")]
		public virtual unsafe void SetFont (string p0)
		{
			if (id_setFont_Ljava_lang_String_ == IntPtr.Zero)
				id_setFont_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFont", "(Ljava/lang/String;)V");
			// NewString creates a Java copy of p0 as a local reference owned by this method. JNI
			// local references are a limited resource, so this one must be freed explicitly.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFont_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFont", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Runs even when the Java call throws, so repeated SetFont calls do not pile up
				// local string references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the delegate for the Java-to-managed setHorizontalMultiplier callback.
		/// </summary>
		static Delegate cb_setHorizontalMultiplier_I;
#pragma warning disable 0169
		static Delegate GetSetHorizontalMultiplier_IHandler ()
		{
			if (cb_setHorizontalMultiplier_I == null)
				cb_setHorizontalMultiplier_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHorizontalMultiplier_I);
			return cb_setHorizontalMultiplier_I;
		}

		/// <summary>
		/// The int argument arrives as a plain value, so no reference conversion or ownership
		/// handling is needed.
		/// </summary>
		static void n_SetHorizontalMultiplier_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Vallevo.Printer.ParametersEZ __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHorizontalMultiplier (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setHorizontalMultiplier, filled on the first call.
		/// </summary>
		static IntPtr id_setHorizontalMultiplier_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersEZ']/method[@name='setHorizontalMultiplier' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setHorizontalMultiplier", "(I)V", "GetSetHorizontalMultiplier_IHandler")]
		public virtual unsafe void SetHorizontalMultiplier (int p0)
		{
			if (id_setHorizontalMultiplier_I == IntPtr.Zero)
				id_setHorizontalMultiplier_I = JNIEnv.GetMethodID (class_ref, "setHorizontalMultiplier", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The value is passed unchanged. Nothing here checks its range, so zero or a
				// negative number reaches Java as given.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setHorizontalMultiplier_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHorizontalMultiplier", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the Java-to-managed setVerticalMultiplier callback.
		/// </summary>
		static Delegate cb_setVerticalMultiplier_I;
#pragma warning disable 0169
		static Delegate GetSetVerticalMultiplier_IHandler ()
		{
			if (cb_setVerticalMultiplier_I == null)
				cb_setVerticalMultiplier_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVerticalMultiplier_I);
			return cb_setVerticalMultiplier_I;
		}

		/// <summary>
		/// Receives the int directly from Java and forwards it to the virtual managed method, so an
		/// override runs.
		/// </summary>
		static void n_SetVerticalMultiplier_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Vallevo.Printer.ParametersEZ __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVerticalMultiplier (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setVerticalMultiplier, filled on the first call.
		/// </summary>
		static IntPtr id_setVerticalMultiplier_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersEZ']/method[@name='setVerticalMultiplier' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setVerticalMultiplier", "(I)V", "GetSetVerticalMultiplier_IHandler")]
		public virtual unsafe void SetVerticalMultiplier (int p0)
		{
			if (id_setVerticalMultiplier_I == IntPtr.Zero)
				id_setVerticalMultiplier_I = JNIEnv.GetMethodID (class_ref, "setVerticalMultiplier", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// As with the horizontal setter, any int, including zero or a negative value, is
				// forwarded without checks.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setVerticalMultiplier_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVerticalMultiplier", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Wraps a nested Java enum. The constructor is internal, so callers obtain instances only
		/// from Java, through the static properties, ValueOf or Values.
		/// </summary>
		[global::Android.Runtime.Register ("vallevo/printer/ParametersEZ$Alignment", DoNotGenerateAcw=true)]
		public sealed class Alignment : global::Java.Lang.Enum {
			/// <summary>
			/// Field IDs of the three Java constants. The IDs are resolved lazily and reused, but
			/// the constant objects are fetched again on every access.
			/// </summary>
			static IntPtr Center_jfieldId;
			static IntPtr Left_jfieldId;
			static IntPtr Right_jfieldId;

			/// <summary>
			/// Hides the same-named member inherited from Java.Lang.Enum so that this type caches
			/// and resolves its own Java class.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("vallevo/printer/ParametersEZ$Alignment", ref java_class_handle);
				}
			}

			/// <summary>
			/// Lets the inherited enum machinery dispatch against this enum class instead of the
			/// base enum class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Alignment); }
			}

			internal Alignment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersEZ.Alignment']/field[@name='Center']"
			[Register ("Center")]
			public static global::Vallevo.Printer.ParametersEZ.Alignment Center {
				get {
					// The field ID is resolved only on the first read of Center; later reads reuse
					// it.
					if (Center_jfieldId == IntPtr.Zero)
						Center_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Center", "Lvallevo/printer/ParametersEZ$Alignment;");
					// GetStaticObjectField returns a new local reference on each call, and the
					// next line hands ownership of it to the wrapper.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Center_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersEZ.Alignment> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersEZ.Alignment']/field[@name='Left']"
			[Register ("Left")]
			public static global::Vallevo.Printer.ParametersEZ.Alignment Left {
				get {
					if (Left_jfieldId == IntPtr.Zero)
						Left_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Left", "Lvallevo/printer/ParametersEZ$Alignment;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Left_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersEZ.Alignment> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersEZ.Alignment']/field[@name='Right']"
			[Register ("Right")]
			public static global::Vallevo.Printer.ParametersEZ.Alignment Right {
				get {
					if (Right_jfieldId == IntPtr.Zero)
						Right_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Right", "Lvallevo/printer/ParametersEZ$Alignment;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Right_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersEZ.Alignment> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersEZ.Alignment']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/ParametersEZ$Alignment;", "")]
			public static unsafe global::Vallevo.Printer.ParametersEZ.Alignment ValueOf (string p0)
			{
				// The static method ID is resolved on first use against this enum's own class_ref.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/ParametersEZ$Alignment;");
				// The name becomes a Java string local reference, which is deleted in finally
				// whether or not valueOf succeeds.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Java's enum valueOf matches the exact Java constant name, such as "Center".
					// A name matching no constant makes the Java call throw, and that surfaces
					// here as an exception.
					global::Vallevo.Printer.ParametersEZ.Alignment __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersEZ.Alignment> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersEZ.Alignment']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lvallevo/printer/ParametersEZ$Alignment;", "")]
			public static unsafe global::Vallevo.Printer.ParametersEZ.Alignment[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/ParametersEZ$Alignment;");
				// Java's values() returns a new array in declaration order. GetArray takes over
				// the local reference and converts each element to an Alignment wrapper.
				return (global::Vallevo.Printer.ParametersEZ.Alignment[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.ParametersEZ.Alignment));
			}

		} // end of nested class Alignment

		/// <summary>
		/// Wraps the second nested Java enum, which has four constants. It follows the same lookup
		/// and ownership steps as Alignment.
		/// </summary>
		[global::Android.Runtime.Register ("vallevo/printer/ParametersEZ$Rotation", DoNotGenerateAcw=true)]
		public sealed class Rotation : global::Java.Lang.Enum {
			/// <summary>
			/// The Java constants are spelled with underscores, such as Rotate_0, while the managed
			/// properties drop them, such as Rotate0.
			/// </summary>
			static IntPtr Rotate_0_jfieldId;
			static IntPtr Rotate_180_jfieldId;
			static IntPtr Rotate_270_jfieldId;
			static IntPtr Rotate_90_jfieldId;

			/// <summary>
			/// Hides the inherited member so that the Rotation class reference is cached separately
			/// from any other enum class.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("vallevo/printer/ParametersEZ$Rotation", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Rotation); }
			}

			internal Rotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersEZ.Rotation']/field[@name='Rotate_0']"
			[Register ("Rotate_0")]
			public static global::Vallevo.Printer.ParametersEZ.Rotation Rotate0 {
				// Reads the Java field Rotate_0, resolving its ID on the first access and
				// returning a fresh wrapper-owned reference on each access.
				get {
					if (Rotate_0_jfieldId == IntPtr.Zero)
						Rotate_0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Rotate_0", "Lvallevo/printer/ParametersEZ$Rotation;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Rotate_0_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersEZ.Rotation> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersEZ.Rotation']/field[@name='Rotate_180']"
			[Register ("Rotate_180")]
			public static global::Vallevo.Printer.ParametersEZ.Rotation Rotate180 {
				get {
					if (Rotate_180_jfieldId == IntPtr.Zero)
						Rotate_180_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Rotate_180", "Lvallevo/printer/ParametersEZ$Rotation;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Rotate_180_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersEZ.Rotation> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersEZ.Rotation']/field[@name='Rotate_270']"
			[Register ("Rotate_270")]
			public static global::Vallevo.Printer.ParametersEZ.Rotation Rotate270 {
				get {
					if (Rotate_270_jfieldId == IntPtr.Zero)
						Rotate_270_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Rotate_270", "Lvallevo/printer/ParametersEZ$Rotation;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Rotate_270_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersEZ.Rotation> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersEZ.Rotation']/field[@name='Rotate_90']"
			[Register ("Rotate_90")]
			public static global::Vallevo.Printer.ParametersEZ.Rotation Rotate90 {
				get {
					if (Rotate_90_jfieldId == IntPtr.Zero)
						Rotate_90_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Rotate_90", "Lvallevo/printer/ParametersEZ$Rotation;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Rotate_90_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersEZ.Rotation> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersEZ.Rotation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/ParametersEZ$Rotation;", "")]
			public static unsafe global::Vallevo.Printer.ParametersEZ.Rotation ValueOf (string p0)
			{
				// The static method ID is looked up once against the Rotation class.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/ParametersEZ$Rotation;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Names must use the Java spelling. ValueOf("Rotate_90") yields the same Java
					// constant as the Rotate90 property, while ValueOf("Rotate90") matches no
					// constant, so the Java call throws.
					global::Vallevo.Printer.ParametersEZ.Rotation __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersEZ.Rotation> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the temporary Java string on both success and failure.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersEZ.Rotation']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lvallevo/printer/ParametersEZ$Rotation;", "")]
			public static unsafe global::Vallevo.Printer.ParametersEZ.Rotation[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/ParametersEZ$Rotation;");
				// Returns all four constants in their Java declaration order as a new managed
				// array, converted from the Java array reference that GetArray takes over.
				return (global::Vallevo.Printer.ParametersEZ.Rotation[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.ParametersEZ.Rotation));
			}

		} // end of nested class Rotation
	}
}
