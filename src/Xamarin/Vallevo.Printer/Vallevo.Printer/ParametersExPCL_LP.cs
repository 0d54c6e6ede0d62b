/*
 * Wraps the Java printer settings class ParametersExPCL_LP, which extends Parameters, so C# code
 * can create it, read and set its options and pick a barcode type. The values stay on the Java
 * object, and this class declares no C# fields for them. Each property and method looks up its JNI
 * method ID once and calls the Java getter or setter on Handle: virtually for an exact
 * ParametersExPCL_LP, and nonvirtually on this class for a C# subclass. For each member, a handler
 * builds a delegate to an n_ callback so Java can call into a C# override. MBarCodeHeight reads
 * and writes the Java field directly.
 */
using System;
using Android.Runtime;

namespace Vallevo.Printer {

	[Android.Runtime.Register ("vallevo/printer/ParametersExPCL_LP", DoNotGenerateAcw=true)]
	public partial class ParametersExPCL_LP : Vallevo.Printer.Parameters {

		/// <summary>
		/// JNI ID of the instance field m_BarCodeHeight, whose descriptor B means a Java byte. The
		/// getter and setter share it, and whichever runs first fills it in.
		/// </summary>
		static IntPtr m_BarCodeHeight_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP']/field[@name='m_BarCodeHeight']"
		[Register ("m_BarCodeHeight")]
		public sbyte MBarCodeHeight {
			get {
				if (m_BarCodeHeight_jfieldId == IntPtr.Zero)
					m_BarCodeHeight_jfieldId = JNIEnv.GetFieldID (class_ref, "m_BarCodeHeight", "B");
				// Each read goes to the Java object, so a change made on the Java side shows up on
				// the next read.
				return JNIEnv.GetByteField (Handle, m_BarCodeHeight_jfieldId);
			}
			set  {
				if (m_BarCodeHeight_jfieldId == IntPtr.Zero)
					m_BarCodeHeight_jfieldId = JNIEnv.GetFieldID (class_ref, "m_BarCodeHeight", "B");
				try {
					// Writes the sbyte as a Java byte. Nothing here checks the value beyond what
					// sbyte already limits.
					JNIEnv.SetField (Handle, m_BarCodeHeight_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handle of the Java class, cached by class_ref and shared by every member and by the
		/// constructor.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Returns the cached handle if it is set; otherwise it looks up
				// vallevo/printer/ParametersExPCL_LP and stores the result.
				return JNIEnv.FindClass ("vallevo/printer/ParametersExPCL_LP", ref java_class_handle);
			}
		}

		/// <summary>
		/// The dispatch checks below use this pair. They compare GetType() with ThresholdType to
		/// detect a C# subclass, and use ThresholdClass as the class whose own method a nonvirtual
		/// call runs.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ParametersExPCL_LP); }
		}

		/// <summary>
		/// The runtime uses this when wrapping a Java object that already exists, such as one
		/// returned from Java, and transfer tells the base whether to take over javaReference. It
		/// is protected so that subclasses can forward the same path.
		/// </summary>
		protected ParametersExPCL_LP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor, &lt;init&gt; with ()V. It is filled in by
		/// the first construction of an exact ParametersExPCL_LP.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Creates a new Java object and attaches it. The base receives a zero handle, and the body
		/// below builds the Java object in two steps: StartCreateInstance allocates it, then
		/// FinishCreateInstance runs its constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public ParametersExPCL_LP () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object came first and this C# object is being
			// attached to it, so a second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a C# subclass, the Java object must be of the subclass's own Java class, so
				// it is created from GetType() with ()V. A plain ParametersExPCL_LP would leave
				// the subclass's overrides unreachable from Java.
				if (GetType () != typeof (ParametersExPCL_LP)) {
					// TransferLocalRef lets SetHandle take over the local reference returned by
					// StartCreateInstance and keep its own longer-lived one.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs only after Handle is set, so if it calls back into
					// C#, the callback finds this object already attached.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The exact-type path caches the constructor ID against class_ref; the subclass
				// path above passes a signature string instead.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls of getAutoPowerDownTimer into C#. It is created on the first
		/// request and reused after that.
		/// </summary>
		static Delegate cb_getAutoPowerDownTimer;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the AutoPowerDownTimer getter, and used when native
		/// methods are registered for a C# subclass. JNINativeWrapper.CreateDelegate wraps
		/// n_GetAutoPowerDownTimer so that a C# exception goes to the runtime instead of unwinding
		/// through JNI.
		/// </summary>
		static Delegate GetGetAutoPowerDownTimerHandler ()
		{
			if (cb_getAutoPowerDownTimer == null)
				cb_getAutoPowerDownTimer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAutoPowerDownTimer);
			return cb_getAutoPowerDownTimer;
		}

		/// <summary>
		/// Runs when Java calls getAutoPowerDownTimer on the Java object of a C# subclass. It finds
		/// the C# object for native__this and reads the virtual property, so a C# override supplies
		/// the value.
		/// </summary>
		static int n_GetAutoPowerDownTimer (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the calling Java frame, and
			// this callback must not release it.
			global::Vallevo.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoPowerDownTimer;
		}

		static Delegate cb_setAutoPowerDownTimer_I;
#pragma warning disable 0169
		static Delegate GetSetAutoPowerDownTimer_IHandler ()
		{
			if (cb_setAutoPowerDownTimer_I == null)
				cb_setAutoPowerDownTimer_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAutoPowerDownTimer_I);
			return cb_setAutoPowerDownTimer_I;
		}

