/*
 * Wraps a Java wireless network settings object so managed code can read it through JNI, as a
 * subclass of PrinterState_DPL. Each Java getter becomes a read-only property. On first use the
 * property looks up its JNI method ID and caches it, then calls the getter virtually, or
 * nonvirtually when the instance is a managed subclass. Each property also has a static n_
 * callback and a handler that builds and caches that callback's delegate, so Java calls can reach
 * a managed override. The class reference, method IDs and delegates are static and shared by all
 * instances.
 */
using System;
using Android.Runtime;

namespace Vallevo.Printer.Configuration.Dpl {
	// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']"
	[global::Android.Runtime.Register ("vallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL", DoNotGenerateAcw=true)]
	public partial class NetworkWirelessSettings_DPL : global::Vallevo.Printer.Configuration.Dpl.PrinterState_DPL {
		/// <summary>
		/// Declared with new so this class caches its own jclass separately from the one
		/// PrinterState_DPL keeps for its Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass gets java_class_handle by ref, so the class lookup happens once and later
		/// reads return the stored reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("vallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the Java class whose own getter implementations the nonvirtual branch of each
		/// property calls. That lets base-class behaviour run even when a managed subclass
		/// overrides the property.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The property bodies compare GetType() with this value to tell an exact
		/// NetworkWirelessSettings_DPL from a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (NetworkWirelessSettings_DPL); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The GetObject calls in
		/// the n_ callbacks rely on this to build a managed peer for a handle.
		/// </summary>
		protected NetworkWirelessSettings_DPL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the no-argument Java constructor, resolved only on the first direct
		/// construction of this exact type.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/constructor[@name='NetworkWirelessSettings_DPL' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NetworkWirelessSettings_DPL ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a Java handle, creating a second Java
			// object would orphan it, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own Java class, so the Java instance is created from
				// the subclass type rather than from class_ref. Otherwise the Java object would
				// lack the subclass's overrides.
				if (GetType () != typeof (NetworkWirelessSettings_DPL)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs only after SetHandle has bound the new reference
					// to this peer, so any callbacks during construction find this managed object.
					JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
					return;
				}

				// The constructor ID is looked up lazily and reused by every later instance of
				// this exact type.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()),
						JniHandleOwnership.TransferLocalRef);
				// TransferLocalRef above hands the local reference to this peer. The constructor
				// call then completes the Java object it points to.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the getActiveGatewayAddress callback, created once and shared by
		/// all instances.
		/// </summary>
		static Delegate cb_getActiveGatewayAddress;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ActiveGatewayAddress names this method. When a managed
		/// override must be reachable from Java, the runtime calls it to get the delegate for
		/// n_GetActiveGatewayAddress. JNINativeWrapper wraps that callback before it is cached.
		/// </summary>
		static Delegate GetGetActiveGatewayAddressHandler ()
		{
			if (cb_getActiveGatewayAddress == null)
				cb_getActiveGatewayAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActiveGatewayAddress);
			return cb_getActiveGatewayAddress;
		}

		/// <summary>
		/// Entry point when Java calls getActiveGatewayAddress on an object whose managed type
		/// overrides the property. It finds the managed peer with DoNotTransfer, because the JNI
		/// reference belongs to the caller. It then reads the property through normal virtual
		/// dispatch.
		/// </summary>
		static IntPtr n_GetActiveGatewayAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string must become a Java string reference before it can be returned
			// across JNI.
			return JNIEnv.NewString (__this.ActiveGatewayAddress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getActiveGatewayAddress, filled on the first read of the property.
		/// </summary>
		static IntPtr id_getActiveGatewayAddress;
		/// <summary>
		/// The Java getter returns a string. The result reference is handed to GetString with
		/// TransferLocalRef, so the local reference is released once it has been converted.
		/// </summary>
		public virtual unsafe string ActiveGatewayAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getActiveGatewayAddress' and count(parameter)=0]"
			[Register ("getActiveGatewayAddress", "()Ljava/lang/String;", "GetGetActiveGatewayAddressHandler")]
			get {
				// Method IDs stay valid for the class's lifetime, so one lookup serves every later
				// read.
				if (id_getActiveGatewayAddress == IntPtr.Zero)
					id_getActiveGatewayAddress = JNIEnv.GetMethodID (class_ref, "getActiveGatewayAddress", "()Ljava/lang/String;");
				try {

					// Take a managed class that overrides ActiveGatewayAddress and calls base. Its
					// GetType() differs from ThresholdType, so the nonvirtual branch runs Java's
					// own implementation. A virtual call would dispatch back to the Java override,
					// then to n_GetActiveGatewayAddress and the managed override again, without
					// end.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getActiveGatewayAddress), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActiveGatewayAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the getActiveIPaddress callback, shared across instances.
		/// </summary>
		static Delegate cb_getActiveIPaddress;
#pragma warning disable 0169
		static Delegate GetGetActiveIPaddressHandler ()
		{
			if (cb_getActiveIPaddress == null)
				cb_getActiveIPaddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActiveIPaddress);
			return cb_getActiveIPaddress;
		}

		/// <summary>
		/// Called from Java for managed overrides of ActiveIPaddress. It converts the managed
		/// result back into a Java string reference.
		/// </summary>
		static IntPtr n_GetActiveIPaddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ActiveIPaddress);
		}
