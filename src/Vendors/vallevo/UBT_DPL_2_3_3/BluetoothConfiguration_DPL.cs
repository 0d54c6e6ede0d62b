/*
 * Exposes a Java Bluetooth settings object, part of a DPL printer state hierarchy, to C# through
 * JNI, along with its nested Java enum of authentication modes. Each read-only property looks up
 * its Java method ID once and caches it in a static field. It then calls into the Java object
 * behind Handle and turns the returned reference, string, boolean or long into a managed value.
 * The outer class and the enum each resolve their Java class through their own cached class_ref,
 * and every ID lookup depends on it. For managed subclasses that override a property, a
 * per-property handler delegate lets Java call back into the override, and the getters switch to
 * non-virtual calls so that a base call from an override does not loop back into itself.
 */
using System;
using Android.Runtime;

namespace Vallevo.Printer.Configuration.Dpl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='BluetoothConfiguration_DPL']"
	[global::Android.Runtime.Register ("vallevo/printer/configuration/dpl/BluetoothConfiguration_DPL", DoNotGenerateAcw=true)]
	public class BluetoothConfiguration_DPL : global::Vallevo.Printer.Configuration.Dpl.PrinterState_DPL
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='BluetoothConfiguration_DPL.AuthenticationTypeValue']"
		[global::Android.Runtime.Register ("vallevo/printer/configuration/dpl/BluetoothConfiguration_DPL$AuthenticationTypeValue", DoNotGenerateAcw=true)]
		public sealed class AuthenticationTypeValue : global::Java.Lang.Enum
		{
			/// <summary>
			/// Cached JNI field ID for this enum constant; IntPtr.Zero means it has not been looked
			/// up yet. A field ID stays valid while the class is loaded, so one lookup serves every
			/// later read.
			/// </summary>
			static IntPtr CompliantToHost_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='BluetoothConfiguration_DPL.AuthenticationTypeValue']/field[@name='CompliantToHost']"
			[Register ("CompliantToHost")]
			public static global::Vallevo.Printer.Configuration.Dpl.BluetoothConfiguration_DPL.AuthenticationTypeValue CompliantToHost {
				get {
					// Lazy lookup: the first read resolves the field by name and type signature
					// against class_ref, and later reads reuse the cached ID.
					if (CompliantToHost_jfieldId == IntPtr.Zero)
						CompliantToHost_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CompliantToHost", "Lvallevo/printer/configuration/dpl/BluetoothConfiguration_DPL$AuthenticationTypeValue;");
					// The static field is read afresh on every access, so each call yields a new
					// JNI local reference to the constant.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CompliantToHost_jfieldId);
					// TransferLocalRef hands that local reference to GetObject, which becomes
					// responsible for releasing it and returns the managed wrapper for the Java
					// constant.
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.BluetoothConfiguration_DPL.AuthenticationTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ForceAuthentication_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='BluetoothConfiguration_DPL.AuthenticationTypeValue']/field[@name='ForceAuthentication']"
			[Register ("ForceAuthentication")]
			public static global::Vallevo.Printer.Configuration.Dpl.BluetoothConfiguration_DPL.AuthenticationTypeValue ForceAuthentication {
				get {
					// Same lazy field-ID pattern as CompliantToHost; only the field name differs.
					if (ForceAuthentication_jfieldId == IntPtr.Zero)
						ForceAuthentication_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ForceAuthentication", "Lvallevo/printer/configuration/dpl/BluetoothConfiguration_DPL$AuthenticationTypeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ForceAuthentication_jfieldId);
					// Ownership of the local reference passes to GetObject, as in CompliantToHost.
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.BluetoothConfiguration_DPL.AuthenticationTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Unknown_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='BluetoothConfiguration_DPL.AuthenticationTypeValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Vallevo.Printer.Configuration.Dpl.BluetoothConfiguration_DPL.AuthenticationTypeValue Unknown {
				get {
					// Same lazy field-ID pattern as the other two constants.
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lvallevo/printer/configuration/dpl/BluetoothConfiguration_DPL$AuthenticationTypeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					// Ownership of the local reference passes to GetObject, as in CompliantToHost.
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.BluetoothConfiguration_DPL.AuthenticationTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// Holds the enum's class reference once FindClass has resolved it; every member of the
			/// enum wrapper shares it.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Every ID lookup in the enum goes through this property, so the first member touched
			/// triggers the class lookup and later ones reuse java_class_handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("vallevo/printer/configuration/dpl/BluetoothConfiguration_DPL$AuthenticationTypeValue", ref java_class_handle);
				}
			}

			/// <summary>
			/// Java.Lang.Object uses ThresholdClass and ThresholdType to know which Java class and
			/// managed type this wrapper binds; here both name the enum itself.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AuthenticationTypeValue); }
			}

			/// <summary>
			/// Used when a Java enum reference must be wrapped, as GetObject does in the getters
			/// above; transfer says whether the base takes ownership of javaReference.
			/// </summary>
			internal AuthenticationTypeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached method ID for the Java value() accessor, looked up on the first call.
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='BluetoothConfiguration_DPL.AuthenticationTypeValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {

					// Calls the int-returning Java value() on this constant's handle. There is no
					// subclass branch here, unlike the outer class's getters, because the class is
					// sealed and cannot be overridden from C#.
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Cached static method ID for valueOf(String), resolved on the first call.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='BluetoothConfiguration_DPL.AuthenticationTypeValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/BluetoothConfiguration_DPL$AuthenticationTypeValue;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.Dpl.BluetoothConfiguration_DPL.AuthenticationTypeValue ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/BluetoothConfiguration_DPL$AuthenticationTypeValue;");
				// Makes a new Java string local reference from the managed name. The call below
				// does not take it over, so the finally block must delete it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// A one-slot argument array on the stack carries the string reference into the
					// static call; stackalloc is why the method is marked unsafe.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The returned local reference goes to GetObject, which wraps it as the
					// matching constant. If the name matches no constant, the Java side throws,
					// and that exception leaves this method after the finally block runs.
					global::Vallevo.Printer.Configuration.Dpl.BluetoothConfiguration_DPL.AuthenticationTypeValue __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.BluetoothConfiguration_DPL.AuthenticationTypeValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Runs on success and on exception alike, so the argument's local reference
					// never outlives the call.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='BluetoothConfiguration_DPL.AuthenticationTypeValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lvallevo/printer/configuration/dpl/BluetoothConfiguration_DPL$AuthenticationTypeValue;", "")]
			public static global::Vallevo.Printer.Configuration.Dpl.BluetoothConfiguration_DPL.AuthenticationTypeValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/dpl/BluetoothConfiguration_DPL$AuthenticationTypeValue;");
				try {
					// Java values() returns a new array on each call. GetArray takes ownership of
					// that array's local reference and builds a managed array with one wrapper per
					// constant, in Java declaration order.
					return (global::Vallevo.Printer.Configuration.Dpl.BluetoothConfiguration_DPL.AuthenticationTypeValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.Dpl.BluetoothConfiguration_DPL.AuthenticationTypeValue));
				} finally {
				}
			}

		}

		/// <summary>
		/// The new modifier hides PrinterState_DPL's own class handle and class_ref, so this
		/// class's members resolve IDs against the Bluetooth class and not against the base class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("vallevo/printer/configuration/dpl/BluetoothConfiguration_DPL", ref java_class_handle);
			}
		}

		/// <summary>
		/// Overridden so that the getters' GetType() == ThresholdType test and their non-virtual
		/// calls refer to this class, not to the base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BluetoothConfiguration_DPL); }
		}

		/// <summary>
		/// Used when a Java object of this class already exists and needs a managed wrapper;
		/// transfer says whether the wrapper takes ownership of javaReference.
		/// </summary>
		protected BluetoothConfiguration_DPL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java no-argument constructor; only the exact-type path below uses it.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='BluetoothConfiguration_DPL']/constructor[@name='BluetoothConfiguration_DPL' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BluetoothConfiguration_DPL () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached when this runs, it is kept and no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object must be an instance of the subclass's
				// own Java type so that Java calls reach the overrides. StartCreateInstance takes
				// the managed type and the constructor signature, and FinishCreateInstance runs
				// that constructor on the new handle.
				if (GetType () != typeof (BluetoothConfiguration_DPL)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"), 
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				// Exact type: the ID of the Java ()V constructor is cached once. Allocation and
				// initialisation happen in two steps, with SetHandle in between, so the wrapper is
				// bound to the handle before the Java constructor code runs.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor), 
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Holds the callback delegate after the first request, so every request reuses one
		/// delegate instance, and that instance stays reachable while native code holds a pointer
		/// to it.
		/// </summary>
		static Delegate cb_getAuthenticationType;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute. When Java methods are registered for a managed
		/// subclass, this supplies the delegate, which wraps n_GetAuthenticationType with
		/// JNINativeWrapper's exception marshaling.
		/// </summary>
		static Delegate GetGetAuthenticationTypeHandler ()
		{
			if (cb_getAuthenticationType == null)
				cb_getAuthenticationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthenticationType);
			return cb_getAuthenticationType;
		}

		/// <summary>
		/// Entry point Java uses for getAuthenticationType on a managed subclass.
		/// </summary>
		static IntPtr n_GetAuthenticationType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because native__this belongs to the Java caller and must not be
			// released here.
			global::Vallevo.Printer.Configuration.Dpl.BluetoothConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.BluetoothConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property read dispatches virtually to the managed override, and ToLocalJniHandle
			// turns its result back into a local reference that Java receives.
			return JNIEnv.ToLocalJniHandle (__this.AuthenticationType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached virtual-call ID, resolved against class_ref on the first read.
		/// </summary>
		static IntPtr id_getAuthenticationType;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='BluetoothConfiguration_DPL']/method[@name='getAuthenticationType' and count(parameter)=0]"
		public virtual unsafe global::Vallevo.Printer.Configuration.Dpl.BluetoothConfiguration_DPL.AuthenticationTypeValue AuthenticationType {
			[Register ("getAuthenticationType", "()Lvallevo/printer/configuration/dpl/BluetoothConfiguration_DPL$AuthenticationTypeValue;", "GetGetAuthenticationTypeHandler")]
			get {
				if (id_getAuthenticationType == IntPtr.Zero)
					id_getAuthenticationType = JNIEnv.GetMethodID (class_ref, "getAuthenticationType", "()Lvallevo/printer/configuration/dpl/BluetoothConfiguration_DPL$AuthenticationTypeValue;");
				try {
					// Exact type: a plain virtual call is enough. Subclass: if an override calls
					// base.AuthenticationType, a virtual Java call would route back through
					// n_GetAuthenticationType into the override itself. The call is therefore made
					// non-virtually on ThresholdClass to reach the Java implementation, and this
					// branch looks up its method ID on every read instead of caching it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.BluetoothConfiguration_DPL.AuthenticationTypeValue> (JNIEnv.CallObjectMethod (Handle, id_getAuthenticationType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.BluetoothConfiguration_DPL.AuthenticationTypeValue> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAuthenticationType", "()Lvallevo/printer/configuration/dpl/BluetoothConfiguration_DPL$AuthenticationTypeValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getBluetoothDeviceAddress;
#pragma warning disable 0169
		/// <summary>
		/// Same delegate caching as GetGetAuthenticationTypeHandler, for the device-address getter.
		/// </summary>
		static Delegate GetGetBluetoothDeviceAddressHandler ()
		{
			if (cb_getBluetoothDeviceAddress == null)
				cb_getBluetoothDeviceAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBluetoothDeviceAddress);
			return cb_getBluetoothDeviceAddress;
		}

		static IntPtr n_GetBluetoothDeviceAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.BluetoothConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.BluetoothConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java-side callback for subclasses; NewString makes a Java string local reference
			// from the override's result for Java to receive.
			return JNIEnv.NewString (__this.BluetoothDeviceAddress);
		}
#pragma warning restore 0169

		static IntPtr id_getBluetoothDeviceAddress;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='BluetoothConfiguration_DPL']/method[@name='getBluetoothDeviceAddress' and count(parameter)=0]"
		public virtual unsafe string BluetoothDeviceAddress {
			[Register ("getBluetoothDeviceAddress", "()Ljava/lang/String;", "GetGetBluetoothDeviceAddressHandler")]
			get {
				if (id_getBluetoothDeviceAddress == IntPtr.Zero)
					id_getBluetoothDeviceAddress = JNIEnv.GetMethodID (class_ref, "getBluetoothDeviceAddress", "()Ljava/lang/String;");
				try {
					// Same dispatch rule as AuthenticationType. GetString converts the returned
					// Java string to a managed string, and TransferLocalRef lets it release the
					// local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBluetoothDeviceAddress), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBluetoothDeviceAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getBluetoothDeviceName;
#pragma warning disable 0169
		/// <summary>
		/// Same delegate caching as the other handlers, for the device-name getter.
		/// </summary>
		static Delegate GetGetBluetoothDeviceNameHandler ()
		{
			if (cb_getBluetoothDeviceName == null)
				cb_getBluetoothDeviceName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBluetoothDeviceName);
			return cb_getBluetoothDeviceName;
		}

		static IntPtr n_GetBluetoothDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.BluetoothConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.BluetoothConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the override's device name into a new Java string for the Java caller.
			return JNIEnv.NewString (__this.BluetoothDeviceName);
		}
#pragma warning restore 0169

		static IntPtr id_getBluetoothDeviceName;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='BluetoothConfiguration_DPL']/method[@name='getBluetoothDeviceName' and count(parameter)=0]"
		public virtual unsafe string BluetoothDeviceName {
			[Register ("getBluetoothDeviceName", "()Ljava/lang/String;", "GetGetBluetoothDeviceNameHandler")]
			get {
				if (id_getBluetoothDeviceName == IntPtr.Zero)
					id_getBluetoothDeviceName = JNIEnv.GetMethodID (class_ref, "getBluetoothDeviceName", "()Ljava/lang/String;");
				try {
					// Virtual call for the exact type, non-virtual call on ThresholdClass for
					// subclasses, as in AuthenticationType.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBluetoothDeviceName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBluetoothDeviceName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getBluetoothServiceName;
#pragma warning disable 0169
		/// <summary>
		/// Same delegate caching, for the service-name getter.
		/// </summary>
		static Delegate GetGetBluetoothServiceNameHandler ()
		{
			if (cb_getBluetoothServiceName == null)
				cb_getBluetoothServiceName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBluetoothServiceName);
			return cb_getBluetoothServiceName;
		}

		static IntPtr n_GetBluetoothServiceName (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.BluetoothConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.BluetoothConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the override's service name into a new Java string for the Java caller.
			return JNIEnv.NewString (__this.BluetoothServiceName);
		}
#pragma warning restore 0169

		static IntPtr id_getBluetoothServiceName;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='BluetoothConfiguration_DPL']/method[@name='getBluetoothServiceName' and count(parameter)=0]"
		public virtual unsafe string BluetoothServiceName {
			[Register ("getBluetoothServiceName", "()Ljava/lang/String;", "GetGetBluetoothServiceNameHandler")]
			get {
				if (id_getBluetoothServiceName == IntPtr.Zero)
					id_getBluetoothServiceName = JNIEnv.GetMethodID (class_ref, "getBluetoothServiceName", "()Ljava/lang/String;");
				try {
					// Same dispatch and string conversion as BluetoothDeviceAddress.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBluetoothServiceName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBluetoothServiceName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getBondable;
#pragma warning disable 0169
		/// <summary>
		/// Same delegate caching; this delegate type returns bool, matching the Java boolean
		/// return.
		/// </summary>
		static Delegate GetGetBondableHandler ()
		{
			if (cb_getBondable == null)
				cb_getBondable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetBondable);
			return cb_getBondable;
		}

		static bool n_GetBondable (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.BluetoothConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.BluetoothConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A boolean result needs no reference handling: a JNI boolean maps straight to a C#
			// bool in both directions.
			return __this.Bondable;
		}
#pragma warning restore 0169

		static IntPtr id_getBondable;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='BluetoothConfiguration_DPL']/method[@name='getBondable' and count(parameter)=0]"
		public virtual unsafe bool Bondable {
			[Register ("getBondable", "()Z", "GetGetBondableHandler")]
			get {
				if (id_getBondable == IntPtr.Zero)
					id_getBondable = JNIEnv.GetMethodID (class_ref, "getBondable", "()Z");
				try {
					// Boolean getter using the same dispatch rule; the signature ()Z selects the
					// boolean call variants.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getBondable);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBondable", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_getConnectable;
#pragma warning disable 0169
		/// <summary>
		/// Same delegate caching, for the connectable flag.
		/// </summary>
		static Delegate GetGetConnectableHandler ()
		{
			if (cb_getConnectable == null)
				cb_getConnectable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetConnectable);
			return cb_getConnectable;
		}

		static bool n_GetConnectable (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.BluetoothConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.BluetoothConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Connectable;
		}
#pragma warning restore 0169

		static IntPtr id_getConnectable;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='BluetoothConfiguration_DPL']/method[@name='getConnectable' and count(parameter)=0]"
		public virtual unsafe bool Connectable {
			[Register ("getConnectable", "()Z", "GetGetConnectableHandler")]
			get {
				if (id_getConnectable == IntPtr.Zero)
					id_getConnectable = JNIEnv.GetMethodID (class_ref, "getConnectable", "()Z");
				try {
					// Same boolean dispatch as Bondable.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getConnectable);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConnectable", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_getDiscoverable;
#pragma warning disable 0169
		/// <summary>
		/// Same delegate caching, for the discoverable flag.
		/// </summary>
		static Delegate GetGetDiscoverableHandler ()
		{
			if (cb_getDiscoverable == null)
				cb_getDiscoverable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDiscoverable);
			return cb_getDiscoverable;
		}

		static bool n_GetDiscoverable (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.BluetoothConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.BluetoothConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Discoverable;
		}
#pragma warning restore 0169

		static IntPtr id_getDiscoverable;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='BluetoothConfiguration_DPL']/method[@name='getDiscoverable' and count(parameter)=0]"
		public virtual unsafe bool Discoverable {
			[Register ("getDiscoverable", "()Z", "GetGetDiscoverableHandler")]
			get {
				if (id_getDiscoverable == IntPtr.Zero)
					id_getDiscoverable = JNIEnv.GetMethodID (class_ref, "getDiscoverable", "()Z");
				try {
					// Same boolean dispatch as Bondable.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getDiscoverable);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDiscoverable", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_getEncryption;
#pragma warning disable 0169
		/// <summary>
		/// Same delegate caching, for the encryption flag.
		/// </summary>
		static Delegate GetGetEncryptionHandler ()
		{
			if (cb_getEncryption == null)
				cb_getEncryption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEncryption);
			return cb_getEncryption;
		}

		static bool n_GetEncryption (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.BluetoothConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.BluetoothConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Encryption;
		}
#pragma warning restore 0169

		static IntPtr id_getEncryption;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='BluetoothConfiguration_DPL']/method[@name='getEncryption' and count(parameter)=0]"
		public virtual unsafe bool Encryption {
			[Register ("getEncryption", "()Z", "GetGetEncryptionHandler")]
			get {
				if (id_getEncryption == IntPtr.Zero)
					id_getEncryption = JNIEnv.GetMethodID (class_ref, "getEncryption", "()Z");
				try {
					// Same boolean dispatch as Bondable.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getEncryption);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEncryption", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_getInactiveDisconnectTime;
#pragma warning disable 0169
		/// <summary>
		/// Same delegate caching; this delegate type returns long, matching the Java long return.
		/// </summary>
		static Delegate GetGetInactiveDisconnectTimeHandler ()
		{
			if (cb_getInactiveDisconnectTime == null)
				cb_getInactiveDisconnectTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetInactiveDisconnectTime);
			return cb_getInactiveDisconnectTime;
		}

		static long n_GetInactiveDisconnectTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.BluetoothConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.BluetoothConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's long goes back to Java unchanged; no unit or range conversion happens
			// on either side of this bridge.
			return __this.InactiveDisconnectTime;
		}
#pragma warning restore 0169

		static IntPtr id_getInactiveDisconnectTime;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='BluetoothConfiguration_DPL']/method[@name='getInactiveDisconnectTime' and count(parameter)=0]"
		public virtual unsafe long InactiveDisconnectTime {
			[Register ("getInactiveDisconnectTime", "()J", "GetGetInactiveDisconnectTimeHandler")]
			get {
				if (id_getInactiveDisconnectTime == IntPtr.Zero)
					id_getInactiveDisconnectTime = JNIEnv.GetMethodID (class_ref, "getInactiveDisconnectTime", "()J");
				try {
					// The signature ()J is a Java long, read through the long call variants into a
					// 64-bit C# long exactly as the Java method returns it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getInactiveDisconnectTime);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInactiveDisconnectTime", "()J"));
				} finally {
				}
			}
		}

		static Delegate cb_getPassKey;
#pragma warning disable 0169
		/// <summary>
		/// Same delegate caching, for the pass key getter.
		/// </summary>
		static Delegate GetGetPassKeyHandler ()
		{
			if (cb_getPassKey == null)
				cb_getPassKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPassKey);
			return cb_getPassKey;
		}

		static IntPtr n_GetPassKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.BluetoothConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.BluetoothConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the override's pass key into a new Java string for the Java caller.
			return JNIEnv.NewString (__this.PassKey);
		}
#pragma warning restore 0169

		static IntPtr id_getPassKey;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='BluetoothConfiguration_DPL']/method[@name='getPassKey' and count(parameter)=0]"
		public virtual unsafe string PassKey {
			[Register ("getPassKey", "()Ljava/lang/String;", "GetGetPassKeyHandler")]
			get {
				if (id_getPassKey == IntPtr.Zero)
					id_getPassKey = JNIEnv.GetMethodID (class_ref, "getPassKey", "()Ljava/lang/String;");
				try {
					// Same dispatch and string conversion as BluetoothDeviceAddress.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPassKey), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPassKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getPowerDownTime;
#pragma warning disable 0169
		/// <summary>
		/// Same delegate caching, returning long, for the power-down time getter.
		/// </summary>
		static Delegate GetGetPowerDownTimeHandler ()
		{
			if (cb_getPowerDownTime == null)
				cb_getPowerDownTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPowerDownTime);
			return cb_getPowerDownTime;
		}

		static long n_GetPowerDownTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.BluetoothConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.BluetoothConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's long goes back to Java unchanged.
			return __this.PowerDownTime;
		}
#pragma warning restore 0169

		static IntPtr id_getPowerDownTime;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='BluetoothConfiguration_DPL']/method[@name='getPowerDownTime' and count(parameter)=0]"
		public virtual unsafe long PowerDownTime {
			[Register ("getPowerDownTime", "()J", "GetGetPowerDownTimeHandler")]
			get {
				if (id_getPowerDownTime == IntPtr.Zero)
					id_getPowerDownTime = JNIEnv.GetMethodID (class_ref, "getPowerDownTime", "()J");
				try {
					// Same long dispatch as InactiveDisconnectTime: a virtual call for the exact
					// type, a non-virtual call on ThresholdClass for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getPowerDownTime);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPowerDownTime", "()J"));
				} finally {
				}
			}
		}

	}
}