		/// <summary>
		/// The counterpart for the setter: Java's setAutoPowerDownTimer(int) lands here and assigns
		/// the property, which runs a C# override if there is one.
		/// </summary>
		static void n_SetAutoPowerDownTimer_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Vallevo.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoPowerDownTimer = p0;
		}

#pragma warning restore 0169

		static IntPtr id_getAutoPowerDownTimer;
		static IntPtr id_setAutoPowerDownTimer_I;
		/// <summary>
		/// Virtual so that a C# subclass can override it. Each read and each write is a JNI call.
		/// </summary>
		public unsafe virtual int AutoPowerDownTimer {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP']/method[@name='getAutoPowerDownTimer' and count(parameter)=0]"
			[Register ("getAutoPowerDownTimer", "()I", "GetGetAutoPowerDownTimerHandler")]
			get {
				if (id_getAutoPowerDownTimer == IntPtr.Zero)
					id_getAutoPowerDownTimer = JNIEnv.GetMethodID (class_ref, "getAutoPowerDownTimer", "()I");
				try {

					// Example: a subclass Derived overrides this property, and its getter returns
					// base.AutoPowerDownTimer + 1. GetType() is Derived, not ThresholdType, so
					// this getter calls getAutoPowerDownTimer nonvirtually on ThresholdClass. A
					// virtual call would reach Derived's Java override, whose callback
					// n_GetAutoPowerDownTimer would run Derived's getter again and repeat without
					// end.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getAutoPowerDownTimer);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAutoPowerDownTimer", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP']/method[@name='setAutoPowerDownTimer' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAutoPowerDownTimer", "(I)V", "GetSetAutoPowerDownTimer_IHandler")]
			set {
				// The setter has its own cached ID, separate from the getter's.
				if (id_setAutoPowerDownTimer_I == IntPtr.Zero)
					id_setAutoPowerDownTimer_I = JNIEnv.GetMethodID (class_ref, "setAutoPowerDownTimer", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same rule as in the getter: a virtual call for an exact ParametersExPCL_LP,
					// and a nonvirtual call for a subclass, so a base call from an override does
					// not loop.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAutoPowerDownTimer_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAutoPowerDownTimer", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getBarCodeHeight. It is typed to return sbyte because the Java
		/// method returns byte, with descriptor ()B.
		/// </summary>
		static Delegate cb_getBarCodeHeight;
#pragma warning disable 0169
		static Delegate GetGetBarCodeHeightHandler ()
		{
			if (cb_getBarCodeHeight == null)
				cb_getBarCodeHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetBarCodeHeight);
			return cb_getBarCodeHeight;
		}

		/// <summary>
		/// Reads BarCodeHeight on the C# object found for native__this. The getter goes through the
		/// virtual property, so a C# override answers the Java caller.
		/// </summary>
		static sbyte n_GetBarCodeHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BarCodeHeight;
		}

		static Delegate cb_setBarCodeHeight_B;
#pragma warning disable 0169
		static Delegate GetSetBarCodeHeight_BHandler ()
		{
			if (cb_setBarCodeHeight_B == null)
				cb_setBarCodeHeight_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetBarCodeHeight_B);
			return cb_setBarCodeHeight_B;
		}

		/// <summary>
		/// Java's setBarCodeHeight(byte) arrives here with a signed value, which is assigned to the
		/// property as it is, with no range check.
		/// </summary>
		static void n_SetBarCodeHeight_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Vallevo.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BarCodeHeight = p0;
		}

#pragma warning restore 0169

		static IntPtr id_getBarCodeHeight;
		static IntPtr id_setBarCodeHeight_B;
		/// <summary>
		/// Goes through Java's getBarCodeHeight and setBarCodeHeight, unlike MBarCodeHeight, which
		/// reads and writes the field directly. Values are signed bytes: 200 fits only after an
		/// unchecked cast, and then arrives in Java as -56 (200 − 256).
		/// </summary>
		public unsafe virtual sbyte BarCodeHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP']/method[@name='getBarCodeHeight' and count(parameter)=0]"
			[Register ("getBarCodeHeight", "()B", "GetGetBarCodeHeightHandler")]
			get {
				if (id_getBarCodeHeight == IntPtr.Zero)
					id_getBarCodeHeight = JNIEnv.GetMethodID (class_ref, "getBarCodeHeight", "()B");
				try {

					// CallByteMethod matches the ()B return type. With a different call type, the
					// JNI call would not match the method's declared return.
					if (GetType () == ThresholdType)
						return JNIEnv.CallByteMethod (Handle, id_getBarCodeHeight);
					else
						return JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBarCodeHeight", "()B"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP']/method[@name='setBarCodeHeight' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setBarCodeHeight", "(B)V", "GetSetBarCodeHeight_BHandler")]
			set {
				// ID of setBarCodeHeight with (B)V, found on the first write.
				if (id_setBarCodeHeight_B == IntPtr.Zero)
					id_setBarCodeHeight_B = JNIEnv.GetMethodID (class_ref, "setBarCodeHeight", "(B)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// JValue(sbyte) passes the value as a Java byte, bit for bit.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setBarCodeHeight_B, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBarCodeHeight", "(B)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getFontIndex, typed to return int because the descriptor is ()I.
		/// </summary>
		static Delegate cb_getFontIndex;
#pragma warning disable 0169
		static Delegate GetGetFontIndexHandler ()
		{
			if (cb_getFontIndex == null)
				cb_getFontIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFontIndex);
			return cb_getFontIndex;
		}

		static int n_GetFontIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FontIndex;
		}

		static Delegate cb_setFontIndex_I;
#pragma warning disable 0169
		static Delegate GetSetFontIndex_IHandler ()
		{
			if (cb_setFontIndex_I == null)
				cb_setFontIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFontIndex_I);
			return cb_setFontIndex_I;
		}