#pragma warning restore 0169

		static IntPtr id_getActiveIPaddress;
		/// <summary>
		/// Reads the active IP address as a string from the Java object, with the same caching and
		/// dispatch rules as the other getters.
		/// </summary>
		public virtual unsafe string ActiveIPaddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getActiveIPaddress' and count(parameter)=0]"
			[Register ("getActiveIPaddress", "()Ljava/lang/String;", "GetGetActiveIPaddressHandler")]
			get {
				if (id_getActiveIPaddress == IntPtr.Zero)
					id_getActiveIPaddress = JNIEnv.GetMethodID (class_ref, "getActiveIPaddress", "()Ljava/lang/String;");
				try {

					// An exact instance uses the cached ID with virtual dispatch. A subclass
					// instance looks the method up on ThresholdClass on every call, because that
					// ID is not cached.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getActiveIPaddress), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActiveIPaddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the getActiveRadioScanChannel callback.
		/// </summary>
		static Delegate cb_getActiveRadioScanChannel;
#pragma warning disable 0169
		static Delegate GetGetActiveRadioScanChannelHandler ()
		{
			if (cb_getActiveRadioScanChannel == null)
				cb_getActiveRadioScanChannel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActiveRadioScanChannel);
			return cb_getActiveRadioScanChannel;
		}

		static IntPtr n_GetActiveRadioScanChannel (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ActiveRadioScanChannel);
		}
