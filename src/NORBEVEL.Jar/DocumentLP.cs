/*
 * Wraps the Java class vallevo.printer.DocumentLP, which derives from Document, so C# can read and
 * set its character remap, line spacing and page length, move to the next page or a queue mark,
 * write text, images and PDF data, and read the document back as bytes. Calls cross JNI in both
 * directions. Each public member calls the Java method, and each static n_ method lets Java call
 * the managed member, so a C# subclass can override them. For a plain DocumentLP the public
 * members make a virtual call. For a subclass they make a nonvirtual call on ThresholdClass, so an
 * override that calls base does not loop back into itself. Method IDs and callback delegates are
 * created on first use and cached in static fields.
 */
using System;
using Android.Runtime;

namespace Vallevo.Printer {

	// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentLP']"
	[global::Android.Runtime.Register ("vallevo/printer/DocumentLP", DoNotGenerateAcw=true)]
	public partial class DocumentLP : global::Vallevo.Printer.Document {
		/// <summary>
		/// Set by class_ref on its first call. It holds the Java class handle that every method ID
		/// lookup in this class uses.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// JNI method IDs for the virtual-call path. Each starts as IntPtr.Zero and is set the
		/// first time its member runs; the nonvirtual path does not use them.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_;
		static IntPtr id_getCharacterRemap;
		static IntPtr id_setCharacterRemap_Lvallevo_printer_DocumentLP_CharacterSet_;
		static IntPtr id_getLineSpacing;
		static IntPtr id_setLineSpacing_I;
		static IntPtr id_getPageLength;
		static IntPtr id_setPageLength_I;
		static IntPtr id_advanceToNextPage;
		static IntPtr id_advanceToQueueMark_I;
		static IntPtr id_getDocumentData;
		static IntPtr id_writeImage_Landroid_graphics_Bitmap_I;
		static IntPtr id_writePDF_Ljava_lang_String_I;
		static IntPtr id_writeText_Ljava_lang_String_;
		static IntPtr id_writeText_Ljava_lang_String_Lvallevo_printer_ParametersLP_;
		static IntPtr id_writeTextPartial_Ljava_lang_String_;
		static IntPtr id_writeTextPartial_Ljava_lang_String_Lvallevo_printer_ParametersLP_;

		/// <summary>
		/// Finds vallevo/printer/DocumentLP once and caches the handle. The new modifier hides the
		/// inherited class_ref, so lookups here resolve against this class rather than Document.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("vallevo/printer/DocumentLP", ref java_class_handle);
			}
		}

		/// <summary>
		/// Compared with GetType() in every wrapper. If they are equal, the object is exactly
		/// DocumentLP and Java can dispatch normally; if they differ, a managed subclass is
		/// involved.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DocumentLP); }
		}

		/// <summary>
		/// Used when a managed peer is made for a Java object that already exists; the transfer
		/// argument decides whether the peer takes over the given reference.
		/// </summary>
		protected DocumentLP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate that Java reaches when it calls getCharacterRemap on a managed
		/// subclass. It is found through the handler name GetGetCharacterRemapHandler given in the
		/// getter's Register attribute.
		/// </summary>
		static Delegate cb_getCharacterRemap;
#pragma warning disable 0169
		static Delegate GetGetCharacterRemapHandler ()
		{
			// Built lazily by the first caller and then reused. JNINativeWrapper.CreateDelegate
			// wraps n_GetCharacterRemap so that a managed exception is passed back to Java instead
			// of crossing the JNI boundary unhandled.
			if (cb_getCharacterRemap == null)
				cb_getCharacterRemap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCharacterRemap);
			return cb_getCharacterRemap;
		}

		/// <summary>
		/// Entry point from Java. jnienv is the calling thread's JNI environment and native__this
		/// is the Java object; both references belong to the Java call frame.
		/// </summary>
		static IntPtr n_GetCharacterRemap (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because Java still owns native__this. The lookup yields the
			// managed peer, so the property access below reaches any C# override of
			// CharacterRemap.
			global::Vallevo.Printer.DocumentLP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentLP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the result's Java object, and
			// the Java caller then owns it.
			return JNIEnv.ToLocalJniHandle (__this.CharacterRemap);
		}