		/// <summary>
		/// Entered when Java calls setFontIndex on a subclass's Java object; it forwards p0 to the
		/// virtual property without changing it.
		/// </summary>
		static void n_SetFontIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Vallevo.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FontIndex = p0;
		}

#pragma warning restore 0169

		static IntPtr id_getFontIndex;
		static IntPtr id_setFontIndex_I;
		/// <summary>
		/// An int index held on the Java object. Any int is passed through here unchecked, so
		/// limits, if any, are up to the Java side.
		/// </summary>
		public unsafe virtual int FontIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP']/method[@name='getFontIndex' and count(parameter)=0]"
			[Register ("getFontIndex", "()I", "GetGetFontIndexHandler")]
			get {
				if (id_getFontIndex == IntPtr.Zero)
					id_getFontIndex = JNIEnv.GetMethodID (class_ref, "getFontIndex", "()I");
				try {

					// On the subclass path, GetMethodID runs on every call rather than once, so
					// reads from subclasses pay for one lookup each.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getFontIndex);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFontIndex", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP']/method[@name='setFontIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setFontIndex", "(I)V", "GetSetFontIndex_IHandler")]
			set {
				if (id_setFontIndex_I == IntPtr.Zero)
					id_setFontIndex_I = JNIEnv.GetMethodID (class_ref, "setFontIndex", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The int is placed in the one argument slot of the (I)V call.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFontIndex_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFontIndex", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getHorizontalTabWidth, which returns a Java byte.
		/// </summary>
		static Delegate cb_getHorizontalTabWidth;
#pragma warning disable 0169
		static Delegate GetGetHorizontalTabWidthHandler ()
		{
			if (cb_getHorizontalTabWidth == null)
				cb_getHorizontalTabWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetHorizontalTabWidth);
			return cb_getHorizontalTabWidth;
		}

		static sbyte n_GetHorizontalTabWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HorizontalTabWidth;
		}

		static Delegate cb_setHorizontalTabWidth_B;
#pragma warning disable 0169
		static Delegate GetSetHorizontalTabWidth_BHandler ()
		{
			if (cb_setHorizontalTabWidth_B == null)
				cb_setHorizontalTabWidth_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetHorizontalTabWidth_B);
			return cb_setHorizontalTabWidth_B;
		}

		/// <summary>
		/// Java's setHorizontalTabWidth(byte) lands here and sets the property on the C# object for
		/// native__this.
		/// </summary>
		static void n_SetHorizontalTabWidth_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Vallevo.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HorizontalTabWidth = p0;
		}

#pragma warning restore 0169

		static IntPtr id_getHorizontalTabWidth;
		static IntPtr id_setHorizontalTabWidth_B;
		/// <summary>
		/// A signed byte on the Java object, so a byte with all bits set reads as -1 here, never
		/// 255.
		/// </summary>
		public unsafe virtual sbyte HorizontalTabWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP']/method[@name='getHorizontalTabWidth' and count(parameter)=0]"
			[Register ("getHorizontalTabWidth", "()B", "GetGetHorizontalTabWidthHandler")]
			get {
				if (id_getHorizontalTabWidth == IntPtr.Zero)
					id_getHorizontalTabWidth = JNIEnv.GetMethodID (class_ref, "getHorizontalTabWidth", "()B");
				try {

					// Virtual call for an exact ParametersExPCL_LP; for a subclass, a nonvirtual
					// call on ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallByteMethod (Handle, id_getHorizontalTabWidth);
					else
						return JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHorizontalTabWidth", "()B"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP']/method[@name='setHorizontalTabWidth' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setHorizontalTabWidth", "(B)V", "GetSetHorizontalTabWidth_BHandler")]
			set {
				if (id_setHorizontalTabWidth_B == IntPtr.Zero)
					id_setHorizontalTabWidth_B = JNIEnv.GetMethodID (class_ref, "setHorizontalTabWidth", "(B)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The value travels as a Java byte for the (B)V setter.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setHorizontalTabWidth_B, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHorizontalTabWidth", "(B)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getIsAnnotate, typed to return bool because the Java descriptor
		/// ()Z returns boolean.
		/// </summary>
		static Delegate cb_getIsAnnotate;
#pragma warning disable 0169
		static Delegate GetGetIsAnnotateHandler ()
		{
			if (cb_getIsAnnotate == null)
				cb_getIsAnnotate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsAnnotate);
			return cb_getIsAnnotate;
		}

		static bool n_GetIsAnnotate (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAnnotate;
		}

		static Delegate cb_setIsAnnotate_Z;
#pragma warning disable 0169
		static Delegate GetSetIsAnnotate_ZHandler ()
		{
			if (cb_setIsAnnotate_Z == null)
				cb_setIsAnnotate_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsAnnotate_Z);
			return cb_setIsAnnotate_Z;
		}

		/// <summary>
		/// Java's setIsAnnotate(boolean) comes in as a C# bool and is assigned to the property, so
		/// a C# override takes part.
		/// </summary>
		static void n_SetIsAnnotate_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Vallevo.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsAnnotate = p0;
		}

