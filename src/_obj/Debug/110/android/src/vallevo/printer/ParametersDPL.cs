/*
 * Exposes a Java printer-settings class and its nested Java enums to C# through JNI, so managed
 * code can read and write each setting as an ordinary property or method. Every member takes the
 * same path: look up a JNI class, method or field ID on first use and cache it, pack any argument
 * into a stack-allocated JValue, call into Java, then turn the returned local reference into a
 * managed wrapper or string. GetType() is compared with ThresholdType to choose the call. A plain
 * virtual call is used when the instance is exactly ParametersDPL. A non-virtual call on
 * ThresholdClass is used when the instance is a managed subclass. A static handler and an n_
 * callback per member let Java code call back into managed overrides, and the nested enum wrappers
 * expose Java enum constants as static properties with ValueOf and Values lookups.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Vallevo.Printer {
	// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL']"
	[global::Android.Runtime.Register ("vallevo/printer/ParametersDPL", DoNotGenerateAcw=true)]
	public class ParametersDPL : global::Vallevo.Printer.Parameters {

		/// <summary>
		/// Cache for the Java class reference that class_ref fills on first use; it starts as
		/// IntPtr.Zero and is passed by ref so the lookup can store what it found and every later
		/// access reuses it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Class reference that every method-ID lookup in ParametersDPL is made against, and that
		/// the direct constructor path instantiates; all instances share it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The slash-separated name is the JNI spelling of the Java class
				// vallevo.printer.ParametersDPL; if it does not match the Java class exactly the
				// lookup fails at run time, and so does every member that depends on class_ref.
				return JNIEnv.FindClass ("vallevo/printer/ParametersDPL", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class that the non-virtual branches in this class call into; pointing it at
		/// ParametersDPL itself means a managed subclass reaches this class's Java implementation
		/// instead of being dispatched straight back to its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every instance member: when they are equal the object is
		/// exactly ParametersDPL and a virtual JNI call is enough, and any other result means a
		/// managed subclass, which takes the non-virtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ParametersDPL); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, as when Java hands one to managed code;
		/// transfer says whether this wrapper takes over the passed reference (TransferLocalRef) or
		/// leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected ParametersDPL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the no-argument Java constructor; it is filled on the first direct
		/// construction of a plain ParametersDPL and reused afterwards, while managed subclasses
		/// never touch it.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL']/constructor[@name='ParametersDPL' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public ParametersDPL ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java side created the object first and the
			// runtime is attaching this managed peer to it; creating a second Java object here
			// would leave two objects for one wrapper, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass the Java type to instantiate is derived from GetType()
				// rather than class_ref, so that Java calls on the new object can reach the
				// subclass's managed overrides instead of only the base Java code.
				if (GetType () != typeof (ParametersDPL)) {
					// StartCreateInstance allocates the Java object and returns a local reference;
					// TransferLocalRef hands that reference to this wrapper, which takes ownership
					// of it, so the caller never deletes it itself.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor only after SetHandle, so that if the constructor
					// calls back into overridden members, Handle is already set and the callbacks
					// can find this managed peer.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returning here keeps the subclass path from falling into the base-class
					// construction below, which would allocate a second Java object and replace
					// the handle just set.
					return;
				}

				// Looked up once and kept for the life of the process; the signature "()V" selects
				// the constructor that takes no arguments and returns nothing.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same two-step order as the subclass path: allocate with the cached constructor
				// ID, adopt the local reference through TransferLocalRef, then construct.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// After this call Handle refers to a fully constructed Java ParametersDPL whose
				// settings hold whatever defaults the Java constructor assigns.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Holds the wrapped callback for getDBSymbolSet once built; keeping it in a static field
		/// keeps the delegate reachable for as long as native code may call through it.
		/// </summary>
		static Delegate cb_getDBSymbolSet;
		/// <summary>
		/// Named in the Register attribute on the DBSymbolSet getter, so the runtime calls it when
		/// registering native methods for a managed subclass; the Func&lt;IntPtr, IntPtr,
		/// IntPtr&gt; cast fixes the native shape as JNI environment, Java this, and an object
		/// reference returned.
		/// </summary>
		static Delegate GetGetDBSymbolSetHandler ()
		{
			// The wrapper is created only once; JNINativeWrapper.CreateDelegate wraps
			// n_GetDBSymbolSet so that a managed exception is handed to Java instead of escaping
			// across the native boundary.
			if (cb_getDBSymbolSet == null)
				cb_getDBSymbolSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDBSymbolSet);
			return cb_getDBSymbolSet;
		}

		/// <summary>
		/// Entry point for Java: finds the managed peer of the Java this, reads DBSymbolSet through
		/// the virtual property so a subclass override runs, and passes the result back to Java.
		/// </summary>
		static IntPtr n_GetDBSymbolSet (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this is borrowed from the calling Java frame; the
			// wrapper must not delete a reference it does not own.
			global::Vallevo.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the enum constant's Java
			// object, which the Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.DBSymbolSet);
		}

		/// <summary>
		/// Cached callback for setDBSymbolSet; the long suffix spells out the Java parameter type,
		/// so each overload or parameter type gets its own distinct field name.
		/// </summary>
		static Delegate cb_setDBSymbolSet_Lvallevo_printer_ParametersDPL_DoubleByteSymbolSet_;
		/// <summary>
		/// The cast to Action&lt;IntPtr, IntPtr, IntPtr&gt; matches a void Java method with one
		/// object parameter after the environment and this pointers.
		/// </summary>
		static Delegate GetSetDBSymbolSet_Lvallevo_printer_ParametersDPL_DoubleByteSymbolSet_Handler ()
		{
			// Built on first registration and reused afterwards, like every handler in this class.
			if (cb_setDBSymbolSet_Lvallevo_printer_ParametersDPL_DoubleByteSymbolSet_ == null)
				cb_setDBSymbolSet_Lvallevo_printer_ParametersDPL_DoubleByteSymbolSet_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDBSymbolSet_Lvallevo_printer_ParametersDPL_DoubleByteSymbolSet_);
			return cb_setDBSymbolSet_Lvallevo_printer_ParametersDPL_DoubleByteSymbolSet_;
		}

		/// <summary>
		/// Called by Java with the enum constant as a raw reference; both references are turned
		/// into managed wrappers before the virtual setter runs, so a managed override receives a
		/// typed DoubleByteSymbolSet.
		/// </summary>
		static void n_SetDBSymbolSet_Lvallevo_printer_ParametersDPL_DoubleByteSymbolSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			// The Java this is borrowed for the length of the call, so the wrapper is fetched with
			// DoNotTransfer.
			global::Vallevo.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference also belongs to the Java caller; DoNotTransfer leaves its
			// lifetime with Java while GetObject supplies a managed wrapper for it.
			global::Vallevo.Printer.ParametersDPL.DoubleByteSymbolSet value = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.DoubleByteSymbolSet> (native_value, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property, not through a field, is what makes a subclass
			// override of DBSymbolSet see the value Java passed in.
			__this.DBSymbolSet = value;
		}

		/// <summary>
		/// Method ID for getDBSymbolSet, filled on first use of the getter and shared by all
		/// instances; it serves the virtual branch, because the non-virtual branch looks its ID up
		/// again on ThresholdClass.
		/// </summary>
		static IntPtr id_getDBSymbolSet;
		/// <summary>
		/// Method ID for setDBSymbolSet, cached in the same way and likewise used only on the
		/// virtual branch of the setter.
		/// </summary>
		static IntPtr id_setDBSymbolSet_Lvallevo_printer_ParametersDPL_DoubleByteSymbolSet_;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL']/method[@name='getDBSymbolSet' and count(parameter)=0]"
		public virtual unsafe global::Vallevo.Printer.ParametersDPL.DoubleByteSymbolSet DBSymbolSet {
			// Binds the getter to the Java method getDBSymbolSet with signature
			// "()Lvallevo/printer/ParametersDPL$DoubleByteSymbolSet;" meaning no arguments and a
			// return of the nested enum, where $ separates the inner class from its outer class.
			[global::Android.Runtime.Register ("getDBSymbolSet", "()Lvallevo/printer/ParametersDPL$DoubleByteSymbolSet;", "GetGetDBSymbolSetHandler")]
			get {
				// A JNI method ID stays valid while its class is loaded, so a single lookup stored
				// in the static field serves every later call on any instance.
				if (id_getDBSymbolSet == IntPtr.Zero)
					id_getDBSymbolSet = JNIEnv.GetMethodID (class_ref, "getDBSymbolSet", "()Lvallevo/printer/ParametersDPL$DoubleByteSymbolSet;");
				try {

					// Exactly ParametersDPL takes the virtual call with the cached ID; a subclass
					// takes a non-virtual call on ThresholdClass so that an override which calls
					// its base getter does not loop back into itself. TransferLocalRef lets
					// GetObject take over and release the local reference Java returns.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.DoubleByteSymbolSet> (JNIEnv.CallObjectMethod (Handle, id_getDBSymbolSet), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.DoubleByteSymbolSet> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDBSymbolSet", "()Lvallevo/printer/ParametersDPL$DoubleByteSymbolSet;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Binds the setter to setDBSymbolSet, whose signature takes one DoubleByteSymbolSet
			// and returns void (the trailing V), and names the handler used when a subclass
			// overrides it.
			[global::Android.Runtime.Register ("setDBSymbolSet", "(Lvallevo/printer/ParametersDPL$DoubleByteSymbolSet;)V", "GetSetDBSymbolSet_Lvallevo_printer_ParametersDPL_DoubleByteSymbolSet_Handler")]
			set {
				// Filled on the first assignment through the setter and shared with every later
				// instance.
				if (id_setDBSymbolSet_Lvallevo_printer_ParametersDPL_DoubleByteSymbolSet_ == IntPtr.Zero)
					id_setDBSymbolSet_Lvallevo_printer_ParametersDPL_DoubleByteSymbolSet_ = JNIEnv.GetMethodID (class_ref, "setDBSymbolSet", "(Lvallevo/printer/ParametersDPL$DoubleByteSymbolSet;)V");
				try {
					// One JValue holds the single argument; stackalloc keeps the array on the
					// stack for the length of the call, which is why the property is declared
					// unsafe.
					JValue* __args = stackalloc JValue [1];
					// A JValue built from a Java object keeps only its handle, so the managed
					// wrapper is no longer referenced by the call itself.
					__args [0] = new JValue (value);
					// Same branch rule as the getter: CallVoidMethod for an exact ParametersDPL,
					// CallNonvirtualVoidMethod on ThresholdClass for a managed subclass.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDBSymbolSet_Lvallevo_printer_ParametersDPL_DoubleByteSymbolSet_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDBSymbolSet", "(Lvallevo/printer/ParametersDPL$DoubleByteSymbolSet;)V"), __args);
				} finally {
					// Keeps value reachable until the JNI call has returned; otherwise the wrapper
					// could be collected mid-call and the handle stored in __args could be
					// released while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getEmbeddedEnable, kept static so the delegate handed to native code
		/// stays alive.
		/// </summary>
		static Delegate cb_getEmbeddedEnable;
		/// <summary>
		/// Handler named by the getter's Register attribute; the returned object reference is a
		/// boxed java.lang.Boolean, not a primitive, so the shape is Func&lt;IntPtr, IntPtr,
		/// IntPtr&gt; rather than one returning bool.
		/// </summary>
		static Delegate GetGetEmbeddedEnableHandler ()
		{
			if (cb_getEmbeddedEnable == null)
				cb_getEmbeddedEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEmbeddedEnable);
			return cb_getEmbeddedEnable;
		}

		/// <summary>
		/// Reads EmbeddedEnable through the virtual property of the managed peer and returns a new
		/// local reference to the Boolean object for the Java caller.
		/// </summary>
		static IntPtr n_GetEmbeddedEnable (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference, hence DoNotTransfer.
			global::Vallevo.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Boolean wrapper is passed back as a fresh local reference that Java takes
			// ownership of.
			return JNIEnv.ToLocalJniHandle (__this.EmbeddedEnable);
		}

		/// <summary>
		/// Callback cache for setEmbeddedEnable; the suffix mirrors the java.lang.Boolean parameter
		/// in the Java signature.
		/// </summary>
		static Delegate cb_setEmbeddedEnable_Ljava_lang_Boolean_;
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, IntPtr&gt; matches a void Java method with one object
		/// argument.
		/// </summary>
		static Delegate GetSetEmbeddedEnable_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setEmbeddedEnable_Ljava_lang_Boolean_ == null)
				cb_setEmbeddedEnable_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEmbeddedEnable_Ljava_lang_Boolean_);
			return cb_setEmbeddedEnable_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Turns the incoming Boolean reference into a Java.Lang.Boolean wrapper and stores it
		/// through the virtual setter.
		/// </summary>
		static void n_SetEmbeddedEnable_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Vallevo.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Boolean reference belongs to the Java caller, so DoNotTransfer leaves its
			// deletion to Java.
			global::Java.Lang.Boolean value = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.EmbeddedEnable = value;
		}

		/// <summary>
		/// Getter method ID, filled on first use and only used on the virtual branch.
		/// </summary>
		static IntPtr id_getEmbeddedEnable;
		/// <summary>
		/// Setter method ID, cached on first assignment.
		/// </summary>
		static IntPtr id_setEmbeddedEnable_Ljava_lang_Boolean_;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL']/method[@name='getEmbeddedEnable' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Boolean EmbeddedEnable {
			// The signature "()Ljava/lang/Boolean;" returns an object type rather than the
			// primitive Z, so Java can also hand back a null reference here, unlike IsDotMode and
			// the other bool members below.
			[global::Android.Runtime.Register ("getEmbeddedEnable", "()Ljava/lang/Boolean;", "GetGetEmbeddedEnableHandler")]
			get {
				// Looked up once per process and reused by every ParametersDPL instance.
				if (id_getEmbeddedEnable == IntPtr.Zero)
					id_getEmbeddedEnable = JNIEnv.GetMethodID (class_ref, "getEmbeddedEnable", "()Ljava/lang/Boolean;");
				try {

					// Virtual call for an exact ParametersDPL, non-virtual on ThresholdClass for a
					// subclass; GetObject takes over the returned local reference because of
					// TransferLocalRef.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_getEmbeddedEnable), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEmbeddedEnable", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Binds the setter to setEmbeddedEnable with one Boolean object argument and a void
			// return.
			[global::Android.Runtime.Register ("setEmbeddedEnable", "(Ljava/lang/Boolean;)V", "GetSetEmbeddedEnable_Ljava_lang_Boolean_Handler")]
			set {
				// Cached on first assignment, like the other setter IDs.
				if (id_setEmbeddedEnable_Ljava_lang_Boolean_ == IntPtr.Zero)
					id_setEmbeddedEnable_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setEmbeddedEnable", "(Ljava/lang/Boolean;)V");
				try {
					// Single stack-allocated argument slot for the Boolean reference.
					JValue* __args = stackalloc JValue [1];
					// Only the handle of value goes into the slot, which is why GC.KeepAlive runs
					// in the finally block.
					__args [0] = new JValue (value);
					// Chooses between the virtual and non-virtual void call by the same GetType()
					// test as the getter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setEmbeddedEnable_Ljava_lang_Boolean_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEmbeddedEnable", "(Ljava/lang/Boolean;)V"), __args);
				} finally {
					// Holds value alive until after the Java call, so the Boolean handle inside
					// __args cannot be released while Java still reads it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getEmbeddedIncrementDecrementValue.
		/// </summary>
		static Delegate cb_getEmbeddedIncrementDecrementValue;
		/// <summary>
		/// A Java String comes back as an object reference, so the handler shape is Func&lt;IntPtr,
		/// IntPtr, IntPtr&gt; even though the managed property is a C# string.
		/// </summary>
		static Delegate GetGetEmbeddedIncrementDecrementValueHandler ()
		{
			if (cb_getEmbeddedIncrementDecrementValue == null)
				cb_getEmbeddedIncrementDecrementValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEmbeddedIncrementDecrementValue);
			return cb_getEmbeddedIncrementDecrementValue;
		}

		/// <summary>
		/// Reads the managed string property and converts it into a new Java String for the caller.
		/// </summary>
		static IntPtr n_GetEmbeddedIncrementDecrementValue (IntPtr jnienv, IntPtr native__this)
		{
			// The Java this is only borrowed during the callback.
			global::Vallevo.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString copies the managed text into a Java String and returns a local
			// reference that Java then owns.
			return JNIEnv.NewString (__this.EmbeddedIncrementDecrementValue);
		}

		/// <summary>
		/// Callback cache for setEmbeddedIncrementDecrementValue; the suffix records the
		/// java.lang.String parameter.
		/// </summary>
		static Delegate cb_setEmbeddedIncrementDecrementValue_Ljava_lang_String_;
		/// <summary>
		/// Action shape for a void method with one object argument, the Java String.
		/// </summary>
		static Delegate GetSetEmbeddedIncrementDecrementValue_Ljava_lang_String_Handler ()
		{
			if (cb_setEmbeddedIncrementDecrementValue_Ljava_lang_String_ == null)
				cb_setEmbeddedIncrementDecrementValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEmbeddedIncrementDecrementValue_Ljava_lang_String_);
			return cb_setEmbeddedIncrementDecrementValue_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java String into a managed string before invoking the virtual
		/// setter.
		/// </summary>
		static void n_SetEmbeddedIncrementDecrementValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Vallevo.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java text into a managed string; DoNotTransfer because the
			// string reference belongs to the Java caller and must not be deleted here.
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.EmbeddedIncrementDecrementValue = value;
		}

		/// <summary>
		/// Getter method ID, cached after the first read.
		/// </summary>
		static IntPtr id_getEmbeddedIncrementDecrementValue;
		/// <summary>
		/// Setter method ID, cached after the first write.
		/// </summary>
		static IntPtr id_setEmbeddedIncrementDecrementValue_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL']/method[@name='getEmbeddedIncrementDecrementValue' and count(parameter)=0]"
		public virtual unsafe string EmbeddedIncrementDecrementValue {
			// The signature "()Ljava/lang/String;" declares a String result, which the getter
			// converts to a C# string.
			[global::Android.Runtime.Register ("getEmbeddedIncrementDecrementValue", "()Ljava/lang/String;", "GetGetEmbeddedIncrementDecrementValueHandler")]
			get {
				// Resolved once, then shared by all instances.
				if (id_getEmbeddedIncrementDecrementValue == IntPtr.Zero)
					id_getEmbeddedIncrementDecrementValue = JNIEnv.GetMethodID (class_ref, "getEmbeddedIncrementDecrementValue", "()Ljava/lang/String;");
				try {

					// Either branch yields a local String reference; GetString copies it into a
					// managed string and, with TransferLocalRef, frees that local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getEmbeddedIncrementDecrementValue), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEmbeddedIncrementDecrementValue", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Binds the setter to setEmbeddedIncrementDecrementValue, taking one String and
			// returning void.
			[global::Android.Runtime.Register ("setEmbeddedIncrementDecrementValue", "(Ljava/lang/String;)V", "GetSetEmbeddedIncrementDecrementValue_Ljava_lang_String_Handler")]
			set {
				// Filled on first assignment through the setter.
				if (id_setEmbeddedIncrementDecrementValue_Ljava_lang_String_ == IntPtr.Zero)
					id_setEmbeddedIncrementDecrementValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEmbeddedIncrementDecrementValue", "(Ljava/lang/String;)V");
				// The managed string is copied into a new Java String before the try block, so the
				// finally below only runs once that local reference exists.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One argument slot holds the Java String reference.
					JValue* __args = stackalloc JValue [1];
					// The slot carries the raw reference created by NewString, not the managed
					// string.
					__args [0] = new JValue (native_value);
					// Virtual or non-virtual void call chosen by GetType(), as everywhere in this
					// class.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setEmbeddedIncrementDecrementValue_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEmbeddedIncrementDecrementValue", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deletes the local reference NewString created; this runs even if the Java
					// call throws, so repeated assignments do not pile up local references in the
					// current JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getFillPattern; it stays null until a managed subclass's native
		/// methods are registered.
		/// </summary>
		static Delegate cb_getFillPattern;
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, int&gt; mirrors the JNI signature "()I": environment, this, and
		/// a 32-bit int result that crosses JNI by value with no reference to manage.
		/// </summary>
		static Delegate GetGetFillPatternHandler ()
		{
			if (cb_getFillPattern == null)
				cb_getFillPattern = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFillPattern);
			return cb_getFillPattern;
		}

		/// <summary>
		/// An int is returned directly with no conversion, unlike the object and string getters
		/// above.
		/// </summary>
		static int n_GetFillPattern (IntPtr jnienv, IntPtr native__this)
		{
			// The peer lookup still needs the borrowed this reference, hence DoNotTransfer.
			global::Vallevo.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FillPattern;
		}

		/// <summary>
		/// Callback cache for setFillPattern; the _I suffix stands for the JNI int parameter type.
		/// </summary>
		static Delegate cb_setFillPattern_I;
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, int&gt; matches a void Java method taking one int.
		/// </summary>
		static Delegate GetSetFillPattern_IHandler ()
		{
			if (cb_setFillPattern_I == null)
				cb_setFillPattern_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFillPattern_I);
			return cb_setFillPattern_I;
		}

		/// <summary>
		/// The int arrives already as a C# int, so only the Java this needs wrapping before the
		/// virtual setter runs.
		/// </summary>
		static void n_SetFillPattern_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Vallevo.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FillPattern = value;
		}

		/// <summary>
		/// Getter method ID for getFillPattern, cached on first use.
		/// </summary>
		static IntPtr id_getFillPattern;
		/// <summary>
		/// Setter method ID for setFillPattern, cached on first use.
		/// </summary>
		static IntPtr id_setFillPattern_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL']/method[@name='getFillPattern' and count(parameter)=0]"
		public virtual unsafe int FillPattern {
			// The signature "()I" declares no arguments and a Java int result, which is the same
			// 32-bit width as the C# int the property returns.
			[global::Android.Runtime.Register ("getFillPattern", "()I", "GetGetFillPatternHandler")]
			get {
				// Cached once; every later read skips the lookup.
				if (id_getFillPattern == IntPtr.Zero)
					id_getFillPattern = JNIEnv.GetMethodID (class_ref, "getFillPattern", "()I");
				try {

					// CallIntMethod for an exact ParametersDPL, CallNonvirtualIntMethod on
					// ThresholdClass for a subclass; there is no reference to release because the
					// result is a plain number.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getFillPattern);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFillPattern", "()I"));
				} finally {
				}
			}
			// Binds the setter to setFillPattern with signature "(I)V": one int in, nothing out.
			[global::Android.Runtime.Register ("setFillPattern", "(I)V", "GetSetFillPattern_IHandler")]
			set {
				// Filled on the first write.
				if (id_setFillPattern_I == IntPtr.Zero)
					id_setFillPattern_I = JNIEnv.GetMethodID (class_ref, "setFillPattern", "(I)V");
				try {
					// One stack slot is enough for the single int argument.
					JValue* __args = stackalloc JValue [1];
					// JValue stores the number itself here, so unlike the object setters nothing
					// needs GC.KeepAlive or DeleteLocalRef after the call.
					__args [0] = new JValue (value);
					// Same dispatch rule as the getter, applied to the void setter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFillPattern_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFillPattern", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getFillerCharacter.
		/// </summary>
		static Delegate cb_getFillerCharacter;
		/// <summary>
		/// Although the name suggests a single character, the Java type is String, so the handler
		/// returns an object reference.
		/// </summary>
		static Delegate GetGetFillerCharacterHandler ()
		{
			if (cb_getFillerCharacter == null)
				cb_getFillerCharacter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFillerCharacter);
			return cb_getFillerCharacter;
		}

		/// <summary>
		/// Converts the managed FillerCharacter string into a new Java String for the caller.
		/// </summary>
		static IntPtr n_GetFillerCharacter (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference from the Java frame.
			global::Vallevo.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new Java String local reference becomes Java's to release.
			return JNIEnv.NewString (__this.FillerCharacter);
		}

		/// <summary>
		/// Callback cache for setFillerCharacter with a String parameter.
		/// </summary>
		static Delegate cb_setFillerCharacter_Ljava_lang_String_;
		/// <summary>
		/// Action shape for a void method with one String argument.
		/// </summary>
		static Delegate GetSetFillerCharacter_Ljava_lang_String_Handler ()
		{
			if (cb_setFillerCharacter_Ljava_lang_String_ == null)
				cb_setFillerCharacter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFillerCharacter_Ljava_lang_String_);
			return cb_setFillerCharacter_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java String into managed text, then stores it through the virtual setter.
		/// </summary>
		static void n_SetFillerCharacter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Vallevo.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string reference belongs to the Java caller, hence DoNotTransfer.
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.FillerCharacter = value;
		}

		/// <summary>
		/// Getter method ID, cached on first read.
		/// </summary>
		static IntPtr id_getFillerCharacter;
		/// <summary>
		/// Setter method ID, cached on first write.
		/// </summary>
		static IntPtr id_setFillerCharacter_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL']/method[@name='getFillerCharacter' and count(parameter)=0]"
		public virtual unsafe string FillerCharacter {
			// Returns a Java String; the managed property therefore holds any text length, not a
			// C# char.
			[global::Android.Runtime.Register ("getFillerCharacter", "()Ljava/lang/String;", "GetGetFillerCharacterHandler")]
			get {
				// Resolved once per process.
				if (id_getFillerCharacter == IntPtr.Zero)
					id_getFillerCharacter = JNIEnv.GetMethodID (class_ref, "getFillerCharacter", "()Ljava/lang/String;");
				try {

					// The returned local String reference is copied into a managed string and
					// freed by GetString because of TransferLocalRef.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getFillerCharacter), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFillerCharacter", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Binds the setter to setFillerCharacter, taking one String.
			[global::Android.Runtime.Register ("setFillerCharacter", "(Ljava/lang/String;)V", "GetSetFillerCharacter_Ljava_lang_String_Handler")]
			set {
				// Cached on first assignment.
				if (id_setFillerCharacter_Ljava_lang_String_ == IntPtr.Zero)
					id_setFillerCharacter_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFillerCharacter", "(Ljava/lang/String;)V");
				// Creates the Java String before entering try, so the cleanup below never runs on
				// a reference that does not exist yet.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Single argument slot for the String reference.
					JValue* __args = stackalloc JValue [1];
					// Stores the raw String reference produced just above.
					__args [0] = new JValue (native_value);
					// Dispatches virtually for an exact ParametersDPL and non-virtually for a
					// subclass.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFillerCharacter_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFillerCharacter", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the temporary Java String whether or not the Java call succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getFontHeight.
		/// </summary>
		static Delegate cb_getFontHeight;
		/// <summary>
		/// Int-returning handler, same shape as the one for FillPattern.
		/// </summary>
		static Delegate GetGetFontHeightHandler ()
		{
			if (cb_getFontHeight == null)
				cb_getFontHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFontHeight);
			return cb_getFontHeight;
		}

		/// <summary>
		/// Returns FontHeight of the managed peer to Java as a plain int.
		/// </summary>
		static int n_GetFontHeight (IntPtr jnienv, IntPtr native__this)
		{
			// The Java this is borrowed, so the wrapper lookup uses DoNotTransfer.
			global::Vallevo.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FontHeight;
		}

		/// <summary>
		/// Callback cache for setFontHeight taking an int.
		/// </summary>
		static Delegate cb_setFontHeight_I;
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, int&gt; matches setFontHeight's "(I)V" signature.
		/// </summary>
		static Delegate GetSetFontHeight_IHandler ()
		{
			if (cb_setFontHeight_I == null)
				cb_setFontHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFontHeight_I);
			return cb_setFontHeight_I;
		}

		/// <summary>
		/// Passes the int straight to the virtual setter, letting a managed override observe Java's
		/// assignment.
		/// </summary>
		static void n_SetFontHeight_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			// Only the this reference needs wrapping; the int needs none.
			global::Vallevo.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FontHeight = value;
		}

		/// <summary>
		/// Getter method ID for getFontHeight, used on the virtual branch.
		/// </summary>
		static IntPtr id_getFontHeight;
		/// <summary>
		/// Setter method ID for setFontHeight, used on the virtual branch.
		/// </summary>
		static IntPtr id_setFontHeight_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL']/method[@name='getFontHeight' and count(parameter)=0]"
		public virtual unsafe int FontHeight {
			// Java int getter with no arguments.
			[global::Android.Runtime.Register ("getFontHeight", "()I", "GetGetFontHeightHandler")]
			get {
				// Filled on first read and shared by every instance.
				if (id_getFontHeight == IntPtr.Zero)
					id_getFontHeight = JNIEnv.GetMethodID (class_ref, "getFontHeight", "()I");
				try {

					// Virtual call when GetType() equals ThresholdType, otherwise a non-virtual
					// call against ThresholdClass with an ID looked up on each call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getFontHeight);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFontHeight", "()I"));
				} finally {
				}
			}
			// Binds the setter to setFontHeight with one int argument.
			[global::Android.Runtime.Register ("setFontHeight", "(I)V", "GetSetFontHeight_IHandler")]
			set {
				// Filled on first write.
				if (id_setFontHeight_I == IntPtr.Zero)
					id_setFontHeight_I = JNIEnv.GetMethodID (class_ref, "setFontHeight", "(I)V");
				try {
					// Stack slot for the single int.
					JValue* __args = stackalloc JValue [1];
					// The int is copied into the JValue by value, so no cleanup follows the call.
					__args [0] = new JValue (value);
					// Same virtual or non-virtual choice as the getter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFontHeight_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFontHeight", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getFontWidth.
		/// </summary>
		static Delegate cb_getFontWidth;
		/// <summary>
		/// Int-returning handler shape, mirroring "()I".
		/// </summary>
		static Delegate GetGetFontWidthHandler ()
		{
			if (cb_getFontWidth == null)
				cb_getFontWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFontWidth);
			return cb_getFontWidth;
		}

		/// <summary>
		/// Returns FontWidth to Java unchanged.
		/// </summary>
		static int n_GetFontWidth (IntPtr jnienv, IntPtr native__this)
		{
			// Wrapper lookup for the borrowed this reference.
			global::Vallevo.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FontWidth;
		}

		/// <summary>
		/// Callback cache for setFontWidth.
		/// </summary>
		static Delegate cb_setFontWidth_I;
		/// <summary>
		/// Void handler taking one int after the environment and this pointers.
		/// </summary>
		static Delegate GetSetFontWidth_IHandler ()
		{
			if (cb_setFontWidth_I == null)
				cb_setFontWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFontWidth_I);
			return cb_setFontWidth_I;
		}

		/// <summary>
		/// Stores Java's int through the virtual FontWidth setter.
		/// </summary>
		static void n_SetFontWidth_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			// DoNotTransfer because the Java frame owns native__this.
			global::Vallevo.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FontWidth = value;
		}

		/// <summary>
		/// Getter method ID for getFontWidth, cached lazily.
		/// </summary>
		static IntPtr id_getFontWidth;
		/// <summary>
		/// Setter method ID for setFontWidth, cached lazily.
		/// </summary>
		static IntPtr id_setFontWidth_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL']/method[@name='getFontWidth' and count(parameter)=0]"
		public virtual unsafe int FontWidth {
			// Java int getter with no arguments, bound by name and signature.
			[global::Android.Runtime.Register ("getFontWidth", "()I", "GetGetFontWidthHandler")]
			get {
				// One lookup, then reuse.
				if (id_getFontWidth == IntPtr.Zero)
					id_getFontWidth = JNIEnv.GetMethodID (class_ref, "getFontWidth", "()I");
				try {

					// Exact type takes CallIntMethod; a subclass takes CallNonvirtualIntMethod on
					// ThresholdClass so a base call from an override does not recurse.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getFontWidth);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFontWidth", "()I"));
				} finally {
				}
			}
			// Binds setFontWidth, one int in and void out.
			[global::Android.Runtime.Register ("setFontWidth", "(I)V", "GetSetFontWidth_IHandler")]
			set {
				// Filled on first assignment.
				if (id_setFontWidth_I == IntPtr.Zero)
					id_setFontWidth_I = JNIEnv.GetMethodID (class_ref, "setFontWidth", "(I)V");
				try {
					// Single stack-allocated argument.
					JValue* __args = stackalloc JValue [1];
					// Int value stored directly; nothing to keep alive afterwards.
					__args [0] = new JValue (value);
					// Same dispatch choice as elsewhere.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFontWidth_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFontWidth", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getIncrementDecrementType.
		/// </summary>
		static Delegate cb_getIncrementDecrementType;
		/// <summary>
		/// Handler returning an object reference, because the result is a Java enum constant.
		/// </summary>
		static Delegate GetGetIncrementDecrementTypeHandler ()
		{
			if (cb_getIncrementDecrementType == null)
				cb_getIncrementDecrementType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIncrementDecrementType);
			return cb_getIncrementDecrementType;
		}

		/// <summary>
		/// Reads IncrementDecrementType through the virtual property and returns a new local
		/// reference to the enum constant.
		/// </summary>
		static IntPtr n_GetIncrementDecrementType (IntPtr jnienv, IntPtr native__this)
		{
			// The Java this is borrowed for the call.
			global::Vallevo.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The fresh local reference is handed to Java, which owns it from then on.
			return JNIEnv.ToLocalJniHandle (__this.IncrementDecrementType);
		}

		/// <summary>
		/// Callback cache for setIncrementDecrementType; the suffix names the nested
		/// IncrementDecrementTypeValue parameter type.
		/// </summary>
		static Delegate cb_setIncrementDecrementType_Lvallevo_printer_ParametersDPL_IncrementDecrementTypeValue_;
		/// <summary>
		/// Void handler with one object argument.
		/// </summary>
		static Delegate GetSetIncrementDecrementType_Lvallevo_printer_ParametersDPL_IncrementDecrementTypeValue_Handler ()
		{
			if (cb_setIncrementDecrementType_Lvallevo_printer_ParametersDPL_IncrementDecrementTypeValue_ == null)
				cb_setIncrementDecrementType_Lvallevo_printer_ParametersDPL_IncrementDecrementTypeValue_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIncrementDecrementType_Lvallevo_printer_ParametersDPL_IncrementDecrementTypeValue_);
			return cb_setIncrementDecrementType_Lvallevo_printer_ParametersDPL_IncrementDecrementTypeValue_;
		}

		/// <summary>
		/// Wraps both incoming references and stores the enum through the virtual setter.
		/// </summary>
		static void n_SetIncrementDecrementType_Lvallevo_printer_ParametersDPL_IncrementDecrementTypeValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Vallevo.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The enum reference belongs to the Java caller, hence DoNotTransfer.
			global::Vallevo.Printer.ParametersDPL.IncrementDecrementTypeValue value = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.IncrementDecrementTypeValue> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.IncrementDecrementType = value;
		}

		/// <summary>
		/// Getter method ID, cached on first use.
		/// </summary>
		static IntPtr id_getIncrementDecrementType;
		/// <summary>
		/// Setter method ID, cached on first use.
		/// </summary>
		static IntPtr id_setIncrementDecrementType_Lvallevo_printer_ParametersDPL_IncrementDecrementTypeValue_;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL']/method[@name='getIncrementDecrementType' and count(parameter)=0]"
		public virtual unsafe global::Vallevo.Printer.ParametersDPL.IncrementDecrementTypeValue IncrementDecrementType {
			// Signature "()Lvallevo/printer/ParametersDPL$IncrementDecrementTypeValue;" returns
			// the nested enum type.
			[global::Android.Runtime.Register ("getIncrementDecrementType", "()Lvallevo/printer/ParametersDPL$IncrementDecrementTypeValue;", "GetGetIncrementDecrementTypeHandler")]
			get {
				// Looked up once per process.
				if (id_getIncrementDecrementType == IntPtr.Zero)
					id_getIncrementDecrementType = JNIEnv.GetMethodID (class_ref, "getIncrementDecrementType", "()Lvallevo/printer/ParametersDPL$IncrementDecrementTypeValue;");
				try {

					// GetObject wraps the returned enum reference and, because of
					// TransferLocalRef, takes over releasing it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.IncrementDecrementTypeValue> (JNIEnv.CallObjectMethod (Handle, id_getIncrementDecrementType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.IncrementDecrementTypeValue> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIncrementDecrementType", "()Lvallevo/printer/ParametersDPL$IncrementDecrementTypeValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Binds setIncrementDecrementType with one enum argument and void return.
			[global::Android.Runtime.Register ("setIncrementDecrementType", "(Lvallevo/printer/ParametersDPL$IncrementDecrementTypeValue;)V", "GetSetIncrementDecrementType_Lvallevo_printer_ParametersDPL_IncrementDecrementTypeValue_Handler")]
			set {
				// Filled on the first write.
				if (id_setIncrementDecrementType_Lvallevo_printer_ParametersDPL_IncrementDecrementTypeValue_ == IntPtr.Zero)
					id_setIncrementDecrementType_Lvallevo_printer_ParametersDPL_IncrementDecrementTypeValue_ = JNIEnv.GetMethodID (class_ref, "setIncrementDecrementType", "(Lvallevo/printer/ParametersDPL$IncrementDecrementTypeValue;)V");
				try {
					// One argument slot for the enum reference.
					JValue* __args = stackalloc JValue [1];
					// Only the handle of the managed wrapper is stored, so value must be kept
					// alive separately.
					__args [0] = new JValue (value);
					// Virtual call for an exact ParametersDPL, non-virtual for a subclass.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setIncrementDecrementType_Lvallevo_printer_ParametersDPL_IncrementDecrementTypeValue_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIncrementDecrementType", "(Lvallevo/printer/ParametersDPL$IncrementDecrementTypeValue;)V"), __args);
				} finally {
					// Prevents the enum wrapper from being collected while Java still uses the
					// handle passed in __args.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getIncrementDecrementValue.
		/// </summary>
		static Delegate cb_getIncrementDecrementValue;
		/// <summary>
		/// Handler returning an int, matching "()I".
		/// </summary>
		static Delegate GetGetIncrementDecrementValueHandler ()
		{
			if (cb_getIncrementDecrementValue == null)
				cb_getIncrementDecrementValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIncrementDecrementValue);
			return cb_getIncrementDecrementValue;
		}

		/// <summary>
		/// Returns IncrementDecrementValue to Java as a plain int.
		/// </summary>
		static int n_GetIncrementDecrementValue (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference, so DoNotTransfer.
			global::Vallevo.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IncrementDecrementValue;
		}

		/// <summary>
		/// Callback cache for setIncrementDecrementValue.
		/// </summary>
		static Delegate cb_setIncrementDecrementValue_I;
		/// <summary>
		/// Void handler taking one int.
		/// </summary>
		static Delegate GetSetIncrementDecrementValue_IHandler ()
		{
			if (cb_setIncrementDecrementValue_I == null)
				cb_setIncrementDecrementValue_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetIncrementDecrementValue_I);
			return cb_setIncrementDecrementValue_I;
		}

		/// <summary>
		/// Passes Java's int to the virtual setter of the managed peer.
		/// </summary>
		static void n_SetIncrementDecrementValue_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			// Only the this reference needs wrapping here.
			global::Vallevo.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IncrementDecrementValue = value;
		}

		/// <summary>
		/// Getter method ID for getIncrementDecrementValue.
		/// </summary>
		static IntPtr id_getIncrementDecrementValue;
		/// <summary>
		/// Setter method ID for setIncrementDecrementValue.
		/// </summary>
		static IntPtr id_setIncrementDecrementValue_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL']/method[@name='getIncrementDecrementValue' and count(parameter)=0]"
		public virtual unsafe int IncrementDecrementValue {
			// Int property, unlike EmbeddedIncrementDecrementValue, which carries the same kind of
			// name but a String type.
			[global::Android.Runtime.Register ("getIncrementDecrementValue", "()I", "GetGetIncrementDecrementValueHandler")]
			get {
				// Lookup happens once.
				if (id_getIncrementDecrementValue == IntPtr.Zero)
					id_getIncrementDecrementValue = JNIEnv.GetMethodID (class_ref, "getIncrementDecrementValue", "()I");
				try {

					// CallIntMethod on the exact type, CallNonvirtualIntMethod on ThresholdClass
					// for a subclass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getIncrementDecrementValue);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIncrementDecrementValue", "()I"));
				} finally {
				}
			}
			// Binds setIncrementDecrementValue with signature "(I)V".
			[global::Android.Runtime.Register ("setIncrementDecrementValue", "(I)V", "GetSetIncrementDecrementValue_IHandler")]
			set {
				// Filled on first assignment.
				if (id_setIncrementDecrementValue_I == IntPtr.Zero)
					id_setIncrementDecrementValue_I = JNIEnv.GetMethodID (class_ref, "setIncrementDecrementValue", "(I)V");
				try {
					// Stack slot for the int argument.
					JValue* __args = stackalloc JValue [1];
					// The number is stored in the JValue by value.
					__args [0] = new JValue (value);
					// Dispatch follows the GetType() test.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setIncrementDecrementValue_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIncrementDecrementValue", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getIsDotMode.
		/// </summary>
		static Delegate cb_getIsDotMode;
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, bool&gt; matches the JNI boolean return marked Z in the
		/// signature.
		/// </summary>
		static Delegate GetGetIsDotModeHandler ()
		{
			if (cb_getIsDotMode == null)
				cb_getIsDotMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsDotMode);
			return cb_getIsDotMode;
		}

		/// <summary>
		/// Returns IsDotMode to Java; a managed bool maps onto the JNI boolean result.
		/// </summary>
		static bool n_GetIsDotMode (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference from Java.
			global::Vallevo.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDotMode;
		}

		/// <summary>
		/// Callback cache for setIsDotMode; the _Z suffix is the JNI letter for boolean.
		/// </summary>
		static Delegate cb_setIsDotMode_Z;
		/// <summary>
		/// Void handler taking one boolean.
		/// </summary>
		static Delegate GetSetIsDotMode_ZHandler ()
		{
			if (cb_setIsDotMode_Z == null)
				cb_setIsDotMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsDotMode_Z);
			return cb_setIsDotMode_Z;
		}

		/// <summary>
		/// Stores Java's boolean through the virtual IsDotMode setter.
		/// </summary>
		static void n_SetIsDotMode_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			// Only the Java this needs a wrapper.
			global::Vallevo.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsDotMode = value;
		}

		/// <summary>
		/// Getter method ID for getIsDotMode.
		/// </summary>
		static IntPtr id_getIsDotMode;
		/// <summary>
		/// Setter method ID for setIsDotMode.
		/// </summary>
		static IntPtr id_setIsDotMode_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL']/method[@name='getIsDotMode' and count(parameter)=0]"
		public virtual unsafe bool IsDotMode {
			// The signature "()Z" returns a primitive boolean, so unlike EmbeddedEnable this value
			// can never be null.
			[global::Android.Runtime.Register ("getIsDotMode", "()Z", "GetGetIsDotModeHandler")]
			get {
				// Filled on first read.
				if (id_getIsDotMode == IntPtr.Zero)
					id_getIsDotMode = JNIEnv.GetMethodID (class_ref, "getIsDotMode", "()Z");
				try {

					// CallBooleanMethod for the exact type, CallNonvirtualBooleanMethod on
					// ThresholdClass for a subclass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getIsDotMode);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsDotMode", "()Z"));
				} finally {
				}
			}
			// Binds setIsDotMode, one boolean in and void out.
			[global::Android.Runtime.Register ("setIsDotMode", "(Z)V", "GetSetIsDotMode_ZHandler")]
			set {
				// Cached on first write.
				if (id_setIsDotMode_Z == IntPtr.Zero)
					id_setIsDotMode_Z = JNIEnv.GetMethodID (class_ref, "setIsDotMode", "(Z)V");
				try {
					// One argument slot.
					JValue* __args = stackalloc JValue [1];
					// The bool is stored in the JValue by value; no reference is created, so
					// nothing is released afterwards.
					__args [0] = new JValue (value);
					// Virtual or non-virtual void call chosen by GetType().
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setIsDotMode_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsDotMode", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getIsMirrored.
		/// </summary>
		static Delegate cb_getIsMirrored;
		/// <summary>
		/// Boolean-returning handler matching "()Z".
		/// </summary>
		static Delegate GetGetIsMirroredHandler ()
		{
			if (cb_getIsMirrored == null)
				cb_getIsMirrored = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsMirrored);
			return cb_getIsMirrored;
		}

		/// <summary>
		/// Hands IsMirrored back to Java as a primitive boolean.
		/// </summary>
		static bool n_GetIsMirrored (IntPtr jnienv, IntPtr native__this)
		{
			// Wrapper lookup for the borrowed this reference.
			global::Vallevo.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMirrored;
		}

		/// <summary>
		/// Callback cache for setIsMirrored.
		/// </summary>
		static Delegate cb_setIsMirrored_Z;
		/// <summary>
		/// Void handler with one boolean parameter.
		/// </summary>
		static Delegate GetSetIsMirrored_ZHandler ()
		{
			if (cb_setIsMirrored_Z == null)
				cb_setIsMirrored_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsMirrored_Z);
			return cb_setIsMirrored_Z;
		}

		/// <summary>
		/// Stores the boolean through the virtual setter.
		/// </summary>
		static void n_SetIsMirrored_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			// DoNotTransfer for the borrowed this.
			global::Vallevo.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsMirrored = value;
		}

		/// <summary>
		/// Getter method ID for getIsMirrored.
		/// </summary>
		static IntPtr id_getIsMirrored;
		/// <summary>
		/// Setter method ID for setIsMirrored.
		/// </summary>
		static IntPtr id_setIsMirrored_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL']/method[@name='getIsMirrored' and count(parameter)=0]"
		public virtual unsafe bool IsMirrored {
			// Primitive boolean getter, Java signature "()Z".
			[global::Android.Runtime.Register ("getIsMirrored", "()Z", "GetGetIsMirroredHandler")]
			get {
				// Resolved once and shared.
				if (id_getIsMirrored == IntPtr.Zero)
					id_getIsMirrored = JNIEnv.GetMethodID (class_ref, "getIsMirrored", "()Z");
				try {

					// Same virtual or non-virtual choice as the other getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getIsMirrored);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsMirrored", "()Z"));
				} finally {
				}
			}
			// Binds setIsMirrored with "(Z)V".
			[global::Android.Runtime.Register ("setIsMirrored", "(Z)V", "GetSetIsMirrored_ZHandler")]
			set {
				// Filled on first assignment.
				if (id_setIsMirrored_Z == IntPtr.Zero)
					id_setIsMirrored_Z = JNIEnv.GetMethodID (class_ref, "setIsMirrored", "(Z)V");
				try {
					// Single stack slot.
					JValue* __args = stackalloc JValue [1];
					// Boolean copied into the slot by value.
					__args [0] = new JValue (value);
					// Dispatch follows the GetType() test.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setIsMirrored_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsMirrored", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getIsUnicode.
		/// </summary>
		static Delegate cb_getIsUnicode;
		/// <summary>
		/// Boolean-returning handler.
		/// </summary>
		static Delegate GetGetIsUnicodeHandler ()
		{
			if (cb_getIsUnicode == null)
				cb_getIsUnicode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsUnicode);
			return cb_getIsUnicode;
		}

		/// <summary>
		/// Returns IsUnicode to Java unchanged.
		/// </summary>
		static bool n_GetIsUnicode (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference.
			global::Vallevo.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUnicode;
		}

		/// <summary>
		/// Callback cache for setIsUnicode.
		/// </summary>
		static Delegate cb_setIsUnicode_Z;
		/// <summary>
		/// Void handler taking a boolean.
		/// </summary>
		static Delegate GetSetIsUnicode_ZHandler ()
		{
			if (cb_setIsUnicode_Z == null)
				cb_setIsUnicode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsUnicode_Z);
			return cb_setIsUnicode_Z;
		}

		/// <summary>
		/// Assigns through the virtual IsUnicode setter.
		/// </summary>
		static void n_SetIsUnicode_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			// Only the this reference is wrapped.
			global::Vallevo.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsUnicode = value;
		}

		/// <summary>
		/// Getter method ID for getIsUnicode.
		/// </summary>
		static IntPtr id_getIsUnicode;
		/// <summary>
		/// Setter method ID for setIsUnicode.
		/// </summary>
		static IntPtr id_setIsUnicode_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL']/method[@name='getIsUnicode' and count(parameter)=0]"
		public virtual unsafe bool IsUnicode {
			// Primitive boolean getter bound to getIsUnicode.
			[global::Android.Runtime.Register ("getIsUnicode", "()Z", "GetGetIsUnicodeHandler")]
			get {
				// Lazy one-time lookup.
				if (id_getIsUnicode == IntPtr.Zero)
					id_getIsUnicode = JNIEnv.GetMethodID (class_ref, "getIsUnicode", "()Z");
				try {

					// Exact ParametersDPL uses CallBooleanMethod; a subclass uses
					// CallNonvirtualBooleanMethod on ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getIsUnicode);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsUnicode", "()Z"));
				} finally {
				}
			}
			// Binds setIsUnicode with one boolean argument.
			[global::Android.Runtime.Register ("setIsUnicode", "(Z)V", "GetSetIsUnicode_ZHandler")]
			set {
				// Cached on the first write.
				if (id_setIsUnicode_Z == IntPtr.Zero)
					id_setIsUnicode_Z = JNIEnv.GetMethodID (class_ref, "setIsUnicode", "(Z)V");
				try {
					// One stack-allocated argument.
					JValue* __args = stackalloc JValue [1];
					// Value passed by value; there is no cleanup step.
					__args [0] = new JValue (value);
					// Same virtual or non-virtual dispatch.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setIsUnicode_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsUnicode", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getMeasurement.
		/// </summary>
		static Delegate cb_getMeasurement;
		/// <summary>
		/// Object-returning handler, because MeasurementMode is a Java enum.
		/// </summary>
		static Delegate GetGetMeasurementHandler ()
		{
			if (cb_getMeasurement == null)
				cb_getMeasurement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMeasurement);
			return cb_getMeasurement;
		}

		/// <summary>
		/// Reads Measurement through the virtual property and returns a new local reference to the
		/// constant.
		/// </summary>
		static IntPtr n_GetMeasurement (IntPtr jnienv, IntPtr native__this)
		{
			// The Java this is borrowed.
			global::Vallevo.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java takes ownership of the fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.Measurement);
		}

		/// <summary>
		/// Callback cache for setMeasurement with a MeasurementMode parameter.
		/// </summary>
		static Delegate cb_setMeasurement_Lvallevo_printer_ParametersDPL_MeasurementMode_;
		/// <summary>
		/// Void handler with one object argument.
		/// </summary>
		static Delegate GetSetMeasurement_Lvallevo_printer_ParametersDPL_MeasurementMode_Handler ()
		{
			if (cb_setMeasurement_Lvallevo_printer_ParametersDPL_MeasurementMode_ == null)
				cb_setMeasurement_Lvallevo_printer_ParametersDPL_MeasurementMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMeasurement_Lvallevo_printer_ParametersDPL_MeasurementMode_);
			return cb_setMeasurement_Lvallevo_printer_ParametersDPL_MeasurementMode_;
		}

		/// <summary>
		/// Wraps the incoming enum reference as MeasurementMode and stores it through the virtual
		/// setter.
		/// </summary>
		static void n_SetMeasurement_Lvallevo_printer_ParametersDPL_MeasurementMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Vallevo.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed enum reference, hence DoNotTransfer.
			global::Vallevo.Printer.ParametersDPL.MeasurementMode value = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.MeasurementMode> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Measurement = value;
		}

		/// <summary>
		/// Getter method ID for getMeasurement.
		/// </summary>
		static IntPtr id_getMeasurement;
		/// <summary>
		/// Setter method ID for setMeasurement.
		/// </summary>
		static IntPtr id_setMeasurement_Lvallevo_printer_ParametersDPL_MeasurementMode_;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL']/method[@name='getMeasurement' and count(parameter)=0]"
		public virtual unsafe global::Vallevo.Printer.ParametersDPL.MeasurementMode Measurement {
			// Signature returns the nested MeasurementMode enum.
			[global::Android.Runtime.Register ("getMeasurement", "()Lvallevo/printer/ParametersDPL$MeasurementMode;", "GetGetMeasurementHandler")]
			get {
				// Resolved once per process.
				if (id_getMeasurement == IntPtr.Zero)
					id_getMeasurement = JNIEnv.GetMethodID (class_ref, "getMeasurement", "()Lvallevo/printer/ParametersDPL$MeasurementMode;");
				try {

					// GetObject wraps the returned constant and releases the local reference
					// because of TransferLocalRef.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.MeasurementMode> (JNIEnv.CallObjectMethod (Handle, id_getMeasurement), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.MeasurementMode> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMeasurement", "()Lvallevo/printer/ParametersDPL$MeasurementMode;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Binds setMeasurement with one MeasurementMode argument.
			[global::Android.Runtime.Register ("setMeasurement", "(Lvallevo/printer/ParametersDPL$MeasurementMode;)V", "GetSetMeasurement_Lvallevo_printer_ParametersDPL_MeasurementMode_Handler")]
			set {
				// Filled on first write.
				if (id_setMeasurement_Lvallevo_printer_ParametersDPL_MeasurementMode_ == IntPtr.Zero)
					id_setMeasurement_Lvallevo_printer_ParametersDPL_MeasurementMode_ = JNIEnv.GetMethodID (class_ref, "setMeasurement", "(Lvallevo/printer/ParametersDPL$MeasurementMode;)V");
				try {
					// One argument slot for the enum handle.
					JValue* __args = stackalloc JValue [1];
					// Only the handle is stored, so value is kept alive in the finally block.
					__args [0] = new JValue (value);
					// Dispatch by the GetType() test.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMeasurement_Lvallevo_printer_ParametersDPL_MeasurementMode_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMeasurement", "(Lvallevo/printer/ParametersDPL$MeasurementMode;)V"), __args);
				} finally {
					// Keeps the MeasurementMode wrapper alive until Java has finished with its
					// handle.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getNarrowBarWidth.
		/// </summary>
		static Delegate cb_getNarrowBarWidth;
		/// <summary>
		/// Int-returning handler.
		/// </summary>
		static Delegate GetGetNarrowBarWidthHandler ()
		{
			if (cb_getNarrowBarWidth == null)
				cb_getNarrowBarWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNarrowBarWidth);
			return cb_getNarrowBarWidth;
		}

		/// <summary>
		/// Returns NarrowBarWidth to Java as an int.
		/// </summary>
		static int n_GetNarrowBarWidth (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference.
			global::Vallevo.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NarrowBarWidth;
		}

		/// <summary>
		/// Callback cache for setNarrowBarWidth.
		/// </summary>
		static Delegate cb_setNarrowBarWidth_I;
		/// <summary>
		/// Void handler taking an int.
		/// </summary>
		static Delegate GetSetNarrowBarWidth_IHandler ()
		{
			if (cb_setNarrowBarWidth_I == null)
				cb_setNarrowBarWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetNarrowBarWidth_I);
			return cb_setNarrowBarWidth_I;
		}

		/// <summary>
		/// Stores Java's int through the virtual setter.
		/// </summary>
		static void n_SetNarrowBarWidth_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			// Wraps only the this reference.
			global::Vallevo.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NarrowBarWidth = value;
		}

		/// <summary>
		/// Getter method ID for getNarrowBarWidth.
		/// </summary>
		static IntPtr id_getNarrowBarWidth;
		/// <summary>
		/// Setter method ID for setNarrowBarWidth.
		/// </summary>
		static IntPtr id_setNarrowBarWidth_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL']/method[@name='getNarrowBarWidth' and count(parameter)=0]"
		public virtual unsafe int NarrowBarWidth {
			// Java int getter, "()I".
			[global::Android.Runtime.Register ("getNarrowBarWidth", "()I", "GetGetNarrowBarWidthHandler")]
			get {
				// One-time lookup.
				if (id_getNarrowBarWidth == IntPtr.Zero)
					id_getNarrowBarWidth = JNIEnv.GetMethodID (class_ref, "getNarrowBarWidth", "()I");
				try {

					// CallIntMethod or CallNonvirtualIntMethod depending on whether this is
					// exactly ParametersDPL.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getNarrowBarWidth);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNarrowBarWidth", "()I"));
				} finally {
				}
			}
			// Binds setNarrowBarWidth with "(I)V".
			[global::Android.Runtime.Register ("setNarrowBarWidth", "(I)V", "GetSetNarrowBarWidth_IHandler")]
			set {
				// Cached on first assignment.
				if (id_setNarrowBarWidth_I == IntPtr.Zero)
					id_setNarrowBarWidth_I = JNIEnv.GetMethodID (class_ref, "setNarrowBarWidth", "(I)V");
				try {
					// Single argument slot.
					JValue* __args = stackalloc JValue [1];
					// Int stored by value; no release afterwards.
					__args [0] = new JValue (value);
					// Virtual or non-virtual void call.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setNarrowBarWidth_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNarrowBarWidth", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getRotate.
		/// </summary>
		static Delegate cb_getRotate;
		/// <summary>
		/// Object-returning handler for the Rotation enum.
		/// </summary>
		static Delegate GetGetRotateHandler ()
		{
			if (cb_getRotate == null)
				cb_getRotate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRotate);
			return cb_getRotate;
		}

		/// <summary>
		/// Reads Rotate through the virtual property and passes a new local reference back to Java.
		/// </summary>
		static IntPtr n_GetRotate (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference.
			global::Vallevo.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned local reference is Java's to release.
			return JNIEnv.ToLocalJniHandle (__this.Rotate);
		}

		/// <summary>
		/// Callback cache for setRotate with a Rotation parameter.
		/// </summary>
		static Delegate cb_setRotate_Lvallevo_printer_ParametersDPL_Rotation_;
		/// <summary>
		/// Void handler with one object argument.
		/// </summary>
		static Delegate GetSetRotate_Lvallevo_printer_ParametersDPL_Rotation_Handler ()
		{
			if (cb_setRotate_Lvallevo_printer_ParametersDPL_Rotation_ == null)
				cb_setRotate_Lvallevo_printer_ParametersDPL_Rotation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRotate_Lvallevo_printer_ParametersDPL_Rotation_);
			return cb_setRotate_Lvallevo_printer_ParametersDPL_Rotation_;
		}

		/// <summary>
		/// Wraps the incoming Rotation reference and assigns it through the virtual setter.
		/// </summary>
		static void n_SetRotate_Lvallevo_printer_ParametersDPL_Rotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Vallevo.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Rotation reference is owned by the Java caller.
			global::Vallevo.Printer.ParametersDPL.Rotation value = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.Rotation> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Rotate = value;
		}

		/// <summary>
		/// Getter method ID for getRotate.
		/// </summary>
		static IntPtr id_getRotate;
		/// <summary>
		/// Setter method ID for setRotate.
		/// </summary>
		static IntPtr id_setRotate_Lvallevo_printer_ParametersDPL_Rotation_;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL']/method[@name='getRotate' and count(parameter)=0]"
		public virtual unsafe global::Vallevo.Printer.ParametersDPL.Rotation Rotate {
			// Signature returns the nested Rotation enum.
			[global::Android.Runtime.Register ("getRotate", "()Lvallevo/printer/ParametersDPL$Rotation;", "GetGetRotateHandler")]
			get {
				// Looked up once.
				if (id_getRotate == IntPtr.Zero)
					id_getRotate = JNIEnv.GetMethodID (class_ref, "getRotate", "()Lvallevo/printer/ParametersDPL$Rotation;");
				try {

					// The returned Rotation constant is wrapped by GetObject, which also takes
					// over its local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.Rotation> (JNIEnv.CallObjectMethod (Handle, id_getRotate), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.Rotation> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRotate", "()Lvallevo/printer/ParametersDPL$Rotation;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Binds setRotate with one Rotation argument.
			[global::Android.Runtime.Register ("setRotate", "(Lvallevo/printer/ParametersDPL$Rotation;)V", "GetSetRotate_Lvallevo_printer_ParametersDPL_Rotation_Handler")]
			set {
				// Filled on the first write.
				if (id_setRotate_Lvallevo_printer_ParametersDPL_Rotation_ == IntPtr.Zero)
					id_setRotate_Lvallevo_printer_ParametersDPL_Rotation_ = JNIEnv.GetMethodID (class_ref, "setRotate", "(Lvallevo/printer/ParametersDPL$Rotation;)V");
				try {
					// One argument slot.
					JValue* __args = stackalloc JValue [1];
					// Only the handle of the Rotation wrapper is stored.
					__args [0] = new JValue (value);
					// Dispatch follows the GetType() test.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setRotate_Lvallevo_printer_ParametersDPL_Rotation_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRotate", "(Lvallevo/printer/ParametersDPL$Rotation;)V"), __args);
				} finally {
					// Keeps the Rotation wrapper alive across the Java call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getSBSymbolSet.
		/// </summary>
		static Delegate cb_getSBSymbolSet;
		/// <summary>
		/// Object-returning handler for the SingleByteSymbolSet enum.
		/// </summary>
		static Delegate GetGetSBSymbolSetHandler ()
		{
			if (cb_getSBSymbolSet == null)
				cb_getSBSymbolSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSBSymbolSet);
			return cb_getSBSymbolSet;
		}

		/// <summary>
		/// Reads SBSymbolSet through the virtual property and returns a new local reference to
		/// Java.
		/// </summary>
		static IntPtr n_GetSBSymbolSet (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference.
			global::Vallevo.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java owns the returned local reference.
			return JNIEnv.ToLocalJniHandle (__this.SBSymbolSet);
		}

		/// <summary>
		/// Callback cache for setSBSymbolSet with a SingleByteSymbolSet parameter.
		/// </summary>
		static Delegate cb_setSBSymbolSet_Lvallevo_printer_ParametersDPL_SingleByteSymbolSet_;
		/// <summary>
		/// Void handler with one object argument.
		/// </summary>
		static Delegate GetSetSBSymbolSet_Lvallevo_printer_ParametersDPL_SingleByteSymbolSet_Handler ()
		{
			if (cb_setSBSymbolSet_Lvallevo_printer_ParametersDPL_SingleByteSymbolSet_ == null)
				cb_setSBSymbolSet_Lvallevo_printer_ParametersDPL_SingleByteSymbolSet_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSBSymbolSet_Lvallevo_printer_ParametersDPL_SingleByteSymbolSet_);
			return cb_setSBSymbolSet_Lvallevo_printer_ParametersDPL_SingleByteSymbolSet_;
		}

		/// <summary>
		/// Wraps the incoming symbol-set reference and stores it through the virtual setter.
		/// </summary>
		static void n_SetSBSymbolSet_Lvallevo_printer_ParametersDPL_SingleByteSymbolSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Vallevo.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed enum reference, hence DoNotTransfer.
			global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet value = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SBSymbolSet = value;
		}

		/// <summary>
		/// Getter method ID for getSBSymbolSet.
		/// </summary>
		static IntPtr id_getSBSymbolSet;
		/// <summary>
		/// Setter method ID for setSBSymbolSet.
		/// </summary>
		static IntPtr id_setSBSymbolSet_Lvallevo_printer_ParametersDPL_SingleByteSymbolSet_;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL']/method[@name='getSBSymbolSet' and count(parameter)=0]"
		public virtual unsafe global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet SBSymbolSet {
			// Signature returns the nested SingleByteSymbolSet enum; DBSymbolSet above is the
			// double-byte counterpart.
			[global::Android.Runtime.Register ("getSBSymbolSet", "()Lvallevo/printer/ParametersDPL$SingleByteSymbolSet;", "GetGetSBSymbolSetHandler")]
			get {
				// Resolved once per process.
				if (id_getSBSymbolSet == IntPtr.Zero)
					id_getSBSymbolSet = JNIEnv.GetMethodID (class_ref, "getSBSymbolSet", "()Lvallevo/printer/ParametersDPL$SingleByteSymbolSet;");
				try {

					// GetObject wraps the constant and frees the local reference because of
					// TransferLocalRef.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet> (JNIEnv.CallObjectMethod (Handle, id_getSBSymbolSet), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSBSymbolSet", "()Lvallevo/printer/ParametersDPL$SingleByteSymbolSet;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Binds setSBSymbolSet with one SingleByteSymbolSet argument.
			[global::Android.Runtime.Register ("setSBSymbolSet", "(Lvallevo/printer/ParametersDPL$SingleByteSymbolSet;)V", "GetSetSBSymbolSet_Lvallevo_printer_ParametersDPL_SingleByteSymbolSet_Handler")]
			set {
				// Filled on first assignment.
				if (id_setSBSymbolSet_Lvallevo_printer_ParametersDPL_SingleByteSymbolSet_ == IntPtr.Zero)
					id_setSBSymbolSet_Lvallevo_printer_ParametersDPL_SingleByteSymbolSet_ = JNIEnv.GetMethodID (class_ref, "setSBSymbolSet", "(Lvallevo/printer/ParametersDPL$SingleByteSymbolSet;)V");
				try {
					// One stack slot.
					JValue* __args = stackalloc JValue [1];
					// Stores only the wrapper's handle.
					__args [0] = new JValue (value);
					// Virtual or non-virtual void call.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSBSymbolSet_Lvallevo_printer_ParametersDPL_SingleByteSymbolSet_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSBSymbolSet", "(Lvallevo/printer/ParametersDPL$SingleByteSymbolSet;)V"), __args);
				} finally {
					// Keeps the symbol-set wrapper reachable until Java has returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getSymbolHeight.
		/// </summary>
		static Delegate cb_getSymbolHeight;
		/// <summary>
		/// Int-returning handler.
		/// </summary>
		static Delegate GetGetSymbolHeightHandler ()
		{
			if (cb_getSymbolHeight == null)
				cb_getSymbolHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSymbolHeight);
			return cb_getSymbolHeight;
		}

		/// <summary>
		/// Returns SymbolHeight to Java as an int.
		/// </summary>
		static int n_GetSymbolHeight (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference.
			global::Vallevo.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SymbolHeight;
		}

		/// <summary>
		/// Callback cache for setSymbolHeight.
		/// </summary>
		static Delegate cb_setSymbolHeight_I;
		/// <summary>
		/// Void handler taking one int.
		/// </summary>
		static Delegate GetSetSymbolHeight_IHandler ()
		{
			if (cb_setSymbolHeight_I == null)
				cb_setSymbolHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSymbolHeight_I);
			return cb_setSymbolHeight_I;
		}

		/// <summary>
		/// Stores Java's int through the virtual setter.
		/// </summary>
		static void n_SetSymbolHeight_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			// Only this is wrapped.
			global::Vallevo.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SymbolHeight = value;
		}

		/// <summary>
		/// Getter method ID for getSymbolHeight.
		/// </summary>
		static IntPtr id_getSymbolHeight;
		/// <summary>
		/// Setter method ID for setSymbolHeight.
		/// </summary>
		static IntPtr id_setSymbolHeight_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL']/method[@name='getSymbolHeight' and count(parameter)=0]"
		public virtual unsafe int SymbolHeight {
			// Java int getter with no arguments.
			[global::Android.Runtime.Register ("getSymbolHeight", "()I", "GetGetSymbolHeightHandler")]
			get {
				// Lazy one-time lookup.
				if (id_getSymbolHeight == IntPtr.Zero)
					id_getSymbolHeight = JNIEnv.GetMethodID (class_ref, "getSymbolHeight", "()I");
				try {

					// Exact type calls virtually; a subclass calls non-virtually on
					// ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getSymbolHeight);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSymbolHeight", "()I"));
				} finally {
				}
			}
			// Binds setSymbolHeight with "(I)V".
			[global::Android.Runtime.Register ("setSymbolHeight", "(I)V", "GetSetSymbolHeight_IHandler")]
			set {
				// Cached on first write.
				if (id_setSymbolHeight_I == IntPtr.Zero)
					id_setSymbolHeight_I = JNIEnv.GetMethodID (class_ref, "setSymbolHeight", "(I)V");
				try {
					// Single argument slot.
					JValue* __args = stackalloc JValue [1];
					// Int copied in by value.
					__args [0] = new JValue (value);
					// Dispatch by the GetType() test.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSymbolHeight_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSymbolHeight", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getTypeID.
		/// </summary>
		static Delegate cb_getTypeID;
		/// <summary>
		/// Object-returning handler because the result is a Java String.
		/// </summary>
		static Delegate GetGetTypeIDHandler ()
		{
			if (cb_getTypeID == null)
				cb_getTypeID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeID);
			return cb_getTypeID;
		}

		/// <summary>
		/// Converts the managed TypeID string into a new Java String for the caller.
		/// </summary>
		static IntPtr n_GetTypeID (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference.
			global::Vallevo.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString returns a local reference that Java takes over.
			return JNIEnv.NewString (__this.TypeID);
		}

		/// <summary>
		/// Callback cache for setTypeID with a String parameter.
		/// </summary>
		static Delegate cb_setTypeID_Ljava_lang_String_;
		/// <summary>
		/// Void handler with one String argument.
		/// </summary>
		static Delegate GetSetTypeID_Ljava_lang_String_Handler ()
		{
			if (cb_setTypeID_Ljava_lang_String_ == null)
				cb_setTypeID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTypeID_Ljava_lang_String_);
			return cb_setTypeID_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies Java's String into managed text and stores it through the virtual setter.
		/// </summary>
		static void n_SetTypeID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Vallevo.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string reference stays with the Java caller, hence DoNotTransfer.
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.TypeID = value;
		}

		/// <summary>
		/// Getter method ID for getTypeID.
		/// </summary>
		static IntPtr id_getTypeID;
		/// <summary>
		/// Setter method ID for setTypeID.
		/// </summary>
		static IntPtr id_setTypeID_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL']/method[@name='getTypeID' and count(parameter)=0]"
		public virtual unsafe string TypeID {
			// Signature "()Ljava/lang/String;" returns a Java String.
			[global::Android.Runtime.Register ("getTypeID", "()Ljava/lang/String;", "GetGetTypeIDHandler")]
			get {
				// Looked up once.
				if (id_getTypeID == IntPtr.Zero)
					id_getTypeID = JNIEnv.GetMethodID (class_ref, "getTypeID", "()Ljava/lang/String;");
				try {

					// GetString copies the returned text and frees its local reference because of
					// TransferLocalRef.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTypeID), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTypeID", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Binds setTypeID, one String in and void out.
			[global::Android.Runtime.Register ("setTypeID", "(Ljava/lang/String;)V", "GetSetTypeID_Ljava_lang_String_Handler")]
			set {
				// Filled on first assignment.
				if (id_setTypeID_Ljava_lang_String_ == IntPtr.Zero)
					id_setTypeID_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTypeID", "(Ljava/lang/String;)V");
				// The Java String is created before the try block so the finally only deletes a
				// reference that exists.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Stack slot for the String reference.
					JValue* __args = stackalloc JValue [1];
					// Holds the raw reference returned by NewString.
					__args [0] = new JValue (native_value);
					// Virtual or non-virtual void call chosen by GetType().
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTypeID_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTypeID", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deletes the temporary String even if the Java call throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getWideBarWidth.
		/// </summary>
		static Delegate cb_getWideBarWidth;
		/// <summary>
		/// Int-returning handler.
		/// </summary>
		static Delegate GetGetWideBarWidthHandler ()
		{
			if (cb_getWideBarWidth == null)
				cb_getWideBarWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWideBarWidth);
			return cb_getWideBarWidth;
		}

		/// <summary>
		/// Returns WideBarWidth to Java unchanged.
		/// </summary>
		static int n_GetWideBarWidth (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference.
			global::Vallevo.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WideBarWidth;
		}

		/// <summary>
		/// Callback cache for setWideBarWidth.
		/// </summary>
		static Delegate cb_setWideBarWidth_I;
		/// <summary>
		/// Void handler taking an int.
		/// </summary>
		static Delegate GetSetWideBarWidth_IHandler ()
		{
			if (cb_setWideBarWidth_I == null)
				cb_setWideBarWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWideBarWidth_I);
			return cb_setWideBarWidth_I;
		}

		/// <summary>
		/// Passes Java's int to the virtual setter.
		/// </summary>
		static void n_SetWideBarWidth_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			// Only this needs a wrapper.
			global::Vallevo.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WideBarWidth = value;
		}

		/// <summary>
		/// Getter method ID for getWideBarWidth.
		/// </summary>
		static IntPtr id_getWideBarWidth;
		/// <summary>
		/// Setter method ID for setWideBarWidth.
		/// </summary>
		static IntPtr id_setWideBarWidth_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL']/method[@name='getWideBarWidth' and count(parameter)=0]"
		public virtual unsafe int WideBarWidth {
			// Java int getter, paired with NarrowBarWidth above.
			[global::Android.Runtime.Register ("getWideBarWidth", "()I", "GetGetWideBarWidthHandler")]
			get {
				// One-time lookup.
				if (id_getWideBarWidth == IntPtr.Zero)
					id_getWideBarWidth = JNIEnv.GetMethodID (class_ref, "getWideBarWidth", "()I");
				try {

					// CallIntMethod for the exact type, CallNonvirtualIntMethod on ThresholdClass
					// for a subclass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getWideBarWidth);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWideBarWidth", "()I"));
				} finally {
				}
			}
			// Binds setWideBarWidth with "(I)V".
			[global::Android.Runtime.Register ("setWideBarWidth", "(I)V", "GetSetWideBarWidth_IHandler")]
			set {
				// Cached on the first write.
				if (id_setWideBarWidth_I == IntPtr.Zero)
					id_setWideBarWidth_I = JNIEnv.GetMethodID (class_ref, "setWideBarWidth", "(I)V");
				try {
					// Single stack slot.
					JValue* __args = stackalloc JValue [1];
					// Int stored by value.
					__args [0] = new JValue (value);
					// Same dispatch rule.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setWideBarWidth_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWideBarWidth", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for the SymbolSetToString overload that takes a DoubleByteSymbolSet; the
		/// suffix keeps it apart from the SingleByteSymbolSet overload's cache.
		/// </summary>
		static Delegate cb_SymbolSetToString_Lvallevo_printer_ParametersDPL_DoubleByteSymbolSet_;
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt;: environment, this, the enum argument, and a
		/// String reference returned.
		/// </summary>
		static Delegate GetSymbolSetToString_Lvallevo_printer_ParametersDPL_DoubleByteSymbolSet_Handler ()
		{
			if (cb_SymbolSetToString_Lvallevo_printer_ParametersDPL_DoubleByteSymbolSet_ == null)
				cb_SymbolSetToString_Lvallevo_printer_ParametersDPL_DoubleByteSymbolSet_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SymbolSetToString_Lvallevo_printer_ParametersDPL_DoubleByteSymbolSet_);
			return cb_SymbolSetToString_Lvallevo_printer_ParametersDPL_DoubleByteSymbolSet_;
		}

		/// <summary>
		/// Wraps the Java this and the enum argument, calls the virtual overload, and turns its
		/// managed string result into a Java String.
		/// </summary>
		static IntPtr n_SymbolSetToString_Lvallevo_printer_ParametersDPL_DoubleByteSymbolSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Vallevo.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed argument reference, so DoNotTransfer; the wrapper's static type selects the
			// DoubleByteSymbolSet overload in C#.
			global::Vallevo.Printer.ParametersDPL.DoubleByteSymbolSet p0 = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.DoubleByteSymbolSet> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The new Java String local reference becomes the Java caller's.
			IntPtr __ret = JNIEnv.NewString (__this.SymbolSetToString (p0));
			return __ret;
		}

		/// <summary>
		/// Method ID for this overload; Java tells the two SymbolSetToString overloads apart only
		/// by signature, so each has its own cached ID.
		/// </summary>
		static IntPtr id_SymbolSetToString_Lvallevo_printer_ParametersDPL_DoubleByteSymbolSet_;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL']/method[@name='SymbolSetToString' and count(parameter)=1 and parameter[1][@type='vallevo.printer.ParametersDPL.DoubleByteSymbolSet']]"
		[global::Android.Runtime.Register ("SymbolSetToString", "(Lvallevo/printer/ParametersDPL$DoubleByteSymbolSet;)Ljava/lang/String;", "GetSymbolSetToString_Lvallevo_printer_ParametersDPL_DoubleByteSymbolSet_Handler")]
		public virtual unsafe string SymbolSetToString (global::Vallevo.Printer.ParametersDPL.DoubleByteSymbolSet p0)
		{
			// Looked up with the full signature, since the name alone matches both overloads.
			if (id_SymbolSetToString_Lvallevo_printer_ParametersDPL_DoubleByteSymbolSet_ == IntPtr.Zero)
				id_SymbolSetToString_Lvallevo_printer_ParametersDPL_DoubleByteSymbolSet_ = JNIEnv.GetMethodID (class_ref, "SymbolSetToString", "(Lvallevo/printer/ParametersDPL$DoubleByteSymbolSet;)Ljava/lang/String;");
			try {
				// One argument slot for the symbol-set handle.
				JValue* __args = stackalloc JValue [1];
				// Stores only the handle of p0, so p0 is kept alive in the finally block.
				__args [0] = new JValue (p0);

				// Virtual call for the exact type, non-virtual for a subclass; GetString copies
				// the result and frees its local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_SymbolSetToString_Lvallevo_printer_ParametersDPL_DoubleByteSymbolSet_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SymbolSetToString", "(Lvallevo/printer/ParametersDPL$DoubleByteSymbolSet;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until the Java call has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for the SymbolSetToString overload taking a SingleByteSymbolSet.
		/// </summary>
		static Delegate cb_SymbolSetToString_Lvallevo_printer_ParametersDPL_SingleByteSymbolSet_;
		/// <summary>
		/// Same shape as the double-byte overload's handler: one object in, one String out.
		/// </summary>
		static Delegate GetSymbolSetToString_Lvallevo_printer_ParametersDPL_SingleByteSymbolSet_Handler ()
		{
			if (cb_SymbolSetToString_Lvallevo_printer_ParametersDPL_SingleByteSymbolSet_ == null)
				cb_SymbolSetToString_Lvallevo_printer_ParametersDPL_SingleByteSymbolSet_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SymbolSetToString_Lvallevo_printer_ParametersDPL_SingleByteSymbolSet_);
			return cb_SymbolSetToString_Lvallevo_printer_ParametersDPL_SingleByteSymbolSet_;
		}

		/// <summary>
		/// Wraps the Java this and the single-byte enum argument, then converts the managed result
		/// into a Java String.
		/// </summary>
		static IntPtr n_SymbolSetToString_Lvallevo_printer_ParametersDPL_SingleByteSymbolSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Vallevo.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed argument reference; the wrapper type routes the call to the
			// SingleByteSymbolSet overload.
			global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet p0 = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Java takes over the new String local reference.
			IntPtr __ret = JNIEnv.NewString (__this.SymbolSetToString (p0));
			return __ret;
		}

		/// <summary>
		/// Separate method ID for the single-byte overload.
		/// </summary>
		static IntPtr id_SymbolSetToString_Lvallevo_printer_ParametersDPL_SingleByteSymbolSet_;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL']/method[@name='SymbolSetToString' and count(parameter)=1 and parameter[1][@type='vallevo.printer.ParametersDPL.SingleByteSymbolSet']]"
		[global::Android.Runtime.Register ("SymbolSetToString", "(Lvallevo/printer/ParametersDPL$SingleByteSymbolSet;)Ljava/lang/String;", "GetSymbolSetToString_Lvallevo_printer_ParametersDPL_SingleByteSymbolSet_Handler")]
		public virtual unsafe string SymbolSetToString (global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet p0)
		{
			// The signature with SingleByteSymbolSet picks this overload on the Java side.
			if (id_SymbolSetToString_Lvallevo_printer_ParametersDPL_SingleByteSymbolSet_ == IntPtr.Zero)
				id_SymbolSetToString_Lvallevo_printer_ParametersDPL_SingleByteSymbolSet_ = JNIEnv.GetMethodID (class_ref, "SymbolSetToString", "(Lvallevo/printer/ParametersDPL$SingleByteSymbolSet;)Ljava/lang/String;");
			try {
				// One argument slot.
				JValue* __args = stackalloc JValue [1];
				// Only the handle of p0 goes into the slot.
				__args [0] = new JValue (p0);

				// Same dispatch rule; GetString copies the text and releases the returned
				// reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_SymbolSetToString_Lvallevo_printer_ParametersDPL_SingleByteSymbolSet_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SymbolSetToString", "(Lvallevo/printer/ParametersDPL$SingleByteSymbolSet;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until Java has finished.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for getAlignment, which is bound as a method rather than a property.
		/// </summary>
		static Delegate cb_getAlignment;
		/// <summary>
		/// Object-returning handler for the Alignment enum.
		/// </summary>
		static Delegate GetGetAlignmentHandler ()
		{
			if (cb_getAlignment == null)
				cb_getAlignment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlignment);
			return cb_getAlignment;
		}

		/// <summary>
		/// Calls the virtual GetAlignment of the managed peer and returns a fresh local reference
		/// to the constant.
		/// </summary>
		static IntPtr n_GetAlignment (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference.
			global::Vallevo.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java owns the returned local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetAlignment ());
		}

		/// <summary>
		/// Method ID for getAlignment, cached on first call.
		/// </summary>
		static IntPtr id_getAlignment;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL']/method[@name='getAlignment' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAlignment", "()Lvallevo/printer/ParametersDPL$Alignment;", "GetGetAlignmentHandler")]
		public virtual unsafe global::Vallevo.Printer.ParametersDPL.Alignment GetAlignment ()
		{
			// Looked up once with the signature returning the nested Alignment enum.
			if (id_getAlignment == IntPtr.Zero)
				id_getAlignment = JNIEnv.GetMethodID (class_ref, "getAlignment", "()Lvallevo/printer/ParametersDPL$Alignment;");
			try {

				// Virtual call on the exact type, non-virtual on ThresholdClass otherwise;
				// GetObject takes over the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.Alignment> (JNIEnv.CallObjectMethod (Handle, id_getAlignment), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.Alignment> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAlignment", "()Lvallevo/printer/ParametersDPL$Alignment;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setAlignment.
		/// </summary>
		static Delegate cb_setAlignment_Lvallevo_printer_ParametersDPL_Alignment_;
		/// <summary>
		/// Void handler with one object argument.
		/// </summary>
		static Delegate GetSetAlignment_Lvallevo_printer_ParametersDPL_Alignment_Handler ()
		{
			if (cb_setAlignment_Lvallevo_printer_ParametersDPL_Alignment_ == null)
				cb_setAlignment_Lvallevo_printer_ParametersDPL_Alignment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAlignment_Lvallevo_printer_ParametersDPL_Alignment_);
			return cb_setAlignment_Lvallevo_printer_ParametersDPL_Alignment_;
		}

		/// <summary>
		/// Wraps the incoming Alignment and calls the virtual SetAlignment of the managed peer.
		/// </summary>
		static void n_SetAlignment_Lvallevo_printer_ParametersDPL_Alignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Vallevo.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed argument reference, hence DoNotTransfer.
			global::Vallevo.Printer.ParametersDPL.Alignment p0 = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.Alignment> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAlignment (p0);
		}

		/// <summary>
		/// Method ID for setAlignment, cached on first call.
		/// </summary>
		static IntPtr id_setAlignment_Lvallevo_printer_ParametersDPL_Alignment_;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL']/method[@name='setAlignment' and count(parameter)=1 and parameter[1][@type='vallevo.printer.ParametersDPL.Alignment']]"
		[global::Android.Runtime.Register ("setAlignment", "(Lvallevo/printer/ParametersDPL$Alignment;)V", "GetSetAlignment_Lvallevo_printer_ParametersDPL_Alignment_Handler")]
		public virtual unsafe void SetAlignment (global::Vallevo.Printer.ParametersDPL.Alignment p0)
		{
			// Filled with the signature taking one Alignment and returning void.
			if (id_setAlignment_Lvallevo_printer_ParametersDPL_Alignment_ == IntPtr.Zero)
				id_setAlignment_Lvallevo_printer_ParametersDPL_Alignment_ = JNIEnv.GetMethodID (class_ref, "setAlignment", "(Lvallevo/printer/ParametersDPL$Alignment;)V");
			try {
				// One stack slot.
				JValue* __args = stackalloc JValue [1];
				// Only the handle of p0 is stored.
				__args [0] = new JValue (p0);

				// Dispatch by the GetType() test.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAlignment_Lvallevo_printer_ParametersDPL_Alignment_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAlignment", "(Lvallevo/printer/ParametersDPL$Alignment;)V"), __args);
			} finally {
				// Keeps the Alignment wrapper alive across the Java call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for setHorizontalMultiplier, a setter with no matching getter in this
		/// class.
		/// </summary>
		static Delegate cb_setHorizontalMultiplier_I;
		/// <summary>
		/// Void handler taking one int.
		/// </summary>
		static Delegate GetSetHorizontalMultiplier_IHandler ()
		{
			if (cb_setHorizontalMultiplier_I == null)
				cb_setHorizontalMultiplier_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHorizontalMultiplier_I);
			return cb_setHorizontalMultiplier_I;
		}

		/// <summary>
		/// Passes Java's int to the virtual SetHorizontalMultiplier of the managed peer.
		/// </summary>
		static void n_SetHorizontalMultiplier_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Borrowed this reference.
			global::Vallevo.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHorizontalMultiplier (p0);
		}

		/// <summary>
		/// Method ID for setHorizontalMultiplier.
		/// </summary>
		static IntPtr id_setHorizontalMultiplier_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL']/method[@name='setHorizontalMultiplier' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setHorizontalMultiplier", "(I)V", "GetSetHorizontalMultiplier_IHandler")]
		public virtual unsafe void SetHorizontalMultiplier (int p0)
		{
			// Cached on the first call with signature "(I)V".
			if (id_setHorizontalMultiplier_I == IntPtr.Zero)
				id_setHorizontalMultiplier_I = JNIEnv.GetMethodID (class_ref, "setHorizontalMultiplier", "(I)V");
			try {
				// Single argument slot.
				JValue* __args = stackalloc JValue [1];
				// Int stored by value; nothing to release afterwards.
				__args [0] = new JValue (p0);

				// Virtual call for the exact type, non-virtual for a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setHorizontalMultiplier_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHorizontalMultiplier", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setVerticalMultiplier, the vertical counterpart, also write-only
		/// here.
		/// </summary>
		static Delegate cb_setVerticalMultiplier_I;
		/// <summary>
		/// Void handler taking one int.
		/// </summary>
		static Delegate GetSetVerticalMultiplier_IHandler ()
		{
			if (cb_setVerticalMultiplier_I == null)
				cb_setVerticalMultiplier_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVerticalMultiplier_I);
			return cb_setVerticalMultiplier_I;
		}

		/// <summary>
		/// Forwards the int to the virtual SetVerticalMultiplier.
		/// </summary>
		static void n_SetVerticalMultiplier_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Borrowed this reference.
			global::Vallevo.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVerticalMultiplier (p0);
		}

		/// <summary>
		/// Method ID for setVerticalMultiplier.
		/// </summary>
		static IntPtr id_setVerticalMultiplier_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL']/method[@name='setVerticalMultiplier' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setVerticalMultiplier", "(I)V", "GetSetVerticalMultiplier_IHandler")]
		public virtual unsafe void SetVerticalMultiplier (int p0)
		{
			// Cached on the first call.
			if (id_setVerticalMultiplier_I == IntPtr.Zero)
				id_setVerticalMultiplier_I = JNIEnv.GetMethodID (class_ref, "setVerticalMultiplier", "(I)V");
			try {
				// One stack slot.
				JValue* __args = stackalloc JValue [1];
				// Int copied in by value.
				__args [0] = new JValue (p0);

				// Same dispatch rule as SetHorizontalMultiplier.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setVerticalMultiplier_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVerticalMultiplier", "(I)V"), __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Managed view of the Java enum ParametersDPL$Alignment; it is sealed and its only
		/// constructor is internal, so instances come only from the static properties, ValueOf and
		/// Values, each backed by the Java constants.
		/// </summary>
		[global::Android.Runtime.Register ("vallevo/printer/ParametersDPL$Alignment", DoNotGenerateAcw=true)]
		public sealed class Alignment : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.Alignment']/field[@name='Center']"
			[global::Android.Runtime.Register ("Center")]
			public static global::Vallevo.Printer.ParametersDPL.Alignment Center {
				// Each read asks Java for the static field again rather than caching the wrapper;
				// only the field ID is cached.
				get {
					// The field ID for Center is looked up once against the Alignment class, using
					// the enum's own type as the field signature.
					if (Center_jfieldId == IntPtr.Zero)
						Center_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Center", "Lvallevo/printer/ParametersDPL$Alignment;");
					// GetStaticObjectField returns a local reference to the constant's Java
					// object.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Center_jfieldId);
					// TransferLocalRef lets GetObject wrap the constant and release the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.Alignment> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.Alignment']/field[@name='Left']"
			[global::Android.Runtime.Register ("Left")]
			public static global::Vallevo.Printer.ParametersDPL.Alignment Left {
				// Same pattern as Center, reading the Left constant.
				get {
					// Field ID for Left, cached on first read.
					if (Left_jfieldId == IntPtr.Zero)
						Left_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Left", "Lvallevo/printer/ParametersDPL$Alignment;");
					// Local reference to the Left constant.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Left_jfieldId);
					// Wrapped and released by GetObject.
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.Alignment> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.Alignment']/field[@name='Right']"
			[global::Android.Runtime.Register ("Right")]
			public static global::Vallevo.Printer.ParametersDPL.Alignment Right {
				// Same pattern, reading the Right constant.
				get {
					// Field ID for Right, cached on first read.
					if (Right_jfieldId == IntPtr.Zero)
						Right_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Right", "Lvallevo/printer/ParametersDPL$Alignment;");
					// Local reference to the Right constant.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Right_jfieldId);
					// GetObject takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.Alignment> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.Alignment']/field[@name='Center']"
			[global::Android.Runtime.Register ("Center")]
			static IntPtr Center_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.Alignment']/field[@name='Left']"
			[global::Android.Runtime.Register ("Left")]
			static IntPtr Left_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.Alignment']/field[@name='Right']"
			[global::Android.Runtime.Register ("Right")]
			static IntPtr Right_jfieldId;

			/// <summary>
			/// Cache for the Alignment class reference, separate from the outer class's cache of
			/// the same name because this is a nested type.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Class reference for the nested enum; every field and method lookup in Alignment goes
			/// through it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// The $ in the name is the JNI spelling of a nested Java class.
					return JNIEnv.FindClass ("vallevo/printer/ParametersDPL$Alignment", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points non-virtual calls at the Alignment Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() by inherited members; a sealed class cannot be subclassed,
			/// so the two always match here.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Alignment); }
			}

			/// <summary>
			/// Wraps an existing Java Alignment object; internal so outside code cannot create
			/// constants that Java does not know.
			/// </summary>
			internal Alignment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static method ID for Java's valueOf on Alignment, cached on first call.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.Alignment']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/ParametersDPL$Alignment;", "")]
			public static unsafe global::Vallevo.Printer.ParametersDPL.Alignment ValueOf (string p0)
			{
				// Looked up as a static method, so no instance is needed.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/ParametersDPL$Alignment;");
				// The name is copied into a Java String before the try block so the finally only
				// deletes an existing reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One argument slot for the name.
					JValue* __args = stackalloc JValue [1];
					// Stores the raw String reference.
					__args [0] = new JValue (native_p0);
					// Java's Enum valueOf matches the exact constant name and throws for a name it
					// does not know; the Java exception surfaces from this call. GetObject takes
					// over the returned local reference.
					global::Vallevo.Printer.ParametersDPL.Alignment __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.Alignment> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the temporary String whether or not valueOf succeeded.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Static method ID for Java's values().
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.Alignment']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lvallevo/printer/ParametersDPL$Alignment;", "")]
			public static unsafe global::Vallevo.Printer.ParametersDPL.Alignment[] Values ()
			{
				// Looked up once as a static method returning an Alignment array.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/ParametersDPL$Alignment;");
				try {
					// Java's values() returns a new array of all constants in declaration order;
					// GetArray copies it into a managed array of wrappers and releases the Java
					// array reference.
					return (global::Vallevo.Printer.ParametersDPL.Alignment[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.ParametersDPL.Alignment));
				} finally {
				}
			}

		}

	// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.DoubleByteSymbolSet']"
	[global::Android.Runtime.Register ("vallevo/printer/ParametersDPL$DoubleByteSymbolSet", DoNotGenerateAcw=true)]
	public sealed class DoubleByteSymbolSet : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.DoubleByteSymbolSet']/field[@name='BIG5']"
		[global::Android.Runtime.Register ("BIG5")]
		public static global::Vallevo.Printer.ParametersDPL.DoubleByteSymbolSet Big5 {
			// Reads the BIG5 constant from Java on every access; the property name is Big5 while
			// the Java field is BIG5.
			get {
				// Field ID for BIG5, cached on first read.
				if (BIG5_jfieldId == IntPtr.Zero)
					BIG5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BIG5", "Lvallevo/printer/ParametersDPL$DoubleByteSymbolSet;");
				// Local reference to the BIG5 constant's Java object.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BIG5_jfieldId);
				// GetObject wraps it and frees the local reference.
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.DoubleByteSymbolSet> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.DoubleByteSymbolSet']/field[@name='EUC']"
		[global::Android.Runtime.Register ("EUC")]
		public static global::Vallevo.Printer.ParametersDPL.DoubleByteSymbolSet Euc {
			// Reads the EUC constant; only the field ID is cached.
			get {
				// Field ID for EUC, looked up once.
				if (EUC_jfieldId == IntPtr.Zero)
					EUC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EUC", "Lvallevo/printer/ParametersDPL$DoubleByteSymbolSet;");
				// Local reference to the EUC constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EUC_jfieldId);
				// Wrapped with ownership transferred to GetObject.
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.DoubleByteSymbolSet> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.DoubleByteSymbolSet']/field[@name='GovernmentBureau']"
		[global::Android.Runtime.Register ("GovernmentBureau")]
		public static global::Vallevo.Printer.ParametersDPL.DoubleByteSymbolSet GovernmentBureau {
			// Reads the GovernmentBureau constant.
			get {
				// Field ID for GovernmentBureau, looked up once.
				if (GovernmentBureau_jfieldId == IntPtr.Zero)
					GovernmentBureau_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GovernmentBureau", "Lvallevo/printer/ParametersDPL$DoubleByteSymbolSet;");
				// Local reference to the constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GovernmentBureau_jfieldId);
				// GetObject takes over and releases it.
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.DoubleByteSymbolSet> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.DoubleByteSymbolSet']/field[@name='JIS']"
		[global::Android.Runtime.Register ("JIS")]
		public static global::Vallevo.Printer.ParametersDPL.DoubleByteSymbolSet Jis {
			// Reads the JIS constant, exposed as Jis.
			get {
				// Field ID for JIS, cached lazily.
				if (JIS_jfieldId == IntPtr.Zero)
					JIS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "JIS", "Lvallevo/printer/ParametersDPL$DoubleByteSymbolSet;");
				// Local reference to the JIS constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, JIS_jfieldId);
				// Wrapped by GetObject.
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.DoubleByteSymbolSet> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.DoubleByteSymbolSet']/field[@name='ShiftJIS']"
		[global::Android.Runtime.Register ("ShiftJIS")]
		public static global::Vallevo.Printer.ParametersDPL.DoubleByteSymbolSet ShiftJIS {
			// Reads the ShiftJIS constant.
			get {
				// Field ID for ShiftJIS, cached lazily.
				if (ShiftJIS_jfieldId == IntPtr.Zero)
					ShiftJIS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ShiftJIS", "Lvallevo/printer/ParametersDPL$DoubleByteSymbolSet;");
				// Local reference to the ShiftJIS constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ShiftJIS_jfieldId);
				// GetObject wraps and frees it.
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.DoubleByteSymbolSet> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.DoubleByteSymbolSet']/field[@name='Unicode']"
		[global::Android.Runtime.Register ("Unicode")]
		public static global::Vallevo.Printer.ParametersDPL.DoubleByteSymbolSet Unicode {
			// Reads the Unicode constant of this double-byte enum.
			get {
				// Field ID for Unicode, cached lazily.
				if (Unicode_jfieldId == IntPtr.Zero)
					Unicode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unicode", "Lvallevo/printer/ParametersDPL$DoubleByteSymbolSet;");
				// Local reference to the Unicode constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unicode_jfieldId);
				// Wrapped with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.DoubleByteSymbolSet> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.DoubleByteSymbolSet']/field[@name='BIG5']"
		[global::Android.Runtime.Register ("BIG5")]
		static IntPtr BIG5_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.DoubleByteSymbolSet']/field[@name='EUC']"
		[global::Android.Runtime.Register ("EUC")]
		static IntPtr EUC_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.DoubleByteSymbolSet']/field[@name='GovernmentBureau']"
		[global::Android.Runtime.Register ("GovernmentBureau")]
		static IntPtr GovernmentBureau_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.DoubleByteSymbolSet']/field[@name='JIS']"
		[global::Android.Runtime.Register ("JIS")]
		static IntPtr JIS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.DoubleByteSymbolSet']/field[@name='ShiftJIS']"
		[global::Android.Runtime.Register ("ShiftJIS")]
		static IntPtr ShiftJIS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.DoubleByteSymbolSet']/field[@name='Unicode']"
		[global::Android.Runtime.Register ("Unicode")]
		static IntPtr Unicode_jfieldId;

		/// <summary>
		/// Cache for the DoubleByteSymbolSet class reference.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Class reference for the nested double-byte enum, used by every lookup in this wrapper.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// JNI name of the nested Java enum, with $ before the inner class name.
				return JNIEnv.FindClass ("vallevo/printer/ParametersDPL$DoubleByteSymbolSet", ref java_class_handle);
			}
		}

		/// <summary>
		/// Non-virtual calls would target the DoubleByteSymbolSet class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Matches GetType() for every instance, since the class is sealed.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DoubleByteSymbolSet); }
		}

		/// <summary>
		/// Internal wrapping constructor; new constants cannot be made from C#.
		/// </summary>
		internal DoubleByteSymbolSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static method ID for valueOf on DoubleByteSymbolSet.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.DoubleByteSymbolSet']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/ParametersDPL$DoubleByteSymbolSet;", "")]
		public static unsafe global::Vallevo.Printer.ParametersDPL.DoubleByteSymbolSet ValueOf (string p0)
		{
			// Looked up once as a static method.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/ParametersDPL$DoubleByteSymbolSet;");
			// Java String for the name, created before try.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One argument slot.
				JValue* __args = stackalloc JValue [1];
				// Raw String reference in the slot.
				__args [0] = new JValue (native_p0);
				// valueOf requires an exact constant name; the returned reference is wrapped and
				// released by GetObject.
				global::Vallevo.Printer.ParametersDPL.DoubleByteSymbolSet __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.DoubleByteSymbolSet> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the temporary name string on success and on failure.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static method ID for values() on DoubleByteSymbolSet.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.DoubleByteSymbolSet']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lvallevo/printer/ParametersDPL$DoubleByteSymbolSet;", "")]
		public static unsafe global::Vallevo.Printer.ParametersDPL.DoubleByteSymbolSet[] Values ()
		{
			// Resolved once.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/ParametersDPL$DoubleByteSymbolSet;");
			try {
				// Copies all Java constants into a managed array in Java's declaration order and
				// releases the Java array reference.
				return (global::Vallevo.Printer.ParametersDPL.DoubleByteSymbolSet[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.ParametersDPL.DoubleByteSymbolSet));
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.IncrementDecrementTypeValue']"
	[global::Android.Runtime.Register ("vallevo/printer/ParametersDPL$IncrementDecrementTypeValue", DoNotGenerateAcw=true)]
	public sealed class IncrementDecrementTypeValue : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.IncrementDecrementTypeValue']/field[@name='AlphanumericDecrement']"
		[global::Android.Runtime.Register ("AlphanumericDecrement")]
		public static global::Vallevo.Printer.ParametersDPL.IncrementDecrementTypeValue AlphanumericDecrement {
			// Reads the AlphanumericDecrement constant on each access.
			get {
				// Field ID cached on first read.
				if (AlphanumericDecrement_jfieldId == IntPtr.Zero)
					AlphanumericDecrement_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AlphanumericDecrement", "Lvallevo/printer/ParametersDPL$IncrementDecrementTypeValue;");
				// Local reference to the constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AlphanumericDecrement_jfieldId);
				// GetObject wraps and frees it.
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.IncrementDecrementTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.IncrementDecrementTypeValue']/field[@name='AlphanumericIncrement']"
		[global::Android.Runtime.Register ("AlphanumericIncrement")]
		public static global::Vallevo.Printer.ParametersDPL.IncrementDecrementTypeValue AlphanumericIncrement {
			// Reads the AlphanumericIncrement constant.
			get {
				// Field ID cached lazily.
				if (AlphanumericIncrement_jfieldId == IntPtr.Zero)
					AlphanumericIncrement_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AlphanumericIncrement", "Lvallevo/printer/ParametersDPL$IncrementDecrementTypeValue;");
				// Local reference to the constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AlphanumericIncrement_jfieldId);
				// Wrapped with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.IncrementDecrementTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.IncrementDecrementTypeValue']/field[@name='HexdecimalDecrement']"
		[global::Android.Runtime.Register ("HexdecimalDecrement")]
		public static global::Vallevo.Printer.ParametersDPL.IncrementDecrementTypeValue HexdecimalDecrement {
			// Reads the HexdecimalDecrement constant; the spelling follows the Java field name
			// exactly, which the lookup requires.
			get {
				// Field ID cached lazily.
				if (HexdecimalDecrement_jfieldId == IntPtr.Zero)
					HexdecimalDecrement_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HexdecimalDecrement", "Lvallevo/printer/ParametersDPL$IncrementDecrementTypeValue;");
				// Local reference to the constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HexdecimalDecrement_jfieldId);
				// GetObject takes over the reference.
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.IncrementDecrementTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.IncrementDecrementTypeValue']/field[@name='HexdecimalIncrement']"
		[global::Android.Runtime.Register ("HexdecimalIncrement")]
		public static global::Vallevo.Printer.ParametersDPL.IncrementDecrementTypeValue HexdecimalIncrement {
			// Reads the HexdecimalIncrement constant, spelled as in Java.
			get {
				// Field ID cached lazily.
				if (HexdecimalIncrement_jfieldId == IntPtr.Zero)
					HexdecimalIncrement_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HexdecimalIncrement", "Lvallevo/printer/ParametersDPL$IncrementDecrementTypeValue;");
				// Local reference to the constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HexdecimalIncrement_jfieldId);
				// Wrapped and released.
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.IncrementDecrementTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.IncrementDecrementTypeValue']/field[@name='None']"
		[global::Android.Runtime.Register ("None")]
		public static global::Vallevo.Printer.ParametersDPL.IncrementDecrementTypeValue None {
			// Reads the None constant.
			get {
				// Field ID cached lazily.
				if (None_jfieldId == IntPtr.Zero)
					None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lvallevo/printer/ParametersDPL$IncrementDecrementTypeValue;");
				// Local reference to None.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, None_jfieldId);
				// GetObject wraps it.
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.IncrementDecrementTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.IncrementDecrementTypeValue']/field[@name='NumericDecrement']"
		[global::Android.Runtime.Register ("NumericDecrement")]
		public static global::Vallevo.Printer.ParametersDPL.IncrementDecrementTypeValue NumericDecrement {
			// Reads the NumericDecrement constant.
			get {
				// Field ID cached lazily.
				if (NumericDecrement_jfieldId == IntPtr.Zero)
					NumericDecrement_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NumericDecrement", "Lvallevo/printer/ParametersDPL$IncrementDecrementTypeValue;");
				// Local reference to the constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NumericDecrement_jfieldId);
				// Wrapped with ownership transferred.
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.IncrementDecrementTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.IncrementDecrementTypeValue']/field[@name='NumericIncrement']"
		[global::Android.Runtime.Register ("NumericIncrement")]
		public static global::Vallevo.Printer.ParametersDPL.IncrementDecrementTypeValue NumericIncrement {
			// Reads the NumericIncrement constant.
			get {
				// Field ID cached lazily.
				if (NumericIncrement_jfieldId == IntPtr.Zero)
					NumericIncrement_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NumericIncrement", "Lvallevo/printer/ParametersDPL$IncrementDecrementTypeValue;");
				// Local reference to the constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NumericIncrement_jfieldId);
				// GetObject wraps and frees it.
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.IncrementDecrementTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.IncrementDecrementTypeValue']/field[@name='AlphanumericDecrement']"
		[global::Android.Runtime.Register ("AlphanumericDecrement")]
		static IntPtr AlphanumericDecrement_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.IncrementDecrementTypeValue']/field[@name='AlphanumericIncrement']"
		[global::Android.Runtime.Register ("AlphanumericIncrement")]
		static IntPtr AlphanumericIncrement_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.IncrementDecrementTypeValue']/field[@name='HexdecimalDecrement']"
		[global::Android.Runtime.Register ("HexdecimalDecrement")]
		static IntPtr HexdecimalDecrement_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.IncrementDecrementTypeValue']/field[@name='HexdecimalIncrement']"
		[global::Android.Runtime.Register ("HexdecimalIncrement")]
		static IntPtr HexdecimalIncrement_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.IncrementDecrementTypeValue']/field[@name='None']"
		[global::Android.Runtime.Register ("None")]
		static IntPtr None_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.IncrementDecrementTypeValue']/field[@name='NumericDecrement']"
		[global::Android.Runtime.Register ("NumericDecrement")]
		static IntPtr NumericDecrement_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.IncrementDecrementTypeValue']/field[@name='NumericIncrement']"
		[global::Android.Runtime.Register ("NumericIncrement")]
		static IntPtr NumericIncrement_jfieldId;

		/// <summary>
		/// Cache for the IncrementDecrementTypeValue class reference.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Class reference for this nested enum.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// JNI name of the nested enum class.
				return JNIEnv.FindClass ("vallevo/printer/ParametersDPL$IncrementDecrementTypeValue", ref java_class_handle);
			}
		}

		/// <summary>
		/// Non-virtual target for inherited members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Always equal to GetType() here because the class is sealed.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IncrementDecrementTypeValue); }
		}

		/// <summary>
		/// Internal wrapping constructor only.
		/// </summary>
		internal IncrementDecrementTypeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID for the constant's getValue, cached on first read.
		/// </summary>
		static IntPtr id_getValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.IncrementDecrementTypeValue']/method[@name='getValue' and count(parameter)=0]"
		public int Value {
			// Binds Value to the Java instance method getValue returning an int.
			[global::Android.Runtime.Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// Looked up once against this enum's class.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				try {
					// Always a virtual call with no ThresholdType check, which holds because the
					// sealed class can have no managed subclass.
					return JNIEnv.CallIntMethod (Handle, id_getValue);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static method ID for valueOf on IncrementDecrementTypeValue.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.IncrementDecrementTypeValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/ParametersDPL$IncrementDecrementTypeValue;", "")]
		public static unsafe global::Vallevo.Printer.ParametersDPL.IncrementDecrementTypeValue ValueOf (string p0)
		{
			// Resolved once as a static method.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/ParametersDPL$IncrementDecrementTypeValue;");
			// Java String for the name, created before try so the finally is balanced.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One argument slot.
				JValue* __args = stackalloc JValue [1];
				// Raw String reference stored.
				__args [0] = new JValue (native_p0);
				// An unknown name makes Java's valueOf throw; a known one returns a constant that
				// GetObject wraps and releases.
				global::Vallevo.Printer.ParametersDPL.IncrementDecrementTypeValue __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.IncrementDecrementTypeValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Always frees the temporary name string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static method ID for values().
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.IncrementDecrementTypeValue']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lvallevo/printer/ParametersDPL$IncrementDecrementTypeValue;", "")]
		public static unsafe global::Vallevo.Printer.ParametersDPL.IncrementDecrementTypeValue[] Values ()
		{
			// Looked up once.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/ParametersDPL$IncrementDecrementTypeValue;");
			try {
				// Managed array of every constant, in Java's declaration order.
				return (global::Vallevo.Printer.ParametersDPL.IncrementDecrementTypeValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.ParametersDPL.IncrementDecrementTypeValue));
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.MeasurementMode']"
	[global::Android.Runtime.Register ("vallevo/printer/ParametersDPL$MeasurementMode", DoNotGenerateAcw=true)]
	public sealed class MeasurementMode : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.MeasurementMode']/field[@name='Inch']"
		[global::Android.Runtime.Register ("Inch")]
		public static global::Vallevo.Printer.ParametersDPL.MeasurementMode Inch {
			// Reads the Inch constant.
			get {
				// Field ID cached on first read.
				if (Inch_jfieldId == IntPtr.Zero)
					Inch_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Inch", "Lvallevo/printer/ParametersDPL$MeasurementMode;");
				// Local reference to Inch.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Inch_jfieldId);
				// GetObject wraps and frees it.
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.MeasurementMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.MeasurementMode']/field[@name='Metric']"
		[global::Android.Runtime.Register ("Metric")]
		public static global::Vallevo.Printer.ParametersDPL.MeasurementMode Metric {
			// Reads the Metric constant.
			get {
				// Field ID cached lazily.
				if (Metric_jfieldId == IntPtr.Zero)
					Metric_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Metric", "Lvallevo/printer/ParametersDPL$MeasurementMode;");
				// Local reference to Metric.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Metric_jfieldId);
				// Wrapped with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.MeasurementMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.MeasurementMode']/field[@name='Inch']"
		[global::Android.Runtime.Register ("Inch")]
		static IntPtr Inch_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.MeasurementMode']/field[@name='Metric']"
		[global::Android.Runtime.Register ("Metric")]
		static IntPtr Metric_jfieldId;

		/// <summary>
		/// Cache for the MeasurementMode class reference.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Class reference for the nested measurement enum.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// JNI name with $ for the nested class.
				return JNIEnv.FindClass ("vallevo/printer/ParametersDPL$MeasurementMode", ref java_class_handle);
			}
		}

		/// <summary>
		/// Non-virtual target for inherited members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Matches GetType() since the class is sealed.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MeasurementMode); }
		}

		/// <summary>
		/// Internal wrapping constructor.
		/// </summary>
		internal MeasurementMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static method ID for valueOf on MeasurementMode.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.MeasurementMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/ParametersDPL$MeasurementMode;", "")]
		public static unsafe global::Vallevo.Printer.ParametersDPL.MeasurementMode ValueOf (string p0)
		{
			// Resolved once.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/ParametersDPL$MeasurementMode;");
			// Name converted to a Java String before try.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One argument slot.
				JValue* __args = stackalloc JValue [1];
				// Raw String reference stored.
				__args [0] = new JValue (native_p0);
				// Returns the matching constant, wrapped; an unmatched name throws from Java.
				global::Vallevo.Printer.ParametersDPL.MeasurementMode __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.MeasurementMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the temporary name string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static method ID for values().
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.MeasurementMode']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lvallevo/printer/ParametersDPL$MeasurementMode;", "")]
		public static unsafe global::Vallevo.Printer.ParametersDPL.MeasurementMode[] Values ()
		{
			// Looked up once.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/ParametersDPL$MeasurementMode;");
			try {
				// Managed copy of every MeasurementMode constant.
				return (global::Vallevo.Printer.ParametersDPL.MeasurementMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.ParametersDPL.MeasurementMode));
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.Rotation']"
	[global::Android.Runtime.Register ("vallevo/printer/ParametersDPL$Rotation", DoNotGenerateAcw=true)]
	public sealed class Rotation : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.Rotation']/field[@name='Rotate_0']"
		[global::Android.Runtime.Register ("Rotate_0")]
		public static global::Vallevo.Printer.ParametersDPL.Rotation Rotate0 {
			// Reads the Rotate_0 constant, exposed as Rotate0.
			get {
				// Field ID cached on first read.
				if (Rotate_0_jfieldId == IntPtr.Zero)
					Rotate_0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Rotate_0", "Lvallevo/printer/ParametersDPL$Rotation;");
				// Local reference to the constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Rotate_0_jfieldId);
				// GetObject wraps and frees it.
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.Rotation> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.Rotation']/field[@name='Rotate_180']"
		[global::Android.Runtime.Register ("Rotate_180")]
		public static global::Vallevo.Printer.ParametersDPL.Rotation Rotate180 {
			// Reads Rotate_180, exposed as Rotate180.
			get {
				// Field ID cached lazily.
				if (Rotate_180_jfieldId == IntPtr.Zero)
					Rotate_180_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Rotate_180", "Lvallevo/printer/ParametersDPL$Rotation;");
				// Local reference to the constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Rotate_180_jfieldId);
				// Wrapped with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.Rotation> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.Rotation']/field[@name='Rotate_270']"
		[global::Android.Runtime.Register ("Rotate_270")]
		public static global::Vallevo.Printer.ParametersDPL.Rotation Rotate270 {
			// Reads Rotate_270, exposed as Rotate270.
			get {
				// Field ID cached lazily.
				if (Rotate_270_jfieldId == IntPtr.Zero)
					Rotate_270_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Rotate_270", "Lvallevo/printer/ParametersDPL$Rotation;");
				// Local reference to the constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Rotate_270_jfieldId);
				// GetObject takes over the reference.
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.Rotation> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.Rotation']/field[@name='Rotate_90']"
		[global::Android.Runtime.Register ("Rotate_90")]
		public static global::Vallevo.Printer.ParametersDPL.Rotation Rotate90 {
			// Reads Rotate_90, exposed as Rotate90.
			get {
				// Field ID cached lazily.
				if (Rotate_90_jfieldId == IntPtr.Zero)
					Rotate_90_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Rotate_90", "Lvallevo/printer/ParametersDPL$Rotation;");
				// Local reference to the constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Rotate_90_jfieldId);
				// Wrapped and released.
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.Rotation> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.Rotation']/field[@name='Rotate_0']"
		[global::Android.Runtime.Register ("Rotate_0")]
		static IntPtr Rotate_0_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.Rotation']/field[@name='Rotate_180']"
		[global::Android.Runtime.Register ("Rotate_180")]
		static IntPtr Rotate_180_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.Rotation']/field[@name='Rotate_270']"
		[global::Android.Runtime.Register ("Rotate_270")]
		static IntPtr Rotate_270_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.Rotation']/field[@name='Rotate_90']"
		[global::Android.Runtime.Register ("Rotate_90")]
		static IntPtr Rotate_90_jfieldId;

		/// <summary>
		/// Cache for the Rotation class reference.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Class reference for the nested rotation enum.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// JNI name of the nested class.
				return JNIEnv.FindClass ("vallevo/printer/ParametersDPL$Rotation", ref java_class_handle);
			}
		}

		/// <summary>
		/// Non-virtual target for inherited members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Always equal to GetType() because Rotation is sealed.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Rotation); }
		}

		/// <summary>
		/// Internal wrapping constructor.
		/// </summary>
		internal Rotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID for the constant's getValue.
		/// </summary>
		static IntPtr id_getValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.Rotation']/method[@name='getValue' and count(parameter)=0]"
		public int Value {
			// Binds Value to getValue, which returns a Java int for the constant.
			[global::Android.Runtime.Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// Looked up once against the Rotation class.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				try {
					// Virtual call only, since a sealed class has no managed subclass to guard
					// against.
					return JNIEnv.CallIntMethod (Handle, id_getValue);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static method ID for valueOf on Rotation.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.Rotation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/ParametersDPL$Rotation;", "")]
		public static unsafe global::Vallevo.Printer.ParametersDPL.Rotation ValueOf (string p0)
		{
			// Resolved once.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/ParametersDPL$Rotation;");
			// Name turned into a Java String before try.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One argument slot.
				JValue* __args = stackalloc JValue [1];
				// Raw String reference stored.
				__args [0] = new JValue (native_p0);
				// valueOf needs the exact Java constant name, such as Rotate_90 rather than the C#
				// name Rotate90; unknown names make Java throw.
				global::Vallevo.Printer.ParametersDPL.Rotation __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.Rotation> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the temporary name string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static method ID for values().
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.Rotation']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lvallevo/printer/ParametersDPL$Rotation;", "")]
		public static unsafe global::Vallevo.Printer.ParametersDPL.Rotation[] Values ()
		{
			// Looked up once.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/ParametersDPL$Rotation;");
			try {
				// Managed array of every Rotation constant in declaration order.
				return (global::Vallevo.Printer.ParametersDPL.Rotation[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.ParametersDPL.Rotation));
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']"
	[global::Android.Runtime.Register ("vallevo/printer/ParametersDPL$SingleByteSymbolSet", DoNotGenerateAcw=true)]
	public sealed class SingleByteSymbolSet : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='DeskTop']"
		[global::Android.Runtime.Register ("DeskTop")]
		public static global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet DeskTop {
			// Reads the DeskTop constant on each access.
			get {
				// Field ID cached on first read.
				if (DeskTop_jfieldId == IntPtr.Zero)
					DeskTop_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DeskTop", "Lvallevo/printer/ParametersDPL$SingleByteSymbolSet;");
				// Local reference to the constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DeskTop_jfieldId);
				// GetObject wraps and frees it.
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='ISO11_Swedish']"
		[global::Android.Runtime.Register ("ISO11_Swedish")]
		public static global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet ISO11Swedish {
			// Reads ISO11_Swedish, exposed as ISO11Swedish.
			get {
				// Field ID cached lazily.
				if (ISO11_Swedish_jfieldId == IntPtr.Zero)
					ISO11_Swedish_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISO11_Swedish", "Lvallevo/printer/ParametersDPL$SingleByteSymbolSet;");
				// Local reference to the constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ISO11_Swedish_jfieldId);
				// Wrapped with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='ISO15_Italian']"
		[global::Android.Runtime.Register ("ISO15_Italian")]
		public static global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet ISO15Italian {
			// Reads ISO15_Italian.
			get {
				// Field ID cached lazily.
				if (ISO15_Italian_jfieldId == IntPtr.Zero)
					ISO15_Italian_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISO15_Italian", "Lvallevo/printer/ParametersDPL$SingleByteSymbolSet;");
				// Local reference to the constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ISO15_Italian_jfieldId);
				// GetObject takes over the reference.
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='ISO17_Spanish']"
		[global::Android.Runtime.Register ("ISO17_Spanish")]
		public static global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet ISO17Spanish {
			// Reads ISO17_Spanish.
			get {
				// Field ID cached lazily.
				if (ISO17_Spanish_jfieldId == IntPtr.Zero)
					ISO17_Spanish_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISO17_Spanish", "Lvallevo/printer/ParametersDPL$SingleByteSymbolSet;");
				// Local reference to the constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ISO17_Spanish_jfieldId);
				// Wrapped and released.
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='ISO4_UK']"
		[global::Android.Runtime.Register ("ISO4_UK")]
		public static global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet Iso4Uk {
			// Reads ISO4_UK, exposed as Iso4Uk.
			get {
				// Field ID cached lazily.
				if (ISO4_UK_jfieldId == IntPtr.Zero)
					ISO4_UK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISO4_UK", "Lvallevo/printer/ParametersDPL$SingleByteSymbolSet;");
				// Local reference to the constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ISO4_UK_jfieldId);
				// GetObject wraps it.
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='ISO6_ASCII']"
		[global::Android.Runtime.Register ("ISO6_ASCII")]
		public static global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet Iso6Ascii {
			// Reads ISO6_ASCII, exposed as Iso6Ascii.
			get {
				// Field ID cached lazily.
				if (ISO6_ASCII_jfieldId == IntPtr.Zero)
					ISO6_ASCII_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISO6_ASCII", "Lvallevo/printer/ParametersDPL$SingleByteSymbolSet;");
				// Local reference to the constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ISO6_ASCII_jfieldId);
				// Wrapped with ownership transferred.
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='ISO8859_10_Latin6']"
		[global::Android.Runtime.Register ("ISO8859_10_Latin6")]
		public static global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet ISO885910Latin6 {
			// Reads ISO8859_10_Latin6.
			get {
				// Field ID cached lazily.
				if (ISO8859_10_Latin6_jfieldId == IntPtr.Zero)
					ISO8859_10_Latin6_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISO8859_10_Latin6", "Lvallevo/printer/ParametersDPL$SingleByteSymbolSet;");
				// Local reference to the constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ISO8859_10_Latin6_jfieldId);
				// GetObject wraps and frees it.
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='ISO8859_15_Latin9']"
		[global::Android.Runtime.Register ("ISO8859_15_Latin9")]
		public static global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet ISO885915Latin9 {
			// Reads ISO8859_15_Latin9.
			get {
				// Field ID cached lazily.
				if (ISO8859_15_Latin9_jfieldId == IntPtr.Zero)
					ISO8859_15_Latin9_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISO8859_15_Latin9", "Lvallevo/printer/ParametersDPL$SingleByteSymbolSet;");
				// Local reference to the constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ISO8859_15_Latin9_jfieldId);
				// Wrapped with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='ISO8859_1_Latin1']"
		[global::Android.Runtime.Register ("ISO8859_1_Latin1")]
		public static global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet ISO88591Latin1 {
			// Reads ISO8859_1_Latin1.
			get {
				// Field ID cached lazily.
				if (ISO8859_1_Latin1_jfieldId == IntPtr.Zero)
					ISO8859_1_Latin1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISO8859_1_Latin1", "Lvallevo/printer/ParametersDPL$SingleByteSymbolSet;");
				// Local reference to the constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ISO8859_1_Latin1_jfieldId);
				// GetObject takes over the reference.
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='ISO8859_2_Latin2']"
		[global::Android.Runtime.Register ("ISO8859_2_Latin2")]
		public static global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet ISO88592Latin2 {
			// Reads ISO8859_2_Latin2.
			get {
				// Field ID cached lazily.
				if (ISO8859_2_Latin2_jfieldId == IntPtr.Zero)
					ISO8859_2_Latin2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISO8859_2_Latin2", "Lvallevo/printer/ParametersDPL$SingleByteSymbolSet;");
				// Local reference to the constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ISO8859_2_Latin2_jfieldId);
				// Wrapped and released.
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='ISO8859_9_Latin5']"
		[global::Android.Runtime.Register ("ISO8859_9_Latin5")]
		public static global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet ISO88599Latin5 {
			// Reads ISO8859_9_Latin5.
			get {
				// Field ID cached lazily.
				if (ISO8859_9_Latin5_jfieldId == IntPtr.Zero)
					ISO8859_9_Latin5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISO8859_9_Latin5", "Lvallevo/printer/ParametersDPL$SingleByteSymbolSet;");
				// Local reference to the constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ISO8859_9_Latin5_jfieldId);
				// GetObject wraps it.
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='Legal']"
		[global::Android.Runtime.Register ("Legal")]
		public static global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet Legal {
			// Reads the Legal constant.
			get {
				// Field ID cached lazily.
				if (Legal_jfieldId == IntPtr.Zero)
					Legal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Legal", "Lvallevo/printer/ParametersDPL$SingleByteSymbolSet;");
				// Local reference to the constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Legal_jfieldId);
				// Wrapped with ownership transferred.
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='Macintosh']"
		[global::Android.Runtime.Register ("Macintosh")]
		public static global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet Macintosh {
			// Reads the Macintosh constant.
			get {
				// Field ID cached lazily.
				if (Macintosh_jfieldId == IntPtr.Zero)
					Macintosh_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Macintosh", "Lvallevo/printer/ParametersDPL$SingleByteSymbolSet;");
				// Local reference to the constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Macintosh_jfieldId);
				// GetObject wraps and frees it.
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='Math_8']"
		[global::Android.Runtime.Register ("Math_8")]
		public static global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet Math8 {
			// Reads Math_8, exposed as Math8.
			get {
				// Field ID cached lazily.
				if (Math_8_jfieldId == IntPtr.Zero)
					Math_8_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Math_8", "Lvallevo/printer/ParametersDPL$SingleByteSymbolSet;");
				// Local reference to the constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Math_8_jfieldId);
				// Wrapped with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='PC1004']"
		[global::Android.Runtime.Register ("PC1004")]
		public static global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet Pc1004 {
			// Reads PC1004, exposed as Pc1004.
			get {
				// Field ID cached lazily.
				if (PC1004_jfieldId == IntPtr.Zero)
					PC1004_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PC1004", "Lvallevo/printer/ParametersDPL$SingleByteSymbolSet;");
				// Local reference to the constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PC1004_jfieldId);
				// GetObject takes over the reference.
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='PC775_Baltic']"
		[global::Android.Runtime.Register ("PC775_Baltic")]
		public static global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet PC775Baltic {
			// Reads PC775_Baltic.
			get {
				// Field ID cached lazily.
				if (PC775_Baltic_jfieldId == IntPtr.Zero)
					PC775_Baltic_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PC775_Baltic", "Lvallevo/printer/ParametersDPL$SingleByteSymbolSet;");
				// Local reference to the constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PC775_Baltic_jfieldId);
				// Wrapped and released.
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='PC850_Multi']"
		[global::Android.Runtime.Register ("PC850_Multi")]
		public static global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet PC850Multi {
			// Reads PC850_Multi.
			get {
				// Field ID cached lazily.
				if (PC850_Multi_jfieldId == IntPtr.Zero)
					PC850_Multi_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PC850_Multi", "Lvallevo/printer/ParametersDPL$SingleByteSymbolSet;");
				// Local reference to the constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PC850_Multi_jfieldId);
				// GetObject wraps it.
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='PC852_Latin2']"
		[global::Android.Runtime.Register ("PC852_Latin2")]
		public static global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet PC852Latin2 {
			// Reads PC852_Latin2.
			get {
				// Field ID cached lazily.
				if (PC852_Latin2_jfieldId == IntPtr.Zero)
					PC852_Latin2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PC852_Latin2", "Lvallevo/printer/ParametersDPL$SingleByteSymbolSet;");
				// Local reference to the constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PC852_Latin2_jfieldId);
				// Wrapped with ownership transferred.
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='PC858_Multi']"
		[global::Android.Runtime.Register ("PC858_Multi")]
		public static global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet PC858Multi {
			// Reads PC858_Multi.
			get {
				// Field ID cached lazily.
				if (PC858_Multi_jfieldId == IntPtr.Zero)
					PC858_Multi_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PC858_Multi", "Lvallevo/printer/ParametersDPL$SingleByteSymbolSet;");
				// Local reference to the constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PC858_Multi_jfieldId);
				// GetObject wraps and frees it.
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='PC862_LatinHebrew']"
		[global::Android.Runtime.Register ("PC862_LatinHebrew")]
		public static global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet PC862LatinHebrew {
			// Reads PC862_LatinHebrew.
			get {
				// Field ID cached lazily.
				if (PC862_LatinHebrew_jfieldId == IntPtr.Zero)
					PC862_LatinHebrew_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PC862_LatinHebrew", "Lvallevo/printer/ParametersDPL$SingleByteSymbolSet;");
				// Local reference to the constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PC862_LatinHebrew_jfieldId);
				// Wrapped with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='PC864_LatinArabic']"
		[global::Android.Runtime.Register ("PC864_LatinArabic")]
		public static global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet PC864LatinArabic {
			// Reads PC864_LatinArabic.
			get {
				// Field ID cached lazily.
				if (PC864_LatinArabic_jfieldId == IntPtr.Zero)
					PC864_LatinArabic_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PC864_LatinArabic", "Lvallevo/printer/ParametersDPL$SingleByteSymbolSet;");
				// Local reference to the constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PC864_LatinArabic_jfieldId);
				// GetObject takes over the reference.
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='PC8TK_Code437T']"
		[global::Android.Runtime.Register ("PC8TK_Code437T")]
		public static global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet PC8TKCode437T {
			// Reads PC8TK_Code437T.
			get {
				// Field ID cached lazily.
				if (PC8TK_Code437T_jfieldId == IntPtr.Zero)
					PC8TK_Code437T_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PC8TK_Code437T", "Lvallevo/printer/ParametersDPL$SingleByteSymbolSet;");
				// Local reference to the constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PC8TK_Code437T_jfieldId);
				// Wrapped and released.
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='PC8_Code437']"
		[global::Android.Runtime.Register ("PC8_Code437")]
		public static global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet PC8Code437 {
			// Reads PC8_Code437.
			get {
				// Field ID cached lazily.
				if (PC8_Code437_jfieldId == IntPtr.Zero)
					PC8_Code437_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PC8_Code437", "Lvallevo/printer/ParametersDPL$SingleByteSymbolSet;");
				// Local reference to the constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PC8_Code437_jfieldId);
				// GetObject wraps it.
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='PC8_DN_Code437N']"
		[global::Android.Runtime.Register ("PC8_DN_Code437N")]
		public static global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet PC8DNCode437N {
			// Reads PC8_DN_Code437N.
			get {
				// Field ID cached lazily.
				if (PC8_DN_Code437N_jfieldId == IntPtr.Zero)
					PC8_DN_Code437N_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PC8_DN_Code437N", "Lvallevo/printer/ParametersDPL$SingleByteSymbolSet;");
				// Local reference to the constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PC8_DN_Code437N_jfieldId);
				// Wrapped with ownership transferred.
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='PS_Math']"
		[global::Android.Runtime.Register ("PS_Math")]
		public static global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet PSMath {
			// Reads PS_Math, exposed as PSMath.
			get {
				// Field ID cached lazily.
				if (PS_Math_jfieldId == IntPtr.Zero)
					PS_Math_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PS_Math", "Lvallevo/printer/ParametersDPL$SingleByteSymbolSet;");
				// Local reference to the constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PS_Math_jfieldId);
				// GetObject wraps and frees it.
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='PS_Text']"
		[global::Android.Runtime.Register ("PS_Text")]
		public static global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet PSText {
			// Reads PS_Text, exposed as PSText.
			get {
				// Field ID cached lazily.
				if (PS_Text_jfieldId == IntPtr.Zero)
					PS_Text_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PS_Text", "Lvallevo/printer/ParametersDPL$SingleByteSymbolSet;");
				// Local reference to the constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PS_Text_jfieldId);
				// Wrapped with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='Roman8']"
		[global::Android.Runtime.Register ("Roman8")]
		public static global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet Roman8 {
			// Reads the Roman8 constant.
			get {
				// Field ID cached lazily.
				if (Roman8_jfieldId == IntPtr.Zero)
					Roman8_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Roman8", "Lvallevo/printer/ParametersDPL$SingleByteSymbolSet;");
				// Local reference to the constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Roman8_jfieldId);
				// GetObject takes over the reference.
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='Roman9']"
		[global::Android.Runtime.Register ("Roman9")]
		public static global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet Roman9 {
			// Reads the Roman9 constant.
			get {
				// Field ID cached lazily.
				if (Roman9_jfieldId == IntPtr.Zero)
					Roman9_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Roman9", "Lvallevo/printer/ParametersDPL$SingleByteSymbolSet;");
				// Local reference to the constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Roman9_jfieldId);
				// Wrapped and released.
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='UTF8']"
		[global::Android.Runtime.Register ("UTF8")]
		public static global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet Utf8 {
			// Reads UTF8, exposed as Utf8.
			get {
				// Field ID cached lazily.
				if (UTF8_jfieldId == IntPtr.Zero)
					UTF8_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UTF8", "Lvallevo/printer/ParametersDPL$SingleByteSymbolSet;");
				// Local reference to the constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UTF8_jfieldId);
				// GetObject wraps it.
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='VentInt']"
		[global::Android.Runtime.Register ("VentInt")]
		public static global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet VentInt {
			// Reads the VentInt constant.
			get {
				// Field ID cached lazily.
				if (VentInt_jfieldId == IntPtr.Zero)
					VentInt_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VentInt", "Lvallevo/printer/ParametersDPL$SingleByteSymbolSet;");
				// Local reference to the constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VentInt_jfieldId);
				// Wrapped with ownership transferred.
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='VentMath']"
		[global::Android.Runtime.Register ("VentMath")]
		public static global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet VentMath {
			// Reads the VentMath constant.
			get {
				// Field ID cached lazily.
				if (VentMath_jfieldId == IntPtr.Zero)
					VentMath_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VentMath", "Lvallevo/printer/ParametersDPL$SingleByteSymbolSet;");
				// Local reference to the constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VentMath_jfieldId);
				// GetObject wraps and frees it.
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='Windows30_Latin1']"
		[global::Android.Runtime.Register ("Windows30_Latin1")]
		public static global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet Windows30Latin1 {
			// Reads Windows30_Latin1.
			get {
				// Field ID cached lazily.
				if (Windows30_Latin1_jfieldId == IntPtr.Zero)
					Windows30_Latin1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Windows30_Latin1", "Lvallevo/printer/ParametersDPL$SingleByteSymbolSet;");
				// Local reference to the constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Windows30_Latin1_jfieldId);
				// Wrapped with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='Windows31_Baltic']"
		[global::Android.Runtime.Register ("Windows31_Baltic")]
		public static global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet Windows31Baltic {
			// Reads Windows31_Baltic.
			get {
				// Field ID cached lazily.
				if (Windows31_Baltic_jfieldId == IntPtr.Zero)
					Windows31_Baltic_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Windows31_Baltic", "Lvallevo/printer/ParametersDPL$SingleByteSymbolSet;");
				// Local reference to the constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Windows31_Baltic_jfieldId);
				// GetObject takes over the reference.
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='Windows31_Latin1']"
		[global::Android.Runtime.Register ("Windows31_Latin1")]
		public static global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet Windows31Latin1 {
			// Reads Windows31_Latin1.
			get {
				// Field ID cached lazily.
				if (Windows31_Latin1_jfieldId == IntPtr.Zero)
					Windows31_Latin1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Windows31_Latin1", "Lvallevo/printer/ParametersDPL$SingleByteSymbolSet;");
				// Local reference to the constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Windows31_Latin1_jfieldId);
				// Wrapped and released.
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='Windows31_Latin2']"
		[global::Android.Runtime.Register ("Windows31_Latin2")]
		public static global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet Windows31Latin2 {
			// Reads Windows31_Latin2.
			get {
				// Field ID cached lazily.
				if (Windows31_Latin2_jfieldId == IntPtr.Zero)
					Windows31_Latin2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Windows31_Latin2", "Lvallevo/printer/ParametersDPL$SingleByteSymbolSet;");
				// Local reference to the constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Windows31_Latin2_jfieldId);
				// GetObject wraps it.
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='Windows31_Latin5']"
		[global::Android.Runtime.Register ("Windows31_Latin5")]
		public static global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet Windows31Latin5 {
			// Reads Windows31_Latin5.
			get {
				// Field ID cached lazily.
				if (Windows31_Latin5_jfieldId == IntPtr.Zero)
					Windows31_Latin5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Windows31_Latin5", "Lvallevo/printer/ParametersDPL$SingleByteSymbolSet;");
				// Local reference to the constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Windows31_Latin5_jfieldId);
				// Wrapped with ownership transferred.
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='Windows_LatinArabic']"
		[global::Android.Runtime.Register ("Windows_LatinArabic")]
		public static global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet WindowsLatinArabic {
			// Reads Windows_LatinArabic.
			get {
				// Field ID cached lazily.
				if (Windows_LatinArabic_jfieldId == IntPtr.Zero)
					Windows_LatinArabic_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Windows_LatinArabic", "Lvallevo/printer/ParametersDPL$SingleByteSymbolSet;");
				// Local reference to the constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Windows_LatinArabic_jfieldId);
				// GetObject wraps and frees it.
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='Windows_LatinCyrillic']"
		[global::Android.Runtime.Register ("Windows_LatinCyrillic")]
		public static global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet WindowsLatinCyrillic {
			// Reads Windows_LatinCyrillic.
			get {
				// Field ID cached lazily.
				if (Windows_LatinCyrillic_jfieldId == IntPtr.Zero)
					Windows_LatinCyrillic_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Windows_LatinCyrillic", "Lvallevo/printer/ParametersDPL$SingleByteSymbolSet;");
				// Local reference to the constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Windows_LatinCyrillic_jfieldId);
				// Wrapped with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='DeskTop']"
		[global::Android.Runtime.Register ("DeskTop")]
		static IntPtr DeskTop_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='ISO11_Swedish']"
		[global::Android.Runtime.Register ("ISO11_Swedish")]
		static IntPtr ISO11_Swedish_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='ISO15_Italian']"
		[global::Android.Runtime.Register ("ISO15_Italian")]
		static IntPtr ISO15_Italian_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='ISO17_Spanish']"
		[global::Android.Runtime.Register ("ISO17_Spanish")]
		static IntPtr ISO17_Spanish_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='ISO4_UK']"
		[global::Android.Runtime.Register ("ISO4_UK")]
		static IntPtr ISO4_UK_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='ISO6_ASCII']"
		[global::Android.Runtime.Register ("ISO6_ASCII")]
		static IntPtr ISO6_ASCII_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='ISO8859_10_Latin6']"
		[global::Android.Runtime.Register ("ISO8859_10_Latin6")]
		static IntPtr ISO8859_10_Latin6_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='ISO8859_15_Latin9']"
		[global::Android.Runtime.Register ("ISO8859_15_Latin9")]
		static IntPtr ISO8859_15_Latin9_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='ISO8859_1_Latin1']"
		[global::Android.Runtime.Register ("ISO8859_1_Latin1")]
		static IntPtr ISO8859_1_Latin1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='ISO8859_2_Latin2']"
		[global::Android.Runtime.Register ("ISO8859_2_Latin2")]
		static IntPtr ISO8859_2_Latin2_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='ISO8859_9_Latin5']"
		[global::Android.Runtime.Register ("ISO8859_9_Latin5")]
		static IntPtr ISO8859_9_Latin5_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='Legal']"
		[global::Android.Runtime.Register ("Legal")]
		static IntPtr Legal_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='Macintosh']"
		[global::Android.Runtime.Register ("Macintosh")]
		static IntPtr Macintosh_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='Math_8']"
		[global::Android.Runtime.Register ("Math_8")]
		static IntPtr Math_8_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='PC1004']"
		[global::Android.Runtime.Register ("PC1004")]
		static IntPtr PC1004_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='PC775_Baltic']"
		[global::Android.Runtime.Register ("PC775_Baltic")]
		static IntPtr PC775_Baltic_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='PC850_Multi']"
		[global::Android.Runtime.Register ("PC850_Multi")]
		static IntPtr PC850_Multi_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='PC852_Latin2']"
		[global::Android.Runtime.Register ("PC852_Latin2")]
		static IntPtr PC852_Latin2_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='PC858_Multi']"
		[global::Android.Runtime.Register ("PC858_Multi")]
		static IntPtr PC858_Multi_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='PC862_LatinHebrew']"
		[global::Android.Runtime.Register ("PC862_LatinHebrew")]
		static IntPtr PC862_LatinHebrew_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='PC864_LatinArabic']"
		[global::Android.Runtime.Register ("PC864_LatinArabic")]
		static IntPtr PC864_LatinArabic_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='PC8TK_Code437T']"
		[global::Android.Runtime.Register ("PC8TK_Code437T")]
		static IntPtr PC8TK_Code437T_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='PC8_Code437']"
		[global::Android.Runtime.Register ("PC8_Code437")]
		static IntPtr PC8_Code437_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='PC8_DN_Code437N']"
		[global::Android.Runtime.Register ("PC8_DN_Code437N")]
		static IntPtr PC8_DN_Code437N_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='PS_Math']"
		[global::Android.Runtime.Register ("PS_Math")]
		static IntPtr PS_Math_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='PS_Text']"
		[global::Android.Runtime.Register ("PS_Text")]
		static IntPtr PS_Text_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='Roman8']"
		[global::Android.Runtime.Register ("Roman8")]
		static IntPtr Roman8_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='Roman9']"
		[global::Android.Runtime.Register ("Roman9")]
		static IntPtr Roman9_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='UTF8']"
		[global::Android.Runtime.Register ("UTF8")]
		static IntPtr UTF8_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='VentInt']"
		[global::Android.Runtime.Register ("VentInt")]
		static IntPtr VentInt_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='VentMath']"
		[global::Android.Runtime.Register ("VentMath")]
		static IntPtr VentMath_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='Windows30_Latin1']"
		[global::Android.Runtime.Register ("Windows30_Latin1")]
		static IntPtr Windows30_Latin1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='Windows31_Baltic']"
		[global::Android.Runtime.Register ("Windows31_Baltic")]
		static IntPtr Windows31_Baltic_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='Windows31_Latin1']"
		[global::Android.Runtime.Register ("Windows31_Latin1")]
		static IntPtr Windows31_Latin1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='Windows31_Latin2']"
		[global::Android.Runtime.Register ("Windows31_Latin2")]
		static IntPtr Windows31_Latin2_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='Windows31_Latin5']"
		[global::Android.Runtime.Register ("Windows31_Latin5")]
		static IntPtr Windows31_Latin5_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='Windows_LatinArabic']"
		[global::Android.Runtime.Register ("Windows_LatinArabic")]
		static IntPtr Windows_LatinArabic_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/field[@name='Windows_LatinCyrillic']"
		[global::Android.Runtime.Register ("Windows_LatinCyrillic")]
		static IntPtr Windows_LatinCyrillic_jfieldId;

		/// <summary>
		/// Cache for the SingleByteSymbolSet class reference, shared by all its constant
		/// properties.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Class reference for the nested single-byte enum; each field lookup above goes through
		/// it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// JNI name of the nested class, with $ before the inner name.
				return JNIEnv.FindClass ("vallevo/printer/ParametersDPL$SingleByteSymbolSet", ref java_class_handle);
			}
		}

		/// <summary>
		/// Non-virtual target for inherited members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Always equal to GetType() since SingleByteSymbolSet is sealed.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SingleByteSymbolSet); }
		}

		/// <summary>
		/// Internal wrapping constructor; constants exist only on the Java side.
		/// </summary>
		internal SingleByteSymbolSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static method ID for valueOf on SingleByteSymbolSet.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/ParametersDPL$SingleByteSymbolSet;", "")]
		public static unsafe global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet ValueOf (string p0)
		{
			// Resolved once as a static method.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/ParametersDPL$SingleByteSymbolSet;");
			// Name copied into a Java String before try.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One argument slot.
				JValue* __args = stackalloc JValue [1];
				// Raw String reference stored.
				__args [0] = new JValue (native_p0);
				// valueOf takes the Java field name, such as ISO6_ASCII, not the C# name
				// Iso6Ascii; an unmatched name makes Java throw.
				global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the temporary name string in every case.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static method ID for values().
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='ParametersDPL.SingleByteSymbolSet']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lvallevo/printer/ParametersDPL$SingleByteSymbolSet;", "")]
		public static unsafe global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet[] Values ()
		{
			// Looked up once.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/ParametersDPL$SingleByteSymbolSet;");
			try {
				// Managed array holding every single-byte symbol set in Java's declaration order;
				// the Java array reference is released by GetArray.
				return (global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.ParametersDPL.SingleByteSymbolSet));
			} finally {
			}
		}

	}
	}
}
#pragma warning restore 1591