#pragma warning restore 0169

		static Delegate cb_setCharacterRemap_Lvallevo_printer_DocumentLP_CharacterSet_;
#pragma warning disable 0169
		static Delegate GetSetCharacterRemap_Lvallevo_printer_DocumentLP_CharacterSet_Handler ()
		{
			if (cb_setCharacterRemap_Lvallevo_printer_DocumentLP_CharacterSet_ == null)
				cb_setCharacterRemap_Lvallevo_printer_DocumentLP_CharacterSet_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCharacterRemap_Lvallevo_printer_DocumentLP_CharacterSet_);
			return cb_setCharacterRemap_Lvallevo_printer_DocumentLP_CharacterSet_;
		}

		static void n_SetCharacterRemap_Lvallevo_printer_DocumentLP_CharacterSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Vallevo.Printer.DocumentLP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentLP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference also stays with Java, so it is wrapped with DoNotTransfer
			// too.
			global::Vallevo.Printer.DocumentLP.CharacterSet? p0 = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentLP.CharacterSet> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CharacterRemap = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The value lives only in the Java object, so each get and set crosses JNI; nothing is
		/// stored on the managed side.
		/// </summary>
		public virtual unsafe global::Vallevo.Printer.DocumentLP.CharacterSet? CharacterRemap {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentLP']/method[@name='getCharacterRemap' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCharacterRemap", "()Lvallevo/printer/DocumentLP$CharacterSet;", "GetGetCharacterRemapHandler")]
			get {
				if (id_getCharacterRemap == IntPtr.Zero)
					id_getCharacterRemap = JNIEnv.GetMethodID (class_ref, "getCharacterRemap", "()Lvallevo/printer/DocumentLP$CharacterSet;");
				try {

					// For a plain DocumentLP this is an ordinary virtual call. For a C# subclass,
					// a virtual call could come back through the n_ callback into the subclass's
					// own override, so the nonvirtual call on ThresholdClass runs DocumentLP's
					// Java implementation instead. That branch looks up the method ID again on
					// every call rather than caching it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentLP.CharacterSet> (JNIEnv.CallObjectMethod  (Handle, id_getCharacterRemap), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentLP.CharacterSet> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCharacterRemap", "()Lvallevo/printer/DocumentLP$CharacterSet;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentLP']/method[@name='setCharacterRemap' and count(parameter)=1 and parameter[1][@type='vallevo.printer.DocumentLP.CharacterSet']]"
			[global::Android.Runtime.Register ("setCharacterRemap", "(Lvallevo/printer/DocumentLP$CharacterSet;)V", "GetSetCharacterRemap_Lvallevo_printer_DocumentLP_CharacterSet_Handler")]
			set {
				if (id_setCharacterRemap_Lvallevo_printer_DocumentLP_CharacterSet_ == IntPtr.Zero)
					id_setCharacterRemap_Lvallevo_printer_DocumentLP_CharacterSet_ = JNIEnv.GetMethodID (class_ref, "setCharacterRemap", "(Lvallevo/printer/DocumentLP$CharacterSet;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The JValue carries the peer's Java handle, so the Java method receives the
					// same enum object that the caller passed.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCharacterRemap_Lvallevo_printer_DocumentLP_CharacterSet_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCharacterRemap", "(Lvallevo/printer/DocumentLP$CharacterSet;)V"), __args);
				} finally {
					// Keeps the CharacterSet peer reachable until the Java call has returned, so
					// its handle is not released while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback delegate for getLineSpacing, created and cached the same way as
		/// cb_getCharacterRemap.
		/// </summary>
		static Delegate cb_getLineSpacing;
#pragma warning disable 0169
		static Delegate GetGetLineSpacingHandler ()
		{
			if (cb_getLineSpacing == null)
				cb_getLineSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLineSpacing);
			return cb_getLineSpacing;
		}

		static int n_GetLineSpacing (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.DocumentLP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentLP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An int crosses JNI as a primitive, so it is returned directly with no handle
			// conversion.
			return __this.LineSpacing;
		}
#pragma warning restore 0169

		static Delegate cb_setLineSpacing_I;
#pragma warning disable 0169
		static Delegate GetSetLineSpacing_IHandler ()
		{
			if (cb_setLineSpacing_I == null)
				cb_setLineSpacing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLineSpacing_I);
			return cb_setLineSpacing_I;
		}

		static void n_SetLineSpacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Vallevo.Printer.DocumentLP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentLP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual setter, so a C# override receives the value that Java
			// passed.
			__this.LineSpacing = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Line spacing is passed as a plain int in both directions. This side checks no range, so
		/// any limit is left to the Java setter.
		/// </summary>
		public virtual unsafe int LineSpacing {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentLP']/method[@name='getLineSpacing' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLineSpacing", "()I", "GetGetLineSpacingHandler")]
			get {
				if (id_getLineSpacing == IntPtr.Zero)
					id_getLineSpacing = JNIEnv.GetMethodID (class_ref, "getLineSpacing", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getLineSpacing);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLineSpacing", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentLP']/method[@name='setLineSpacing' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setLineSpacing", "(I)V", "GetSetLineSpacing_IHandler")]
			set {
				if (id_setLineSpacing_I == IntPtr.Zero)
					id_setLineSpacing_I = JNIEnv.GetMethodID (class_ref, "setLineSpacing", "(I)V");
				try {
					// A primitive int argument, so nothing needs releasing or keeping alive after
					// the call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLineSpacing_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLineSpacing", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegates for the page length getter and setter follow the line spacing
		/// pattern.
		/// </summary>
		static Delegate cb_getPageLength;
#pragma warning disable 0169
		static Delegate GetGetPageLengthHandler ()
		{
			if (cb_getPageLength == null)
				cb_getPageLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageLength);
			return cb_getPageLength;
		}

		static int n_GetPageLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.DocumentLP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentLP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PageLength;
		}
#pragma warning restore 0169

		static Delegate cb_setPageLength_I;
#pragma warning disable 0169
		static Delegate GetSetPageLength_IHandler ()
		{
			if (cb_setPageLength_I == null)
				cb_setPageLength_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageLength_I);
			return cb_setPageLength_I;
		}

		static void n_SetPageLength_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Vallevo.Printer.DocumentLP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentLP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PageLength = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as LineSpacing: an int forwarded in both directions with no range check on
		/// this side.
		/// </summary>
		public virtual unsafe int PageLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentLP']/method[@name='getPageLength' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPageLength", "()I", "GetGetPageLengthHandler")]
			get {
				if (id_getPageLength == IntPtr.Zero)
					id_getPageLength = JNIEnv.GetMethodID (class_ref, "getPageLength", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getPageLength);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPageLength", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentLP']/method[@name='setPageLength' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setPageLength", "(I)V", "GetSetPageLength_IHandler")]
			set {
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
		/// Delegate that Java uses to call advanceToNextPage on a managed subclass.
		/// </summary>
		static Delegate cb_advanceToNextPage;
#pragma warning disable 0169
		static Delegate GetAdvanceToNextPageHandler ()
		{
			if (cb_advanceToNextPage == null)
				cb_advanceToNextPage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AdvanceToNextPage);
			return cb_advanceToNextPage;
		}

		static void n_AdvanceToNextPage (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.DocumentLP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentLP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual managed method so an override runs. An override that calls
			// base reaches Java through the nonvirtual branch of AdvanceToNextPage.
			__this.AdvanceToNextPage ();
		}
#pragma warning restore 0169

		static Delegate cb_advanceToQueueMark_I;
#pragma warning disable 0169
		static Delegate GetAdvanceToQueueMark_IHandler ()
		{
			if (cb_advanceToQueueMark_I == null)
				cb_advanceToQueueMark_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AdvanceToQueueMark_I);
			return cb_advanceToQueueMark_I;
		}

		static void n_AdvanceToQueueMark_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Vallevo.Printer.DocumentLP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentLP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 reaches the managed method unchanged, as the int that Java passed.
			__this.AdvanceToQueueMark (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for getDocumentData, used when Java asks a managed subclass for its
		/// bytes.
		/// </summary>
		static Delegate cb_getDocumentData;
#pragma warning disable 0169
		static Delegate GetGetDocumentDataHandler ()
		{
			if (cb_getDocumentData == null)
				cb_getDocumentData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentData);
			return cb_getDocumentData;
		}

		static IntPtr n_GetDocumentData (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.DocumentLP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentLP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray creates a Java byte[] holding the bytes from the managed result, and that
			// array becomes the value the Java caller receives.
			return JNIEnv.NewArray (__this.GetDocumentData ());
		}