#pragma warning restore 0169

		static IntPtr id_getIsAnnotate;
		static IntPtr id_setIsAnnotate_Z;
		/// <summary>
		/// A Java boolean flag read with CallBooleanMethod and written through a Z argument.
		/// </summary>
		public unsafe virtual bool IsAnnotate {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP']/method[@name='getIsAnnotate' and count(parameter)=0]"
			[Register ("getIsAnnotate", "()Z", "GetGetIsAnnotateHandler")]
			get {
				if (id_getIsAnnotate == IntPtr.Zero)
					id_getIsAnnotate = JNIEnv.GetMethodID (class_ref, "getIsAnnotate", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getIsAnnotate);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsAnnotate", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP']/method[@name='setIsAnnotate' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsAnnotate", "(Z)V", "GetSetIsAnnotate_ZHandler")]
			set {
				// Setter ID for (Z)V, cached after the first write.
				if (id_setIsAnnotate_Z == IntPtr.Zero)
					id_setIsAnnotate_Z = JNIEnv.GetMethodID (class_ref, "setIsAnnotate", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// JValue(bool) fills the slot as a Java boolean to match the Z in the
					// descriptor.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setIsAnnotate_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsAnnotate", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getIsBold, returning the bool that the C# property reports.
		/// </summary>
		static Delegate cb_getIsBold;
#pragma warning disable 0169
		static Delegate GetGetIsBoldHandler ()
		{
			if (cb_getIsBold == null)
				cb_getIsBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsBold);
			return cb_getIsBold;
		}

		static bool n_GetIsBold (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBold;
		}

		static Delegate cb_setIsBold_Z;
#pragma warning disable 0169
		static Delegate GetSetIsBold_ZHandler ()
		{
			if (cb_setIsBold_Z == null)
				cb_setIsBold_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsBold_Z);
			return cb_setIsBold_Z;
		}

		/// <summary>
		/// Assigns the flag that Java passed in, through the virtual property.
		/// </summary>
		static void n_SetIsBold_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Vallevo.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsBold = p0;
		}