#pragma warning restore 0169

		static IntPtr id_getActiveRadioScanChannel;
		/// <summary>
		/// The scan channel comes back from Java as a string, not a number, so callers parse it
		/// themselves if they need a value.
		/// </summary>
		public virtual unsafe string ActiveRadioScanChannel {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getActiveRadioScanChannel' and count(parameter)=0]"
			[Register ("getActiveRadioScanChannel", "()Ljava/lang/String;", "GetGetActiveRadioScanChannelHandler")]
			get {
				if (id_getActiveRadioScanChannel == IntPtr.Zero)
					id_getActiveRadioScanChannel = JNIEnv.GetMethodID (class_ref, "getActiveRadioScanChannel", "()Ljava/lang/String;");
				try {

					// Same exact-type test as the other getters. The subclass path calls Java's
					// implementation directly so a managed override calling base does not recurse.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getActiveRadioScanChannel), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActiveRadioScanChannel", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the getActiveSubnetMask callback.
		/// </summary>
		static Delegate cb_getActiveSubnetMask;
#pragma warning disable 0169
		static Delegate GetGetActiveSubnetMaskHandler ()
		{
			if (cb_getActiveSubnetMask == null)
				cb_getActiveSubnetMask = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActiveSubnetMask);
			return cb_getActiveSubnetMask;
		}

		static IntPtr n_GetActiveSubnetMask (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ActiveSubnetMask);
		}
#pragma warning restore 0169

		static IntPtr id_getActiveSubnetMask;
		/// <summary>
		/// Reads the subnet mask as a Java string, converted through GetString, which takes
		/// ownership of the returned local reference.
		/// </summary>
		public virtual unsafe string ActiveSubnetMask {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getActiveSubnetMask' and count(parameter)=0]"
			[Register ("getActiveSubnetMask", "()Ljava/lang/String;", "GetGetActiveSubnetMaskHandler")]
			get {
				if (id_getActiveSubnetMask == IntPtr.Zero)
					id_getActiveSubnetMask = JNIEnv.GetMethodID (class_ref, "getActiveSubnetMask", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getActiveSubnetMask), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActiveSubnetMask", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for getAdHocChannel. The delegate type returns long because the JNI
		/// signature is ()J.
		/// </summary>
		static Delegate cb_getAdHocChannel;
#pragma warning disable 0169
		static Delegate GetGetAdHocChannelHandler ()
		{
			if (cb_getAdHocChannel == null)
				cb_getAdHocChannel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetAdHocChannel);
			return cb_getAdHocChannel;
		}

		/// <summary>
		/// A Java long maps directly to a C# long, so this callback returns the property value with
		/// no conversion or reference handling.
		/// </summary>
		static long n_GetAdHocChannel (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AdHocChannel;
		}
#pragma warning restore 0169

		static IntPtr id_getAdHocChannel;
		/// <summary>
		/// Returns the ad hoc channel as a 64-bit value. Unlike the string getters, there is no
		/// local reference to release.
		/// </summary>
		public virtual unsafe long AdHocChannel {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getAdHocChannel' and count(parameter)=0]"
			[Register ("getAdHocChannel", "()J", "GetGetAdHocChannelHandler")]
			get {
				if (id_getAdHocChannel == IntPtr.Zero)
					id_getAdHocChannel = JNIEnv.GetMethodID (class_ref, "getAdHocChannel", "()J");
				try {

					// CallLongMethod and CallNonvirtualLongMethod return the primitive directly.
					// The exact-type test picks between them as in the other properties.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getAdHocChannel);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdHocChannel", "()J"));
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the getAuthenticationType callback, with a long return matching the
		/// ()J signature.
		/// </summary>
		static Delegate cb_getAuthenticationType;
#pragma warning disable 0169
		static Delegate GetGetAuthenticationTypeHandler ()
		{
			if (cb_getAuthenticationType == null)
				cb_getAuthenticationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetAuthenticationType);
			return cb_getAuthenticationType;
		}

		static long n_GetAuthenticationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AuthenticationType;
		}
#pragma warning restore 0169

		static IntPtr id_getAuthenticationType;
		/// <summary>
		/// The authentication type is a raw long from Java. Any meaning attached to particular
		/// values is left to Java or to callers.
		/// </summary>
		public virtual unsafe long AuthenticationType {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getAuthenticationType' and count(parameter)=0]"
			[Register ("getAuthenticationType", "()J", "GetGetAuthenticationTypeHandler")]
			get {
				if (id_getAuthenticationType == IntPtr.Zero)
					id_getAuthenticationType = JNIEnv.GetMethodID (class_ref, "getAuthenticationType", "()J");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getAuthenticationType);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAuthenticationType", "()J"));
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the getDNSSuffix callback.
		/// </summary>
		static Delegate cb_getDNSSuffix;
#pragma warning disable 0169
		static Delegate GetGetDNSSuffixHandler ()
		{
			if (cb_getDNSSuffix == null)
				cb_getDNSSuffix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDNSSuffix);
			return cb_getDNSSuffix;
		}

		static IntPtr n_GetDNSSuffix (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DNSSuffix);
		}
#pragma warning restore 0169

		static IntPtr id_getDNSSuffix;
		/// <summary>
		/// Reads the DNS suffix string. The exact-type branch uses the cached ID, and the subclass
		/// branch looks up the ID on ThresholdClass.
		/// </summary>
		public virtual unsafe string DNSSuffix {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getDNSSuffix' and count(parameter)=0]"
			[Register ("getDNSSuffix", "()Ljava/lang/String;", "GetGetDNSSuffixHandler")]
			get {
				if (id_getDNSSuffix == IntPtr.Zero)
					id_getDNSSuffix = JNIEnv.GetMethodID (class_ref, "getDNSSuffix", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDNSSuffix), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDNSSuffix", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the getEAPRealm callback.
		/// </summary>
		static Delegate cb_getEAPRealm;
#pragma warning disable 0169
		static Delegate GetGetEAPRealmHandler ()
		{
			if (cb_getEAPRealm == null)
				cb_getEAPRealm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEAPRealm);
			return cb_getEAPRealm;
		}

		static IntPtr n_GetEAPRealm (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EAPRealm);
		}
#pragma warning restore 0169

		static IntPtr id_getEAPRealm;
		/// <summary>
		/// Reads the EAP realm as a string, converted from the returned Java reference by
		/// GetString.
		/// </summary>
		public virtual unsafe string EAPRealm {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getEAPRealm' and count(parameter)=0]"
			[Register ("getEAPRealm", "()Ljava/lang/String;", "GetGetEAPRealmHandler")]
			get {
				if (id_getEAPRealm == IntPtr.Zero)
					id_getEAPRealm = JNIEnv.GetMethodID (class_ref, "getEAPRealm", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEAPRealm), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEAPRealm", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for getEAPType. Its delegate returns IntPtr because the Java getter
		/// returns an object reference.
		/// </summary>
		static Delegate cb_getEAPType;
#pragma warning disable 0169
		static Delegate GetGetEAPTypeHandler ()
		{
			if (cb_getEAPType == null)
				cb_getEAPType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEAPType);
			return cb_getEAPType;
		}

		static IntPtr n_GetEAPType (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result is a Java-bound object rather than a string, so its existing Java handle
			// is returned as a new local reference instead of building a Java string.
			return JNIEnv.ToLocalJniHandle (__this.EAPType);
		}
#pragma warning restore 0169

		static IntPtr id_getEAPType;
		/// <summary>
		/// The Java getter returns a nested EAPTypeValue object. GetObject with TransferLocalRef
		/// gives back its managed wrapper and takes over the local reference from the call.
		/// </summary>
		public virtual unsafe global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue EAPType {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getEAPType' and count(parameter)=0]"
			[Register ("getEAPType", "()Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$EAPTypeValue;", "GetGetEAPTypeHandler")]
			get {
				if (id_getEAPType == IntPtr.Zero)
					id_getEAPType = JNIEnv.GetMethodID (class_ref, "getEAPType", "()Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$EAPTypeValue;");
				try {

					// The JNI signature names the nested class with $, matching Java's binary name
					// for inner classes. A wrong signature here would make GetMethodID fail to
					// find the method.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue> (JNIEnv.CallObjectMethod  (Handle, id_getEAPType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEAPType", "()Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$EAPTypeValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the getEAPUserID callback.
		/// </summary>
		static Delegate cb_getEAPUserID;
#pragma warning disable 0169
		static Delegate GetGetEAPUserIDHandler ()
		{
			if (cb_getEAPUserID == null)
				cb_getEAPUserID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEAPUserID);
			return cb_getEAPUserID;
		}

		static IntPtr n_GetEAPUserID (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EAPUserID);
		}
#pragma warning restore 0169

		static IntPtr id_getEAPUserID;
		/// <summary>
		/// Reads the EAP user ID as a Java string through the shared lazy-ID and exact-type
		/// dispatch pattern.
		/// </summary>
		public virtual unsafe string EAPUserID {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getEAPUserID' and count(parameter)=0]"
			[Register ("getEAPUserID", "()Ljava/lang/String;", "GetGetEAPUserIDHandler")]
			get {
				if (id_getEAPUserID == IntPtr.Zero)
					id_getEAPUserID = JNIEnv.GetMethodID (class_ref, "getEAPUserID", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEAPUserID), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEAPUserID", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the getESSID callback.
		/// </summary>
		static Delegate cb_getESSID;
#pragma warning disable 0169
		static Delegate GetGetESSIDHandler ()
		{
			if (cb_getESSID == null)
				cb_getESSID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetESSID);
			return cb_getESSID;
		}

		static IntPtr n_GetESSID (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ESSID);
		}
#pragma warning restore 0169

		static IntPtr id_getESSID;
		/// <summary>
		/// Reads the wireless network name as a string. Subclass instances reach Java's
		/// implementation through ThresholdClass.
		/// </summary>
		public virtual unsafe string ESSID {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getESSID' and count(parameter)=0]"
			[Register ("getESSID", "()Ljava/lang/String;", "GetGetESSIDHandler")]
			get {
				if (id_getESSID == IntPtr.Zero)
					id_getESSID = JNIEnv.GetMethodID (class_ref, "getESSID", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getESSID), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getESSID", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for getEnableConnectionStatus, whose delegate returns bool to match the
		/// ()Z signature.
		/// </summary>
		static Delegate cb_getEnableConnectionStatus;
#pragma warning disable 0169
		static Delegate GetGetEnableConnectionStatusHandler ()
		{
			if (cb_getEnableConnectionStatus == null)
				cb_getEnableConnectionStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEnableConnectionStatus);
			return cb_getEnableConnectionStatus;
		}

		/// <summary>
		/// A Java boolean marshals to C# bool, so the managed property value is returned as it is.
		/// </summary>
		static bool n_GetEnableConnectionStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableConnectionStatus;
		}
#pragma warning restore 0169

		static IntPtr id_getEnableConnectionStatus;
		/// <summary>
		/// Reads a Java boolean getter. CallBooleanMethod returns the converted value, with no
		/// reference to release.
		/// </summary>
		public virtual unsafe bool EnableConnectionStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getEnableConnectionStatus' and count(parameter)=0]"
			[Register ("getEnableConnectionStatus", "()Z", "GetGetEnableConnectionStatusHandler")]
			get {
				if (id_getEnableConnectionStatus == IntPtr.Zero)
					id_getEnableConnectionStatus = JNIEnv.GetMethodID (class_ref, "getEnableConnectionStatus", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getEnableConnectionStatus);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEnableConnectionStatus", "()Z"));
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the getEnableStaticDNS callback.
		/// </summary>
		static Delegate cb_getEnableStaticDNS;
#pragma warning disable 0169
		static Delegate GetGetEnableStaticDNSHandler ()
		{
			if (cb_getEnableStaticDNS == null)
				cb_getEnableStaticDNS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEnableStaticDNS);
			return cb_getEnableStaticDNS;
		}

		static bool n_GetEnableStaticDNS (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableStaticDNS;
		}
#pragma warning restore 0169

		static IntPtr id_getEnableStaticDNS;
		/// <summary>
		/// Reports the Java-side boolean that EnableStaticDNS exposes, using the same virtual or
		/// nonvirtual choice as the other getters.
		/// </summary>
		public virtual unsafe bool EnableStaticDNS {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getEnableStaticDNS' and count(parameter)=0]"
			[Register ("getEnableStaticDNS", "()Z", "GetGetEnableStaticDNSHandler")]
			get {
				if (id_getEnableStaticDNS == IntPtr.Zero)
					id_getEnableStaticDNS = JNIEnv.GetMethodID (class_ref, "getEnableStaticDNS", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getEnableStaticDNS);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEnableStaticDNS", "()Z"));
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the getGroupCipher callback, long-returning per the ()J signature.
		/// </summary>
		static Delegate cb_getGroupCipher;
#pragma warning disable 0169
		static Delegate GetGetGroupCipherHandler ()
		{
			if (cb_getGroupCipher == null)
				cb_getGroupCipher = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetGroupCipher);
			return cb_getGroupCipher;
		}

		static long n_GetGroupCipher (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GroupCipher;
		}
#pragma warning restore 0169

		static IntPtr id_getGroupCipher;
		/// <summary>
		/// Returns the group cipher setting as a raw Java long, unmapped to any managed enum.
		/// </summary>
		public virtual unsafe long GroupCipher {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getGroupCipher' and count(parameter)=0]"
			[Register ("getGroupCipher", "()J", "GetGetGroupCipherHandler")]
			get {
				if (id_getGroupCipher == IntPtr.Zero)
					id_getGroupCipher = JNIEnv.GetMethodID (class_ref, "getGroupCipher", "()J");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getGroupCipher);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGroupCipher", "()J"));
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the getIPAddressMethod callback.
		/// </summary>
		static Delegate cb_getIPAddressMethod;
#pragma warning disable 0169
		static Delegate GetGetIPAddressMethodHandler ()
		{
			if (cb_getIPAddressMethod == null)
				cb_getIPAddressMethod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIPAddressMethod);
			return cb_getIPAddressMethod;
		}

		static IntPtr n_GetIPAddressMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IPAddressMethod);
		}
#pragma warning restore 0169

		static IntPtr id_getIPAddressMethod;
		/// <summary>
		/// Reads how the IP address is obtained as a string from Java. It is a string, not an enum,
		/// so callers compare text values.
		/// </summary>
		public virtual unsafe string IPAddressMethod {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getIPAddressMethod' and count(parameter)=0]"
			[Register ("getIPAddressMethod", "()Ljava/lang/String;", "GetGetIPAddressMethodHandler")]
			get {
				if (id_getIPAddressMethod == IntPtr.Zero)
					id_getIPAddressMethod = JNIEnv.GetMethodID (class_ref, "getIPAddressMethod", "()Ljava/lang/String;");
				try {

					// Same dispatch choice as every property here. A new getter must keep this
					// split so that managed overrides calling base do not loop through Java.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIPAddressMethod), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIPAddressMethod", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
