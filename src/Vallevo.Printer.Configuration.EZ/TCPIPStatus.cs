/*
 * Exposes a printer's TCP/IP status values as read-only properties backed by a Java object,
 * reading each one through JNI. Each getter resolves a Java method ID on first use and keeps it in
 * an id_ field. It then calls the Java getter virtually when the instance is exactly the bound
 * type, or non-virtually on ThresholdClass when the instance is a managed subclass. Every property
 * except TCPPrintingPort is paired with an _IsPresent flag that is read through its own Java
 * method. In the other direction, the static Get...Handler methods build and cache delegates to n_
 * methods, so Java can reach a managed override through the connector name given in each Register
 * attribute.
 */
using System;
using Android.Runtime;

namespace Vallevo.Printer.Configuration.EZ
{
	/// <summary>
	/// <para> This is a wrapper class for the &lt; TCPIPStatus&gt; XML Element. The corresponding element definition is located in the file
	/// "v_EZ_PWRITE_CSTAT_07_xx.xsd" </para>
	/// <para></para>
	/// </summary>
	/// <related  type="sample" resource="samples/status/TCPIPStatus_Sample1.java"  >Sample code</related>
	/// <java-name>
	/// vallevo/printer/configuration/ez/TCPIPStatus
	/// </java-name>
	public partial class TCPIPStatus : global::Vallevo.Printer.Configuration.EZ.PrinterState {