#pragma warning restore 0169

		static IntPtr id_getIsBold;
		static IntPtr id_setIsBold_Z;
		/// <summary>
		/// A boolean on the Java object, with the same get/set and dispatch pattern as IsAnnotate.
		/// </summary>
		public unsafe virtual bool IsBold {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP']/method[@name='getIsBold' and count(parameter)=0]"
			[Register ("getIsBold", "()Z", "GetGetIsBoldHandler")]
			get {
				if (id_getIsBold == IntPtr.Zero)
					id_getIsBold = JNIEnv.GetMethodID (class_ref, "getIsBold", "()Z");
				try {

					// Subclasses take the nonvirtual branch, so base.IsBold inside an override
					// reads Java's own value.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getIsBold);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsBold", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP']/method[@name='setIsBold' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsBold", "(Z)V", "GetSetIsBold_ZHandler")]
			set {
				if (id_setIsBold_Z == IntPtr.Zero)
					id_setIsBold_Z = JNIEnv.GetMethodID (class_ref, "setIsBold", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setIsBold_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsBold", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getIsPCLineDrawCharSet.
		/// </summary>
		static Delegate cb_getIsPCLineDrawCharSet;
#pragma warning disable 0169
		static Delegate GetGetIsPCLineDrawCharSetHandler ()
		{
			if (cb_getIsPCLineDrawCharSet == null)
				cb_getIsPCLineDrawCharSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsPCLineDrawCharSet);
			return cb_getIsPCLineDrawCharSet;
		}

		static bool n_GetIsPCLineDrawCharSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPCLineDrawCharSet;
		}

		static Delegate cb_setIsPCLineDrawCharSet_Z;
#pragma warning disable 0169
		static Delegate GetSetIsPCLineDrawCharSet_ZHandler ()
		{
			if (cb_setIsPCLineDrawCharSet_Z == null)
				cb_setIsPCLineDrawCharSet_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsPCLineDrawCharSet_Z);
			return cb_setIsPCLineDrawCharSet_Z;
		}

		/// <summary>
		/// Java's setIsPCLineDrawCharSet(boolean) lands here.
		/// </summary>
		static void n_SetIsPCLineDrawCharSet_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Vallevo.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsPCLineDrawCharSet = p0;
		}

#pragma warning restore 0169

		static IntPtr id_getIsPCLineDrawCharSet;
		static IntPtr id_setIsPCLineDrawCharSet_Z;
		/// <summary>
		/// A Java boolean read and written only through its Java getter and setter; no field is
		/// reached directly.
		/// </summary>
		public unsafe virtual bool IsPCLineDrawCharSet {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP']/method[@name='getIsPCLineDrawCharSet' and count(parameter)=0]"
			[Register ("getIsPCLineDrawCharSet", "()Z", "GetGetIsPCLineDrawCharSetHandler")]
			get {
				if (id_getIsPCLineDrawCharSet == IntPtr.Zero)
					id_getIsPCLineDrawCharSet = JNIEnv.GetMethodID (class_ref, "getIsPCLineDrawCharSet", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getIsPCLineDrawCharSet);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsPCLineDrawCharSet", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP']/method[@name='setIsPCLineDrawCharSet' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsPCLineDrawCharSet", "(Z)V", "GetSetIsPCLineDrawCharSet_ZHandler")]
			set {
				if (id_setIsPCLineDrawCharSet_Z == IntPtr.Zero)
					id_setIsPCLineDrawCharSet_Z = JNIEnv.GetMethodID (class_ref, "setIsPCLineDrawCharSet", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Subclass writes call setIsPCLineDrawCharSet nonvirtually so that the call
					// does not come back into the override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setIsPCLineDrawCharSet_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsPCLineDrawCharSet", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getIsRightToLeftTextDirection.
		/// </summary>
		static Delegate cb_getIsRightToLeftTextDirection;
#pragma warning disable 0169
		static Delegate GetGetIsRightToLeftTextDirectionHandler ()
		{
			if (cb_getIsRightToLeftTextDirection == null)
				cb_getIsRightToLeftTextDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsRightToLeftTextDirection);
			return cb_getIsRightToLeftTextDirection;
		}

		static bool n_GetIsRightToLeftTextDirection (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRightToLeftTextDirection;
		}

		static Delegate cb_setIsRightToLeftTextDirection_Z;
#pragma warning disable 0169
		static Delegate GetSetIsRightToLeftTextDirection_ZHandler ()
		{
			if (cb_setIsRightToLeftTextDirection_Z == null)
				cb_setIsRightToLeftTextDirection_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsRightToLeftTextDirection_Z);
			return cb_setIsRightToLeftTextDirection_Z;
		}

		static void n_SetIsRightToLeftTextDirection_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Vallevo.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsRightToLeftTextDirection = p0;
		}

#pragma warning restore 0169

		static IntPtr id_getIsRightToLeftTextDirection;
		static IntPtr id_setIsRightToLeftTextDirection_Z;
		/// <summary>
		/// A boolean on the Java object. Reading it always makes a JNI call; nothing is kept in C#.
		/// </summary>
		public unsafe virtual bool IsRightToLeftTextDirection {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP']/method[@name='getIsRightToLeftTextDirection' and count(parameter)=0]"
			[Register ("getIsRightToLeftTextDirection", "()Z", "GetGetIsRightToLeftTextDirectionHandler")]
			get {
				if (id_getIsRightToLeftTextDirection == IntPtr.Zero)
					id_getIsRightToLeftTextDirection = JNIEnv.GetMethodID (class_ref, "getIsRightToLeftTextDirection", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getIsRightToLeftTextDirection);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsRightToLeftTextDirection", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP']/method[@name='setIsRightToLeftTextDirection' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsRightToLeftTextDirection", "(Z)V", "GetSetIsRightToLeftTextDirection_ZHandler")]
			set {
				if (id_setIsRightToLeftTextDirection_Z == IntPtr.Zero)
					id_setIsRightToLeftTextDirection_Z = JNIEnv.GetMethodID (class_ref, "setIsRightToLeftTextDirection", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same dispatch choice as in the getter, decided again on each write.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setIsRightToLeftTextDirection_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsRightToLeftTextDirection", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getIsUnderline.
		/// </summary>
		static Delegate cb_getIsUnderline;
#pragma warning disable 0169
		static Delegate GetGetIsUnderlineHandler ()
		{
			if (cb_getIsUnderline == null)
				cb_getIsUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsUnderline);
			return cb_getIsUnderline;
		}

		static bool n_GetIsUnderline (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUnderline;
		}

		static Delegate cb_setIsUnderline_Z;
#pragma warning disable 0169
		static Delegate GetSetIsUnderline_ZHandler ()
		{
			if (cb_setIsUnderline_Z == null)
				cb_setIsUnderline_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsUnderline_Z);
			return cb_setIsUnderline_Z;
		}

		/// <summary>
		/// Sets IsUnderline on the C# object for native__this to the value that Java passed.
		/// </summary>
		static void n_SetIsUnderline_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Vallevo.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsUnderline = p0;
		}

