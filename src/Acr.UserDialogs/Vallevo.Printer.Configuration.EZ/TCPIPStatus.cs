/*
 * Exposes a Java printer-status object's TCP/IP and wireless settings to C# through JNI, as
 * get-only properties, most of them paired with an _IsPresent flag. Each getter looks up a JNI
 * method ID on its first read and caches it. It then calls into Java, using a virtual call when
 * the object is exactly this type and a non-virtual call on ThresholdClass when a managed subclass
 * is involved. Results are converted on the way back: strings through JNIEnv.GetString, booleans
 * and 64-bit longs directly, and EAPType into an EAPTypeValues wrapper. For calls from Java into
 * C#, each Register attribute names a static handler factory that builds and caches a delegate
 * around an n_ callback; that callback finds the managed instance for the Java reference and reads
 * the matching property.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Vallevo.Printer.Configuration.EZ {
	public partial class TCPIPStatus : global::Vallevo.Printer.Configuration.EZ.PrinterState {
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getDNS2Address' and count(parameter)=0]"
		public virtual unsafe string DNS2Address {
			// The Register attribute binds this getter to the Java method getDNS2Address, whose
			// JNI signature ()Ljava/lang/String; means no arguments and a String result. It also
			// names GetGetDNS2AddressHandler as the connector the runtime calls by name. The name
			// and the signature must match the Java class exactly, or the method lookup below
			// fails.
			[global::Android.Runtime.Register ("getDNS2Address", "()Ljava/lang/String;", "GetGetDNS2AddressHandler")]
			get {
				// The method ID is resolved against class_ref only while the static cache still
				// holds IntPtr.Zero. A JNI method ID stays valid for as long as its class is
				// loaded, so every later read skips the lookup.
				if (id_getDNS2Address == IntPtr.Zero)
					id_getDNS2Address = JNIEnv.GetMethodID (class_ref, "getDNS2Address", "()Ljava/lang/String;");
				try {
					// When the runtime type is exactly the bound type, an ordinary virtual JNI
					// call is enough. For a managed subclass, the else branch calls the Java
					// implementation non-virtually through ThresholdClass, so a C# override that
					// calls base does not dispatch back into itself. That branch resolves the
					// method ID on every read rather than caching it.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDNS2Address), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDNS2Address", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector is named in the DNS2Address_IsPresent Register attribute and is called by
		/// name when a managed override must be reachable from Java. It builds the delegate on the
		/// first call and returns the same instance after that.
		/// </summary>
		static Delegate GetGetDNS2Address_IsPresentHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static callback so that a managed
			// exception thrown inside it is handled at the JNI boundary rather than unwinding
			// through native frames.
			if (cb_getDNS2Address_IsPresent == null)
				cb_getDNS2Address_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDNS2Address_IsPresent);
			// Keeping the delegate in a static field holds it alive for as long as native code may
			// call it.
			return cb_getDNS2Address_IsPresent;
		}

		/// <summary>
		/// Java enters here with raw JNI pointers: jnienv for the calling thread and native__this
		/// for the receiving object. The C# bool goes back as a JNI boolean without conversion.
		/// </summary>
		static bool n_GetDNS2Address_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI call frame, and
			// GetObject returns the managed peer for that Java object.
			global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property lets an override in a managed subclass supply the value
			// that Java sees.
			return __this.DNS2Address_IsPresent;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getDNS2Address_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool DNS2Address_IsPresent {
			// Signature ()Z marks a no-argument Java method returning boolean, which
			// CallBooleanMethod below expects.
			[global::Android.Runtime.Register ("getDNS2Address_IsPresent", "()Z", "GetGetDNS2Address_IsPresentHandler")]
			get {
				// Same lazy lookup as the other getters, with its own static ID slot. Sharing a
				// slot between two methods would call the wrong Java method.
				if (id_getDNS2Address_IsPresent == IntPtr.Zero)
					id_getDNS2Address_IsPresent = JNIEnv.GetMethodID (class_ref, "getDNS2Address_IsPresent", "()Z");
				try {
					// The boolean result needs no reference handling, so neither branch has an
					// ownership argument.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getDNS2Address_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDNS2Address_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for DNSSuffix. The delegate type Func&lt;IntPtr, IntPtr, IntPtr&gt; matches a
		/// JNI method that takes env and this and returns an object reference.
		/// </summary>
		static Delegate GetGetDNSSuffixHandler ()
		{
			// The delegate is created only while the cache is null, so each later call returns the
			// first instance.
			if (cb_getDNSSuffix == null)
				cb_getDNSSuffix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDNSSuffix);
			return cb_getDNSSuffix;
		}

		/// <summary>
		/// Java-facing callback for getDNSSuffix on a managed subclass. The string has to be
		/// returned as a Java reference, not as a C# string.
		/// </summary>
		static IntPtr n_GetDNSSuffix (IntPtr jnienv, IntPtr native__this)
		{
			// The peer lookup does not take ownership of native__this, which the JNI frame will
			// release.
			global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a new Java string and returns a local reference to it, which
			// becomes this native method's return value for Java to use.
			return JNIEnv.NewString (__this.DNSSuffix);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getDNSSuffix' and count(parameter)=0]"
		public virtual unsafe string DNSSuffix {
			// Ties DNSSuffix to getDNSSuffix with the String-returning signature and names the
			// connector above.
			[global::Android.Runtime.Register ("getDNSSuffix", "()Ljava/lang/String;", "GetGetDNSSuffixHandler")]
			get {
				// On the first read the method ID is resolved on class_ref, the Java class this
				// binding wraps.
				if (id_getDNSSuffix == IntPtr.Zero)
					id_getDNSSuffix = JNIEnv.GetMethodID (class_ref, "getDNSSuffix", "()Ljava/lang/String;");
				try {
					// TransferLocalRef lets GetString take ownership of the local reference
					// returned by the call and release it after copying the characters into a C#
					// string. A null Java string comes back as null.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDNSSuffix), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDNSSuffix", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for DNSSuffix_IsPresent, built the same way as the other boolean connectors
		/// but with its own cache field.
		/// </summary>
		static Delegate GetGetDNSSuffix_IsPresentHandler ()
		{
			if (cb_getDNSSuffix_IsPresent == null)
				cb_getDNSSuffix_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDNSSuffix_IsPresent);
			return cb_getDNSSuffix_IsPresent;
		}

		/// <summary>
		/// Callback that Java invokes for getDNSSuffix_IsPresent when a managed subclass provides
		/// it.
		/// </summary>
		static bool n_GetDNSSuffix_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed property, so an override decides what Java receives.
			return __this.DNSSuffix_IsPresent;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getDNSSuffix_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool DNSSuffix_IsPresent {
			// Boolean getter for getDNSSuffix_IsPresent with JNI signature ()Z.
			[global::Android.Runtime.Register ("getDNSSuffix_IsPresent", "()Z", "GetGetDNSSuffix_IsPresentHandler")]
			get {
				if (id_getDNSSuffix_IsPresent == IntPtr.Zero)
					id_getDNSSuffix_IsPresent = JNIEnv.GetMethodID (class_ref, "getDNSSuffix_IsPresent", "()Z");
				try {
					// Exact-type objects use the cached ID. Subclasses take the non-virtual path
					// on ThresholdClass to reach the Java implementation.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getDNSSuffix_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDNSSuffix_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for EAPType. It returns an object reference, so its delegate produces an
		/// IntPtr.
		/// </summary>
		static Delegate GetGetEAPTypeHandler ()
		{
			if (cb_getEAPType == null)
				cb_getEAPType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEAPType);
			return cb_getEAPType;
		}

		/// <summary>
		/// Callback for getEAPType. The managed EAPTypeValues value must be turned back into a JNI
		/// reference before it is returned.
		/// </summary>
		static IntPtr n_GetEAPType (IntPtr jnienv, IntPtr native__this)
		{
			// The Java this reference stays owned by the caller; only the managed peer is fetched.
			global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Java object behind the
			// returned EAPTypeValues wrapper, so Java does not receive the wrapper's own handle.
			return JNIEnv.ToLocalJniHandle (__this.EAPType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getEAPType' and count(parameter)=0]"
		public virtual unsafe global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues EAPType {
			// In this JNI type descriptor, the $ in TCPIPStatus$EAPTypeValues marks EAPTypeValues
			// as a class nested inside TCPIPStatus. The managed type mirrors that nesting.
			[global::Android.Runtime.Register ("getEAPType", "()Lvallevo/printer/configuration/ez/TCPIPStatus$EAPTypeValues;", "GetGetEAPTypeHandler")]
			get {
				// The cached ID is for getEAPType resolved on class_ref; the descriptor string has
				// to match the one in the Register attribute.
				if (id_getEAPType == IntPtr.Zero)
					id_getEAPType = JNIEnv.GetMethodID (class_ref, "getEAPType", "()Lvallevo/printer/configuration/ez/TCPIPStatus$EAPTypeValues;");
				try {
					// GetObject with TransferLocalRef takes over the returned local reference and
					// gives back the managed EAPTypeValues wrapper for it; a null Java result
					// yields null.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues> (JNIEnv.CallObjectMethod  (Handle, id_getEAPType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEAPType", "()Lvallevo/printer/configuration/ez/TCPIPStatus$EAPTypeValues;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for EAPType_IsPresent. The Func&lt;IntPtr, IntPtr, bool&gt; delegate shape
		/// matches a boolean JNI method.
		/// </summary>
		static Delegate GetGetEAPType_IsPresentHandler ()
		{
			if (cb_getEAPType_IsPresent == null)
				cb_getEAPType_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEAPType_IsPresent);
			return cb_getEAPType_IsPresent;
		}

		/// <summary>
		/// Java-facing entry point for getEAPType_IsPresent on managed subclasses.
		/// </summary>
		static bool n_GetEAPType_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EAPType_IsPresent;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getEAPType_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool EAPType_IsPresent {
			// Boolean flag getter bound to getEAPType_IsPresent.
			[global::Android.Runtime.Register ("getEAPType_IsPresent", "()Z", "GetGetEAPType_IsPresentHandler")]
			get {
				if (id_getEAPType_IsPresent == IntPtr.Zero)
					id_getEAPType_IsPresent = JNIEnv.GetMethodID (class_ref, "getEAPType_IsPresent", "()Z");
				try {
					// The branch on ThresholdType keeps a managed override from being reached
					// again through Java's virtual dispatch.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getEAPType_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEAPType_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ESSID. Like the other string getters, its callback returns a JNI object
		/// reference.
		/// </summary>
		static Delegate GetGetESSIDHandler ()
		{
			if (cb_getESSID == null)
				cb_getESSID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetESSID);
			return cb_getESSID;
		}

		/// <summary>
		/// Callback for getESSID. The managed string is copied into a new Java string for the
		/// caller.
		/// </summary>
		static IntPtr n_GetESSID (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The local reference from NewString is returned to Java as the method result and is
			// not released here.
			return JNIEnv.NewString (__this.ESSID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getESSID' and count(parameter)=0]"
		public virtual unsafe string ESSID {
			// Binds ESSID to the Java getESSID method, which returns java.lang.String.
			[global::Android.Runtime.Register ("getESSID", "()Ljava/lang/String;", "GetGetESSIDHandler")]
			get {
				// First read resolves and caches the ESSID method ID. Later reads on exact-type
				// objects reuse it.
				if (id_getESSID == IntPtr.Zero)
					id_getESSID = JNIEnv.GetMethodID (class_ref, "getESSID", "()Ljava/lang/String;");
				try {
					// Either branch passes the returned local reference to GetString, which copies
					// the text and frees the reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getESSID), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getESSID", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ESSID_IsPresent; created once, then reused.
		/// </summary>
		static Delegate GetGetESSID_IsPresentHandler ()
		{
			if (cb_getESSID_IsPresent == null)
				cb_getESSID_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetESSID_IsPresent);
			return cb_getESSID_IsPresent;
		}

		/// <summary>
		/// Callback through which Java reads ESSID_IsPresent from a managed subclass.
		/// </summary>
		static bool n_GetESSID_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ESSID_IsPresent;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getESSID_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool ESSID_IsPresent {
			// Flag getter bound to getESSID_IsPresent with signature ()Z.
			[global::Android.Runtime.Register ("getESSID_IsPresent", "()Z", "GetGetESSID_IsPresentHandler")]
			get {
				if (id_getESSID_IsPresent == IntPtr.Zero)
					id_getESSID_IsPresent = JNIEnv.GetMethodID (class_ref, "getESSID_IsPresent", "()Z");
				try {
					// The subclass branch resolves the ID on ThresholdClass for each read, since
					// only the exact-type ID is cached.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getESSID_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getESSID_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for EncryptionEnabled. The delegate returns long because the Java method
		/// returns a JNI long.
		/// </summary>
		static Delegate GetGetEncryptionEnabledHandler ()
		{
			if (cb_getEncryptionEnabled == null)
				cb_getEncryptionEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetEncryptionEnabled);
			return cb_getEncryptionEnabled;
		}

		/// <summary>
		/// Callback for getEncryptionEnabled. Both C# long and Java long are 64-bit, so the value
		/// passes through without conversion.
		/// </summary>
		static long n_GetEncryptionEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property so that a managed override determines the result.
			return __this.EncryptionEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getEncryptionEnabled' and count(parameter)=0]"
		public virtual unsafe long EncryptionEnabled {
			// Signature ()J declares a Java long return. The property is typed long so the full
			// 64-bit range is kept; for example, 5000000000 would not fit in an int.
			[global::Android.Runtime.Register ("getEncryptionEnabled", "()J", "GetGetEncryptionEnabledHandler")]
			get {
				if (id_getEncryptionEnabled == IntPtr.Zero)
					id_getEncryptionEnabled = JNIEnv.GetMethodID (class_ref, "getEncryptionEnabled", "()J");
				try {
					// CallLongMethod and CallNonvirtualLongMethod return the Java long directly,
					// with no reference to manage.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getEncryptionEnabled);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEncryptionEnabled", "()J"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for EncryptionEnabled_IsPresent, with its own cached delegate.
		/// </summary>
		static Delegate GetGetEncryptionEnabled_IsPresentHandler ()
		{
			if (cb_getEncryptionEnabled_IsPresent == null)
				cb_getEncryptionEnabled_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEncryptionEnabled_IsPresent);
			return cb_getEncryptionEnabled_IsPresent;
		}

		/// <summary>
		/// Java-side entry for getEncryptionEnabled_IsPresent on managed subclasses.
		/// </summary>
		static bool n_GetEncryptionEnabled_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EncryptionEnabled_IsPresent;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getEncryptionEnabled_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool EncryptionEnabled_IsPresent {
			// Flag getter for getEncryptionEnabled_IsPresent.
			[global::Android.Runtime.Register ("getEncryptionEnabled_IsPresent", "()Z", "GetGetEncryptionEnabled_IsPresentHandler")]
			get {
				if (id_getEncryptionEnabled_IsPresent == IntPtr.Zero)
					id_getEncryptionEnabled_IsPresent = JNIEnv.GetMethodID (class_ref, "getEncryptionEnabled_IsPresent", "()Z");
				try {
					// Exact-type instances use the cached ID. Subclass instances call the Java
					// implementation non-virtually.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getEncryptionEnabled_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEncryptionEnabled_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for EncryptionKeySize, which has a long-returning delegate like the other ()J
		/// properties.
		/// </summary>
		static Delegate GetGetEncryptionKeySizeHandler ()
		{
			if (cb_getEncryptionKeySize == null)
				cb_getEncryptionKeySize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetEncryptionKeySize);
			return cb_getEncryptionKeySize;
		}

		/// <summary>
		/// Callback for getEncryptionKeySize, returning the managed long unchanged.
		/// </summary>
		static long n_GetEncryptionKeySize (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EncryptionKeySize;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getEncryptionKeySize' and count(parameter)=0]"
		public virtual unsafe long EncryptionKeySize {
			// Binds EncryptionKeySize to getEncryptionKeySize with the ()J long signature.
			[global::Android.Runtime.Register ("getEncryptionKeySize", "()J", "GetGetEncryptionKeySizeHandler")]
			get {
				if (id_getEncryptionKeySize == IntPtr.Zero)
					id_getEncryptionKeySize = JNIEnv.GetMethodID (class_ref, "getEncryptionKeySize", "()J");
				try {
					// The 64-bit Java result is returned directly from either branch.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getEncryptionKeySize);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEncryptionKeySize", "()J"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for EncryptionKeySize_IsPresent.
		/// </summary>
		static Delegate GetGetEncryptionKeySize_IsPresentHandler ()
		{
			if (cb_getEncryptionKeySize_IsPresent == null)
				cb_getEncryptionKeySize_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEncryptionKeySize_IsPresent);
			return cb_getEncryptionKeySize_IsPresent;
		}

		/// <summary>
		/// Callback Java uses to read EncryptionKeySize_IsPresent from a managed subclass.
		/// </summary>
		static bool n_GetEncryptionKeySize_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EncryptionKeySize_IsPresent;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getEncryptionKeySize_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool EncryptionKeySize_IsPresent {
			// Flag getter bound to getEncryptionKeySize_IsPresent.
			[global::Android.Runtime.Register ("getEncryptionKeySize_IsPresent", "()Z", "GetGetEncryptionKeySize_IsPresentHandler")]
			get {
				if (id_getEncryptionKeySize_IsPresent == IntPtr.Zero)
					id_getEncryptionKeySize_IsPresent = JNIEnv.GetMethodID (class_ref, "getEncryptionKeySize_IsPresent", "()Z");
				try {
					// The ThresholdType comparison decides between the cached virtual call and a
					// non-virtual call on ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getEncryptionKeySize_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEncryptionKeySize_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for EncryptionKeyType, a ()J method exposed as long.
		/// </summary>
		static Delegate GetGetEncryptionKeyTypeHandler ()
		{
			if (cb_getEncryptionKeyType == null)
				cb_getEncryptionKeyType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetEncryptionKeyType);
			return cb_getEncryptionKeyType;
		}

		/// <summary>
		/// Callback for getEncryptionKeyType; the value is returned as a raw 64-bit long.
		/// </summary>
		static long n_GetEncryptionKeyType (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EncryptionKeyType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getEncryptionKeyType' and count(parameter)=0]"
		public virtual unsafe long EncryptionKeyType {
			// Binds EncryptionKeyType to getEncryptionKeyType with signature ()J.
			[global::Android.Runtime.Register ("getEncryptionKeyType", "()J", "GetGetEncryptionKeyTypeHandler")]
			get {
				if (id_getEncryptionKeyType == IntPtr.Zero)
					id_getEncryptionKeyType = JNIEnv.GetMethodID (class_ref, "getEncryptionKeyType", "()J");
				try {
					// Like the other long getters, no conversion or reference release is needed on
					// the result.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getEncryptionKeyType);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEncryptionKeyType", "()J"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for EncryptionKeyType_IsPresent.
		/// </summary>
		static Delegate GetGetEncryptionKeyType_IsPresentHandler ()
		{
			if (cb_getEncryptionKeyType_IsPresent == null)
				cb_getEncryptionKeyType_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEncryptionKeyType_IsPresent);
			return cb_getEncryptionKeyType_IsPresent;
		}

		/// <summary>
		/// Java-facing callback for getEncryptionKeyType_IsPresent.
		/// </summary>
		static bool n_GetEncryptionKeyType_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EncryptionKeyType_IsPresent;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getEncryptionKeyType_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool EncryptionKeyType_IsPresent {
			// Flag getter bound to getEncryptionKeyType_IsPresent.
			[global::Android.Runtime.Register ("getEncryptionKeyType_IsPresent", "()Z", "GetGetEncryptionKeyType_IsPresentHandler")]
			get {
				if (id_getEncryptionKeyType_IsPresent == IntPtr.Zero)
					id_getEncryptionKeyType_IsPresent = JNIEnv.GetMethodID (class_ref, "getEncryptionKeyType_IsPresent", "()Z");
				try {
					// Subclass instances take the non-virtual path so that Java's own
					// implementation answers.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getEncryptionKeyType_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEncryptionKeyType_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GatewayAddress, a String-returning method, so the delegate returns an
		/// IntPtr reference.
		/// </summary>
		static Delegate GetGetGatewayAddressHandler ()
		{
			if (cb_getGatewayAddress == null)
				cb_getGatewayAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGatewayAddress);
			return cb_getGatewayAddress;
		}

		/// <summary>
		/// Callback for getGatewayAddress on managed subclasses.
		/// </summary>
		static IntPtr n_GetGatewayAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed string into a new Java string and hands its local reference back
			// to Java.
			return JNIEnv.NewString (__this.GatewayAddress);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getGatewayAddress' and count(parameter)=0]"
		public virtual unsafe string GatewayAddress {
			// Binds GatewayAddress to getGatewayAddress with the String signature.
			[global::Android.Runtime.Register ("getGatewayAddress", "()Ljava/lang/String;", "GetGetGatewayAddressHandler")]
			get {
				if (id_getGatewayAddress == IntPtr.Zero)
					id_getGatewayAddress = JNIEnv.GetMethodID (class_ref, "getGatewayAddress", "()Ljava/lang/String;");
				try {
					// GetString takes ownership of the returned reference and copies it into a C#
					// string; a null Java result gives null.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getGatewayAddress), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGatewayAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GatewayAddress_IsPresent.
		/// </summary>
		static Delegate GetGetGatewayAddress_IsPresentHandler ()
		{
			if (cb_getGatewayAddress_IsPresent == null)
				cb_getGatewayAddress_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetGatewayAddress_IsPresent);
			return cb_getGatewayAddress_IsPresent;
		}

		/// <summary>
		/// Callback through which Java reads GatewayAddress_IsPresent from a managed subclass.
		/// </summary>
		static bool n_GetGatewayAddress_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GatewayAddress_IsPresent;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getGatewayAddress_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool GatewayAddress_IsPresent {
			// Flag getter bound to getGatewayAddress_IsPresent with signature ()Z.
			[global::Android.Runtime.Register ("getGatewayAddress_IsPresent", "()Z", "GetGetGatewayAddress_IsPresentHandler")]
			get {
				if (id_getGatewayAddress_IsPresent == IntPtr.Zero)
					id_getGatewayAddress_IsPresent = JNIEnv.GetMethodID (class_ref, "getGatewayAddress_IsPresent", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getGatewayAddress_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGatewayAddress_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GroupCipher, whose Java method returns a long.
		/// </summary>
		static Delegate GetGetGroupCipherHandler ()
		{
			if (cb_getGroupCipher == null)
				cb_getGroupCipher = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetGroupCipher);
			return cb_getGroupCipher;
		}

		/// <summary>
		/// Callback for getGroupCipher, passing the 64-bit value straight back.
		/// </summary>
		static long n_GetGroupCipher (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GroupCipher;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getGroupCipher' and count(parameter)=0]"
		public virtual unsafe long GroupCipher {
			// Binds GroupCipher to getGroupCipher with signature ()J.
			[global::Android.Runtime.Register ("getGroupCipher", "()J", "GetGetGroupCipherHandler")]
			get {
				if (id_getGroupCipher == IntPtr.Zero)
					id_getGroupCipher = JNIEnv.GetMethodID (class_ref, "getGroupCipher", "()J");
				try {
					// The exact-type check selects the cached virtual call; otherwise the Java
					// implementation is called non-virtually on ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getGroupCipher);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGroupCipher", "()J"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GroupCipher_IsPresent.
		/// </summary>
		static Delegate GetGetGroupCipher_IsPresentHandler ()
		{
			if (cb_getGroupCipher_IsPresent == null)
				cb_getGroupCipher_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetGroupCipher_IsPresent);
			return cb_getGroupCipher_IsPresent;
		}

		/// <summary>
		/// Java-facing callback for getGroupCipher_IsPresent.
		/// </summary>
		static bool n_GetGroupCipher_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GroupCipher_IsPresent;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getGroupCipher_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool GroupCipher_IsPresent {
			// Flag getter bound to getGroupCipher_IsPresent.
			[global::Android.Runtime.Register ("getGroupCipher_IsPresent", "()Z", "GetGetGroupCipher_IsPresentHandler")]
			get {
				if (id_getGroupCipher_IsPresent == IntPtr.Zero)
					id_getGroupCipher_IsPresent = JNIEnv.GetMethodID (class_ref, "getGroupCipher_IsPresent", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getGroupCipher_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGroupCipher_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for IPAddress, a String-returning Java method.
		/// </summary>
		static Delegate GetGetIPAddressHandler ()
		{
			if (cb_getIPAddress == null)
				cb_getIPAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIPAddress);
			return cb_getIPAddress;
		}

		/// <summary>
		/// Callback for getIPAddress on managed subclasses.
		/// </summary>
		static IntPtr n_GetIPAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a fresh Java string and returns its local reference as the method
			// result.
			return JNIEnv.NewString (__this.IPAddress);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getIPAddress' and count(parameter)=0]"
		public virtual unsafe string IPAddress {
			// Binds IPAddress to getIPAddress with the String signature.
			[global::Android.Runtime.Register ("getIPAddress", "()Ljava/lang/String;", "GetGetIPAddressHandler")]
			get {
				if (id_getIPAddress == IntPtr.Zero)
					id_getIPAddress = JNIEnv.GetMethodID (class_ref, "getIPAddress", "()Ljava/lang/String;");
				try {
					// The returned local reference is consumed by GetString, which copies it into
					// a C# string.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIPAddress), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIPAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for IPAddress_IsPresent.
		/// </summary>
		static Delegate GetGetIPAddress_IsPresentHandler ()
		{
			if (cb_getIPAddress_IsPresent == null)
				cb_getIPAddress_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIPAddress_IsPresent);
			return cb_getIPAddress_IsPresent;
		}

		/// <summary>
		/// Callback through which Java reads IPAddress_IsPresent from a managed subclass.
		/// </summary>
		static bool n_GetIPAddress_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IPAddress_IsPresent;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getIPAddress_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool IPAddress_IsPresent {
			// Flag getter bound to getIPAddress_IsPresent with signature ()Z.
			[global::Android.Runtime.Register ("getIPAddress_IsPresent", "()Z", "GetGetIPAddress_IsPresentHandler")]
			get {
				if (id_getIPAddress_IsPresent == IntPtr.Zero)
					id_getIPAddress_IsPresent = JNIEnv.GetMethodID (class_ref, "getIPAddress_IsPresent", "()Z");
				try {
					// As elsewhere, only the exact-type method ID is cached; the subclass path
					// looks it up on each read.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getIPAddress_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIPAddress_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for InactivityTimeout. The Func&lt;IntPtr, IntPtr, long&gt; delegate shape
		/// matches a Java method returning long.
		/// </summary>
		static Delegate GetGetInactivityTimeoutHandler ()
		{
			// The delegate wraps n_GetInactivityTimeout and is created only on the first call.
			if (cb_getInactivityTimeout == null)
				cb_getInactivityTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetInactivityTimeout);
			// Returns the cached delegate, which stays alive in its static field for native
			// callers.
			return cb_getInactivityTimeout;
		}
#pragma warning restore 0169
	}
}
