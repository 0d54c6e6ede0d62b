/*
 * Lets C# code on Android read a Java SSP_CommParameters object, a subclass of PrinterState,
 * through read-only properties for baud rate, RS-232 data bits, handshake and parity, each paired
 * with a boolean _IsPresent property. Every getter looks up a JNI method ID on first use, keeps it
 * in a static field, calls into Java and wraps any returned object reference as a managed peer.
 * The cb_ delegates and n_ methods carry calls the other way: when Java calls one of these getters
 * on an object backed by a managed subclass, they find the managed peer and return its overridden
 * property. Three nested sealed types wrap the Java enums BaudValue, Handshake and Parity,
 * exposing their constants as static properties plus value(), valueOf and values(). Class handles,
 * method IDs and field IDs are static, so all instances share them.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;


namespace Vallevo.Printer.Configuration.EZ {
	/// <summary>
	/// The Register attribute maps Java instances of this Java class to this wrapper type, and
	/// DoNotGenerateAcw stops the build from emitting a Java class for it, because the Java class
	/// already exists.
	/// </summary>
	[global::Android.Runtime.Register ("vallevo/printer/configuration/ez/SSP_CommParameters", DoNotGenerateAcw=true)]
	public class SSP_CommParameters : global::Vallevo.Printer.Configuration.EZ.PrinterState {

		/// <summary>
		/// JNI reference to the Java class. It starts as IntPtr.Zero and is filled in by the first
		/// read of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// JNIEnv.FindClass with a ref field performs the class lookup once and returns the stored
		/// handle afterwards, so later reads do not search the class loader again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("vallevo/printer/configuration/ez/SSP_CommParameters", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used together with ThresholdType. When the runtime type is a managed subclass, the
		/// getters call this Java class's own implementation nonvirtually through this handle.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// A getter compares GetType() with this type. If they are equal, the object is a plain
		/// wrapper and normal virtual dispatch is used; any subclass of SSP_CommParameters takes
		/// the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SSP_CommParameters); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object. The transfer argument
		/// says whether the wrapper takes over the reference (TransferLocalRef) or only borrows it
		/// (DoNotTransfer).
		/// </summary>
		protected SSP_CommParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI ID of the Java no-argument constructor. It is looked up the first time the public
		/// constructor runs for exactly this type.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Creates a new Java object and binds it to this managed instance. The base call passes
		/// IntPtr.Zero, so no Java object is attached until SetHandle runs below.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe SSP_CommParameters ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime is activating this managed object for an
			// existing Java instance. Returning here keeps it bound to that instance and avoids
			// creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object must be an instance of that subclass's
				// own Java class. Creation therefore goes through GetType() and the "()V"
				// signature instead of the constructor ID cached for SSP_CommParameters.
				if (GetType () != typeof (SSP_CommParameters)) {
					// TransferLocalRef lets SetHandle take ownership of the local reference that
					// StartCreateInstance returns.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation happens in two steps so that Handle is set on this instance before
					// the Java constructor runs on the allocated object.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact-type path: the "<init>" method ID is looked up once and reused on later
				// constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument constructor, through the cached ID, on the object allocated
				// from class_ref.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}


		// METHOD: getBaudRate

		static Delegate cb_getBaudRate;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute on BaudRate.
		/// The delegate wrapping n_GetBaudRate is built once and kept in cb_getBaudRate, and it is
		/// what a Java call to getBaudRate goes through when the object is managed. The 0169
		/// warning suppression covers these members, which are referenced only by name in attribute
		/// strings.
		/// </summary>
		static Delegate GetGetBaudRateHandler ()
		{
			if (cb_getBaudRate == null)
				cb_getBaudRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBaudRate);
			return cb_getBaudRate;
		}

		/// <summary>
		/// Runs when Java calls getBaudRate on an object whose managed peer may override BaudRate.
		/// It finds the peer for native__this, reads the virtual property, and returns a JNI handle
		/// to the result.
		/// </summary>
		static IntPtr n_GetBaudRate (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller, and the lookup must
			// not release it.
			global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed BaudValue wrapper back into a local JNI reference
			// that Java receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.BaudRate);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI ID of getBaudRate, filled in on the first read of BaudRate and shared by every
		/// instance.
		/// </summary>
		static IntPtr id_getBaudRate;
		/// <summary>
		/// Returns the BaudValue enum constant that the Java object reports. The property is
		/// virtual; when a managed override is reached from Java, the call comes through
		/// n_GetBaudRate.
		/// </summary>
		public virtual unsafe global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.BaudValue BaudRate {
			[Register ("getBaudRate", "()Lvallevo/printer/configuration/ez/SSP_CommParameters$BaudValue;", "GetGetBaudRateHandler")]
			get {
				if (id_getBaudRate == IntPtr.Zero)
					id_getBaudRate = JNIEnv.GetMethodID (class_ref, "getBaudRate", "()Lvallevo/printer/configuration/ez/SSP_CommParameters$BaudValue;");
				try {
					// For the exact type, this is an ordinary virtual call, so a Java-side
					// override of getBaudRate still runs. Otherwise the call is made nonvirtually
					// against ThresholdClass, so a managed override calling base.BaudRate reaches
					// the Java implementation instead of dispatching back into itself. That branch
					// looks up the method ID on every call instead of caching it. TransferLocalRef
					// gives the returned wrapper ownership of the local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.BaudValue> (JNIEnv.CallObjectMethod  (Handle, id_getBaudRate), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.BaudValue> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBaudRate", "()Lvallevo/printer/configuration/ez/SSP_CommParameters$BaudValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// METHOD: getBaudRate_IsPresent

		static Delegate cb_getBaudRate_IsPresent;
#pragma warning disable 0169
		/// <summary>
		/// Follows the same pattern as GetGetBaudRateHandler. The delegate returns bool because the
		/// Java signature "()Z" is a primitive boolean.
		/// </summary>
		static Delegate GetGetBaudRate_IsPresentHandler ()
		{
			if (cb_getBaudRate_IsPresent == null)
				cb_getBaudRate_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetBaudRate_IsPresent);
			return cb_getBaudRate_IsPresent;
		}

		/// <summary>
		/// Returns the peer's BaudRate_IsPresent. A boolean crosses JNI by value, so unlike
		/// n_GetBaudRate, nothing is converted to a handle.
		/// </summary>
		static bool n_GetBaudRate_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BaudRate_IsPresent;
		}
#pragma warning restore 0169

		static IntPtr id_getBaudRate_IsPresent;
		/// <summary>
		/// Calls Java's getBaudRate_IsPresent as its own JNI call. BaudRate never reads it, so a
		/// caller that needs both answers must read both properties.
		/// </summary>
		public virtual unsafe bool BaudRate_IsPresent {
			[Register ("getBaudRate_IsPresent", "()Z", "GetGetBaudRate_IsPresentHandler")]
			get {
				if (id_getBaudRate_IsPresent == IntPtr.Zero)
					id_getBaudRate_IsPresent = JNIEnv.GetMethodID (class_ref, "getBaudRate_IsPresent", "()Z");
				try {
					// Makes the same virtual-versus-nonvirtual choice as BaudRate, using the
					// boolean JNI call variants.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getBaudRate_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBaudRate_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		// METHOD: getRS232DataBits

		static Delegate cb_getRS232DataBits;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getRS232DataBits. Func&lt;IntPtr, IntPtr, long&gt; matches the "()J"
		/// signature, a 64-bit Java long, which maps to C# long.
		/// </summary>
		static Delegate GetGetRS232DataBitsHandler ()
		{
			if (cb_getRS232DataBits == null)
				cb_getRS232DataBits = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetRS232DataBits);
			return cb_getRS232DataBits;
		}

		/// <summary>
		/// Returns the peer's RS232DataBits directly, since a long needs no reference conversion.
		/// </summary>
		static long n_GetRS232DataBits (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RS232DataBits;
		}
#pragma warning restore 0169

		static IntPtr id_getRS232DataBits;
		/// <summary>
		/// Returns the Java long unchanged. This wrapper applies no range check, so any value the
		/// Java object returns reaches the caller as is.
		/// </summary>
		public virtual unsafe long RS232DataBits {
			[Register ("getRS232DataBits", "()J", "GetGetRS232DataBitsHandler")]
			get {
				if (id_getRS232DataBits == IntPtr.Zero)
					id_getRS232DataBits = JNIEnv.GetMethodID (class_ref, "getRS232DataBits", "()J");
				try {
					// CallLongMethod for the exact type and CallNonvirtualLongMethod for
					// subclasses, following the ThresholdType rule above.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getRS232DataBits);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRS232DataBits", "()J"));
				} finally {
				}
			}
		}

		// METHOD: getRS232DataBits_IsPresent

		static Delegate cb_getRS232DataBits_IsPresent;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getRS232DataBits_IsPresent, a "()Z" boolean method, built once and cached in
		/// cb_getRS232DataBits_IsPresent.
		/// </summary>
		static Delegate GetGetRS232DataBits_IsPresentHandler ()
		{
			if (cb_getRS232DataBits_IsPresent == null)
				cb_getRS232DataBits_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRS232DataBits_IsPresent);
			return cb_getRS232DataBits_IsPresent;
		}

		/// <summary>
		/// Returns the peer's RS232DataBits_IsPresent to the Java caller by value.
		/// </summary>
		static bool n_GetRS232DataBits_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RS232DataBits_IsPresent;
		}
#pragma warning restore 0169

		static IntPtr id_getRS232DataBits_IsPresent;
		/// <summary>
		/// A separate Java call from RS232DataBits. Reading one property does not read or check the
		/// other.
		/// </summary>
		public virtual unsafe bool RS232DataBits_IsPresent {
			[Register ("getRS232DataBits_IsPresent", "()Z", "GetGetRS232DataBits_IsPresentHandler")]
			get {
				if (id_getRS232DataBits_IsPresent == IntPtr.Zero)
					id_getRS232DataBits_IsPresent = JNIEnv.GetMethodID (class_ref, "getRS232DataBits_IsPresent", "()Z");
				try {
					// Uses the boolean JNI call, virtual or nonvirtual depending on the runtime
					// type.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getRS232DataBits_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRS232DataBits_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		// METHOD: getRS232Handshake

		static Delegate cb_getRS232Handshake;
#pragma warning disable 0169
		/// <summary>
		/// The delegate returns IntPtr because Handshake is a Java object reference, not a
		/// primitive.
		/// </summary>
		static Delegate GetGetRS232HandshakeHandler ()
		{
			if (cb_getRS232Handshake == null)
				cb_getRS232Handshake = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRS232Handshake);
			return cb_getRS232Handshake;
		}

		/// <summary>
		/// Runs when Java calls getRS232Handshake on an object with a managed peer. It returns the
		/// overridden property's value.
		/// </summary>
		static IntPtr n_GetRS232Handshake (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Handshake wrapper back into a local JNI reference for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.RS232Handshake);
		}
#pragma warning restore 0169

		static IntPtr id_getRS232Handshake;
		/// <summary>
		/// Returns the Handshake constant the Java object reports. Like BaudRate, it is virtual,
		/// and a managed override is reachable from Java through n_GetRS232Handshake.
		/// </summary>
		public virtual unsafe global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.Handshake RS232Handshake {
			[Register ("getRS232Handshake", "()Lvallevo/printer/configuration/ez/SSP_CommParameters$Handshake;", "GetGetRS232HandshakeHandler")]
			get {
				if (id_getRS232Handshake == IntPtr.Zero)
					id_getRS232Handshake = JNIEnv.GetMethodID (class_ref, "getRS232Handshake", "()Lvallevo/printer/configuration/ez/SSP_CommParameters$Handshake;");
				try {
					// Virtual call for the exact type and nonvirtual for subclasses. The returned
					// wrapper takes over the local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.Handshake> (JNIEnv.CallObjectMethod  (Handle, id_getRS232Handshake), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.Handshake> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRS232Handshake", "()Lvallevo/printer/configuration/ez/SSP_CommParameters$Handshake;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// METHOD: getRS232Handshake_IsPresent

		static Delegate cb_getRS232Handshake_IsPresent;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getRS232Handshake_IsPresent, created once and reused for every call.
		/// </summary>
		static Delegate GetGetRS232Handshake_IsPresentHandler ()
		{
			if (cb_getRS232Handshake_IsPresent == null)
				cb_getRS232Handshake_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRS232Handshake_IsPresent);
			return cb_getRS232Handshake_IsPresent;
		}

		/// <summary>
		/// Passes the peer's bool result straight back through JNI.
		/// </summary>
		static bool n_GetRS232Handshake_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RS232Handshake_IsPresent;
		}
#pragma warning restore 0169

		static IntPtr id_getRS232Handshake_IsPresent;
		/// <summary>
		/// Read independently of RS232Handshake. The two properties never consult each other.
		/// </summary>
		public virtual unsafe bool RS232Handshake_IsPresent {
			[Register ("getRS232Handshake_IsPresent", "()Z", "GetGetRS232Handshake_IsPresentHandler")]
			get {
				if (id_getRS232Handshake_IsPresent == IntPtr.Zero)
					id_getRS232Handshake_IsPresent = JNIEnv.GetMethodID (class_ref, "getRS232Handshake_IsPresent", "()Z");
				try {
					// Calls the boolean method, virtual or nonvirtual depending on the runtime
					// type.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getRS232Handshake_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRS232Handshake_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		// METHOD: getRS232Parity

		static Delegate cb_getRS232Parity;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getRS232Parity. It returns IntPtr because Parity is an object reference.
		/// </summary>
		static Delegate GetGetRS232ParityHandler ()
		{
			if (cb_getRS232Parity == null)
				cb_getRS232Parity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRS232Parity);
			return cb_getRS232Parity;
		}

		/// <summary>
		/// Java-to-managed entry for getRS232Parity. It finds the peer without taking over
		/// native__this.
		/// </summary>
		static IntPtr n_GetRS232Parity (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the Parity wrapper back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.RS232Parity);
		}
#pragma warning restore 0169

		static IntPtr id_getRS232Parity;
		/// <summary>
		/// Returns the Parity constant the Java object reports, wrapped as a managed object that
		/// owns its local reference.
		/// </summary>
		public virtual unsafe global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.Parity RS232Parity {
			[Register ("getRS232Parity", "()Lvallevo/printer/configuration/ez/SSP_CommParameters$Parity;", "GetGetRS232ParityHandler")]
			get {
				if (id_getRS232Parity == IntPtr.Zero)
					id_getRS232Parity = JNIEnv.GetMethodID (class_ref, "getRS232Parity", "()Lvallevo/printer/configuration/ez/SSP_CommParameters$Parity;");
				try {
					// Virtual dispatch only for the exact type. Subclasses call the Java
					// implementation nonvirtually, so base calls from overrides do not recurse.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.Parity> (JNIEnv.CallObjectMethod  (Handle, id_getRS232Parity), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.Parity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRS232Parity", "()Lvallevo/printer/configuration/ez/SSP_CommParameters$Parity;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// METHOD: getRS232Parity_IsPresent

		static Delegate cb_getRS232Parity_IsPresent;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getRS232Parity_IsPresent, cached in cb_getRS232Parity_IsPresent after the
		/// first request.
		/// </summary>
		static Delegate GetGetRS232Parity_IsPresentHandler ()
		{
			if (cb_getRS232Parity_IsPresent == null)
				cb_getRS232Parity_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRS232Parity_IsPresent);
			return cb_getRS232Parity_IsPresent;
		}

		/// <summary>
		/// Returns the peer's RS232Parity_IsPresent by value.
		/// </summary>
		static bool n_GetRS232Parity_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RS232Parity_IsPresent;
		}
#pragma warning restore 0169

		static IntPtr id_getRS232Parity_IsPresent;
		/// <summary>
		/// Another separate JNI call. RS232Parity does not depend on this property or check it.
		/// </summary>
		public virtual unsafe bool RS232Parity_IsPresent {
			[Register ("getRS232Parity_IsPresent", "()Z", "GetGetRS232Parity_IsPresentHandler")]
			get {
				if (id_getRS232Parity_IsPresent == IntPtr.Zero)
					id_getRS232Parity_IsPresent = JNIEnv.GetMethodID (class_ref, "getRS232Parity_IsPresent", "()Z");
				try {
					// Uses CallBooleanMethod for the exact type and CallNonvirtualBooleanMethod
					// for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getRS232Parity_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRS232Parity_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Wraps the nested Java enum BaudValue; the $ in the registered name marks a Java nested
		/// class. The class is sealed, so its instance methods always use plain virtual JNI calls
		/// with no ThresholdType check.
		/// </summary>
		[global::Android.Runtime.Register ("vallevo/printer/configuration/ez/SSP_CommParameters$BaudValue", DoNotGenerateAcw=true)]
		public sealed class BaudValue : global::Java.Lang.Enum {


			/// <summary>
			/// Field ID of the Java static field Baud_115200, looked up on first access.
			/// </summary>
			static IntPtr Baud_115200_jfieldId;

			/// <summary>
			/// Reads the constant from its Java static field on every access; only the field ID is
			/// cached. The Java name keeps its underscore, so ValueOf("Baud_115200") finds this
			/// constant while ValueOf("Baud115200") does not.
			/// </summary>
			[Register ("Baud_115200")]
			public static global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.BaudValue Baud115200 {
				get {
					if (Baud_115200_jfieldId == IntPtr.Zero)
						Baud_115200_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_115200", "Lvallevo/printer/configuration/ez/SSP_CommParameters$BaudValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_115200_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.BaudValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lookup as Baud115200 for the Java constant Baud_1200, with its own cached field
			/// ID.
			/// </summary>
			static IntPtr Baud_1200_jfieldId;

			/// <summary>
			/// Each access wraps the returned local reference in a BaudValue that takes ownership
			/// of it.
			/// </summary>
			[Register ("Baud_1200")]
			public static global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.BaudValue Baud1200 {
				get {
					if (Baud_1200_jfieldId == IntPtr.Zero)
						Baud_1200_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_1200", "Lvallevo/printer/configuration/ez/SSP_CommParameters$BaudValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_1200_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.BaudValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for Baud_19200, set on first read of Baud19200.
			/// </summary>
			static IntPtr Baud_19200_jfieldId;

			[Register ("Baud_19200")]
			public static global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.BaudValue Baud19200 {
				get {
					if (Baud_19200_jfieldId == IntPtr.Zero)
						Baud_19200_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_19200", "Lvallevo/printer/configuration/ez/SSP_CommParameters$BaudValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_19200_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.BaudValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for Baud_230400, set on first read of Baud230400.
			/// </summary>
			static IntPtr Baud_230400_jfieldId;

			[Register ("Baud_230400")]
			public static global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.BaudValue Baud230400 {
				get {
					if (Baud_230400_jfieldId == IntPtr.Zero)
						Baud_230400_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_230400", "Lvallevo/printer/configuration/ez/SSP_CommParameters$BaudValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_230400_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.BaudValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for Baud_2400, set on first read of Baud2400.
			/// </summary>
			static IntPtr Baud_2400_jfieldId;

			[Register ("Baud_2400")]
			public static global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.BaudValue Baud2400 {
				get {
					if (Baud_2400_jfieldId == IntPtr.Zero)
						Baud_2400_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_2400", "Lvallevo/printer/configuration/ez/SSP_CommParameters$BaudValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_2400_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.BaudValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for Baud_38400, set on first read of Baud38400.
			/// </summary>
			static IntPtr Baud_38400_jfieldId;

			[Register ("Baud_38400")]
			public static global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.BaudValue Baud38400 {
				get {
					if (Baud_38400_jfieldId == IntPtr.Zero)
						Baud_38400_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_38400", "Lvallevo/printer/configuration/ez/SSP_CommParameters$BaudValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_38400_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.BaudValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for Baud_460800, set on first read of Baud460800.
			/// </summary>
			static IntPtr Baud_460800_jfieldId;

			[Register ("Baud_460800")]
			public static global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.BaudValue Baud460800 {
				get {
					if (Baud_460800_jfieldId == IntPtr.Zero)
						Baud_460800_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_460800", "Lvallevo/printer/configuration/ez/SSP_CommParameters$BaudValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_460800_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.BaudValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for Baud_4800, set on first read of Baud4800.
			/// </summary>
			static IntPtr Baud_4800_jfieldId;

			[Register ("Baud_4800")]
			public static global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.BaudValue Baud4800 {
				get {
					if (Baud_4800_jfieldId == IntPtr.Zero)
						Baud_4800_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_4800", "Lvallevo/printer/configuration/ez/SSP_CommParameters$BaudValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_4800_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.BaudValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for Baud_57600, set on first read of Baud57600.
			/// </summary>
			static IntPtr Baud_57600_jfieldId;

			[Register ("Baud_57600")]
			public static global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.BaudValue Baud57600 {
				get {
					if (Baud_57600_jfieldId == IntPtr.Zero)
						Baud_57600_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_57600", "Lvallevo/printer/configuration/ez/SSP_CommParameters$BaudValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_57600_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.BaudValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for Baud_921600, set on first read of Baud921600.
			/// </summary>
			static IntPtr Baud_921600_jfieldId;

			[Register ("Baud_921600")]
			public static global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.BaudValue Baud921600 {
				get {
					if (Baud_921600_jfieldId == IntPtr.Zero)
						Baud_921600_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_921600", "Lvallevo/printer/configuration/ez/SSP_CommParameters$BaudValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_921600_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.BaudValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for Baud_9600, set on first read of Baud9600.
			/// </summary>
			static IntPtr Baud_9600_jfieldId;

			[Register ("Baud_9600")]
			public static global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.BaudValue Baud9600 {
				get {
					if (Baud_9600_jfieldId == IntPtr.Zero)
						Baud_9600_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_9600", "Lvallevo/printer/configuration/ez/SSP_CommParameters$BaudValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_9600_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.BaudValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Unknown is fetched exactly like the numbered constants. Nothing in this wrapper
			/// treats it differently.
			/// </summary>
			static IntPtr Unknown_jfieldId;

			[Register ("Unknown")]
			public static global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.BaudValue Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lvallevo/printer/configuration/ez/SSP_CommParameters$BaudValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.BaudValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Unset is likewise an ordinary enum constant to this wrapper.
			/// </summary>
			static IntPtr Unset_jfieldId;

			[Register ("Unset")]
			public static global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.BaudValue Unset {
				get {
					if (Unset_jfieldId == IntPtr.Zero)
						Unset_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unset", "Lvallevo/printer/configuration/ez/SSP_CommParameters$BaudValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unset_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.BaudValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// The new modifier hides the class_ref inherited from Java.Lang.Enum. Inside
			/// BaudValue, every field lookup, value, valueOf and values call therefore resolves
			/// against the BaudValue Java class, not its base class or the enclosing
			/// SSP_CommParameters.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("vallevo/printer/configuration/ez/SSP_CommParameters$BaudValue", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BaudValue); }
			}

			/// <summary>
			/// Used by the runtime to wrap enum constants returned from Java. It is internal
			/// because callers obtain instances only through the static properties, ValueOf or
			/// Values.
			/// </summary>
			internal BaudValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Class handle for BaudValue. It is separate from the enclosing class's
			/// java_class_handle, which this declaration shadows inside the nested type.
			/// </summary>
			internal static IntPtr java_class_handle;

			static IntPtr id_value;

			/// <summary>
			/// Returns the int that the Java enum's own value() method gives for this constant. The
			/// number comes entirely from the Java side.
			/// </summary>
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {

					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// JNI ID of the static valueOf(String), shared across calls once looked up.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;

			/// <summary>
			/// Finds a constant by its Java name. The string is copied into a new Java string and
			/// passed as the single argument in a stack-allocated JValue array. Java's enum valueOf
			/// throws when no constant has that name, and the exception comes back through the JNI
			/// call.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/ez/SSP_CommParameters$BaudValue;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.BaudValue ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/ez/SSP_CommParameters$BaudValue;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args[0] = new JValue (native_p0);
					global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.BaudValue __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.BaudValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// The finally block deletes the Java string's local reference even when
					// valueOf throws, so repeated failed lookups do not accumulate local
					// references.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;

			/// <summary>
			/// Returns every constant in the Java enum's declaration order. JNIEnv.GetArray builds
			/// a managed BaudValue array from the Java array and releases the array's local
			/// reference.
			/// </summary>
			[Register ("values", "()[Lvallevo/printer/configuration/ez/SSP_CommParameters$BaudValue;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.BaudValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/ez/SSP_CommParameters$BaudValue;");
				try {
					return (global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.BaudValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.BaudValue));
				} finally {
				}
			}
		}

		/// <summary>
		/// Wraps the nested Java enum Handshake. Like BaudValue, it is sealed, so its instance
		/// calls never need the nonvirtual path.
		/// </summary>
		[global::Android.Runtime.Register ("vallevo/printer/configuration/ez/SSP_CommParameters$Handshake", DoNotGenerateAcw=true)]
		public sealed class Handshake : global::Java.Lang.Enum {


			/// <summary>
			/// Field ID for the Java constant Both, cached after the first read.
			/// </summary>
			static IntPtr Both_jfieldId;

			/// <summary>
			/// Fetches the constant from its static field on each access and wraps the local
			/// reference it returns.
			/// </summary>
			[Register ("Both")]
			public static global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.Handshake Both {
				get {
					if (Both_jfieldId == IntPtr.Zero)
						Both_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Both", "Lvallevo/printer/configuration/ez/SSP_CommParameters$Handshake;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Both_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.Handshake> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for Hardware, set on first read.
			/// </summary>
			static IntPtr Hardware_jfieldId;

			[Register ("Hardware")]
			public static global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.Handshake Hardware {
				get {
					if (Hardware_jfieldId == IntPtr.Zero)
						Hardware_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Hardware", "Lvallevo/printer/configuration/ez/SSP_CommParameters$Handshake;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Hardware_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.Handshake> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for None, set on first read.
			/// </summary>
			static IntPtr None_jfieldId;

			[Register ("None")]
			public static global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.Handshake None {
				get {
					if (None_jfieldId == IntPtr.Zero)
						None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lvallevo/printer/configuration/ez/SSP_CommParameters$Handshake;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, None_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.Handshake> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for Software, set on first read.
			/// </summary>
			static IntPtr Software_jfieldId;

			[Register ("Software")]
			public static global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.Handshake Software {
				get {
					if (Software_jfieldId == IntPtr.Zero)
						Software_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Software", "Lvallevo/printer/configuration/ez/SSP_CommParameters$Handshake;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Software_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.Handshake> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for Unknown, set on first read. The constant gets no special handling here.
			/// </summary>
			static IntPtr Unknown_jfieldId;

			[Register ("Unknown")]
			public static global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.Handshake Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lvallevo/printer/configuration/ez/SSP_CommParameters$Handshake;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.Handshake> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for Unset, set on first read.
			/// </summary>
			static IntPtr Unset_jfieldId;

			[Register ("Unset")]
			public static global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.Handshake Unset {
				get {
					if (Unset_jfieldId == IntPtr.Zero)
						Unset_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unset", "Lvallevo/printer/configuration/ez/SSP_CommParameters$Handshake;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unset_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.Handshake> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Hides the inherited class_ref so that lookups in Handshake target the Handshake Java
			/// class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("vallevo/printer/configuration/ez/SSP_CommParameters$Handshake", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Handshake); }
			}

			/// <summary>
			/// The runtime wraps existing Java Handshake constants through this constructor.
			/// </summary>
			internal Handshake (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Class handle for Handshake, kept separate from those of BaudValue and the enclosing
			/// class.
			/// </summary>
			internal static IntPtr java_class_handle;

			static IntPtr id_value;

			/// <summary>
			/// Returns the int from the Java enum's value() method for this constant.
			/// </summary>
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {

					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;

			/// <summary>
			/// Looks up a Handshake constant by its exact Java name, such as "Hardware". A name
			/// with no matching constant makes the Java valueOf throw.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/ez/SSP_CommParameters$Handshake;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.Handshake ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/ez/SSP_CommParameters$Handshake;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args[0] = new JValue (native_p0);
					global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.Handshake __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.Handshake> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the temporary Java string whether or not valueOf succeeded.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;

			/// <summary>
			/// Copies all Handshake constants into a managed array, in the Java enum's declaration
			/// order.
			/// </summary>
			[Register ("values", "()[Lvallevo/printer/configuration/ez/SSP_CommParameters$Handshake;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.Handshake[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/ez/SSP_CommParameters$Handshake;");
				try {
					return (global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.Handshake[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.Handshake));
				} finally {
				}
			}
		}

		/// <summary>
		/// Wraps the nested Java enum Parity. The structure is the same as BaudValue and Handshake:
		/// cached field IDs, its own class handle, and value, valueOf and values.
		/// </summary>
		[global::Android.Runtime.Register ("vallevo/printer/configuration/ez/SSP_CommParameters$Parity", DoNotGenerateAcw=true)]
		public sealed class Parity : global::Java.Lang.Enum {


			/// <summary>
			/// Field ID for Even, set on first read.
			/// </summary>
			static IntPtr Even_jfieldId;

			[Register ("Even")]
			public static global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.Parity Even {
				get {
					if (Even_jfieldId == IntPtr.Zero)
						Even_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Even", "Lvallevo/printer/configuration/ez/SSP_CommParameters$Parity;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Even_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.Parity> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for None. This field belongs to Parity and is separate from Handshake's
			/// None_jfieldId.
			/// </summary>
			static IntPtr None_jfieldId;

			[Register ("None")]
			public static global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.Parity None {
				get {
					if (None_jfieldId == IntPtr.Zero)
						None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lvallevo/printer/configuration/ez/SSP_CommParameters$Parity;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, None_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.Parity> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for Odd, set on first read.
			/// </summary>
			static IntPtr Odd_jfieldId;

			[Register ("Odd")]
			public static global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.Parity Odd {
				get {
					if (Odd_jfieldId == IntPtr.Zero)
						Odd_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Odd", "Lvallevo/printer/configuration/ez/SSP_CommParameters$Parity;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Odd_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.Parity> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for Unknown, set on first read.
			/// </summary>
			static IntPtr Unknown_jfieldId;

			[Register ("Unknown")]
			public static global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.Parity Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lvallevo/printer/configuration/ez/SSP_CommParameters$Parity;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.Parity> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for Unset, set on first read.
			/// </summary>
			static IntPtr Unset_jfieldId;

			[Register ("Unset")]
			public static global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.Parity Unset {
				get {
					if (Unset_jfieldId == IntPtr.Zero)
						Unset_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unset", "Lvallevo/printer/configuration/ez/SSP_CommParameters$Parity;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unset_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.Parity> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Hides the inherited class_ref so that every lookup in Parity resolves against the
			/// Parity Java class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("vallevo/printer/configuration/ez/SSP_CommParameters$Parity", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Parity); }
			}

			/// <summary>
			/// Used by the runtime to wrap Parity constants returned from Java.
			/// </summary>
			internal Parity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Class handle for Parity, filled in by the first read of class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;

			static IntPtr id_value;

			/// <summary>
			/// Returns the int from Java's value() for this Parity constant, through a plain
			/// virtual call.
			/// </summary>
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {

					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;

			/// <summary>
			/// Finds a Parity constant by its Java name, such as "Even". Unmatched names make the
			/// Java method throw.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/ez/SSP_CommParameters$Parity;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.Parity ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/ez/SSP_CommParameters$Parity;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args[0] = new JValue (native_p0);
					global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.Parity __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.Parity> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Deletes the argument string's local reference after the call, including when
					// it throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;

			/// <summary>
			/// Returns all Parity constants as a managed array. The Java array's local reference is
			/// released during the conversion.
			/// </summary>
			[Register ("values", "()[Lvallevo/printer/configuration/ez/SSP_CommParameters$Parity;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.Parity[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/ez/SSP_CommParameters$Parity;");
				try {
					return (global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.Parity[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.EZ.SSP_CommParameters.Parity));
				} finally {
				}
			}
		}
	}
}