#pragma warning restore 0169

		static Delegate cb_writeImage_Landroid_graphics_Bitmap_I;
#pragma warning disable 0169
		static Delegate GetWriteImage_Landroid_graphics_Bitmap_IHandler ()
		{
			if (cb_writeImage_Landroid_graphics_Bitmap_I == null)
				cb_writeImage_Landroid_graphics_Bitmap_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteImage_Landroid_graphics_Bitmap_I);
			return cb_writeImage_Landroid_graphics_Bitmap_I;
		}

		static void n_WriteImage_Landroid_graphics_Bitmap_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Vallevo.Printer.DocumentLP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentLP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the Bitmap needs wrapping, with DoNotTransfer because Java owns it; p1 arrives
			// as a plain int.
			global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteImage (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_writePDF_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetWritePDF_Ljava_lang_String_IHandler ()
		{
			if (cb_writePDF_Ljava_lang_String_I == null)
				cb_writePDF_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WritePDF_Ljava_lang_String_I);
			return cb_writePDF_Ljava_lang_String_I;
		}

		static void n_WritePDF_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Vallevo.Printer.DocumentLP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentLP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString with DoNotTransfer reads the Java string into a managed string and leaves
			// the reference for Java to release.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WritePDF (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each writeText and writeTextPartial overload has its own delegate, because their JNI
		/// signatures differ.
		/// </summary>
		static Delegate cb_writeText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteText_Ljava_lang_String_Handler ()
		{
			if (cb_writeText_Ljava_lang_String_ == null)
				cb_writeText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteText_Ljava_lang_String_);
			return cb_writeText_Ljava_lang_String_;
		}

		static void n_WriteText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Vallevo.Printer.DocumentLP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentLP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteText (p0);
		}
