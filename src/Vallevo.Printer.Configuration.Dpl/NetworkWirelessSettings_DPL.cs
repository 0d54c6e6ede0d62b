/*
 * Exposes a Java printer-settings object's wireless and network getters to managed code through
 * JNI, and lets Java call back into managed overrides of those getters. Each getter looks up its
 * Java method ID once into a static field, calls the Java method on the wrapped instance's Handle,
 * and converts the JNI result (jstring, jlong, jboolean, byte array or enum object) into a managed
 * value. Each Get...Handler builds and caches a delegate to an n_ method, which the Register
 * attribute names as the connector. When Java invokes a registered getter on a managed subclass,
 * the n_ method resolves the managed wrapper from the raw handle and reads the managed property,
 * so managed overrides take effect. Two nested enum wrappers expose Java enum constants as static
 * properties backed by cached field IDs, and one of them also binds value, valueOf and values.
 */
using System;
using Android.Runtime;

namespace Vallevo.Printer.Configuration.Dpl {
	public partial class NetworkWirelessSettings_DPL : global::Vallevo.Printer.Configuration.Dpl.PrinterState_DPL {
		/// <summary>
		/// Cached connector delegates, one per getter that Java can route back into managed code.
		/// Each stays null until its Get...Handler runs, and from then on the static field keeps
		/// the delegate reachable for as long as native code may call it.
		/// </summary>
		static Delegate cb_getDHCPUserClassOption, cb_getStaticSubnetMask, cb_getTCPPort, cb_getUDPPort, cb_getUseDNSSuffix, cb_getUseHexPSK, cb_getUseWPAGroupKeyEnable, cb_getWEPDataEncryption, cb_getWEPSelected, cb_getWiFiMACAddress, cb_getWiFiSecurityType, cb_getWiFiTestingModeEnable, cb_getWiFiType;
		/// <summary>
		/// Cached JNI method IDs for the Java getters, IntPtr.Zero until first use. A method ID
		/// stays valid while its class is loaded, so one lookup serves every later call on every
		/// instance.
		/// </summary>
		static IntPtr id_getDHCPUserClassOption, id_getStaticIPAddress, id_getStaticSubnetMask, id_getTCPPort, id_getUDPPort, id_getUseDNSSuffix, id_getUseHexPSK, id_getUseWPAGroupKeyEnable, id_getWEPDataEncryption, id_getWEPSelected, id_getWiFiMACAddress, id_getWiFiSecurityType, id_getWiFiTestingModeEnable, id_getWiFiType;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getStaticIPAddress' and count(parameter)=0]"
		public virtual unsafe string StaticIPAddress {
			// Maps this getter to Java getStaticIPAddress with JNI signature ()Ljava/lang/String;.
			// The signature must match the Java declaration exactly, or the method lookup fails at
			// the first read.
			[Register ("getStaticIPAddress", "()Ljava/lang/String;", "GetGetStaticIPAddressHandler")]
			get {
				// Lazy lookup against class_ref, the declaring Java class. If two threads race
				// here, each looks up the same ID and stores it.
				if (id_getStaticIPAddress == IntPtr.Zero)
					id_getStaticIPAddress = JNIEnv.GetMethodID (class_ref, "getStaticIPAddress", "()Ljava/lang/String;");
				try {
					// When the runtime type is exactly this binding type, a normal virtual JNI
					// call lets Java dispatch as usual. Otherwise the object is a managed subclass
					// whose Java peer can route the getter back into managed code, so the call is
					// made non-virtually against ThresholdClass to reach this class's Java
					// implementation directly. TransferLocalRef lets GetString take over and
					// release the local jstring reference Java returned.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStaticIPAddress), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStaticIPAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the connector delegate for getStaticSubnetMask, creating it only on the first
		/// request. Its Func&lt;IntPtr, IntPtr, IntPtr&gt; shape matches a JNI native that receives
		/// the environment and this pointers and returns a jstring handle.
		/// </summary>
		static Delegate GetGetStaticSubnetMaskHandler ()
		{
			if (cb_getStaticSubnetMask == null)
				cb_getStaticSubnetMask = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStaticSubnetMask);
			return cb_getStaticSubnetMask;
		}

		/// <summary>
		/// Entry point Java invokes for getStaticSubnetMask on a managed subclass instance.
		/// GetObject with DoNotTransfer finds or creates the managed wrapper without taking
		/// ownership, because native__this belongs to the JNI caller. The virtual StaticSubnetMask
		/// property then runs, including any managed override, and NewString turns its result into
		/// a new local jstring that is returned to Java.
		/// </summary>
		static IntPtr n_GetStaticSubnetMask (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StaticSubnetMask);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getStaticSubnetMask' and count(parameter)=0]"
		public virtual unsafe string StaticSubnetMask {
			// The connector name given here must be the static method just above, because that
			// method supplies the delegate Java calls.
			[Register ("getStaticSubnetMask", "()Ljava/lang/String;", "GetGetStaticSubnetMaskHandler")]
			get {
				if (id_getStaticSubnetMask == IntPtr.Zero)
					id_getStaticSubnetMask = JNIEnv.GetMethodID (class_ref, "getStaticSubnetMask", "()Ljava/lang/String;");
				try {
					// For a plain NetworkWirelessSettings_DPL, GetType() equals ThresholdType and
					// CallObjectMethod runs. For a class derived from it in managed code, the
					// comparison fails and CallNonvirtualObjectMethod is used, with the method ID
					// fetched again through ThresholdClass on every such read rather than taken
					// from the cached field.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStaticSubnetMask), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStaticSubnetMask", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The delegate returns long because the Java method's signature ()J returns a jlong.
		/// </summary>
		static Delegate GetGetTCPPortHandler ()
		{
			if (cb_getTCPPort == null)
				cb_getTCPPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTCPPort);
			return cb_getTCPPort;
		}

		/// <summary>
		/// Returns the managed long directly as the jlong result. Unlike the string callbacks,
		/// there is no JNI handle to create.
		/// </summary>
		static long n_GetTCPPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TCPPort;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getTCPPort' and count(parameter)=0]"
		public virtual unsafe long TCPPort {
			// J is the JNI code for Java long, which is why the property is a 64-bit long.
			[Register ("getTCPPort", "()J", "GetGetTCPPortHandler")]
			get {
				if (id_getTCPPort == IntPtr.Zero)
					id_getTCPPort = JNIEnv.GetMethodID (class_ref, "getTCPPort", "()J");
				try {
					// CallLongMethod yields a primitive, so unlike the string and object getters
					// there is no local reference to hand off or release.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getTCPPort);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTCPPort", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Built once and reused, so repeated registration requests receive the same delegate
		/// instance.
		/// </summary>
		static Delegate GetGetUDPPortHandler ()
		{
			if (cb_getUDPPort == null)
				cb_getUDPPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetUDPPort);
			return cb_getUDPPort;
		}

		/// <summary>
		/// When UDPPort is overridden in a managed subclass, the override's value is what Java
		/// receives.
		/// </summary>
		static long n_GetUDPPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UDPPort;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getUDPPort' and count(parameter)=0]"
		public virtual unsafe long UDPPort {
			// ()J: no parameters, returns a Java long.
			[Register ("getUDPPort", "()J", "GetGetUDPPortHandler")]
			get {
				if (id_getUDPPort == IntPtr.Zero)
					id_getUDPPort = JNIEnv.GetMethodID (class_ref, "getUDPPort", "()J");
				try {
					// The subclass path costs an extra GetMethodID lookup on each read, because
					// its ID is not stored in id_getUDPPort.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getUDPPort);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUDPPort", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// The Func&lt;IntPtr, IntPtr, bool&gt; shape matches a native that returns a jboolean.
		/// </summary>
		static Delegate GetGetUseDNSSuffixHandler ()
		{
			if (cb_getUseDNSSuffix == null)
				cb_getUseDNSSuffix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUseDNSSuffix);
			return cb_getUseDNSSuffix;
		}

		/// <summary>
		/// The managed bool result is marshaled back to Java as a jboolean.
		/// </summary>
		static bool n_GetUseDNSSuffix (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseDNSSuffix;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getUseDNSSuffix' and count(parameter)=0]"
		public virtual unsafe bool UseDNSSuffix {
			// Z is the JNI code for Java boolean.
			[Register ("getUseDNSSuffix", "()Z", "GetGetUseDNSSuffixHandler")]
			get {
				if (id_getUseDNSSuffix == IntPtr.Zero)
					id_getUseDNSSuffix = JNIEnv.GetMethodID (class_ref, "getUseDNSSuffix", "()Z");
				try {
					// The Boolean call variants return a managed bool directly, so no conversion
					// step follows.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getUseDNSSuffix);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUseDNSSuffix", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily creates and caches the connector delegate for getUseHexPSK.
		/// </summary>
		static Delegate GetGetUseHexPSKHandler ()
		{
			if (cb_getUseHexPSK == null)
				cb_getUseHexPSK = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUseHexPSK);
			return cb_getUseHexPSK;
		}

		/// <summary>
		/// Reads the managed UseHexPSK property, so a managed override decides what Java sees.
		/// </summary>
		static bool n_GetUseHexPSK (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseHexPSK;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getUseHexPSK' and count(parameter)=0]"
		public virtual unsafe bool UseHexPSK {
			// Binds Java getUseHexPSK, which takes no parameters and returns a boolean.
			[Register ("getUseHexPSK", "()Z", "GetGetUseHexPSKHandler")]
			get {
				if (id_getUseHexPSK == IntPtr.Zero)
					id_getUseHexPSK = JNIEnv.GetMethodID (class_ref, "getUseHexPSK", "()Z");
				try {
					// Virtual call for exact binding instances; non-virtual call through
					// ThresholdClass for managed subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getUseHexPSK);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUseHexPSK", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily creates and caches the connector delegate for getUseWPAGroupKeyEnable.
		/// </summary>
		static Delegate GetGetUseWPAGroupKeyEnableHandler ()
		{
			if (cb_getUseWPAGroupKeyEnable == null)
				cb_getUseWPAGroupKeyEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUseWPAGroupKeyEnable);
			return cb_getUseWPAGroupKeyEnable;
		}

		/// <summary>
		/// Reads the managed UseWPAGroupKeyEnable property for Java callers.
		/// </summary>
		static bool n_GetUseWPAGroupKeyEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseWPAGroupKeyEnable;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getUseWPAGroupKeyEnable' and count(parameter)=0]"
		public virtual unsafe bool UseWPAGroupKeyEnable {
			// Binds Java getUseWPAGroupKeyEnable, which returns a boolean.
			[Register ("getUseWPAGroupKeyEnable", "()Z", "GetGetUseWPAGroupKeyEnableHandler")]
			get {
				if (id_getUseWPAGroupKeyEnable == IntPtr.Zero)
					id_getUseWPAGroupKeyEnable = JNIEnv.GetMethodID (class_ref, "getUseWPAGroupKeyEnable", "()Z");
				try {
					// The same dispatch choice applies: a virtual call for the exact type, and a
					// non-virtual call for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getUseWPAGroupKeyEnable);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUseWPAGroupKeyEnable", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily creates and caches the connector delegate for getWEPDataEncryption.
		/// </summary>
		static Delegate GetGetWEPDataEncryptionHandler ()
		{
			if (cb_getWEPDataEncryption == null)
				cb_getWEPDataEncryption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetWEPDataEncryption);
			return cb_getWEPDataEncryption;
		}

		/// <summary>
		/// Reads the managed WEPDataEncryption property for Java callers.
		/// </summary>
		static bool n_GetWEPDataEncryption (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WEPDataEncryption;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getWEPDataEncryption' and count(parameter)=0]"
		public virtual unsafe bool WEPDataEncryption {
			// Binds Java getWEPDataEncryption, which returns a boolean.
			[Register ("getWEPDataEncryption", "()Z", "GetGetWEPDataEncryptionHandler")]
			get {
				if (id_getWEPDataEncryption == IntPtr.Zero)
					id_getWEPDataEncryption = JNIEnv.GetMethodID (class_ref, "getWEPDataEncryption", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getWEPDataEncryption);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWEPDataEncryption", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// The delegate returns long, matching the ()J signature of getWEPSelected.
		/// </summary>
		static Delegate GetGetWEPSelectedHandler ()
		{
			if (cb_getWEPSelected == null)
				cb_getWEPSelected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetWEPSelected);
			return cb_getWEPSelected;
		}

		/// <summary>
		/// Hands the managed long back to Java as a jlong.
		/// </summary>
		static long n_GetWEPSelected (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WEPSelected;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getWEPSelected' and count(parameter)=0]"
		public virtual unsafe long WEPSelected {
			// Binds Java getWEPSelected, which returns a Java long.
			[Register ("getWEPSelected", "()J", "GetGetWEPSelectedHandler")]
			get {
				if (id_getWEPSelected == IntPtr.Zero)
					id_getWEPSelected = JNIEnv.GetMethodID (class_ref, "getWEPSelected", "()J");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getWEPSelected);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWEPSelected", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// The delegate returns IntPtr because Java expects a jstring reference from
		/// getWiFiMACAddress.
		/// </summary>
		static Delegate GetGetWiFiMACAddressHandler ()
		{
			if (cb_getWiFiMACAddress == null)
				cb_getWiFiMACAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWiFiMACAddress);
			return cb_getWiFiMACAddress;
		}

		/// <summary>
		/// NewString allocates a new local jstring from the managed result, and Java receives it as
		/// the method's return value.
		/// </summary>
		static IntPtr n_GetWiFiMACAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WiFiMACAddress);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getWiFiMACAddress' and count(parameter)=0]"
		public virtual unsafe string WiFiMACAddress {
			// Binds Java getWiFiMACAddress, which returns a java.lang.String.
			[Register ("getWiFiMACAddress", "()Ljava/lang/String;", "GetGetWiFiMACAddressHandler")]
			get {
				if (id_getWiFiMACAddress == IntPtr.Zero)
					id_getWiFiMACAddress = JNIEnv.GetMethodID (class_ref, "getWiFiMACAddress", "()Ljava/lang/String;");
				try {
					// The returned jstring is converted with GetString, which takes ownership of
					// the local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getWiFiMACAddress), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWiFiMACAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The delegate returns long, matching the ()J signature of getWiFiSecurityType.
		/// </summary>
		static Delegate GetGetWiFiSecurityTypeHandler ()
		{
			if (cb_getWiFiSecurityType == null)
				cb_getWiFiSecurityType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetWiFiSecurityType);
			return cb_getWiFiSecurityType;
		}

		/// <summary>
		/// Returns the managed WiFiSecurityType value as a jlong.
		/// </summary>
		static long n_GetWiFiSecurityType (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WiFiSecurityType;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getWiFiSecurityType' and count(parameter)=0]"
		public virtual unsafe long WiFiSecurityType {
			// The value arrives as a raw long, not as an enum wrapper like WiFiType.
			[Register ("getWiFiSecurityType", "()J", "GetGetWiFiSecurityTypeHandler")]
			get {
				if (id_getWiFiSecurityType == IntPtr.Zero)
					id_getWiFiSecurityType = JNIEnv.GetMethodID (class_ref, "getWiFiSecurityType", "()J");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getWiFiSecurityType);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWiFiSecurityType", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily creates and caches the connector delegate for getWiFiTestingModeEnable.
		/// </summary>
		static Delegate GetGetWiFiTestingModeEnableHandler ()
		{
			if (cb_getWiFiTestingModeEnable == null)
				cb_getWiFiTestingModeEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetWiFiTestingModeEnable);
			return cb_getWiFiTestingModeEnable;
		}

		/// <summary>
		/// Reads the managed WiFiTestingModeEnable property for Java callers.
		/// </summary>
		static bool n_GetWiFiTestingModeEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WiFiTestingModeEnable;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getWiFiTestingModeEnable' and count(parameter)=0]"
		public virtual unsafe bool WiFiTestingModeEnable {
			// Binds Java getWiFiTestingModeEnable, which returns a boolean.
			[Register ("getWiFiTestingModeEnable", "()Z", "GetGetWiFiTestingModeEnableHandler")]
			get {
				if (id_getWiFiTestingModeEnable == IntPtr.Zero)
					id_getWiFiTestingModeEnable = JNIEnv.GetMethodID (class_ref, "getWiFiTestingModeEnable", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getWiFiTestingModeEnable);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWiFiTestingModeEnable", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// The delegate returns IntPtr because getWiFiType returns a Java object, not a primitive.
		/// </summary>
		static Delegate GetGetWiFiTypeHandler ()
		{
			if (cb_getWiFiType == null)
				cb_getWiFiType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWiFiType);
			return cb_getWiFiType;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed enum wrapper returned by WiFiType into a local JNI
		/// reference that Java receives.
		/// </summary>
		static IntPtr n_GetWiFiType (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WiFiType);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getWiFiType' and count(parameter)=0]"
		public virtual unsafe global::Vallevo.Printer.Configuration.Dpl.PrinterData_DPL.WiFiModuleTypeValue WiFiType {
			// The $ in the signature separates the nested Java class WiFiModuleTypeValue from its
			// enclosing class PrinterData_DPL, as JNI type names require.
			[Register ("getWiFiType", "()Lvallevo/printer/configuration/dpl/PrinterData_DPL$WiFiModuleTypeValue;", "GetGetWiFiTypeHandler")]
			get {
				if (id_getWiFiType == IntPtr.Zero)
					id_getWiFiType = JNIEnv.GetMethodID (class_ref, "getWiFiType", "()Lvallevo/printer/configuration/dpl/PrinterData_DPL$WiFiModuleTypeValue;");
				try {
					// GetObject with TransferLocalRef wraps the returned Java enum object in its
					// managed type and takes ownership of the local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.PrinterData_DPL.WiFiModuleTypeValue> (JNIEnv.CallObjectMethod  (Handle, id_getWiFiType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.PrinterData_DPL.WiFiModuleTypeValue> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWiFiType", "()Lvallevo/printer/configuration/dpl/PrinterData_DPL$WiFiModuleTypeValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The delegate returns IntPtr because Java expects a jbyteArray reference from
		/// getDHCPUserClassOption.
		/// </summary>
		static Delegate GetGetDHCPUserClassOptionHandler ()
		{
			if (cb_getDHCPUserClassOption == null)
				cb_getDHCPUserClassOption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDHCPUserClassOption);
			return cb_getDHCPUserClassOption;
		}

		/// <summary>
		/// Calls the managed GetDHCPUserClassOption method, which may be overridden, then NewArray
		/// builds a Java byte array from the managed bytes to return to Java.
		/// </summary>
		static IntPtr n_GetDHCPUserClassOption (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetDHCPUserClassOption ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getDHCPUserClassOption' and count(parameter)=0]"
		[Register ("getDHCPUserClassOption", "()[B", "GetGetDHCPUserClassOptionHandler")]
		public virtual unsafe byte[] GetDHCPUserClassOption ()
		{
			// [B is the JNI code for a Java byte array.
			if (id_getDHCPUserClassOption == IntPtr.Zero)
				id_getDHCPUserClassOption = JNIEnv.GetMethodID (class_ref, "getDHCPUserClassOption", "()[B");
			try {
				// GetArray with element type byte converts the returned jbyteArray into a managed
				// array; the cast is needed because GetArray is typed as returning Array.
				// TransferLocalRef lets it release Java's local array reference.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getDHCPUserClassOption), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDHCPUserClassOption", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.AuthenticationMethodDO1Value']"
		[global::Android.Runtime.Register ("vallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$AuthenticationMethodDO1Value", DoNotGenerateAcw=true)]
		public sealed class AuthenticationMethodDO1Value : global::Java.Lang.Enum {
			/// <summary>
			/// Caches this enum's Java class handle. It is declared new to hide the inherited
			/// member, so this nested type resolves its own Java class rather than the base Enum's.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// FindClass with ref fills java_class_handle on the first access and returns the
			/// cached handle on later ones.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("vallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$AuthenticationMethodDO1Value", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the base wrapper machinery which Java class
			/// and which managed type this wrapper binds.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AuthenticationMethodDO1Value); }
			}

			/// <summary>
			/// Field ID for the SharedKey128WEP constant, IntPtr.Zero until the first read.
			/// </summary>
			static IntPtr SharedKey128WEP_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.AuthenticationMethodDO1Value']/field[@name='SharedKey128WEP']"
			[Register ("SharedKey128WEP")]
			public static unsafe global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.AuthenticationMethodDO1Value SharedKey128WEP {
				get {
					// Only the field ID is cached; the static field itself is read on every
					// access. Java enum constants are static final, so each read yields the same
					// Java object.
					if (SharedKey128WEP_jfieldId == IntPtr.Zero)
						SharedKey128WEP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SharedKey128WEP", "Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$AuthenticationMethodDO1Value;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SharedKey128WEP_jfieldId);
					// Wraps the returned local reference, which TransferLocalRef hands over to the
					// wrapper.
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.AuthenticationMethodDO1Value> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the SharedKey40WEP constant, looked up lazily like the other constants.
			/// </summary>
			static IntPtr SharedKey40WEP_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.AuthenticationMethodDO1Value']/field[@name='SharedKey40WEP']"
			[Register ("SharedKey40WEP")]
			public static unsafe global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.AuthenticationMethodDO1Value SharedKey40WEP {
				get {
					// Looks up the field once, using the enum's own type as the field's JNI type
					// descriptor.
					if (SharedKey40WEP_jfieldId == IntPtr.Zero)
						SharedKey40WEP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SharedKey40WEP", "Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$AuthenticationMethodDO1Value;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SharedKey40WEP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.AuthenticationMethodDO1Value> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the Unknown constant.
			/// </summary>
			static IntPtr Unknown_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.AuthenticationMethodDO1Value']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static unsafe global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.AuthenticationMethodDO1Value Unknown {
				get {
					// Same lazy field lookup; the descriptor must match the declared field type
					// exactly.
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$AuthenticationMethodDO1Value;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.AuthenticationMethodDO1Value> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Wraps an existing Java reference, with transfer deciding whether the wrapper owns
			/// it. It is internal because a Java enum constant can only come from Java, through the
			/// constant properties, ValueOf or Values.
			/// </summary>
			internal AuthenticationMethodDO1Value (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID for the instance method value().
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.AuthenticationMethodDO1Value']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// No threshold branch is needed here: the class is sealed, so the runtime type is
				// always exactly AuthenticationMethodDO1Value and a plain virtual call suffices.
				// The Java method returns an int (I).
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Method ID for the static valueOf(String).
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.AuthenticationMethodDO1Value']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$AuthenticationMethodDO1Value;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.AuthenticationMethodDO1Value ValueOf (string p0)
			{
				// A static method needs GetStaticMethodID; an instance lookup would not find it.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$AuthenticationMethodDO1Value;");
				// Creates a local jstring for the argument. It must be released, which the finally
				// block does.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// A one-element JValue array on the stack carries the single argument without
					// a heap allocation; it is valid only inside this method, which is why the
					// member is unsafe.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Java's Enum.valueOf matches the constant name exactly, so "Unknown" returns
					// the Unknown constant. A name that matches no constant makes Java throw
					// IllegalArgumentException, which reaches the caller as an exception.
					var __rm = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.AuthenticationMethodDO1Value> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Deletes the argument's local reference whether or not valueOf throws, so
					// repeated calls do not fill the local reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Method ID for the static values().
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.AuthenticationMethodDO1Value']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$AuthenticationMethodDO1Value;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.AuthenticationMethodDO1Value[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$AuthenticationMethodDO1Value;");
				try {
					// Java's values() returns a new array of every constant in declaration order.
					// GetArray with the enum's element type converts it into a managed array of
					// wrappers and releases the local array reference.
					return (global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.AuthenticationMethodDO1Value[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.AuthenticationMethodDO1Value));
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.AuthenticationTypeDPACValue']"
		public sealed partial class AuthenticationTypeDPACValue : global::Java.Lang.Enum {
			/// <summary>
			/// Field ID for the Auto constant of AuthenticationTypeDPACValue, IntPtr.Zero until the
			/// first read.
			/// </summary>
			static IntPtr Auto_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.AuthenticationTypeDPACValue']/field[@name='Auto']"
			[Register ("Auto")]
			public static unsafe global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.AuthenticationTypeDPACValue Auto {
				get {
					// Resolved against this enum's class_ref, using the enum's own type as the
					// field descriptor.
					if (Auto_jfieldId == IntPtr.Zero)
						Auto_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Auto", "Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$AuthenticationTypeDPACValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Auto_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.AuthenticationTypeDPACValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the Open constant.
			/// </summary>
			static IntPtr Open_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.AuthenticationTypeDPACValue']/field[@name='Open']"
			[Register ("Open")]
			public static unsafe global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.AuthenticationTypeDPACValue Open {
				get {
					// Looked up once, then reused on every later read of Open.
					if (Open_jfieldId == IntPtr.Zero)
						Open_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Open", "Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$AuthenticationTypeDPACValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Open_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.AuthenticationTypeDPACValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the SharedKey constant.
			/// </summary>
			static IntPtr SharedKey_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.AuthenticationTypeDPACValue']/field[@name='SharedKey']"
			[Register ("SharedKey")]
			public static unsafe global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.AuthenticationTypeDPACValue SharedKey {
				get {
					// Looked up once; each read still fetches the static field and wraps it with
					// TransferLocalRef.
					if (SharedKey_jfieldId == IntPtr.Zero)
						SharedKey_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SharedKey", "Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$AuthenticationTypeDPACValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SharedKey_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.AuthenticationTypeDPACValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID slot for this enum's Unknown constant, IntPtr.Zero until looked up.
			/// </summary>
			static IntPtr Unknown_jfieldId;

			/// <summary>
			/// Class handle for AuthenticationTypeDPACValue, declared new so that it hides the
			/// inherited member and this enum keeps its own handle.
			/// </summary>
			internal static new IntPtr java_class_handle;

			/// <summary>
			/// Method ID slots for value, valueOf and values on this enum; IntPtr.Zero means the ID
			/// has not yet been resolved.
			/// </summary>
			static IntPtr id_value;
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;
		}
	}
}
