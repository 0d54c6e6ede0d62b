/*
 * Wraps the Java class vallevo/printer/Document, with its nested PrintingType enum, so .NET code
 * can use it through JNI. Each field, method and constructor is reached the same way: its JNI ID
 * is looked up once, cached in a static IntPtr, and then passed to JNIEnv get, set or call
 * functions against class_ref or the Java object behind Handle. Calls also run from Java into
 * .NET: the n_ callbacks, wrapped as delegates by the Get...Handler methods named in the Register
 * attributes, let Java reach a .NET subclass's overrides of DefaultFont, IsLandscapeMode,
 * AddToDoc, Clear and GetDocumentData. Strings and arrays sent to Java become JNI local
 * references, and most of these are deleted in finally blocks once the call returns.
 */
using System;
using Android.Runtime;

namespace Vallevo.Printer {
	/// <summary>
	/// DoNotGenerateAcw tells the build not to emit a Java callable wrapper for this type, because
	/// it binds an existing Java class of the registered name.
	/// </summary>
	[Register ("vallevo/printer/Document", DoNotGenerateAcw=true)]
	public abstract class Document : global::Java.Lang.Object {

		/// <summary>
		/// Filled through the ref parameter of FindClass on the first use of class_ref; later reads
		/// of class_ref return this cached handle instead of searching again. The new modifier
		/// hides the base class's member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("vallevo/printer/Document", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the Java and .NET types at which this binding
		/// sits. The instance wrappers below compare GetType() with ThresholdType to choose between
		/// a virtual and a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Document); }
		}