#pragma warning restore 0169

		static IntPtr id_getIsUnderline;
		static IntPtr id_setIsUnderline_Z;
		/// <summary>
		/// Boolean property bound to getIsUnderline and setIsUnderline through the Register
		/// attributes on its accessors.
		/// </summary>
		public unsafe virtual bool IsUnderline {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP']/method[@name='getIsUnderline' and count(parameter)=0]"
			[Register ("getIsUnderline", "()Z", "GetGetIsUnderlineHandler")]
			get {
				if (id_getIsUnderline == IntPtr.Zero)
					id_getIsUnderline = JNIEnv.GetMethodID (class_ref, "getIsUnderline", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getIsUnderline);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsUnderline", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP']/method[@name='setIsUnderline' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsUnderline", "(Z)V", "GetSetIsUnderline_ZHandler")]
			set {
				if (id_setIsUnderline_Z == IntPtr.Zero)
					id_setIsUnderline_Z = JNIEnv.GetMethodID (class_ref, "setIsUnderline", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setIsUnderline_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsUnderline", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getLineSpacing, which returns a Java byte.
		/// </summary>
		static Delegate cb_getLineSpacing;
#pragma warning disable 0169
		static Delegate GetGetLineSpacingHandler ()
		{
			if (cb_getLineSpacing == null)
				cb_getLineSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetLineSpacing);
			return cb_getLineSpacing;
		}

		static sbyte n_GetLineSpacing (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LineSpacing;
		}

		static Delegate cb_setLineSpacing_B;
#pragma warning disable 0169
		static Delegate GetSetLineSpacing_BHandler ()
		{
			if (cb_setLineSpacing_B == null)
				cb_setLineSpacing_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetLineSpacing_B);
			return cb_setLineSpacing_B;
		}

		static void n_SetLineSpacing_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Vallevo.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LineSpacing = p0;
		}

#pragma warning restore 0169

		static IntPtr id_getLineSpacing;
		static IntPtr id_setLineSpacing_B;
		/// <summary>
		/// A signed byte, from -128 to 127, held on the Java object.
		/// </summary>
		public unsafe virtual sbyte LineSpacing {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP']/method[@name='getLineSpacing' and count(parameter)=0]"
			[Register ("getLineSpacing", "()B", "GetGetLineSpacingHandler")]
			get {
				if (id_getLineSpacing == IntPtr.Zero)
					id_getLineSpacing = JNIEnv.GetMethodID (class_ref, "getLineSpacing", "()B");
				try {

					// CallByteMethod for ()B; the nonvirtual branch looks up getLineSpacing on
					// ThresholdClass again on each call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallByteMethod (Handle, id_getLineSpacing);
					else
						return JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLineSpacing", "()B"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP']/method[@name='setLineSpacing' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setLineSpacing", "(B)V", "GetSetLineSpacing_BHandler")]
			set {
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
		/// Callback delegate for getPaperPresenter.
		/// </summary>
		static Delegate cb_getPaperPresenter;
#pragma warning disable 0169
		static Delegate GetGetPaperPresenterHandler ()
		{
			if (cb_getPaperPresenter == null)
				cb_getPaperPresenter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetPaperPresenter);
			return cb_getPaperPresenter;
		}

		static sbyte n_GetPaperPresenter (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PaperPresenter;
		}

		static Delegate cb_setPaperPresenter_B;
#pragma warning disable 0169
		static Delegate GetSetPaperPresenter_BHandler ()
		{
			if (cb_setPaperPresenter_B == null)
				cb_setPaperPresenter_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetPaperPresenter_B);
			return cb_setPaperPresenter_B;
		}

		static void n_SetPaperPresenter_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Vallevo.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PaperPresenter = p0;
		}

#pragma warning restore 0169

		static IntPtr id_getPaperPresenter;
		static IntPtr id_setPaperPresenter_B;
		/// <summary>
		/// A signed byte on the Java object, passed in both directions without conversion or
		/// checks.
		/// </summary>
		public unsafe virtual sbyte PaperPresenter {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP']/method[@name='getPaperPresenter' and count(parameter)=0]"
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
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP']/method[@name='setPaperPresenter' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setPaperPresenter", "(B)V", "GetSetPaperPresenter_BHandler")]
			set {
				if (id_setPaperPresenter_B == IntPtr.Zero)
					id_setPaperPresenter_B = JNIEnv.GetMethodID (class_ref, "setPaperPresenter", "(B)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Exact type: virtual call. Subclass: nonvirtual call on this class, so base
					// writes from an override reach Java's own setter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPaperPresenter_B, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaperPresenter", "(B)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getPrintContrastLevel, typed to return int because of ()I.
		/// </summary>
		static Delegate cb_getPrintContrastLevel;
#pragma warning disable 0169
		static Delegate GetGetPrintContrastLevelHandler ()
		{
			if (cb_getPrintContrastLevel == null)
				cb_getPrintContrastLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrintContrastLevel);
			return cb_getPrintContrastLevel;
		}

		static int n_GetPrintContrastLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrintContrastLevel;
		}

		static Delegate cb_setPrintContrastLevel_I;
#pragma warning disable 0169
		static Delegate GetSetPrintContrastLevel_IHandler ()
		{
			if (cb_setPrintContrastLevel_I == null)
				cb_setPrintContrastLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPrintContrastLevel_I);
			return cb_setPrintContrastLevel_I;
		}

		static void n_SetPrintContrastLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Vallevo.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintContrastLevel = p0;
		}

