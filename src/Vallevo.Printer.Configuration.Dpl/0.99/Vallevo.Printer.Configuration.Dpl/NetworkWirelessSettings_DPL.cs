/*
 * Exposes the wireless network settings held by a Java printer-configuration object as read-only
 * managed properties. Each property getter looks up its Java method ID once and caches it in a
 * static id_ field. It then calls the Java getter through JNI and turns the returned string or
 * object reference into a managed value. In the other direction, each n_ method is a static
 * callback that Java can invoke: it finds the managed wrapper for the Java receiver, reads the
 * matching property, and hands the value back as a JNI result. The Get...Handler methods build and
 * cache those callbacks, and each getter's Register attribute names the handler the runtime asks
 * for.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Vallevo.Printer.Configuration.Dpl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']"
	public partial class NetworkWirelessSettings_DPL : global::Vallevo.Printer.Configuration.Dpl.PrinterState_DPL
	{
		/// <summary>
		/// Callback delegates, one per Java getter, each created on first request by its
		/// Get...Handler method. Keeping them in static fields keeps each delegate reachable for as
		/// long as native code may call through it.
		/// </summary>
		static Delegate cb_getInactiveTimeout, cb_getInnerAuthenticationType, cb_getLEAPUserID, cb_getLPDEnable, cb_getLPDPort, cb_getMTU, cb_getMaxActiveChannelDwellTime, cb_getMinActiveChannelDwellTime, cb_getNetworkType, cb_getPowerSavingMode, cb_getPreferredDNSServer, cb_getPrinterDNSName, cb_getRadioMode, cb_getRegionCode, cb_getRegisterToDNS, cb_getRegulatoryDomain, cb_getSecondaryDNSServer, cb_getShowSignalStrength, cb_getStaticGateway, cb_getStaticIPAddress;
		/// <summary>
		/// Cached JNI method IDs for the Java getters. IntPtr.Zero marks an ID not yet looked up,
		/// and each property getter fills its own field against class_ref on first use.
		/// </summary>
		static IntPtr id_getInactiveTimeout, id_getInnerAuthenticationType, id_getLEAPUserID, id_getLPDEnable, id_getLPDPort, id_getMTU, id_getMaxActiveChannelDwellTime, id_getMinActiveChannelDwellTime, id_getNetworkType, id_getPowerSavingMode, id_getPreferredDNSServer, id_getPrinterDNSName, id_getRadioMode, id_getRegionCode, id_getRegisterToDNS, id_getRegulatoryDomain, id_getSecondaryDNSServer, id_getShowSignalStrength, id_getStaticGateway;

		/// <summary>
		/// Returns the delegate Java invokes for getInactiveTimeout. The runtime reaches this
		/// method through the handler name given in the Register attribute on InactiveTimeout.
		/// </summary>
		static Delegate GetGetInactiveTimeoutHandler ()
		{
			// Built on the first request and reused afterwards, so every later request returns the
			// same delegate instance. The Func<IntPtr, IntPtr, long> shape matches the JNI entry:
			// environment pointer, receiver reference, and a Java long result.
			if (cb_getInactiveTimeout == null)
				cb_getInactiveTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetInactiveTimeout);
			return cb_getInactiveTimeout;
		}

		/// <summary>
		/// Entry point called from Java with the JNI environment and a reference to the Java
		/// receiver. It answers by reading the managed InactiveTimeout property, so a managed
		/// override of that property is what Java sees.
		/// </summary>
		static long n_GetInactiveTimeout (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming receiver reference owned by the JNI caller, so
			// looking up the wrapper does not release it.
			var __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InactiveTimeout;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getInactiveTimeout' and count(parameter)=0]"
		public virtual unsafe long InactiveTimeout {
			// Binds this getter to the Java method getInactiveTimeout with JNI signature ()J, a
			// no-argument method returning a 64-bit long. It also names
			// GetGetInactiveTimeoutHandler as the connector used when a managed subclass overrides
			// the property.
			[global::Android.Runtime.Register ("getInactiveTimeout", "()J", "GetGetInactiveTimeoutHandler")]
			get {
				// The method ID is resolved against class_ref only when the cached value is still
				// IntPtr.Zero; later reads reuse it.
				if (id_getInactiveTimeout == IntPtr.Zero)
					id_getInactiveTimeout = JNIEnv.GetMethodID (class_ref, "getInactiveTimeout", "()J");
				try {

					// When the runtime type is exactly ThresholdType, a plain virtual JNI call is
					// made. For a managed subclass, the call goes non-virtually to ThresholdClass,
					// because a virtual call would reach the Java override that routes back into
					// this managed property and recurse. The non-virtual path looks up its method
					// ID on every read instead of caching it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getInactiveTimeout);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInactiveTimeout", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy creation as the InactiveTimeout handler, here for getInnerAuthenticationType,
		/// whose Java result is also a long.
		/// </summary>
		static Delegate GetGetInnerAuthenticationTypeHandler ()
		{
			if (cb_getInnerAuthenticationType == null)
				cb_getInnerAuthenticationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetInnerAuthenticationType);
			return cb_getInnerAuthenticationType;
		}

		/// <summary>
		/// Callback for getInnerAuthenticationType; the managed long maps directly to the JNI long,
		/// so the value is returned with no conversion.
		/// </summary>
		static long n_GetInnerAuthenticationType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InnerAuthenticationType;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getInnerAuthenticationType' and count(parameter)=0]"
		public virtual unsafe long InnerAuthenticationType {
			// ()J again: the authentication type crosses JNI as a raw long rather than as an
			// object, so its meaning is left to whoever reads the number.
			[global::Android.Runtime.Register ("getInnerAuthenticationType", "()J", "GetGetInnerAuthenticationTypeHandler")]
			get {
				if (id_getInnerAuthenticationType == IntPtr.Zero)
					id_getInnerAuthenticationType = JNIEnv.GetMethodID (class_ref, "getInnerAuthenticationType", "()J");
				try {

					// Same dispatch choice as InactiveTimeout; both branches return the long
					// exactly as the Java getter produced it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getInnerAuthenticationType);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInnerAuthenticationType", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for getLEAPUserID. Its Func returns IntPtr because a Java String result crosses
		/// JNI as an object reference, not as a value.
		/// </summary>
		static Delegate GetGetLEAPUserIDHandler ()
		{
			if (cb_getLEAPUserID == null)
				cb_getLEAPUserID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLEAPUserID);
			return cb_getLEAPUserID;
		}

		static IntPtr n_GetLEAPUserID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string into a new Java string reference, which becomes the
			// callback's return value to the Java caller.
			return JNIEnv.NewString (__this.LEAPUserID);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getLEAPUserID' and count(parameter)=0]"
		public virtual unsafe string LEAPUserID {
			// The signature ()Ljava/lang/String; declares a no-argument Java method returning
			// java.lang.String.
			[global::Android.Runtime.Register ("getLEAPUserID", "()Ljava/lang/String;", "GetGetLEAPUserIDHandler")]
			get {
				if (id_getLEAPUserID == IntPtr.Zero)
					id_getLEAPUserID = JNIEnv.GetMethodID (class_ref, "getLEAPUserID", "()Ljava/lang/String;");
				try {

					// TransferLocalRef hands the local reference returned by the call to
					// GetString. GetString reads the characters into a managed string and releases
					// that reference, so repeated reads do not pile up local references.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLEAPUserID), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLEAPUserID", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for getLPDEnable; the delegate returns bool to match the Java boolean result.
		/// </summary>
		static Delegate GetGetLPDEnableHandler ()
		{
			if (cb_getLPDEnable == null)
				cb_getLPDEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetLPDEnable);
			return cb_getLPDEnable;
		}

		/// <summary>
		/// Reports the managed LPDEnable value to a Java caller, with the bool mapped onto the JNI
		/// boolean return.
		/// </summary>
		static bool n_GetLPDEnable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LPDEnable;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getLPDEnable' and count(parameter)=0]"
		public virtual unsafe bool LPDEnable {
			// ()Z is the JNI signature for a no-argument method returning boolean.
			[global::Android.Runtime.Register ("getLPDEnable", "()Z", "GetGetLPDEnableHandler")]
			get {
				if (id_getLPDEnable == IntPtr.Zero)
					id_getLPDEnable = JNIEnv.GetMethodID (class_ref, "getLPDEnable", "()Z");
				try {

					// CallBooleanMethod and CallNonvirtualBooleanMethod are the typed variants
					// that agree with the Z in the signature; each JNI call variant must match the
					// declared return type.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getLPDEnable);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLPDEnable", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for getLPDPort, created lazily like the others and returning a long.
		/// </summary>
		static Delegate GetGetLPDPortHandler ()
		{
			if (cb_getLPDPort == null)
				cb_getLPDPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLPDPort);
			return cb_getLPDPort;
		}

		/// <summary>
		/// Returns the full 64-bit value the managed LPDPort property yields; nothing here narrows
		/// it to a port-sized number.
		/// </summary>
		static long n_GetLPDPort (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LPDPort;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getLPDPort' and count(parameter)=0]"
		public virtual unsafe long LPDPort {
			// ()J: the port is read from Java as a long.
			[global::Android.Runtime.Register ("getLPDPort", "()J", "GetGetLPDPortHandler")]
			get {
				if (id_getLPDPort == IntPtr.Zero)
					id_getLPDPort = JNIEnv.GetMethodID (class_ref, "getLPDPort", "()J");
				try {

					// The non-virtual branch, taken only for managed subclasses, resolves
					// getLPDPort on ThresholdClass each time it runs.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getLPDPort);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLPDPort", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for getMTU, cached in cb_getMTU after first creation.
		/// </summary>
		static Delegate GetGetMTUHandler ()
		{
			if (cb_getMTU == null)
				cb_getMTU = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMTU);
			return cb_getMTU;
		}

		/// <summary>
		/// Callback reporting MTU to Java. A subclass that overrides MTU supplies the value
		/// returned here.
		/// </summary>
		static long n_GetMTU (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MTU;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getMTU' and count(parameter)=0]"
		public virtual unsafe long MTU {
			[global::Android.Runtime.Register ("getMTU", "()J", "GetGetMTUHandler")]
			get {
				// Once stored, the method ID stays usable while the class is loaded, so later
				// reads skip the name-and-signature lookup.
				if (id_getMTU == IntPtr.Zero)
					id_getMTU = JNIEnv.GetMethodID (class_ref, "getMTU", "()J");
				try {

					// Both branches return the Java long unchanged.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getMTU);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMTU", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for getMaxActiveChannelDwellTime. The maximum and minimum dwell times are
		/// separate getters with separate cached delegates and IDs.
		/// </summary>
		static Delegate GetGetMaxActiveChannelDwellTimeHandler ()
		{
			if (cb_getMaxActiveChannelDwellTime == null)
				cb_getMaxActiveChannelDwellTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMaxActiveChannelDwellTime);
			return cb_getMaxActiveChannelDwellTime;
		}

		/// <summary>
		/// Returns the managed MaxActiveChannelDwellTime to Java as a long.
		/// </summary>
		static long n_GetMaxActiveChannelDwellTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxActiveChannelDwellTime;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getMaxActiveChannelDwellTime' and count(parameter)=0]"
		public virtual unsafe long MaxActiveChannelDwellTime {
			// ()J: the maximum dwell time crosses JNI as a long.
			[global::Android.Runtime.Register ("getMaxActiveChannelDwellTime", "()J", "GetGetMaxActiveChannelDwellTimeHandler")]
			get {
				if (id_getMaxActiveChannelDwellTime == IntPtr.Zero)
					id_getMaxActiveChannelDwellTime = JNIEnv.GetMethodID (class_ref, "getMaxActiveChannelDwellTime", "()J");
				try {

					// Virtual call for the exact bound type, non-virtual call on ThresholdClass
					// for managed subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getMaxActiveChannelDwellTime);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxActiveChannelDwellTime", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for getMinActiveChannelDwellTime, the counterpart of the maximum dwell-time
		/// handler above.
		/// </summary>
		static Delegate GetGetMinActiveChannelDwellTimeHandler ()
		{
			if (cb_getMinActiveChannelDwellTime == null)
				cb_getMinActiveChannelDwellTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMinActiveChannelDwellTime);
			return cb_getMinActiveChannelDwellTime;
		}

		/// <summary>
		/// Returns the managed MinActiveChannelDwellTime to Java. No ordering against the maximum
		/// value is checked here.
		/// </summary>
		static long n_GetMinActiveChannelDwellTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinActiveChannelDwellTime;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getMinActiveChannelDwellTime' and count(parameter)=0]"
		public virtual unsafe long MinActiveChannelDwellTime {
			[global::Android.Runtime.Register ("getMinActiveChannelDwellTime", "()J", "GetGetMinActiveChannelDwellTimeHandler")]
			get {
				// Cached in its own field, separate from the maximum's ID, so the two getters
				// never share a lookup.
				if (id_getMinActiveChannelDwellTime == IntPtr.Zero)
					id_getMinActiveChannelDwellTime = JNIEnv.GetMethodID (class_ref, "getMinActiveChannelDwellTime", "()J");
				try {

					// Same dispatch choice as the other long getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getMinActiveChannelDwellTime);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinActiveChannelDwellTime", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// NetworkType is returned as a string rather than a number, so its delegate yields an
		/// IntPtr Java string reference.
		/// </summary>
		static Delegate GetGetNetworkTypeHandler ()
		{
			if (cb_getNetworkType == null)
				cb_getNetworkType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNetworkType);
			return cb_getNetworkType;
		}

		/// <summary>
		/// Wraps the Java receiver without taking ownership, then reads NetworkType.
		/// </summary>
		static IntPtr n_GetNetworkType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Produces a new Java string from the managed value for the Java caller.
			return JNIEnv.NewString (__this.NetworkType);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getNetworkType' and count(parameter)=0]"
		public virtual unsafe string NetworkType {
			[global::Android.Runtime.Register ("getNetworkType", "()Ljava/lang/String;", "GetGetNetworkTypeHandler")]
			get {
				if (id_getNetworkType == IntPtr.Zero)
					id_getNetworkType = JNIEnv.GetMethodID (class_ref, "getNetworkType", "()Ljava/lang/String;");
				try {

					// GetString takes over the returned local reference through TransferLocalRef
					// and releases it after copying the text.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNetworkType), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNetworkType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for getPowerSavingMode, returning a bool.
		/// </summary>
		static Delegate GetGetPowerSavingModeHandler ()
		{
			if (cb_getPowerSavingMode == null)
				cb_getPowerSavingMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPowerSavingMode);
			return cb_getPowerSavingMode;
		}

		/// <summary>
		/// Hands the managed PowerSavingMode flag back to Java as a JNI boolean.
		/// </summary>
		static bool n_GetPowerSavingMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerSavingMode;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getPowerSavingMode' and count(parameter)=0]"
		public virtual unsafe bool PowerSavingMode {
			// ()Z: the power-saving flag is a Java boolean.
			[global::Android.Runtime.Register ("getPowerSavingMode", "()Z", "GetGetPowerSavingModeHandler")]
			get {
				if (id_getPowerSavingMode == IntPtr.Zero)
					id_getPowerSavingMode = JNIEnv.GetMethodID (class_ref, "getPowerSavingMode", "()Z");
				try {

					// Boolean-typed call variants match the Z return in the signature.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getPowerSavingMode);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPowerSavingMode", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for getPreferredDNSServer; the string result travels as an IntPtr reference.
		/// </summary>
		static Delegate GetGetPreferredDNSServerHandler ()
		{
			if (cb_getPreferredDNSServer == null)
				cb_getPreferredDNSServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreferredDNSServer);
			return cb_getPreferredDNSServer;
		}

		static IntPtr n_GetPreferredDNSServer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The DNS server value is handed to Java as a new string reference built from the
			// managed property.
			return JNIEnv.NewString (__this.PreferredDNSServer);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getPreferredDNSServer' and count(parameter)=0]"
		public virtual unsafe string PreferredDNSServer {
			// ()Ljava/lang/String;: the preferred DNS server is read as text, not as a parsed
			// address.
			[global::Android.Runtime.Register ("getPreferredDNSServer", "()Ljava/lang/String;", "GetGetPreferredDNSServerHandler")]
			get {
				if (id_getPreferredDNSServer == IntPtr.Zero)
					id_getPreferredDNSServer = JNIEnv.GetMethodID (class_ref, "getPreferredDNSServer", "()Ljava/lang/String;");
				try {

					// Either branch wraps its result with TransferLocalRef, so ownership of the
					// local reference passes to GetString in both cases.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPreferredDNSServer), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPreferredDNSServer", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for getPrinterDNSName, built on first request.
		/// </summary>
		static Delegate GetGetPrinterDNSNameHandler ()
		{
			if (cb_getPrinterDNSName == null)
				cb_getPrinterDNSName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrinterDNSName);
			return cb_getPrinterDNSName;
		}

		/// <summary>
		/// Callback returning the managed PrinterDNSName to Java.
		/// </summary>
		static IntPtr n_GetPrinterDNSName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new Java string reference is created from the managed value on each call.
			return JNIEnv.NewString (__this.PrinterDNSName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getPrinterDNSName' and count(parameter)=0]"
		public virtual unsafe string PrinterDNSName {
			[global::Android.Runtime.Register ("getPrinterDNSName", "()Ljava/lang/String;", "GetGetPrinterDNSNameHandler")]
			get {
				if (id_getPrinterDNSName == IntPtr.Zero)
					id_getPrinterDNSName = JNIEnv.GetMethodID (class_ref, "getPrinterDNSName", "()Ljava/lang/String;");
				try {

					// Reads the DNS name as a managed string through the same ownership hand-off
					// as the other string getters.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPrinterDNSName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrinterDNSName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Unlike the string and primitive getters, RadioMode returns a Java object of the nested
		/// RadioModeValue type. Its delegate therefore returns an IntPtr object reference.
		/// </summary>
		static Delegate GetGetRadioModeHandler ()
		{
			if (cb_getRadioMode == null)
				cb_getRadioMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRadioMode);
			return cb_getRadioMode;
		}

		/// <summary>
		/// Finds the managed wrapper of the Java receiver, then returns its RadioMode.
		/// </summary>
		static IntPtr n_GetRadioMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle yields a new local reference to the Java object behind the managed
			// RadioModeValue, which becomes the callback's return value.
			return JNIEnv.ToLocalJniHandle (__this.RadioMode);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getRadioMode' and count(parameter)=0]"
		public virtual unsafe global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue RadioMode {
			// The signature names the nested Java class with $ between outer and inner class:
			// NetworkWirelessSettings_DPL$RadioModeValue.
			[global::Android.Runtime.Register ("getRadioMode", "()Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$RadioModeValue;", "GetGetRadioModeHandler")]
			get {
				if (id_getRadioMode == IntPtr.Zero)
					id_getRadioMode = JNIEnv.GetMethodID (class_ref, "getRadioMode", "()Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$RadioModeValue;");
				try {

					// GetObject wraps the returned reference in a managed RadioModeValue and,
					// through TransferLocalRef, takes ownership of that local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue> (JNIEnv.CallObjectMethod (Handle, id_getRadioMode), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRadioMode", "()Lvallevo/printer/configuration/dpl/NetworkWirelessSettings_DPL$RadioModeValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for getRegionCode, returning a Java string reference.
		/// </summary>
		static Delegate GetGetRegionCodeHandler ()
		{
			if (cb_getRegionCode == null)
				cb_getRegionCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRegionCode);
			return cb_getRegionCode;
		}

		/// <summary>
		/// Reads the managed RegionCode for a Java caller.
		/// </summary>
		static IntPtr n_GetRegionCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The region code is sent back as a new Java string.
			return JNIEnv.NewString (__this.RegionCode);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getRegionCode' and count(parameter)=0]"
		public virtual unsafe string RegionCode {
			[global::Android.Runtime.Register ("getRegionCode", "()Ljava/lang/String;", "GetGetRegionCodeHandler")]
			get {
				if (id_getRegionCode == IntPtr.Zero)
					id_getRegionCode = JNIEnv.GetMethodID (class_ref, "getRegionCode", "()Ljava/lang/String;");
				try {

					// The region code comes back as text, copied into a managed string before the
					// local reference is released.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRegionCode), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRegionCode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for getRegisterToDNS, a boolean getter.
		/// </summary>
		static Delegate GetGetRegisterToDNSHandler ()
		{
			if (cb_getRegisterToDNS == null)
				cb_getRegisterToDNS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRegisterToDNS);
			return cb_getRegisterToDNS;
		}

		/// <summary>
		/// Returns the managed RegisterToDNS flag to Java.
		/// </summary>
		static bool n_GetRegisterToDNS (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RegisterToDNS;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getRegisterToDNS' and count(parameter)=0]"
		public virtual unsafe bool RegisterToDNS {
			// ()Z: registration with DNS is a Java boolean.
			[global::Android.Runtime.Register ("getRegisterToDNS", "()Z", "GetGetRegisterToDNSHandler")]
			get {
				if (id_getRegisterToDNS == IntPtr.Zero)
					id_getRegisterToDNS = JNIEnv.GetMethodID (class_ref, "getRegisterToDNS", "()Z");
				try {

					// Boolean call variants, chosen by the same type check as every other getter
					// here.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getRegisterToDNS);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRegisterToDNS", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for getRegulatoryDomain. Although it sits beside the string-valued RegionCode,
		/// the regulatory domain is a long.
		/// </summary>
		static Delegate GetGetRegulatoryDomainHandler ()
		{
			if (cb_getRegulatoryDomain == null)
				cb_getRegulatoryDomain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetRegulatoryDomain);
			return cb_getRegulatoryDomain;
		}

		/// <summary>
		/// Returns the managed RegulatoryDomain long unchanged to Java.
		/// </summary>
		static long n_GetRegulatoryDomain (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RegulatoryDomain;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getRegulatoryDomain' and count(parameter)=0]"
		public virtual unsafe long RegulatoryDomain {
			// ()J: the regulatory domain is read as a number, unlike the region code.
			[global::Android.Runtime.Register ("getRegulatoryDomain", "()J", "GetGetRegulatoryDomainHandler")]
			get {
				if (id_getRegulatoryDomain == IntPtr.Zero)
					id_getRegulatoryDomain = JNIEnv.GetMethodID (class_ref, "getRegulatoryDomain", "()J");
				try {

					// Long-typed call variants match the J return in the signature.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getRegulatoryDomain);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRegulatoryDomain", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for getSecondaryDNSServer, paired with the preferred server getter but cached
		/// separately.
		/// </summary>
		static Delegate GetGetSecondaryDNSServerHandler ()
		{
			if (cb_getSecondaryDNSServer == null)
				cb_getSecondaryDNSServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSecondaryDNSServer);
			return cb_getSecondaryDNSServer;
		}

		/// <summary>
		/// Reads the managed SecondaryDNSServer for a Java caller.
		/// </summary>
		static IntPtr n_GetSecondaryDNSServer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converted into a new Java string reference for the return.
			return JNIEnv.NewString (__this.SecondaryDNSServer);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getSecondaryDNSServer' and count(parameter)=0]"
		public virtual unsafe string SecondaryDNSServer {
			[global::Android.Runtime.Register ("getSecondaryDNSServer", "()Ljava/lang/String;", "GetGetSecondaryDNSServerHandler")]
			get {
				if (id_getSecondaryDNSServer == IntPtr.Zero)
					id_getSecondaryDNSServer = JNIEnv.GetMethodID (class_ref, "getSecondaryDNSServer", "()Ljava/lang/String;");
				try {

					// Same string read and reference hand-off as PreferredDNSServer.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSecondaryDNSServer), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSecondaryDNSServer", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for getShowSignalStrength, returning a bool.
		/// </summary>
		static Delegate GetGetShowSignalStrengthHandler ()
		{
			if (cb_getShowSignalStrength == null)
				cb_getShowSignalStrength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetShowSignalStrength);
			return cb_getShowSignalStrength;
		}

		/// <summary>
		/// Returns the managed ShowSignalStrength flag as a JNI boolean.
		/// </summary>
		static bool n_GetShowSignalStrength (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowSignalStrength;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getShowSignalStrength' and count(parameter)=0]"
		public virtual unsafe bool ShowSignalStrength {
			// ()Z: a Java boolean with no arguments.
			[global::Android.Runtime.Register ("getShowSignalStrength", "()Z", "GetGetShowSignalStrengthHandler")]
			get {
				if (id_getShowSignalStrength == IntPtr.Zero)
					id_getShowSignalStrength = JNIEnv.GetMethodID (class_ref, "getShowSignalStrength", "()Z");
				try {

					// Virtual boolean call for the bound type, non-virtual call on ThresholdClass
					// otherwise.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getShowSignalStrength);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShowSignalStrength", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for getStaticGateway; the result is a Java string reference.
		/// </summary>
		static Delegate GetGetStaticGatewayHandler ()
		{
			if (cb_getStaticGateway == null)
				cb_getStaticGateway = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStaticGateway);
			return cb_getStaticGateway;
		}

		/// <summary>
		/// Reads the managed StaticGateway for a Java caller.
		/// </summary>
		static IntPtr n_GetStaticGateway (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The gateway text is returned as a new Java string.
			return JNIEnv.NewString (__this.StaticGateway);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getStaticGateway' and count(parameter)=0]"
		public virtual unsafe string StaticGateway {
			[global::Android.Runtime.Register ("getStaticGateway", "()Ljava/lang/String;", "GetGetStaticGatewayHandler")]
			get {
				if (id_getStaticGateway == IntPtr.Zero)
					id_getStaticGateway = JNIEnv.GetMethodID (class_ref, "getStaticGateway", "()Ljava/lang/String;");
				try {

					// The gateway is read as a string; no address parsing happens here.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStaticGateway), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStaticGateway", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Creates the callback for getStaticIPAddress on first request and keeps it in
		/// cb_getStaticIPAddress.
		/// </summary>
		static Delegate GetGetStaticIPAddressHandler ()
		{
			if (cb_getStaticIPAddress == null)
				cb_getStaticIPAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStaticIPAddress);
			return cb_getStaticIPAddress;
		}

		/// <summary>
		/// Java-facing callback that wraps the receiver without taking ownership and reads the
		/// managed StaticIPAddress property.
		/// </summary>
		static IntPtr n_GetStaticIPAddress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The address text is returned to Java as a newly created string reference.
			return JNIEnv.NewString (__this.StaticIPAddress);
		}
	}
}