		/// <summary>
		/// Used when a wrapper is made for a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected Document (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each field ID starts as IntPtr.Zero and is looked up by name and JNI type signature on
		/// the first get or set of its property, then reused.
		/// </summary>
		static IntPtr EOL_jfieldId;
		static IntPtr EOT_jfieldId;
		static IntPtr ESC_jfieldId;
		static IntPtr GS_jfieldId;
		static IntPtr RS_jfieldId;
		static IntPtr m_Document_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='Document']/field[@name='EOL' and @jni-type='[B']"
		[Register("EOL")]
		protected static global::System.Collections.Generic.IList<byte> Eol {
			get {
				if (EOL_jfieldId == IntPtr.Zero)
					EOL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EOL", "[B");
				// Each read fetches the current Java byte array and gives it to a new JavaArray
				// wrapper, which takes ownership of the local reference through TransferLocalRef.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, EOL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EOL_jfieldId == IntPtr.Zero)
					EOL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EOL", "[B");
				// The assigned list becomes a new Java byte array held by a local reference. That
				// reference is deleted after the store, because the static field keeps its own
				// reference to the array.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, EOL_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='Document']/field[@name='EOT' and @jni-type='C']"
		[Register("EOT")]
		public static char Eot {
			get {
				if (EOT_jfieldId == IntPtr.Zero)
					EOT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EOT", "C");
				// The "C" signature is a Java char, which maps to a .NET char with no conversion
				// step, so no reference has to be freed.
				return JNIEnv.GetStaticCharField (class_ref, EOT_jfieldId);
			}
			set {
				if (EOT_jfieldId == IntPtr.Zero)
					EOT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EOT", "C");
				// Writes straight into the static field of the Java class, so every user of
				// Document on the Java side sees the new value.
				JNIEnv.SetStaticField (class_ref, EOT_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='Document']/field[@name='ESC' and @jni-type='C']"
		[Register("ESC")]
		public static char Esc {
			get {
				if (ESC_jfieldId == IntPtr.Zero)
					ESC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ESC", "C");
				return JNIEnv.GetStaticCharField (class_ref, ESC_jfieldId);
			}
			set {
				if (ESC_jfieldId == IntPtr.Zero)
					ESC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ESC", "C");
				JNIEnv.SetStaticField (class_ref, ESC_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='Document']/field[@name='GS' and @jni-type='C']"
		[Register("GS")]
		public static char Gs {
			get {
				if (GS_jfieldId == IntPtr.Zero)
					GS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GS", "C");
				return JNIEnv.GetStaticCharField (class_ref, GS_jfieldId);
			}
			set {
				if (GS_jfieldId == IntPtr.Zero)
					GS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GS", "C");
				JNIEnv.SetStaticField (class_ref, GS_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='Document']/field[@name='RS' and @jni-type='C']"
		[Register("RS")]
		public static char Rs {
			get {
				if (RS_jfieldId == IntPtr.Zero)
					RS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RS", "C");
				return JNIEnv.GetStaticCharField (class_ref, RS_jfieldId);
			}
			set {
				if (RS_jfieldId == IntPtr.Zero)
					RS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RS", "C");
				JNIEnv.SetStaticField (class_ref, RS_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='Document']/field[@name='m_Document' and @jni-type='Ljava/io/ByteArrayOutputStream;']"
		[Register("m_Document")]
		protected global::Java.IO.ByteArrayOutputStream MDocument {
			get {
				if (m_Document_jfieldId == IntPtr.Zero)
					m_Document_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Document", "Ljava/io/ByteArrayOutputStream;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, m_Document_jfieldId);
				// Wraps the returned stream reference in a .NET ByteArrayOutputStream, which takes
				// ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.IO.ByteArrayOutputStream> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (m_Document_jfieldId == IntPtr.Zero)
					m_Document_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Document", "Ljava/io/ByteArrayOutputStream;");
				// The local reference made for the assigned stream is deleted once SetField has
				// stored it, because the Java field holds its own reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, m_Document_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the ID of the parameterless Java constructor. It is only used when the runtime
		/// type is Document itself.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='vallevo.printer']/class[@name='Document']/constructor[@name='Document' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Document () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this peer is being made for a Java object that already
			// exists. In that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a subclass the Java object must be an instance of that subclass's Java type,
				// so creation goes by GetType() and the "()V" signature instead of Document's own
				// constructor ID.
				if (GetType () != typeof (Document)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation runs in two steps. The object is allocated and bound to this peer
					// through SetHandle first, and the Java constructor runs afterwards, so any
					// callback made during construction already finds this .NET object.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// This path builds the Java object from Document's own class and constructor ID.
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
		/// Holds the delegate for the getDefaultFont callback, so it is created only once and stays
		/// referenced while Java uses it.
		/// </summary>
		static Delegate cb_getDefaultFont;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this method by the name given in the Register attribute on the
		/// DefaultFont getter. It does so when it registers the native methods for a subclass that
		/// overrides the property.
		/// </summary>
		static Delegate GetGetDefaultFontHandler ()
		{
			if (cb_getDefaultFont == null)
				cb_getDefaultFont = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultFont);
			return cb_getDefaultFont;
		}

		/// <summary>
		/// Java calls this when a subclass overrides DefaultFont. It finds the .NET peer for
		/// native__this without taking ownership, reads the virtual property so the override runs,
		/// and returns the result as a new Java string.
		/// </summary>
		static IntPtr n_GetDefaultFont (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Document __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Document> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DefaultFont);
		}
#pragma warning restore 0169

		static Delegate cb_setDefaultFont_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDefaultFont_Ljava_lang_String_Handler ()
		{
			if (cb_setDefaultFont_Ljava_lang_String_ == null)
				cb_setDefaultFont_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDefaultFont_Ljava_lang_String_);
			return cb_setDefaultFont_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string to a .NET string and assigns it through the virtual
		/// setter, so a subclass's override receives it.
		/// </summary>
		static void n_SetDefaultFont_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Vallevo.Printer.Document __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Document> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DefaultFont = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and the setter each cache their own method ID. The non-virtual path below
		/// looks up its ID again on every call.
		/// </summary>
		static IntPtr id_getDefaultFont;
		static IntPtr id_setDefaultFont_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='Document']/method[@name='getDefaultFont' and count(parameter)=0]"
		public virtual unsafe string DefaultFont {
			[Register ("getDefaultFont", "()Ljava/lang/String;", "GetGetDefaultFontHandler")]
			get {
				if (id_getDefaultFont == IntPtr.Zero)
					id_getDefaultFont = JNIEnv.GetMethodID (class_ref, "getDefaultFont", "()Ljava/lang/String;");
				try {

					// With a subclass named MyDoc that overrides DefaultFont and calls
					// base.DefaultFont, GetType() is MyDoc, not Document. The non-virtual call
					// then runs Java's Document.getDefaultFont instead of dispatching back to
					// MyDoc's override.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDefaultFont), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultFont", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDefaultFont", "(Ljava/lang/String;)V", "GetSetDefaultFont_Ljava_lang_String_Handler")]
			set {
				if (id_setDefaultFont_Ljava_lang_String_ == IntPtr.Zero)
					id_setDefaultFont_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDefaultFont", "(Ljava/lang/String;)V");
				// The new Java string is a local reference, and it is deleted in the finally block
				// whether or not the call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The argument array lives on the stack for the length of this call and holds
					// the string's JNI reference.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDefaultFont_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaultFont", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The callback delegate for getIsLandscapeMode is cached in the same way as the
		/// DefaultFont callbacks.
		/// </summary>
		static Delegate cb_getIsLandscapeMode;
#pragma warning disable 0169
		static Delegate GetGetIsLandscapeModeHandler ()
		{
			if (cb_getIsLandscapeMode == null)
				cb_getIsLandscapeMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsLandscapeMode);
			return cb_getIsLandscapeMode;
		}

		/// <summary>
		/// Java calls this to read a subclass's IsLandscapeMode override. The Java boolean is
		/// returned directly as a .NET bool.
		/// </summary>
		static bool n_GetIsLandscapeMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Document __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Document> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLandscapeMode;
		}
#pragma warning restore 0169

		static Delegate cb_setIsLandscapeMode_Z;
#pragma warning disable 0169
		static Delegate GetSetIsLandscapeMode_ZHandler ()
		{
			if (cb_setIsLandscapeMode_Z == null)
				cb_setIsLandscapeMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsLandscapeMode_Z);
			return cb_setIsLandscapeMode_Z;
		}

		/// <summary>
		/// Passes the boolean from Java into the virtual setter, so a subclass's override receives
		/// it.
		/// </summary>
		static void n_SetIsLandscapeMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Vallevo.Printer.Document __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Document> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsLandscapeMode = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getIsLandscapeMode;
		static IntPtr id_setIsLandscapeMode_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='Document']/method[@name='getIsLandscapeMode' and count(parameter)=0]"
		public virtual unsafe bool IsLandscapeMode {
			// Uses the same virtual or non-virtual choice as DefaultFont, with the "()Z" signature
			// for a Java boolean.
			[Register ("getIsLandscapeMode", "()Z", "GetGetIsLandscapeModeHandler")]
			get {
				if (id_getIsLandscapeMode == IntPtr.Zero)
					id_getIsLandscapeMode = JNIEnv.GetMethodID (class_ref, "getIsLandscapeMode", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getIsLandscapeMode);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsLandscapeMode", "()Z"));
				} finally {
				}
			}
			[Register ("setIsLandscapeMode", "(Z)V", "GetSetIsLandscapeMode_ZHandler")]
			set {
				if (id_setIsLandscapeMode_Z == IntPtr.Zero)
					id_setIsLandscapeMode_Z = JNIEnv.GetMethodID (class_ref, "setIsLandscapeMode", "(Z)V");
				// A bool needs no JNI reference, so the argument is built before the try and
				// nothing is freed afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setIsLandscapeMode_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsLandscapeMode", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// There are three addToDoc overloads, taking a byte, a byte array and a string. Each has
		/// its own cached delegate, callback and method ID, keyed by its JNI signature.
		/// </summary>
		static Delegate cb_addToDoc_Ljava_io_ByteArrayOutputStream_B;
#pragma warning disable 0169
		static Delegate GetAddToDoc_Ljava_io_ByteArrayOutputStream_BHandler ()
		{
			if (cb_addToDoc_Ljava_io_ByteArrayOutputStream_B == null)
				cb_addToDoc_Ljava_io_ByteArrayOutputStream_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, sbyte>) n_AddToDoc_Ljava_io_ByteArrayOutputStream_B);
			return cb_addToDoc_Ljava_io_ByteArrayOutputStream_B;
		}

		/// <summary>
		/// Java's byte is signed, so it arrives as an sbyte from -128 to 127. For example, the bit
		/// pattern 0xFF arrives as -1.
		/// </summary>
		static void n_AddToDoc_Ljava_io_ByteArrayOutputStream_B (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte p1)
		{
			global::Vallevo.Printer.Document __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Document> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the stream argument without taking ownership of the reference, because the
			// Java caller still owns it.
			global::Java.IO.ByteArrayOutputStream p0 = global::Java.Lang.Object.GetObject<global::Java.IO.ByteArrayOutputStream> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddToDoc (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_addToDoc_Ljava_io_ByteArrayOutputStream_B;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='Document']/method[@name='addToDoc' and count(parameter)=2 and parameter[1][@type='java.io.ByteArrayOutputStream'] and parameter[2][@type='byte']]"
		[Register ("addToDoc", "(Ljava/io/ByteArrayOutputStream;B)V", "GetAddToDoc_Ljava_io_ByteArrayOutputStream_BHandler")]
		protected virtual unsafe void AddToDoc (global::Java.IO.ByteArrayOutputStream p0, sbyte p1)
		{
			if (id_addToDoc_Ljava_io_ByteArrayOutputStream_B == IntPtr.Zero)
				id_addToDoc_Ljava_io_ByteArrayOutputStream_B = JNIEnv.GetMethodID (class_ref, "addToDoc", "(Ljava/io/ByteArrayOutputStream;B)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addToDoc_Ljava_io_ByteArrayOutputStream_B, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addToDoc", "(Ljava/io/ByteArrayOutputStream;B)V"), __args);
			} finally {
			}
		}

		static Delegate cb_addToDoc_Ljava_io_ByteArrayOutputStream_arrayB;
#pragma warning disable 0169
		static Delegate GetAddToDoc_Ljava_io_ByteArrayOutputStream_arrayBHandler ()
		{
			if (cb_addToDoc_Ljava_io_ByteArrayOutputStream_arrayB == null)
				cb_addToDoc_Ljava_io_ByteArrayOutputStream_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddToDoc_Ljava_io_ByteArrayOutputStream_arrayB);
			return cb_addToDoc_Ljava_io_ByteArrayOutputStream_arrayB;
		}

		/// <summary>
		/// The Java array is copied into a new .NET byte[] before the override runs. Afterwards it
		/// is copied back, so any change the override makes to the elements reaches the Java
		/// caller's array. A null array is passed as null, and nothing is copied back.
		/// </summary>
		static void n_AddToDoc_Ljava_io_ByteArrayOutputStream_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Vallevo.Printer.Document __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Document> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.ByteArrayOutputStream p0 = global::Java.Lang.Object.GetObject<global::Java.IO.ByteArrayOutputStream> (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.AddToDoc (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		static IntPtr id_addToDoc_Ljava_io_ByteArrayOutputStream_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='Document']/method[@name='addToDoc' and count(parameter)=2 and parameter[1][@type='java.io.ByteArrayOutputStream'] and parameter[2][@type='byte[]']]"
		[Register ("addToDoc", "(Ljava/io/ByteArrayOutputStream;[B)V", "GetAddToDoc_Ljava_io_ByteArrayOutputStream_arrayBHandler")]
		protected virtual unsafe void AddToDoc (global::Java.IO.ByteArrayOutputStream p0, byte[] p1)
		{
			if (id_addToDoc_Ljava_io_ByteArrayOutputStream_arrayB == IntPtr.Zero)
				id_addToDoc_Ljava_io_ByteArrayOutputStream_arrayB = JNIEnv.GetMethodID (class_ref, "addToDoc", "(Ljava/io/ByteArrayOutputStream;[B)V");
			// JNIEnv.NewArray makes a Java copy of p1, so the Java method works on that copy and
			// not on the .NET array.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addToDoc_Ljava_io_ByteArrayOutputStream_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addToDoc", "(Ljava/io/ByteArrayOutputStream;[B)V"), __args);
			} finally {
				// After the Java call, its copy is written back into p1, so changes Java made to
				// the elements show up in the caller's array, and then the local reference is
				// freed. When p1 is null there is nothing to copy back.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static Delegate cb_addToDoc_Ljava_io_ByteArrayOutputStream_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddToDoc_Ljava_io_ByteArrayOutputStream_Ljava_lang_String_Handler ()
		{
			if (cb_addToDoc_Ljava_io_ByteArrayOutputStream_Ljava_lang_String_ == null)
				cb_addToDoc_Ljava_io_ByteArrayOutputStream_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddToDoc_Ljava_io_ByteArrayOutputStream_Ljava_lang_String_);
			return cb_addToDoc_Ljava_io_ByteArrayOutputStream_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument to a .NET string before calling the virtual method, so
		/// a subclass's override receives a .NET string.
		/// </summary>
		static void n_AddToDoc_Ljava_io_ByteArrayOutputStream_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Vallevo.Printer.Document __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Document> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.ByteArrayOutputStream p0 = global::Java.Lang.Object.GetObject<global::Java.IO.ByteArrayOutputStream> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddToDoc (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_addToDoc_Ljava_io_ByteArrayOutputStream_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='Document']/method[@name='addToDoc' and count(parameter)=2 and parameter[1][@type='java.io.ByteArrayOutputStream'] and parameter[2][@type='java.lang.String']]"
		[Register ("addToDoc", "(Ljava/io/ByteArrayOutputStream;Ljava/lang/String;)V", "GetAddToDoc_Ljava_io_ByteArrayOutputStream_Ljava_lang_String_Handler")]
		protected virtual unsafe void AddToDoc (global::Java.IO.ByteArrayOutputStream p0, string p1)
		{
			if (id_addToDoc_Ljava_io_ByteArrayOutputStream_Ljava_lang_String_ == IntPtr.Zero)
				id_addToDoc_Ljava_io_ByteArrayOutputStream_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addToDoc", "(Ljava/io/ByteArrayOutputStream;Ljava/lang/String;)V");
			// The string becomes a Java local reference, and it is deleted in the finally block
			// once the Java call returns or throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addToDoc_Ljava_io_ByteArrayOutputStream_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addToDoc", "(Ljava/io/ByteArrayOutputStream;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// The cached delegate lets Java call a subclass's Clear override through n_Clear.
		/// </summary>
		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Document __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Document> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		static IntPtr id_clear;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='Document']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual void Clear ()
		{
			// Clear takes no arguments, so it only needs the cached method ID and the same choice
			// between a virtual and a non-virtual call.
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clear);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clear", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Every concrete .NET subclass must implement this method. Java calls reach that
		/// implementation through n_GetDocumentData.
		/// </summary>
		[Android.Runtime.Register ("getDocumentData", "()[B", "GetGetDocumentDataHandler")]
		public abstract byte[] GetDocumentData ();

		static Delegate cb_getDocumentData;
#pragma warning disable 0169
		static Delegate GetGetDocumentDataHandler ()
		{
			if (cb_getDocumentData == null)
				cb_getDocumentData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentData);
			return cb_getDocumentData;
		}

		/// <summary>
		/// Calls the subclass's GetDocumentData and copies the returned byte[] into a new Java
		/// array, which is handed back to Java as the return value.
		/// </summary>
		static IntPtr n_GetDocumentData (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Document __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Document> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetDocumentData ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Matches is static, so it is always called on class_ref. There is no virtual dispatch to
		/// choose and no callback delegate.
		/// </summary>
		static IntPtr id_matches_Ljava_lang_CharSequence_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='Document']/method[@name='matches' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.lang.String']]"
		[Register ("matches", "(Ljava/lang/CharSequence;Ljava/lang/String;)Z", "")]
		public static unsafe bool Matches (global::Java.Lang.ICharSequence p0, string p1)
		{
			if (id_matches_Ljava_lang_CharSequence_Ljava_lang_String_ == IntPtr.Zero)
				id_matches_Ljava_lang_CharSequence_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "matches", "(Ljava/lang/CharSequence;Ljava/lang/String;)Z");
			// Both arguments become local references, and both are deleted in the finally block
			// after the static call returns.
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				bool __ret = JNIEnv.CallStaticBooleanMethod (class_ref, id_matches_Ljava_lang_CharSequence_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// This overload takes a .NET string and wraps it in a Java.Lang.String so it can be passed
		/// as a CharSequence. A null p0 is passed on as null.
		/// </summary>
		public static bool Matches (string p0, string p1)
		{
			global::Java.Lang.String jl_p0 = p0 == null ? null : new global::Java.Lang.String (p0);
			bool __ret = Matches ((global::Java.Lang.ICharSequence) jl_p0, p1);
			// Disposing the wrapper releases its Java reference right away instead of leaving it
			// until garbage collection.
			jl_p0?.Dispose ();
			return __ret;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer']/class[@name='Document$PrintingType']"
		[Register ("vallevo/printer/Document$PrintingType", DoNotGenerateAcw=true)]
		protected internal sealed class PrintingType : global::Java.Lang.Enum {

			/// <summary>
			/// PrintingType binds the nested Java enum Document$PrintingType, using its own class
			/// handle and ThresholdClass and ThresholdType. It is sealed and exposes its eight
			/// constants as static read-only properties, along with valueOf and values.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("vallevo/printer/Document$PrintingType", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PrintingType); }
			}

			/// <summary>
			/// Java enum constants are only made on the Java side, so this type is only created to
			/// wrap an existing Java reference.
			/// </summary>
			internal PrintingType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Field IDs for the eight enum constants, each filled on the first read of its
			/// property.
			/// </summary>
			static IntPtr Barcode_jfieldId;
			static IntPtr Barcode417_jfieldId;
			static IntPtr BarcodeAztec_jfieldId;
			static IntPtr BarcodeQR_jfieldId;
			static IntPtr General_jfieldId;
			static IntPtr Graphics_jfieldId;
			static IntPtr Image_jfieldId;
			static IntPtr Line_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='Document$PrintingType']/field[@name='Barcode' and @jni-type='Lvallevo/printer/Document$PrintingType;']"
			[Register("Barcode")]
			public static global::Vallevo.Printer.Document.PrintingType Barcode {
				// Each read fetches the static constant from Java again and wraps the returned
				// local reference, taking ownership of it.
				get {
					if (Barcode_jfieldId == IntPtr.Zero)
						Barcode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Barcode", "Lvallevo/printer/Document$PrintingType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Barcode_jfieldId);
					// There is no setter for this property or for any of the constant properties
					// below.
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Document.PrintingType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='Document$PrintingType']/field[@name='Barcode417' and @jni-type='Lvallevo/printer/Document$PrintingType;']"
			[Register("Barcode417")]
			public static global::Vallevo.Printer.Document.PrintingType Barcode417 {
				get {
					if (Barcode417_jfieldId == IntPtr.Zero)
						Barcode417_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Barcode417", "Lvallevo/printer/Document$PrintingType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Barcode417_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Document.PrintingType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='Document$PrintingType']/field[@name='BarcodeAztec' and @jni-type='Lvallevo/printer/Document$PrintingType;']"
			[Register("BarcodeAztec")]
			public static global::Vallevo.Printer.Document.PrintingType BarcodeAztec {
				get {
					if (BarcodeAztec_jfieldId == IntPtr.Zero)
						BarcodeAztec_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BarcodeAztec", "Lvallevo/printer/Document$PrintingType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BarcodeAztec_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Document.PrintingType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='Document$PrintingType']/field[@name='BarcodeQR' and @jni-type='Lvallevo/printer/Document$PrintingType;']"
			[Register("BarcodeQR")]
			public static global::Vallevo.Printer.Document.PrintingType BarcodeQR {
				get {
					if (BarcodeQR_jfieldId == IntPtr.Zero)
						BarcodeQR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BarcodeQR", "Lvallevo/printer/Document$PrintingType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BarcodeQR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Document.PrintingType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='Document$PrintingType']/field[@name='General' and @jni-type='Lvallevo/printer/Document$PrintingType;']"
			[Register("General")]
			public static global::Vallevo.Printer.Document.PrintingType General {
				get {
					if (General_jfieldId == IntPtr.Zero)
						General_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "General", "Lvallevo/printer/Document$PrintingType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, General_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Document.PrintingType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='Document$PrintingType']/field[@name='Graphics' and @jni-type='Lvallevo/printer/Document$PrintingType;']"
			[Register("Graphics")]
			public static global::Vallevo.Printer.Document.PrintingType Graphics {
				get {
					if (Graphics_jfieldId == IntPtr.Zero)
						Graphics_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Graphics", "Lvallevo/printer/Document$PrintingType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Graphics_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Document.PrintingType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='Document$PrintingType']/field[@name='Image' and @jni-type='Lvallevo/printer/Document$PrintingType;']"
			[Register("Image")]
			public static global::Vallevo.Printer.Document.PrintingType Image {
				get {
					if (Image_jfieldId == IntPtr.Zero)
						Image_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Image", "Lvallevo/printer/Document$PrintingType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Image_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Document.PrintingType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='Document$PrintingType']/field[@name='Line' and @jni-type='Lvallevo/printer/Document$PrintingType;']"
			[Register("Line")]
			public static global::Vallevo.Printer.Document.PrintingType Line {
				get {
					if (Line_jfieldId == IntPtr.Zero)
						Line_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Line", "Lvallevo/printer/Document$PrintingType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Line_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Document.PrintingType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='Document$PrintingType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/Document$PrintingType;", "")]
			public static unsafe global::Vallevo.Printer.Document.PrintingType ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/Document$PrintingType;");
				// The name string becomes a local reference, which is deleted in the finally block
				// after the lookup.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Vallevo.Printer.Document.PrintingType __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Document.PrintingType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='Document$PrintingType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lvallevo/printer/Document$PrintingType;", "")]
			public static unsafe global::Vallevo.Printer.Document.PrintingType[] Values ()
			{
				// Calls Java's static values() and converts the returned Java array into a new
				// .NET array with one PrintingType wrapper per element.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/Document$PrintingType;");
				try {
					return (global::Vallevo.Printer.Document.PrintingType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Document.PrintingType));
				} finally {
				}
			}

		}
	}
}
