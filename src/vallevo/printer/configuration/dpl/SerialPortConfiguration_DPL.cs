/*
 * Exposes a Java serial-port configuration class and three of its nested Java enums to C# through
 * JNI, using Xamarin.Android's JNIEnv. Each getter looks up its JNI method or field ID on first
 * use and keeps it in a static field. It then calls into the Java object behind Handle and
 * converts the result: longs come back directly, while strings and enum objects go through wrapper
 * conversion. Calls from Java run the other way, through the cb_ delegates and the n_ methods,
 * which find the managed peer and read its property. ThresholdType and ThresholdClass decide
 * whether a getter dispatches virtually or calls this class's own Java implementation.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Vallevo.Printer.Configuration.Dpl {
	/// <summary>
	/// Binds this C# type to the Java class named in the attribute. DoNotGenerateAcw means no Java
	/// wrapper class is emitted for it, because the Java class already exists and this type only
	/// mirrors it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("vallevo/printer/configuration/dpl/SerialPortConfiguration_DPL", DoNotGenerateAcw=true)]
	public class SerialPortConfiguration_DPL : global::Vallevo.Printer.Configuration.Dpl.PrinterState_DPL {
		/// <summary>
		/// Holds the JNI class reference once FindClass has resolved it. The new modifier hides the
		/// base class's field of the same name, so this class and its base each keep their own Java
		/// class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup in this class goes through this property, so all of them resolve
		/// against the same Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first call and returns the stored
				// handle afterwards, so the class lookup by name happens only once.
				return JNIEnv.FindClass ("vallevo/printer/configuration/dpl/SerialPortConfiguration_DPL", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementations the getters call directly when the instance is
		/// a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every getter compares this with GetType(). Equality means the object is exactly this
		/// type, so an ordinary virtual Java call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SerialPortConfiguration_DPL); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists, for example when an n_
		/// callback turns native__this into a managed object. The transfer argument says whether
		/// the new wrapper takes over the JNI reference.
		/// </summary>
		protected SerialPortConfiguration_DPL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor ID for the no-argument Java constructor. It is only needed when the object
		/// being built is exactly SerialPortConfiguration_DPL.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/constructor[@name='SerialPortConfiguration_DPL' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public SerialPortConfiguration_DPL ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this managed object is already tied to a Java instance, so
			// creating a second Java object here would leave two objects for one peer.
			if (Handle != IntPtr.Zero)
				return;

			// Construction has two branches: one for managed subclasses and one for the exact
			// type.
			try {
				// A managed subclass maps to its own Java class, so the instance is created from
				// GetType(). Using this class's constructor ID instead would give a Java object
				// without the subclass's overrides.
				if (GetType () != typeof (SerialPortConfiguration_DPL)) {
					// TransferLocalRef lets SetHandle take over the local reference returned by
					// StartCreateInstance. FinishCreateInstance then runs the Java constructor on
					// that object, so the two calls must stay in this order.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is stored on first use. The start/finish pair below first
				// allocates the Java object and then runs its constructor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate that routes Java calls of getSerialPortBaudRate to
		/// n_GetSerialPortBaudRate. It is created at most once.
		/// </summary>
		static Delegate cb_getSerialPortBaudRate;
#pragma warning disable 0169
		/// <summary>
		/// This method is named as the connector in the Register attribute of SerialPortBaudRate.
		/// The runtime asks it for a delegate when a managed subclass overrides the property, so
		/// that the Java method can reach managed code.
		/// </summary>
		static Delegate GetGetSerialPortBaudRateHandler ()
		{
			if (cb_getSerialPortBaudRate == null)
				cb_getSerialPortBaudRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSerialPortBaudRate);
			return cb_getSerialPortBaudRate;
		}

		/// <summary>
		/// Entry point from Java, where jnienv and native__this are the raw JNI arguments.
		/// GetObject uses DoNotTransfer because the reference belongs to the Java caller. Reading
		/// the property afterwards runs any C# override.
		/// </summary>
		static long n_GetSerialPortBaudRate (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SerialPortBaudRate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the virtual call path, resolved on the first read and reused afterwards.
		/// </summary>
		static IntPtr id_getSerialPortBaudRate;
		/// <summary>
		/// Reads the baud-rate setting from the Java object as a long, matching the JNI signature
		/// ()J.
		/// </summary>
		public virtual unsafe long SerialPortBaudRate {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/method[@name='getSerialPortBaudRate' and count(parameter)=0]"
			[Register ("getSerialPortBaudRate", "()J", "GetGetSerialPortBaudRateHandler")]
			get {
				// The lookup uses class_ref, not ThresholdClass, because this ID serves only the
				// virtual branch.
				if (id_getSerialPortBaudRate == IntPtr.Zero)
					id_getSerialPortBaudRate = JNIEnv.GetMethodID (class_ref, "getSerialPortBaudRate", "()J");
				try {

					// For an exact instance, a virtual call lets Java dispatch normally. For a
					// managed subclass, a virtual call would reach the subclass's Java override,
					// which calls back into the C# override, and a base call from there would
					// repeat the cycle. This branch therefore calls this class's Java
					// implementation directly, and it looks the method ID up again on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getSerialPortBaudRate);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSerialPortBaudRate", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the callback delegate for getSerialPortDataBits, built once by the handler below.
		/// </summary>
		static Delegate cb_getSerialPortDataBits;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on SerialPortDataBits refers to this method by name, so renaming
		/// it breaks override registration.
		/// </summary>
		static Delegate GetGetSerialPortDataBitsHandler ()
		{
			if (cb_getSerialPortDataBits == null)
				cb_getSerialPortDataBits = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSerialPortDataBits);
			return cb_getSerialPortDataBits;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides SerialPortDataBits. It finds the
		/// existing managed peer without taking over the reference and returns its long value
		/// unchanged.
		/// </summary>
		static long n_GetSerialPortDataBits (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SerialPortDataBits;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the virtual path of getSerialPortDataBits.
		/// </summary>
		static IntPtr id_getSerialPortDataBits;
		/// <summary>
		/// Data-bits setting of the Java object, returned as a long.
		/// </summary>
		public virtual unsafe long SerialPortDataBits {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/method[@name='getSerialPortDataBits' and count(parameter)=0]"
			[Register ("getSerialPortDataBits", "()J", "GetGetSerialPortDataBitsHandler")]
			get {
				// The ID is stored once, so later reads skip the JNI lookup.
				if (id_getSerialPortDataBits == IntPtr.Zero)
					id_getSerialPortDataBits = JNIEnv.GetMethodID (class_ref, "getSerialPortDataBits", "()J");
				try {

					// Follows the same rule as SerialPortBaudRate: a virtual call for the exact
					// type, and a direct call to this class's implementation for subclasses, which
					// keeps overrides from calling back into themselves.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getSerialPortDataBits);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSerialPortDataBits", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getSerialPortHandshaking, whose JNI return type is an object
		/// reference rather than a long.
		/// </summary>
		static Delegate cb_getSerialPortHandshaking;
#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this method through the connector name in the Register attribute of
		/// SerialPortHandshaking.
		/// </summary>
		static Delegate GetGetSerialPortHandshakingHandler ()
		{
			if (cb_getSerialPortHandshaking == null)
				cb_getSerialPortHandshaking = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSerialPortHandshaking);
			return cb_getSerialPortHandshaking;
		}

		/// <summary>
		/// Returns an IntPtr because Java expects a string reference back. NewString builds a new
		/// Java string from the managed value, and that string is handed back to the caller as the
		/// result.
		/// </summary>
		static IntPtr n_GetSerialPortHandshaking (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SerialPortHandshaking);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getSerialPortHandshaking on the virtual path.
		/// </summary>
		static IntPtr id_getSerialPortHandshaking;
		/// <summary>
		/// The handshake setting as the Java method returns it, a string. It is not converted to
		/// the nested Handshake enum.
		/// </summary>
		public virtual unsafe string SerialPortHandshaking {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/method[@name='getSerialPortHandshaking' and count(parameter)=0]"
			[Register ("getSerialPortHandshaking", "()Ljava/lang/String;", "GetGetSerialPortHandshakingHandler")]
			get {
				// The signature ()Ljava/lang/String; has to match the Java method exactly, or
				// GetMethodID fails.
				if (id_getSerialPortHandshaking == IntPtr.Zero)
					id_getSerialPortHandshaking = JNIEnv.GetMethodID (class_ref, "getSerialPortHandshaking", "()Ljava/lang/String;");
				try {

					// GetString copies the Java string into a managed string. TransferLocalRef
					// makes it release the local reference afterwards, so repeated reads do not
					// pile up local references. The branch choice is the same as for the long
					// getters.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSerialPortHandshaking), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSerialPortHandshaking", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getSerialPortParity, built on first request.
		/// </summary>
		static Delegate cb_getSerialPortParity;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of SerialPortParity.
		/// </summary>
		static Delegate GetGetSerialPortParityHandler ()
		{
			if (cb_getSerialPortParity == null)
				cb_getSerialPortParity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSerialPortParity);
			return cb_getSerialPortParity;
		}

		/// <summary>
		/// Reads the managed SerialPortParity, which may be a subclass override, and hands Java a
		/// new string holding its value.
		/// </summary>
		static IntPtr n_GetSerialPortParity (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SerialPortParity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getSerialPortParity, used only when the instance is exactly this type.
		/// </summary>
		static IntPtr id_getSerialPortParity;
		/// <summary>
		/// Parity setting as a string. It is not converted to the nested Parity enum.
		/// </summary>
		public virtual unsafe string SerialPortParity {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/method[@name='getSerialPortParity' and count(parameter)=0]"
			[Register ("getSerialPortParity", "()Ljava/lang/String;", "GetGetSerialPortParityHandler")]
			get {
				// The ID is resolved against class_ref once and reused after that.
				if (id_getSerialPortParity == IntPtr.Zero)
					id_getSerialPortParity = JNIEnv.GetMethodID (class_ref, "getSerialPortParity", "()Ljava/lang/String;");
				try {

					// Exact instances use the stored ID. Subclass instances resolve the ID on
					// ThresholdClass on each call and make a nonvirtual call, so the Java base
					// implementation runs.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSerialPortParity), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSerialPortParity", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getSerialPortStopBit.
		/// </summary>
		static Delegate cb_getSerialPortStopBit;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate lazily. The runtime requests it through the connector name in the
		/// Register attribute.
		/// </summary>
		static Delegate GetGetSerialPortStopBitHandler ()
		{
			if (cb_getSerialPortStopBit == null)
				cb_getSerialPortStopBit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSerialPortStopBit);
			return cb_getSerialPortStopBit;
		}

		/// <summary>
		/// Java-to-managed entry for SerialPortStopBit. It returns the managed long straight
		/// through, because a long needs no JNI reference handling.
		/// </summary>
		static long n_GetSerialPortStopBit (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SerialPortStopBit;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getSerialPortStopBit on the virtual path.
		/// </summary>
		static IntPtr id_getSerialPortStopBit;
		/// <summary>
		/// Stop-bit setting of the Java object, returned as a long with signature ()J.
		/// </summary>
		public virtual unsafe long SerialPortStopBit {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/method[@name='getSerialPortStopBit' and count(parameter)=0]"
			[Register ("getSerialPortStopBit", "()J", "GetGetSerialPortStopBitHandler")]
			get {
				// The ID is stored after the first read.
				if (id_getSerialPortStopBit == IntPtr.Zero)
					id_getSerialPortStopBit = JNIEnv.GetMethodID (class_ref, "getSerialPortStopBit", "()J");
				try {

					// Same dispatch rule as the other getters, so a subclass override that calls
					// base does not come back into itself.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getSerialPortStopBit);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSerialPortStopBit", "()J"));
				} finally {
				}
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/enum-data-type[@name='BaudRateValue']"
		[global::Android.Runtime.RegisterAttribute ("vallevo/printer/configuration/dpl/SerialPortConfiguration_DPL$BaudRateValue", DoNotGenerateAcw=true)]
		public sealed class BaudRateValue : global::Java.Lang.Enum {
			/// <summary>
			/// Field ID of the Java constant. The C# property Baud115200 maps to the Java field
			/// Baud_115200 through the Register attribute, so the Java name keeps its underscore.
			/// </summary>
			static IntPtr Baud_115200_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/enum-data-type[@name='BaudRateValue']/field[@name='Baud_115200']"
			[Register ("Baud_115200")]
			public static global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValue Baud115200 {
				// A constant is fetched in three steps: resolve the field ID once, read the static
				// field, then wrap the reference.
				get {
					// The type signature names the nested class with a $ sign, as JNI requires for
					// inner classes.
					if (Baud_115200_jfieldId == IntPtr.Zero)
						Baud_115200_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_115200", "Lvallevo/printer/configuration/dpl/SerialPortConfiguration_DPL$BaudRateValue;");
					// The static field is read on every access rather than stored in C#, so the
					// value comes straight from the Java constant each time.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_115200_jfieldId);
					// TransferLocalRef hands the local reference from GetStaticObjectField to the
					// wrapper conversion, which then owns releasing it.
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the Java constant Baud_19200, resolved on first access.
			/// </summary>
			static IntPtr Baud_19200_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/enum-data-type[@name='BaudRateValue']/field[@name='Baud_19200']"
			[Register ("Baud_19200")]
			public static global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValue Baud19200 {
				// Same field lookup, read and wrap sequence as Baud115200.
				get {
					if (Baud_19200_jfieldId == IntPtr.Zero)
						Baud_19200_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_19200", "Lvallevo/printer/configuration/dpl/SerialPortConfiguration_DPL$BaudRateValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_19200_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the Java constant Baud_230400.
			/// </summary>
			static IntPtr Baud_230400_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/enum-data-type[@name='BaudRateValue']/field[@name='Baud_230400']"
			[Register ("Baud_230400")]
			public static global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValue Baud230400 {
				// Reads the Java constant on each access and wraps the returned reference.
				get {
					if (Baud_230400_jfieldId == IntPtr.Zero)
						Baud_230400_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_230400", "Lvallevo/printer/configuration/dpl/SerialPortConfiguration_DPL$BaudRateValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_230400_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the Java constant Baud_28800.
			/// </summary>
			static IntPtr Baud_28800_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/enum-data-type[@name='BaudRateValue']/field[@name='Baud_28800']"
			[Register ("Baud_28800")]
			public static global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValue Baud28800 {
				// Same pattern as the other constants; only the Java field name differs.
				get {
					if (Baud_28800_jfieldId == IntPtr.Zero)
						Baud_28800_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_28800", "Lvallevo/printer/configuration/dpl/SerialPortConfiguration_DPL$BaudRateValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_28800_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the Java constant Baud_38400.
			/// </summary>
			static IntPtr Baud_38400_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/enum-data-type[@name='BaudRateValue']/field[@name='Baud_38400']"
			[Register ("Baud_38400")]
			public static global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValue Baud38400 {
				// Resolves, reads and wraps the Java constant, in that order.
				get {
					if (Baud_38400_jfieldId == IntPtr.Zero)
						Baud_38400_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_38400", "Lvallevo/printer/configuration/dpl/SerialPortConfiguration_DPL$BaudRateValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_38400_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the Java constant Baud_460800.
			/// </summary>
			static IntPtr Baud_460800_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/enum-data-type[@name='BaudRateValue']/field[@name='Baud_460800']"
			[Register ("Baud_460800")]
			public static global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValue Baud460800 {
				// Same three-step read as the other constants.
				get {
					if (Baud_460800_jfieldId == IntPtr.Zero)
						Baud_460800_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_460800", "Lvallevo/printer/configuration/dpl/SerialPortConfiguration_DPL$BaudRateValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_460800_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the Java constant Baud_57600.
			/// </summary>
			static IntPtr Baud_57600_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/enum-data-type[@name='BaudRateValue']/field[@name='Baud_57600']"
			[Register ("Baud_57600")]
			public static global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValue Baud57600 {
				// Reads the Java constant and wraps it with TransferLocalRef.
				get {
					if (Baud_57600_jfieldId == IntPtr.Zero)
						Baud_57600_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_57600", "Lvallevo/printer/configuration/dpl/SerialPortConfiguration_DPL$BaudRateValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_57600_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the Java constant Baud_9600.
			/// </summary>
			static IntPtr Baud_9600_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/enum-data-type[@name='BaudRateValue']/field[@name='Baud_9600']"
			[Register ("Baud_9600")]
			public static global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValue Baud9600 {
				// Same pattern. The C# name drops the underscore, while the JNI lookup keeps it.
				get {
					if (Baud_9600_jfieldId == IntPtr.Zero)
						Baud_9600_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_9600", "Lvallevo/printer/configuration/dpl/SerialPortConfiguration_DPL$BaudRateValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_9600_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the Java constant Unknown of BaudRateValue. Handshake and Parity each
			/// declare a separate field with the same name for their own constant.
			/// </summary>
			static IntPtr Unknown_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/enum-data-type[@name='BaudRateValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValue Unknown {
				// Reads BaudRateValue's Unknown constant from the nested Java class, not from the
				// outer class.
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lvallevo/printer/configuration/dpl/SerialPortConfiguration_DPL$BaudRateValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle for the nested Java enum. It hides the outer class's field, so the
			/// enum and the outer class never share a handle.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// All field and method lookups in BaudRateValue go through this property, not through
			/// the outer class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// JNI names a nested class Outer$Inner, so this lookup resolves to a different
					// Java class than the outer type's.
					return JNIEnv.FindClass ("vallevo/printer/configuration/dpl/SerialPortConfiguration_DPL$BaudRateValue", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points at the nested enum class. Because the type is sealed, no subclass ever uses
			/// it for a nonvirtual call.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Overridden so that wrapper matching uses BaudRateValue rather than a base type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (BaudRateValue); }
			}

			/// <summary>
			/// The constructor is internal, so code outside this assembly cannot create enum
			/// values. Instances come only from wrapping references that Java returns.
			/// </summary>
			internal BaudRateValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Method ID of the Java enum's value() method, with signature ()I.
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/enum-data-type[@name='BaudRateValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				// The method ID is looked up once. Because the class is sealed, there is no
				// ThresholdType check and the call is always virtual.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// Returns the int that the Java value() method computes. The C# side attaches
					// no meaning to it.
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}


			/// <summary>
			/// Static method ID for valueOf(String), resolved on first use.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/enum-data-type[@name='BaudRateValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/SerialPortConfiguration_DPL$BaudRateValue;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValue ValueOf (string p0)
			{
				// GetStaticMethodID is used because valueOf is static on the Java enum.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/SerialPortConfiguration_DPL$BaudRateValue;");
				// Converts the managed string into a Java string local reference, which must be
				// released below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One JValue slot on the stack holds the single string argument for the static
					// call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// For a Java enum, valueOf matches the exact constant name: "Baud_9600" finds
					// a constant, while "Baud9600" throws in Java. The returned reference is
					// wrapped with TransferLocalRef.
					global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValue __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Deletes the argument string in finally, so it is released even when valueOf
					// throws for an unknown name.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Static method ID for values(), resolved once.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/enum-data-type[@name='BaudRateValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lvallevo/printer/configuration/dpl/SerialPortConfiguration_DPL$BaudRateValue;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValue[] Values ()
			{
				// The signature's leading [ marks an array of the nested enum type.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/dpl/SerialPortConfiguration_DPL$BaudRateValue;");
				try {
					// A Java enum's values() returns its constants in declaration order. GetArray
					// wraps each element as BaudRateValue, and TransferLocalRef releases the Java
					// array reference afterwards.
					return (global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValue));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/enum-data-type[@name='Handshake']"
		[global::Android.Runtime.RegisterAttribute ("vallevo/printer/configuration/dpl/SerialPortConfiguration_DPL$Handshake", DoNotGenerateAcw=true)]
		public sealed class Handshake : global::Java.Lang.Enum {
			/// <summary>
			/// Field ID for the Java constant Both of the Handshake enum.
			/// </summary>
			static IntPtr Both_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/enum-data-type[@name='Handshake']/field[@name='Both']"
			[Register ("Both")]
			public static global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.Handshake Both {
				// Each Handshake constant is read from the Java static field and wrapped on every
				// access.
				get {
					if (Both_jfieldId == IntPtr.Zero)
						Both_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Both", "Lvallevo/printer/configuration/dpl/SerialPortConfiguration_DPL$Handshake;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Both_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.Handshake> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the Java constant Hardware.
			/// </summary>
			static IntPtr Hardware_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/enum-data-type[@name='Handshake']/field[@name='Hardware']"
			[Register ("Hardware")]
			public static global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.Handshake Hardware {
				// Same lookup, read and wrap pattern as Both.
				get {
					if (Hardware_jfieldId == IntPtr.Zero)
						Hardware_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Hardware", "Lvallevo/printer/configuration/dpl/SerialPortConfiguration_DPL$Handshake;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Hardware_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.Handshake> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for Handshake's None. Parity has its own None, with a separate field ID and
			/// class.
			/// </summary>
			static IntPtr None_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/enum-data-type[@name='Handshake']/field[@name='None']"
			[Register ("None")]
			public static global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.Handshake None {
				// Reads Handshake's None constant through Handshake's own class_ref.
				get {
					if (None_jfieldId == IntPtr.Zero)
						None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lvallevo/printer/configuration/dpl/SerialPortConfiguration_DPL$Handshake;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, None_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.Handshake> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the Java constant Software.
			/// </summary>
			static IntPtr Software_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/enum-data-type[@name='Handshake']/field[@name='Software']"
			[Register ("Software")]
			public static global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.Handshake Software {
				// Reads the Java constant and wraps it.
				get {
					if (Software_jfieldId == IntPtr.Zero)
						Software_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Software", "Lvallevo/printer/configuration/dpl/SerialPortConfiguration_DPL$Handshake;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Software_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.Handshake> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for Handshake's Unknown constant, separate from BaudRateValue's.
			/// </summary>
			static IntPtr Unknown_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/enum-data-type[@name='Handshake']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.Handshake Unknown {
				// Same pattern as the other Handshake constants.
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lvallevo/printer/configuration/dpl/SerialPortConfiguration_DPL$Handshake;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.Handshake> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the Java constant Unset.
			/// </summary>
			static IntPtr Unset_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/enum-data-type[@name='Handshake']/field[@name='Unset']"
			[Register ("Unset")]
			public static global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.Handshake Unset {
				// Reads the Java constant Unset on each access.
				get {
					if (Unset_jfieldId == IntPtr.Zero)
						Unset_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unset", "Lvallevo/printer/configuration/dpl/SerialPortConfiguration_DPL$Handshake;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unset_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.Handshake> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle for the nested Handshake enum, kept apart from the outer class and
			/// the other enums.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Every Handshake lookup resolves against this class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// The $ separator names the nested Java class, as JNI requires.
					return JNIEnv.FindClass ("vallevo/printer/configuration/dpl/SerialPortConfiguration_DPL$Handshake", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points at the Handshake Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Identifies Handshake as the exact type for wrapper matching.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Handshake); }
			}

			/// <summary>
			/// Internal, so only wrapping of Java references produces Handshake values.
			/// </summary>
			internal Handshake (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Method ID for Handshake's value() method.
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/enum-data-type[@name='Handshake']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				// Resolved once against Handshake's class. The call below dispatches virtually
				// because the type is sealed.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// Returns the Java enum's int unchanged.
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}


			/// <summary>
			/// Static method ID for Handshake.valueOf(String).
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/enum-data-type[@name='Handshake']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/SerialPortConfiguration_DPL$Handshake;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.Handshake ValueOf (string p0)
			{
				// The return type in the signature must be the nested Handshake class for the
				// lookup to succeed.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/SerialPortConfiguration_DPL$Handshake;");
				// The Java copy of the name lives only for the duration of this call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Packs the single argument for the static JNI call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The name must match a Java constant exactly, such as "Hardware". The result
					// is wrapped with TransferLocalRef.
					global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.Handshake __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.Handshake> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the argument string whether or not valueOf succeeded.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Static method ID for Handshake.values().
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/enum-data-type[@name='Handshake']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lvallevo/printer/configuration/dpl/SerialPortConfiguration_DPL$Handshake;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.Handshake[] Values ()
			{
				// Resolved once against Handshake's class_ref.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/dpl/SerialPortConfiguration_DPL$Handshake;");
				try {
					// Converts the Java array into a managed Handshake array in the Java
					// declaration order, then frees the array reference.
					return (global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.Handshake[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.Handshake));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/enum-data-type[@name='Parity']"
		[global::Android.Runtime.RegisterAttribute ("vallevo/printer/configuration/dpl/SerialPortConfiguration_DPL$Parity", DoNotGenerateAcw=true)]
		public sealed class Parity : global::Java.Lang.Enum {
			/// <summary>
			/// Field ID for the Java constant Even of the Parity enum.
			/// </summary>
			static IntPtr Even_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/enum-data-type[@name='Parity']/field[@name='Even']"
			[Register ("Even")]
			public static global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.Parity Even {
				// Parity constants follow the same read-on-every-access pattern as the other
				// enums.
				get {
					if (Even_jfieldId == IntPtr.Zero)
						Even_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Even", "Lvallevo/printer/configuration/dpl/SerialPortConfiguration_DPL$Parity;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Even_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.Parity> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for Parity's None, separate from Handshake's None.
			/// </summary>
			static IntPtr None_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/enum-data-type[@name='Parity']/field[@name='None']"
			[Register ("None")]
			public static global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.Parity None {
				// Looks the field up on Parity's class_ref, so it returns the Parity constant and
				// not the Handshake one.
				get {
					if (None_jfieldId == IntPtr.Zero)
						None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lvallevo/printer/configuration/dpl/SerialPortConfiguration_DPL$Parity;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, None_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.Parity> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the Java constant Odd.
			/// </summary>
			static IntPtr Odd_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/enum-data-type[@name='Parity']/field[@name='Odd']"
			[Register ("Odd")]
			public static global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.Parity Odd {
				// Reads and wraps the Java constant.
				get {
					if (Odd_jfieldId == IntPtr.Zero)
						Odd_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Odd", "Lvallevo/printer/configuration/dpl/SerialPortConfiguration_DPL$Parity;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Odd_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.Parity> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for Parity's Unknown constant.
			/// </summary>
			static IntPtr Unknown_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/enum-data-type[@name='Parity']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.Parity Unknown {
				// Same pattern as the other Parity constants.
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lvallevo/printer/configuration/dpl/SerialPortConfiguration_DPL$Parity;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.Parity> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for Parity's Unset constant.
			/// </summary>
			static IntPtr Unset_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/enum-data-type[@name='Parity']/field[@name='Unset']"
			[Register ("Unset")]
			public static global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.Parity Unset {
				// Reads the Java constant Unset and wraps it.
				get {
					if (Unset_jfieldId == IntPtr.Zero)
						Unset_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unset", "Lvallevo/printer/configuration/dpl/SerialPortConfiguration_DPL$Parity;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unset_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.Parity> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle for the nested Parity enum.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Each Parity lookup resolves against this class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// Uses the nested $ name of Parity for the Java class lookup.
					return JNIEnv.FindClass ("vallevo/printer/configuration/dpl/SerialPortConfiguration_DPL$Parity", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points at the Parity Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Identifies Parity as the exact type for wrapper matching.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Parity); }
			}

			/// <summary>
			/// Internal, so only wrapping of Java references produces Parity values.
			/// </summary>
			internal Parity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Method ID for Parity's value() method.
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/enum-data-type[@name='Parity']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				// Looked up once. The call below dispatches virtually because the type is sealed.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// Returns the Java enum's int unchanged.
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}


			/// <summary>
			/// Static method ID for Parity.valueOf(String).
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/enum-data-type[@name='Parity']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/SerialPortConfiguration_DPL$Parity;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.Parity ValueOf (string p0)
			{
				// Resolved once against Parity's class_ref.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/SerialPortConfiguration_DPL$Parity;");
				// Creates the Java string argument, which is released in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Holds the single JNI argument on the stack.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// "Odd" matches a Java constant, while a name with different case does not,
					// since Java's enum valueOf is case-sensitive. The result is wrapped as
					// Parity.
					global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.Parity __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.Parity> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the argument string even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Static method ID for Parity.values().
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/enum-data-type[@name='Parity']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lvallevo/printer/configuration/dpl/SerialPortConfiguration_DPL$Parity;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.Parity[] Values ()
			{
				// Resolved once against Parity's class_ref.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/dpl/SerialPortConfiguration_DPL$Parity;");
				try {
					// Returns the Parity constants in declaration order as managed wrappers and
					// releases the Java array reference.
					return (global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.Parity[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.Parity));
				} finally {
				}
			}

		}

	}
}