#pragma warning restore 0169

		static IntPtr id_getPrintContrastLevel;
		static IntPtr id_setPrintContrastLevel_I;
		/// <summary>
		/// An int on the Java object. Any int value is forwarded as it is, with no clamping here.
		/// </summary>
		public unsafe virtual int PrintContrastLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP']/method[@name='getPrintContrastLevel' and count(parameter)=0]"
			[Register ("getPrintContrastLevel", "()I", "GetGetPrintContrastLevelHandler")]
			get {
				if (id_getPrintContrastLevel == IntPtr.Zero)
					id_getPrintContrastLevel = JNIEnv.GetMethodID (class_ref, "getPrintContrastLevel", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getPrintContrastLevel);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrintContrastLevel", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP']/method[@name='setPrintContrastLevel' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPrintContrastLevel", "(I)V", "GetSetPrintContrastLevel_IHandler")]
			set {
				if (id_setPrintContrastLevel_I == IntPtr.Zero)
					id_setPrintContrastLevel_I = JNIEnv.GetMethodID (class_ref, "setPrintContrastLevel", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The int fills the single slot of the (I)V call.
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
		/// Callback delegate for getSensorSensitivity, which returns a Java byte.
		/// </summary>
		static Delegate cb_getSensorSensitivity;
#pragma warning disable 0169
		static Delegate GetGetSensorSensitivityHandler ()
		{
			if (cb_getSensorSensitivity == null)
				cb_getSensorSensitivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetSensorSensitivity);
			return cb_getSensorSensitivity;
		}

		static sbyte n_GetSensorSensitivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SensorSensitivity;
		}

		static Delegate cb_setSensorSensitivity_B;
#pragma warning disable 0169
		static Delegate GetSetSensorSensitivity_BHandler ()
		{
			if (cb_setSensorSensitivity_B == null)
				cb_setSensorSensitivity_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetSensorSensitivity_B);
			return cb_setSensorSensitivity_B;
		}

		static void n_SetSensorSensitivity_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Vallevo.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SensorSensitivity = p0;
		}

#pragma warning restore 0169

		static IntPtr id_getSensorSensitivity;
		static IntPtr id_setSensorSensitivity_B;
		/// <summary>
		/// A signed byte held on the Java object, with the same get/set and dispatch pattern as
		/// LineSpacing.
		/// </summary>
		public unsafe virtual sbyte SensorSensitivity {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP']/method[@name='getSensorSensitivity' and count(parameter)=0]"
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
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP']/method[@name='setSensorSensitivity' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setSensorSensitivity", "(B)V", "GetSetSensorSensitivity_BHandler")]
			set {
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
		/// Callback delegate for getVerticalTabHeight.
		/// </summary>
		static Delegate cb_getVerticalTabHeight;
#pragma warning disable 0169
		static Delegate GetGetVerticalTabHeightHandler ()
		{
			if (cb_getVerticalTabHeight == null)
				cb_getVerticalTabHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetVerticalTabHeight);
			return cb_getVerticalTabHeight;
		}

		static sbyte n_GetVerticalTabHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VerticalTabHeight;
		}

		static Delegate cb_setVerticalTabHeight_B;
#pragma warning disable 0169
		static Delegate GetSetVerticalTabHeight_BHandler ()
		{
			if (cb_setVerticalTabHeight_B == null)
				cb_setVerticalTabHeight_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetVerticalTabHeight_B);
			return cb_setVerticalTabHeight_B;
		}

		static void n_SetVerticalTabHeight_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Vallevo.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VerticalTabHeight = p0;
		}