#pragma warning restore 0169

		static Delegate cb_writeText_Ljava_lang_String_Lvallevo_printer_ParametersLP_;
#pragma warning disable 0169
		static Delegate GetWriteText_Ljava_lang_String_Lvallevo_printer_ParametersLP_Handler ()
		{
			if (cb_writeText_Ljava_lang_String_Lvallevo_printer_ParametersLP_ == null)
				cb_writeText_Ljava_lang_String_Lvallevo_printer_ParametersLP_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteText_Ljava_lang_String_Lvallevo_printer_ParametersLP_);
			return cb_writeText_Ljava_lang_String_Lvallevo_printer_ParametersLP_;
		}

		static void n_WriteText_Ljava_lang_String_Lvallevo_printer_ParametersLP_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Vallevo.Printer.DocumentLP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentLP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// A C# override of WriteText(string, ParametersLP) receives this peer for the Java
			// ParametersLP object.
			global::Vallevo.Printer.ParametersLP? p1 = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersLP> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.WriteText (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_writeTextPartial_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteTextPartial_Ljava_lang_String_Handler ()
		{
			if (cb_writeTextPartial_Ljava_lang_String_ == null)
				cb_writeTextPartial_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteTextPartial_Ljava_lang_String_);
			return cb_writeTextPartial_Ljava_lang_String_;
		}

		static void n_WriteTextPartial_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Vallevo.Printer.DocumentLP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentLP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Same conversion as the single-argument WriteText callback, routed to
			// WriteTextPartial.
			__this.WriteTextPartial (p0);
		}
#pragma warning restore 0169

		static Delegate cb_writeTextPartial_Ljava_lang_String_Lvallevo_printer_ParametersLP_;