		/// <summary>
		/// <para> This indicates the phase 2 authentication method. </para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// getPhase2Method
		/// </java-name>
		public virtual unsafe global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues Phase2Method {
			// Binds this getter to the Java method getPhase2Method. The signature reads as no
			// arguments returning an object of the nested Java class Phase2MethodValues, where the
			// $ marks nesting inside TCPIPStatus. The third argument names the static connector
			// that supplies a callback delegate when a managed subclass overrides this property.
			[global::Android.Runtime.Register ("getPhase2Method", "()Lvallevo/printer/configuration/ez/TCPIPStatus$Phase2MethodValues;", "GetGetPhase2MethodHandler")]
			get {
				// IntPtr.Zero marks an unresolved ID. The first read calls GetMethodID on
				// class_ref and stores the result, and later reads reuse it. Without this cache,
				// every access would repeat a by-name lookup over JNI.
				if (id_getPhase2Method == IntPtr.Zero)
					id_getPhase2Method = JNIEnv.GetMethodID (class_ref, "getPhase2Method", "()Lvallevo/printer/configuration/ez/TCPIPStatus$Phase2MethodValues;");
				// The JNI result is a local reference, and GetObject receives it with
				// TransferLocalRef. The Phase2MethodValues wrapper therefore takes ownership of
				// the reference and frees it, so this getter never deletes it itself. The same
				// ownership flag is used on every object and string read in this class.
				try {

					// ThresholdType is the managed type these bindings correspond to. For a plain
					// TCPIPStatus, the virtual call lets the Java object's class choose the
					// implementation. For a managed subclass whose override calls
					// base.Phase2Method, a virtual call would enter Java, return through the
					// subclass's Java peer to the managed override, and loop without end. The
					// non-virtual call on ThresholdClass avoids this by running the Java
					// implementation directly.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues> (JNIEnv.CallObjectMethod  (Handle, id_getPhase2Method), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPhase2Method", "()Lvallevo/printer/configuration/ez/TCPIPStatus$Phase2MethodValues;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this connector by the name in the Register attribute when it registers
		/// native methods for a managed subclass, so no C# code calls it directly. It creates the
		/// delegate once and stores it in a static field. That keeps the delegate reachable, so the
		/// garbage collector cannot reclaim it while Java still holds its native entry point.
		/// </summary>
		static Delegate GetGetPhase2Method_IsPresentHandler ()
		{
			// CreateDelegate wraps n_GetPhase2Method_IsPresent for the native boundary. The Func
			// shape (IntPtr, IntPtr) to bool matches the JNIEnv pointer, the Java this reference
			// and the jboolean result of signature ()Z.
			if (cb_getPhase2Method_IsPresent == null)
				cb_getPhase2Method_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPhase2Method_IsPresent);
			return cb_getPhase2Method_IsPresent;
		}

		/// <summary>
		/// Java calls this when getPhase2Method_IsPresent is invoked on the Java peer of a managed
		/// subclass. It turns the raw this handle back into the managed object and forwards the
		/// call, so the managed override answers.
		/// </summary>
		static bool n_GetPhase2Method_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			// The this handle belongs to the JNI caller for the length of the call. DoNotTransfer
			// therefore makes GetObject look up the wrapper without taking ownership of the handle
			// or releasing it.
			global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This reads the virtual property, so a subclass override runs here. If that override
			// calls base, the base getter reaches Java through the non-virtual branch and does not
			// come back into this method.
			return __this.Phase2Method_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> This indicates whether the  "Phase2Method" element was present in the response from the server </para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// getPhase2Method_IsPresent
		/// </java-name>
		public virtual unsafe bool Phase2Method_IsPresent {
			// ()Z means no arguments and a Java boolean result, which CallBooleanMethod and
			// CallNonvirtualBooleanMethod return as a C# bool without any wrapper or reference to
			// free.
			[global::Android.Runtime.Register ("getPhase2Method_IsPresent", "()Z", "GetGetPhase2Method_IsPresentHandler")]
			get {
				// This ID is separate from id_getPhase2Method. Reading a value and its presence
				// flag costs two independent JNI calls on the same Java object.
				if (id_getPhase2Method_IsPresent == IntPtr.Zero)
					id_getPhase2Method_IsPresent = JNIEnv.GetMethodID (class_ref, "getPhase2Method_IsPresent", "()Z");
				try {

					// The non-virtual branch resolves the method ID against ThresholdClass on
					// every read instead of storing it, so each access from a subclass makes one
					// extra GetMethodID call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getPhase2Method_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPhase2Method_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector fills cb_getPowerSavingMode on its first call and returns that same
		/// delegate on later calls, so every subclass registration shares one delegate instance.
		/// </summary>
		static Delegate GetGetPowerSavingModeHandler ()
		{
			if (cb_getPowerSavingMode == null)
				cb_getPowerSavingMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPowerSavingMode);
			return cb_getPowerSavingMode;
		}

		/// <summary>
		/// Receives the raw JNIEnv and this pointers from Java and returns the managed
		/// PowerSavingMode value, which JNI hands back to Java as a jboolean.
		/// </summary>
		static bool n_GetPowerSavingMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerSavingMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> Indicates whether the printer is in power saving mode. </para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// getPowerSavingMode
		/// </java-name>
		public virtual unsafe bool PowerSavingMode {
			// getPowerSavingMode has signature ()Z, so the value arrives as a plain boolean. This
			// getter has no object ownership or string conversion to handle.
			[global::Android.Runtime.Register ("getPowerSavingMode", "()Z", "GetGetPowerSavingModeHandler")]
			get {
				if (id_getPowerSavingMode == IntPtr.Zero)
					id_getPowerSavingMode = JNIEnv.GetMethodID (class_ref, "getPowerSavingMode", "()Z");
				try {

					// For example, reading PowerSavingMode on a plain TCPIPStatus takes the first
					// branch with the cached ID. The same read on a class derived from TCPIPStatus
					// in C# takes the second branch, which reaches Java's getPowerSavingMode
					// without re-entering the derived class.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getPowerSavingMode);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPowerSavingMode", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPowerSavingMode_IsPresentHandler ()
		{
			if (cb_getPowerSavingMode_IsPresent == null)
				cb_getPowerSavingMode_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPowerSavingMode_IsPresent);
			return cb_getPowerSavingMode_IsPresent;
		}

		/// <summary>
		/// Forwards to the virtual PowerSavingMode_IsPresent. When Java asks a subclass's peer for
		/// this flag, a managed override of that property supplies the answer.
		/// </summary>
		static bool n_GetPowerSavingMode_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerSavingMode_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> This indicates whether the  "PowerSavingMode" element was present in the response from the server </para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// getPowerSavingMode_IsPresent
		/// </java-name>
		public virtual unsafe bool PowerSavingMode_IsPresent {
			// Like every _IsPresent getter here, this calls its own Java method and does not
			// derive presence from the PowerSavingMode value or any other field.
			[global::Android.Runtime.Register ("getPowerSavingMode_IsPresent", "()Z", "GetGetPowerSavingMode_IsPresentHandler")]
			get {
				if (id_getPowerSavingMode_IsPresent == IntPtr.Zero)
					id_getPowerSavingMode_IsPresent = JNIEnv.GetMethodID (class_ref, "getPowerSavingMode_IsPresent", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getPowerSavingMode_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPowerSavingMode_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRadioDisabledHandler ()
		{
			if (cb_getRadioDisabled == null)
				cb_getRadioDisabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRadioDisabled);
			return cb_getRadioDisabled;
		}

		/// <summary>
		/// Returns the managed RadioDisabled value unchanged. A true result keeps whatever meaning
		/// the property gives it, and no negation happens on the way back to Java.
		/// </summary>
		static bool n_GetRadioDisabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RadioDisabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> This indicates whether the radio is enabled or disabled </para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// getRadioDisabled
		/// </java-name>
		public virtual unsafe bool RadioDisabled {
			// getRadioDisabled is read as a ()Z boolean and forwarded with no conversion.
			[global::Android.Runtime.Register ("getRadioDisabled", "()Z", "GetGetRadioDisabledHandler")]
			get {
				if (id_getRadioDisabled == IntPtr.Zero)
					id_getRadioDisabled = JNIEnv.GetMethodID (class_ref, "getRadioDisabled", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getRadioDisabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRadioDisabled", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRadioDisabled_IsPresentHandler ()
		{
			if (cb_getRadioDisabled_IsPresent == null)
				cb_getRadioDisabled_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRadioDisabled_IsPresent);
			return cb_getRadioDisabled_IsPresent;
		}

		static bool n_GetRadioDisabled_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RadioDisabled_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> This indicates whether the  "RadioDisabled" element was present in the response from the server </para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// getRadioDisabled_IsPresent
		/// </java-name>
		public virtual unsafe bool RadioDisabled_IsPresent {
			// Presence of RadioDisabled is read independently of its value. The two properties
			// come from separate JNI calls and are not combined anywhere in this class.
			[global::Android.Runtime.Register ("getRadioDisabled_IsPresent", "()Z", "GetGetRadioDisabled_IsPresentHandler")]
			get {
				if (id_getRadioDisabled_IsPresent == IntPtr.Zero)
					id_getRadioDisabled_IsPresent = JNIEnv.GetMethodID (class_ref, "getRadioDisabled_IsPresent", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getRadioDisabled_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRadioDisabled_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Unlike the boolean connectors, this delegate has the shape (IntPtr, IntPtr) to IntPtr,
		/// because the callback hands an object reference back to Java rather than a primitive.
		/// </summary>
		static Delegate GetGetRadioTypeHandler ()
		{
			if (cb_getRadioType == null)
				cb_getRadioType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRadioType);
			return cb_getRadioType;
		}

		static IntPtr n_GetRadioType (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a local reference from the managed RadioTypeValues
			// wrapper. Java receives that reference as the method result, while the wrapper keeps
			// its own handle.
			return JNIEnv.ToLocalJniHandle (__this.RadioType);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> This indicates whether the radio is enabled and what settings are currently being used on its network (i.e., "b" refers to the "B" service on the wireless network, which allows for a 11Mbps transfer of data ). </para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// getRadioType
		/// </java-name>
		public virtual unsafe global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.RadioTypeValues RadioType {
			// The signature returns the nested Java class RadioTypeValues. Callers therefore get a
			// managed RadioTypeValues object, not a C# enum or a string.
			[global::Android.Runtime.Register ("getRadioType", "()Lvallevo/printer/configuration/ez/TCPIPStatus$RadioTypeValues;", "GetGetRadioTypeHandler")]
			get {
				if (id_getRadioType == IntPtr.Zero)
					id_getRadioType = JNIEnv.GetMethodID (class_ref, "getRadioType", "()Lvallevo/printer/configuration/ez/TCPIPStatus$RadioTypeValues;");
				try {

					// Both branches pass the returned local reference to GetObject with
					// TransferLocalRef. The branches differ only in how the Java method is chosen,
					// not in who releases the result.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.RadioTypeValues> (JNIEnv.CallObjectMethod  (Handle, id_getRadioType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.RadioTypeValues> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRadioType", "()Lvallevo/printer/configuration/ez/TCPIPStatus$RadioTypeValues;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRadioType_IsPresentHandler ()
		{
			if (cb_getRadioType_IsPresent == null)
				cb_getRadioType_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRadioType_IsPresent);
			return cb_getRadioType_IsPresent;
		}

		static bool n_GetRadioType_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RadioType_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> This indicates whether the  "RadioType" element was present in the response from the server </para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// getRadioType_IsPresent
		/// </java-name>
		public virtual unsafe bool RadioType_IsPresent {
			[global::Android.Runtime.Register ("getRadioType_IsPresent", "()Z", "GetGetRadioType_IsPresentHandler")]
			get {
				if (id_getRadioType_IsPresent == IntPtr.Zero)
					id_getRadioType_IsPresent = JNIEnv.GetMethodID (class_ref, "getRadioType_IsPresent", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getRadioType_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRadioType_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRegisterToDNSHandler ()
		{
			if (cb_getRegisterToDNS == null)
				cb_getRegisterToDNS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRegisterToDNS);
			return cb_getRegisterToDNS;
		}

		/// <summary>
		/// Forwards the managed RegisterToDNS flag to Java as a jboolean for a subclass's Java
		/// peer.
		/// </summary>
		static bool n_GetRegisterToDNS (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RegisterToDNS;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> Indicates whether printer registration with the assigned DNS servers is enabled or disabled </para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// getRegisterToDNS
		/// </java-name>
		public virtual unsafe bool RegisterToDNS {
			// Read as a plain ()Z boolean, in the same way as PowerSavingMode and RadioDisabled.
			[global::Android.Runtime.Register ("getRegisterToDNS", "()Z", "GetGetRegisterToDNSHandler")]
			get {
				if (id_getRegisterToDNS == IntPtr.Zero)
					id_getRegisterToDNS = JNIEnv.GetMethodID (class_ref, "getRegisterToDNS", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getRegisterToDNS);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRegisterToDNS", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRegisterToDNS_IsPresentHandler ()
		{
			if (cb_getRegisterToDNS_IsPresent == null)
				cb_getRegisterToDNS_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRegisterToDNS_IsPresent);
			return cb_getRegisterToDNS_IsPresent;
		}

		static bool n_GetRegisterToDNS_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RegisterToDNS_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> This indicates whether the  "RegisterToDNS" element was present in the response from the server </para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// getRegisterToDNS_IsPresent
		/// </java-name>
		public virtual unsafe bool RegisterToDNS_IsPresent {
			// The presence flag for RegisterToDNS is answered by getRegisterToDNS_IsPresent on the
			// Java side, or by a managed override when the instance is a subclass.
			[global::Android.Runtime.Register ("getRegisterToDNS_IsPresent", "()Z", "GetGetRegisterToDNS_IsPresentHandler")]
			get {
				if (id_getRegisterToDNS_IsPresent == IntPtr.Zero)
					id_getRegisterToDNS_IsPresent = JNIEnv.GetMethodID (class_ref, "getRegisterToDNS_IsPresent", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getRegisterToDNS_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRegisterToDNS_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSignalQualityIndicatorHandler ()
		{
			if (cb_getSignalQualityIndicator == null)
				cb_getSignalQualityIndicator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSignalQualityIndicator);
			return cb_getSignalQualityIndicator;
		}

		/// <summary>
		/// Returns the managed SignalQualityIndicator flag to Java for a subclass's Java peer.
		/// </summary>
		static bool n_GetSignalQualityIndicator (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SignalQualityIndicator;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> Indicates whether the signal quality indicator is enabled or disabled </para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// getSignalQualityIndicator
		/// </java-name>
		public virtual unsafe bool SignalQualityIndicator {
			// Only the enabled flag for the indicator is read here as a boolean. This getter
			// returns no signal quality level or number.
			[global::Android.Runtime.Register ("getSignalQualityIndicator", "()Z", "GetGetSignalQualityIndicatorHandler")]
			get {
				if (id_getSignalQualityIndicator == IntPtr.Zero)
					id_getSignalQualityIndicator = JNIEnv.GetMethodID (class_ref, "getSignalQualityIndicator", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getSignalQualityIndicator);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSignalQualityIndicator", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSignalQualityIndicator_IsPresentHandler ()
		{
			if (cb_getSignalQualityIndicator_IsPresent == null)
				cb_getSignalQualityIndicator_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSignalQualityIndicator_IsPresent);
			return cb_getSignalQualityIndicator_IsPresent;
		}

		static bool n_GetSignalQualityIndicator_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SignalQualityIndicator_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> This indicates whether the  "SignalQualityIndicator" element was present in the response from the server </para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// getSignalQualityIndicator_IsPresent
		/// </java-name>
		public virtual unsafe bool SignalQualityIndicator_IsPresent {
			[global::Android.Runtime.Register ("getSignalQualityIndicator_IsPresent", "()Z", "GetGetSignalQualityIndicator_IsPresentHandler")]
			get {
				if (id_getSignalQualityIndicator_IsPresent == IntPtr.Zero)
					id_getSignalQualityIndicator_IsPresent = JNIEnv.GetMethodID (class_ref, "getSignalQualityIndicator_IsPresent", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getSignalQualityIndicator_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSignalQualityIndicator_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetStaticDNSHandler ()
		{
			if (cb_getStaticDNS == null)
				cb_getStaticDNS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetStaticDNS);
			return cb_getStaticDNS;
		}

		/// <summary>
		/// Forwards the managed StaticDNS flag to Java as a jboolean.
		/// </summary>
		static bool n_GetStaticDNS (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StaticDNS;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> Indicates whether Static DNS has been enabled in the printer. If "StaticDNSPrimaryIP" is set to 0.0.0.0, this setting is ignored </para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// getStaticDNS
		/// </java-name>
		public virtual unsafe bool StaticDNS {
			// This getter returns the Java boolean as it comes and checks no IP value itself. Any
			// dependence on other settings lies outside this code.
			[global::Android.Runtime.Register ("getStaticDNS", "()Z", "GetGetStaticDNSHandler")]
			get {
				if (id_getStaticDNS == IntPtr.Zero)
					id_getStaticDNS = JNIEnv.GetMethodID (class_ref, "getStaticDNS", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getStaticDNS);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStaticDNS", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetStaticDNS_IsPresentHandler ()
		{
			if (cb_getStaticDNS_IsPresent == null)
				cb_getStaticDNS_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetStaticDNS_IsPresent);
			return cb_getStaticDNS_IsPresent;
		}

		static bool n_GetStaticDNS_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StaticDNS_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> This indicates whether the  "StaticDNS" element was present in the response from the server </para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// getStaticDNS_IsPresent
		/// </java-name>
		public virtual unsafe bool StaticDNS_IsPresent {
			[global::Android.Runtime.Register ("getStaticDNS_IsPresent", "()Z", "GetGetStaticDNS_IsPresentHandler")]
			get {
				if (id_getStaticDNS_IsPresent == IntPtr.Zero)
					id_getStaticDNS_IsPresent = JNIEnv.GetMethodID (class_ref, "getStaticDNS_IsPresent", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getStaticDNS_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStaticDNS_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate returns IntPtr because a Java String is an object reference, not a
		/// primitive.
		/// </summary>
		static Delegate GetGetStationNameHandler ()
		{
			if (cb_getStationName == null)
				cb_getStationName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStationName);
			return cb_getStationName;
		}

		static IntPtr n_GetStationName (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString builds a new Java String from the managed StationName and returns
			// its local reference as the callback result for Java to use.
			return JNIEnv.NewString (__this.StationName);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> This indicates the station name of the printer. </para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// getStationName
		/// </java-name>
		public virtual unsafe string StationName {
			// The signature ()Ljava/lang/String; returns a Java String.
			[global::Android.Runtime.Register ("getStationName", "()Ljava/lang/String;", "GetGetStationNameHandler")]
			get {
				if (id_getStationName == IntPtr.Zero)
					id_getStationName = JNIEnv.GetMethodID (class_ref, "getStationName", "()Ljava/lang/String;");
				try {

					// JNIEnv.GetString reads the returned Java String into a C# string. Because of
					// TransferLocalRef, it also frees the local reference, so the caller receives
					// only managed text.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStationName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStationName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetStationName_IsPresentHandler ()
		{
			if (cb_getStationName_IsPresent == null)
				cb_getStationName_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetStationName_IsPresent);
			return cb_getStationName_IsPresent;
		}

		static bool n_GetStationName_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StationName_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> This indicates whether the  "StationName" element was present in the response from the server </para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// getStationName_IsPresent
		/// </java-name>
		public virtual unsafe bool StationName_IsPresent {
			// StationName and its presence flag are read through separate calls, so reading one
			// does not fetch the other.
			[global::Android.Runtime.Register ("getStationName_IsPresent", "()Z", "GetGetStationName_IsPresentHandler")]
			get {
				if (id_getStationName_IsPresent == IntPtr.Zero)
					id_getStationName_IsPresent = JNIEnv.GetMethodID (class_ref, "getStationName_IsPresent", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getStationName_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStationName_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetStationTypeHandler ()
		{
			if (cb_getStationType == null)
				cb_getStationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStationType);
			return cb_getStationType;
		}

		static IntPtr n_GetStationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed StationType, a NetworkTypeValues wrapper, goes back to Java as a local
			// reference, following the same path as RadioType.
			return JNIEnv.ToLocalJniHandle (__this.StationType);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> This indicates the Network type of the station, whether it is "BSS" (standard wireless), or "Ad-Hoc" (peer to peer). </para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// getStationType
		/// </java-name>
		public virtual unsafe global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.NetworkTypeValues StationType {
			// The result type is NetworkTypeValues, not a class named after the station. The Java
			// getter and this property share that nested value class.
			[global::Android.Runtime.Register ("getStationType", "()Lvallevo/printer/configuration/ez/TCPIPStatus$NetworkTypeValues;", "GetGetStationTypeHandler")]
			get {
				if (id_getStationType == IntPtr.Zero)
					id_getStationType = JNIEnv.GetMethodID (class_ref, "getStationType", "()Lvallevo/printer/configuration/ez/TCPIPStatus$NetworkTypeValues;");
				try {

					// The NetworkTypeValues wrapper takes over the local reference from the JNI
					// call, as in the other object getters.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.NetworkTypeValues> (JNIEnv.CallObjectMethod  (Handle, id_getStationType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.NetworkTypeValues> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStationType", "()Lvallevo/printer/configuration/ez/TCPIPStatus$NetworkTypeValues;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetStationType_IsPresentHandler ()
		{
			if (cb_getStationType_IsPresent == null)
				cb_getStationType_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetStationType_IsPresent);
			return cb_getStationType_IsPresent;
		}

		static bool n_GetStationType_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StationType_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> This indicates whether the  "StationType" element was present in the response from the server </para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// getStationType_IsPresent
		/// </java-name>
		public virtual unsafe bool StationType_IsPresent {
			[global::Android.Runtime.Register ("getStationType_IsPresent", "()Z", "GetGetStationType_IsPresentHandler")]
			get {
				if (id_getStationType_IsPresent == IntPtr.Zero)
					id_getStationType_IsPresent = JNIEnv.GetMethodID (class_ref, "getStationType_IsPresent", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getStationType_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStationType_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSubnetMaskHandler ()
		{
			if (cb_getSubnetMask == null)
				cb_getSubnetMask = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubnetMask);
			return cb_getSubnetMask;
		}

		static IntPtr n_GetSubnetMask (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This uses the same return path as StationName: a new Java String built from the
			// managed SubnetMask value.
			return JNIEnv.NewString (__this.SubnetMask);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> This indicates the subnet mask of the printer. </para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// getSubnetMask
		/// </java-name>
		public virtual unsafe string SubnetMask {
			// The mask arrives as a Java String and is returned as text, not as a number or a byte
			// array. Any numeric use of it needs parsing first.
			[global::Android.Runtime.Register ("getSubnetMask", "()Ljava/lang/String;", "GetGetSubnetMaskHandler")]
			get {
				if (id_getSubnetMask == IntPtr.Zero)
					id_getSubnetMask = JNIEnv.GetMethodID (class_ref, "getSubnetMask", "()Ljava/lang/String;");
				try {

					// GetString converts the result and releases the local reference in one step.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSubnetMask), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSubnetMask", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSubnetMask_IsPresentHandler ()
		{
			if (cb_getSubnetMask_IsPresent == null)
				cb_getSubnetMask_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSubnetMask_IsPresent);
			return cb_getSubnetMask_IsPresent;
		}

		static bool n_GetSubnetMask_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SubnetMask_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> This indicates whether the  "SubnetMask" element was present in the response from the server </para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// getSubnetMask_IsPresent
		/// </java-name>
		public virtual unsafe bool SubnetMask_IsPresent {
			[global::Android.Runtime.Register ("getSubnetMask_IsPresent", "()Z", "GetGetSubnetMask_IsPresentHandler")]
			get {
				if (id_getSubnetMask_IsPresent == IntPtr.Zero)
					id_getSubnetMask_IsPresent = JNIEnv.GetMethodID (class_ref, "getSubnetMask_IsPresent", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getSubnetMask_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSubnetMask_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The third Func type is long, matching the Java long of signature J. Both are 64-bit, so
		/// the value is returned to Java without narrowing.
		/// </summary>
		static Delegate GetGetTCPPrintingPortHandler ()
		{
			if (cb_getTCPPrintingPort == null)
				cb_getTCPPrintingPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTCPPrintingPort);
			return cb_getTCPPrintingPort;
		}

		/// <summary>
		/// Returns the managed TCPPrintingPort value to Java as a jlong for a subclass's Java peer.
		/// </summary>
		static long n_GetTCPPrintingPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TCPPrintingPort;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the TCP printing port as a 64-bit long through getTCPPrintingPort. It is the only
		/// property in this class without an _IsPresent partner, so this class gives callers no way
		/// to tell a missing port element from a returned value.
		/// </summary>
		public virtual unsafe long TCPPrintingPort {
			// ()J means no arguments and a Java long result.
			[global::Android.Runtime.Register ("getTCPPrintingPort", "()J", "GetGetTCPPrintingPortHandler")]
			get {
				if (id_getTCPPrintingPort == IntPtr.Zero)
					id_getTCPPrintingPort = JNIEnv.GetMethodID (class_ref, "getTCPPrintingPort", "()J");
				try {

					// CallLongMethod and CallNonvirtualLongMethod return the Java long directly,
					// with no range check here. A value outside the TCP port range of 0 to 65535
					// would reach the caller unchanged.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getTCPPrintingPort);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTCPPrintingPort", "()J"));
				} finally {
				}
			}
		}
	}
}