#pragma warning restore 0169

		static IntPtr id_getVerticalTabHeight;
		static IntPtr id_setVerticalTabHeight_B;
		/// <summary>
		/// A signed byte, so 128 and above cannot be stored without wrapping into negatives.
		/// </summary>
		public unsafe virtual sbyte VerticalTabHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP']/method[@name='getVerticalTabHeight' and count(parameter)=0]"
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
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP']/method[@name='setVerticalTabHeight' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setVerticalTabHeight", "(B)V", "GetSetVerticalTabHeight_BHandler")]
			set {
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
		/// Callback delegate for Java calls of setBarCodeType. Its third parameter is an IntPtr
		/// because the enum argument arrives as a Java object reference.
		/// </summary>
		static Delegate cb_setBarCodeType_Lvallevo_printer_ParametersExPCL_LP_BarcodeExPCL_LP_;
#pragma warning disable 0169
		static Delegate GetSetBarCodeType_Lvallevo_printer_ParametersExPCL_LP_BarcodeExPCL_LP_Handler ()
		{
			if (cb_setBarCodeType_Lvallevo_printer_ParametersExPCL_LP_BarcodeExPCL_LP_ == null)
				cb_setBarCodeType_Lvallevo_printer_ParametersExPCL_LP_BarcodeExPCL_LP_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBarCodeType_Lvallevo_printer_ParametersExPCL_LP_BarcodeExPCL_LP_);
			return cb_setBarCodeType_Lvallevo_printer_ParametersExPCL_LP_BarcodeExPCL_LP_;
		}

		/// <summary>
		/// Finds the C# object for native__this, wraps the Java enum reference in a BarcodeExPCL_LP
		/// and calls the virtual SetBarCodeType, so a C# override receives a typed value.
		/// </summary>
		static void n_SetBarCodeType_Lvallevo_printer_ParametersExPCL_LP_BarcodeExPCL_LP_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Vallevo.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because native_p0 belongs to the Java caller; the wrapper must not
			// release it.
			global::Vallevo.Printer.ParametersExPCL_LP.BarcodeExPCL_LP p0 = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP.BarcodeExPCL_LP> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBarCodeType (p0);
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID of setBarCodeType. Its descriptor names the nested enum class with $, the same
		/// class that BarcodeExPCL_LP binds to.
		/// </summary>
		static IntPtr id_setBarCodeType_Lvallevo_printer_ParametersExPCL_LP_BarcodeExPCL_LP_;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP']/method[@name='setBarCodeType' and count(parameter)=1 and parameter[1][@type='vallevo.printer.ParametersExPCL_LP.BarcodeExPCL_LP']]"
		[Register ("setBarCodeType", "(Lvallevo/printer/ParametersExPCL_LP$BarcodeExPCL_LP;)V", "GetSetBarCodeType_Lvallevo_printer_ParametersExPCL_LP_BarcodeExPCL_LP_Handler")]
		public unsafe virtual void SetBarCodeType (global::Vallevo.Printer.ParametersExPCL_LP.BarcodeExPCL_LP p0)
		{
			if (id_setBarCodeType_Lvallevo_printer_ParametersExPCL_LP_BarcodeExPCL_LP_ == IntPtr.Zero)
				id_setBarCodeType_Lvallevo_printer_ParametersExPCL_LP_BarcodeExPCL_LP_ = JNIEnv.GetMethodID (class_ref, "setBarCodeType", "(Lvallevo/printer/ParametersExPCL_LP$BarcodeExPCL_LP;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue(p0) places the Java reference held by the wrapper into the argument slot.
				__args [0] = new JValue (p0);
				// The same dispatch rule as the properties: virtual for an exact
				// ParametersExPCL_LP, nonvirtual on ThresholdClass for a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBarCodeType_Lvallevo_printer_ParametersExPCL_LP_BarcodeExPCL_LP_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBarCodeType", "(Lvallevo/printer/ParametersExPCL_LP$BarcodeExPCL_LP;)V"), __args);
			} finally {
				// Keeps p0 reachable until the JNI call has finished, so the wrapper cannot be
				// collected, and its Java reference released, while Java is still reading the
				// argument.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback delegate for Java calls of setHorizontalMultiplier(int). This class declares no
		/// getter for it, so only the setter has a handler.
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
		/// Forwards Java's int to the virtual SetHorizontalMultiplier, so a C# override sees the
		/// call.
		/// </summary>
		static void n_SetHorizontalMultiplier_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Vallevo.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHorizontalMultiplier (p0);
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID of setHorizontalMultiplier (I)V, found on the first call.
		/// </summary>
		static IntPtr id_setHorizontalMultiplier_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP']/method[@name='setHorizontalMultiplier' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setHorizontalMultiplier", "(I)V", "GetSetHorizontalMultiplier_IHandler")]
		public unsafe virtual void SetHorizontalMultiplier (int p0)
		{
			if (id_setHorizontalMultiplier_I == IntPtr.Zero)
				id_setHorizontalMultiplier_I = JNIEnv.GetMethodID (class_ref, "setHorizontalMultiplier", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Exact type uses the cached ID. A subclass looks up the Java method on
				// ThresholdClass and calls it nonvirtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setHorizontalMultiplier_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHorizontalMultiplier", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for setVerticalMultiplier(int), the counterpart of the horizontal one.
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
		/// Runs the virtual SetVerticalMultiplier on the C# object that matches native__this.
		/// </summary>
		static void n_SetVerticalMultiplier_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Vallevo.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVerticalMultiplier (p0);
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID of setVerticalMultiplier (I)V. This class declares no getter, so the value
		/// cannot be read back through it.
		/// </summary>
		static IntPtr id_setVerticalMultiplier_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersExPCL_LP']/method[@name='setVerticalMultiplier' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setVerticalMultiplier", "(I)V", "GetSetVerticalMultiplier_IHandler")]
		public unsafe virtual void SetVerticalMultiplier (int p0)
		{
			if (id_setVerticalMultiplier_I == IntPtr.Zero)
				id_setVerticalMultiplier_I = JNIEnv.GetMethodID (class_ref, "setVerticalMultiplier", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same branch as SetHorizontalMultiplier, so a base call from a subclass override
				// reaches Java's own method and does not loop.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setVerticalMultiplier_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVerticalMultiplier", "(I)V"), __args);
			} finally {
			}
		}
	}
}