#pragma warning disable 0169
		static Delegate GetWriteTextPartial_Ljava_lang_String_Lvallevo_printer_ParametersLP_Handler ()
		{
			if (cb_writeTextPartial_Ljava_lang_String_Lvallevo_printer_ParametersLP_ == null)
				cb_writeTextPartial_Ljava_lang_String_Lvallevo_printer_ParametersLP_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteTextPartial_Ljava_lang_String_Lvallevo_printer_ParametersLP_);
			return cb_writeTextPartial_Ljava_lang_String_Lvallevo_printer_ParametersLP_;
		}

		static void n_WriteTextPartial_Ljava_lang_String_Lvallevo_printer_ParametersLP_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Vallevo.Printer.DocumentLP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentLP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Vallevo.Printer.ParametersLP? p1 = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersLP> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both arguments are wrapped without taking ownership before the two-argument override
			// is called.
			__this.WriteTextPartial (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentLP']/method[@name='advanceToNextPage' and count(parameter)=0]"
		[global::Android.Runtime.Register ("advanceToNextPage", "()V", "GetAdvanceToNextPageHandler")]
		public virtual unsafe void AdvanceToNextPage ()
		{
			// There are no arguments, so no JValue buffer is needed. The threshold check alone
			// picks virtual or nonvirtual dispatch.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentLP']/method[@name='advanceToQueueMark' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("advanceToQueueMark", "(I)V", "GetAdvanceToQueueMark_IHandler")]
		public virtual unsafe void AdvanceToQueueMark (int p0)
		{
			if (id_advanceToQueueMark_I == IntPtr.Zero)
				id_advanceToQueueMark_I = JNIEnv.GetMethodID (class_ref, "advanceToQueueMark", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// p0 goes to Java as an int, with no checking on this side.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_advanceToQueueMark_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "advanceToQueueMark", "(I)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentLP']/method[@name='getDocumentData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDocumentData", "()[B", "GetGetDocumentDataHandler")]
		public override unsafe byte[]? GetDocumentData ()
		{
			// This member overrides one on Document, so managed code holding a Document reference
			// also reaches this Java method.
			if (id_getDocumentData == IntPtr.Zero)
				id_getDocumentData = JNIEnv.GetMethodID (class_ref, "getDocumentData", "()[B");
			try {

				// GetArray builds the managed byte[] from the returned Java array and frees the
				// array's local reference.
				if (GetType () == ThresholdType)
					return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getDocumentData), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]?) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDocumentData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentLP']/method[@name='writeImage' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeImage", "(Landroid/graphics/Bitmap;I)V", "GetWriteImage_Landroid_graphics_Bitmap_IHandler")]
		public virtual unsafe void WriteImage (global::Android.Graphics.Bitmap? p0, int p1)
		{
			if (id_writeImage_Landroid_graphics_Bitmap_I == IntPtr.Zero)
				id_writeImage_Landroid_graphics_Bitmap_I = JNIEnv.GetMethodID (class_ref, "writeImage", "(Landroid/graphics/Bitmap;I)V");
			try {
				// Two stack slots in the order of the Java parameters: first the Bitmap handle,
				// then the int p1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeImage_Landroid_graphics_Bitmap_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeImage", "(Landroid/graphics/Bitmap;I)V"), __args);
			} finally {
				// Only the Bitmap needs keeping alive, because p1 was copied into the JValue as a
				// primitive.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentLP']/method[@name='writePDF' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writePDF", "(Ljava/lang/String;I)V", "GetWritePDF_Ljava_lang_String_IHandler")]
		public virtual unsafe void WritePDF (string? p0, int p1)
		{
			if (id_writePDF_Ljava_lang_String_I == IntPtr.Zero)
				id_writePDF_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "writePDF", "(Ljava/lang/String;I)V");
			// The Java string made from p0 is a local reference owned by this method. The finally
			// block deletes it after the call, whether the call returns or throws.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentLP']/method[@name='writeText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("writeText", "(Ljava/lang/String;)V", "GetWriteText_Ljava_lang_String_Handler")]
		public virtual unsafe void WriteText (string? p0)
		{
			if (id_writeText_Ljava_lang_String_ == IntPtr.Zero)
				id_writeText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeText", "(Ljava/lang/String;)V");
			// The cached ID is for the single-argument Java overload. The two-argument overload
			// below uses a separate ID field and signature string.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentLP']/method[@name='writeText' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='vallevo.printer.ParametersLP']]"
		[global::Android.Runtime.Register ("writeText", "(Ljava/lang/String;Lvallevo/printer/ParametersLP;)V", "GetWriteText_Ljava_lang_String_Lvallevo_printer_ParametersLP_Handler")]
		public virtual unsafe void WriteText (string? p0, global::Vallevo.Printer.ParametersLP? p1)
		{
			if (id_writeText_Ljava_lang_String_Lvallevo_printer_ParametersLP_ == IntPtr.Zero)
				id_writeText_Ljava_lang_String_Lvallevo_printer_ParametersLP_ = JNIEnv.GetMethodID (class_ref, "writeText", "(Ljava/lang/String;Lvallevo/printer/ParametersLP;)V");
			// The signature string passed to GetMethodID selects the Java overload that takes
			// ParametersLP.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeText_Ljava_lang_String_Lvallevo_printer_ParametersLP_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeText", "(Ljava/lang/String;Lvallevo/printer/ParametersLP;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// The string is deleted because this method created it, while the ParametersLP
				// peer is only kept alive, because the caller owns its Java object.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentLP']/method[@name='writeTextPartial' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("writeTextPartial", "(Ljava/lang/String;)V", "GetWriteTextPartial_Ljava_lang_String_Handler")]
		public virtual unsafe void WriteTextPartial (string? p0)
		{
			if (id_writeTextPartial_Ljava_lang_String_ == IntPtr.Zero)
				id_writeTextPartial_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeTextPartial", "(Ljava/lang/String;)V");
			// Same string handling as WriteText, but the call goes to the Java method
			// writeTextPartial.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentLP']/method[@name='writeTextPartial' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='vallevo.printer.ParametersLP']]"
		[global::Android.Runtime.Register ("writeTextPartial", "(Ljava/lang/String;Lvallevo/printer/ParametersLP;)V", "GetWriteTextPartial_Ljava_lang_String_Lvallevo_printer_ParametersLP_Handler")]
		public virtual unsafe void WriteTextPartial (string? p0, global::Vallevo.Printer.ParametersLP? p1)
		{
			if (id_writeTextPartial_Ljava_lang_String_Lvallevo_printer_ParametersLP_ == IntPtr.Zero)
				id_writeTextPartial_Ljava_lang_String_Lvallevo_printer_ParametersLP_ = JNIEnv.GetMethodID (class_ref, "writeTextPartial", "(Ljava/lang/String;Lvallevo/printer/ParametersLP;)V");
			// Follows WriteText(string, ParametersLP), including the order of the cleanup steps,
			// but targets writeTextPartial.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeTextPartial_Ljava_lang_String_Lvallevo_printer_ParametersLP_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeTextPartial", "(Ljava/lang/String;Lvallevo/printer/ParametersLP;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentLP']/constructor[@name='DocumentLP' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe DocumentLP (string? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a nonzero Handle here means a Java
			// object is already attached to this peer, and no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Converted before the branch because both creation paths pass the same argument; the
			// finally block frees it on either path.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "(Ljava/lang/String;)V";

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A C# subclass needs the Java class registered for that subclass, found from
				// GetType() and the constructor signature, so that Java calls reach its overrides.
				// A plain DocumentLP uses class_ref and the cached constructor ID instead.
				if (GetType () != typeof (DocumentLP)) {
					// StartCreateInstance creates the Java object and SetHandle takes over its
					// local reference; FinishCreateInstance then runs the Java constructor with
					// p0. Setting the handle first lets callbacks made during Java construction
					// find this peer.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// Constructor ID for DocumentLP itself, cached like the method IDs.
				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				// Deletes the Java string's local reference whichever path ran, including when
				// creation throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
